/*
 * Empty class; marshaled as zero bytes, read back as a new object.
 */
namespace LibCommon
{
	public class DailyEvent
	{
	}
}
