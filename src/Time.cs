/*
 * Stores an unchecked hour and minute, returning them as numbers or text, or as a zero-padded
 * "hours:minutes" string.
 */
using System;

namespace Shift_Manager
{
	public class Time
	{
		private int phour;
		private int pminute;

		private Time() {}

		public Time(int hour, int minute)
		{
			phour = hour;
			pminute = minute;
		}

		public int getHour()
		{
			return phour;
		}

		public int getMinute()
		{
			return pminute;
		}

		public String getHourString()
		{
			return Convert.ToString(phour);
		}

		public String getMinuteString()
		{
			return Convert.ToString(pminute);
		}

		public String toTimeString()
		{
			// Only values 0 to 9 are padded, so 7 and 5 give "07:05"; negatives and values over 9
			// are left as they are.
			String hours = (phour >= 0 && phour < 10)	? "0" + Convert.ToString(phour)		: Convert.ToString(phour);
			String mins  = (pminute >= 0 && pminute < 10)	? "0" + Convert.ToString(pminute)	: Convert.ToString(pminute);

			return hours + ":" + mins;
		}

	}
}
