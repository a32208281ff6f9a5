/*
 * xUnit tests pinning Time's hh:mm formatting and ShiftWeek filling to exactly seven days in
 * insertion order.
 */
using System;
using Shift_Manager;
using Xunit;

public class Tests
{
	[Fact]
	public void TimeStringPadsOnlySingleDigits()
	{
		Assert.Equal("09:05", new Time(9, 5).toTimeString());
		Assert.Equal("14:30", new Time(14, 30).toTimeString());
		// Negative parts are not padded, so -5 and -3 give "-5:-3".
		Assert.Equal("-5:-3", new Time(-5, -3).toTimeString());
	}

	[Fact]
	public void WeekKeepsOrderAndHoldsSeven()
	{
		ShiftWeek week = new ShiftWeek();
		RotaDay[] days = new RotaDay[7];
		for(int i = 0; i < 7; i++)
		{
			Assert.False(week.isValid());
			days[i] = new RotaDay();
			week.add(days[i]);
		}
		Assert.True(week.isValid());
		// xUnit's Assert.Throws needs exactly Exception, not a subclass; the full week stays valid
		// afterward.
		Assert.Throws<Exception>(() => week.add(new RotaDay()));
		Assert.True(week.isValid());
		for(int i = 0; i < 7; i++)	Assert.Same(days[i], week.getDay(i));
		Assert.Throws<ArgumentOutOfRangeException>(() => week.getDay(7));
	}
}
