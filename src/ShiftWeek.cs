/*
 * Collects RotaDay entries in the order added, capped at seven; isValid is true only when exactly
 * seven have been added.
 */
using System;
using System.Collections;

namespace Shift_Manager
{
	public class ShiftWeek
	{
		private ArrayList pshiftDays = new ArrayList();
		public ShiftWeek() {}

		public void add(RotaDay day)
		{
			if(pshiftDays.Count < 7)
			{
				pshiftDays.Add(day);
			}
			else
			{
				throw new Exception("ShiftWeek has more than 7 days.");
			}
		}

		public bool isValid()
		{
			if(pshiftDays.Count == 7)	return true;
			else						return false;
		} 

		public RotaDay getDay(int day)
		{
			// Index is insertion order, starting at 0.
			return (RotaDay) pshiftDays[day];
		}
	}
}
