namespace Shift_Manager
{
	/// <summary>
	/// One day of a rota; ShiftWeek holds seven of them.
	/// </summary>
	public class RotaDay
	{
	}
}
