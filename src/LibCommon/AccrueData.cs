/*
 * Empty class; marshaled as zero bytes and read back as new.
 */
namespace LibCommon
{
	public class AccrueData
	{
	}
}
