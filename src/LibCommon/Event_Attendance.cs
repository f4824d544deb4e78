/*
 * Empty class; marshaling writes nothing and reading creates a fresh one.
 */
namespace LibCommon
{
	public class Event_Attendance
	{
	}
}
