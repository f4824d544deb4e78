/*
 * Empty class; zero bytes on the wire, a new object on read.
 */
namespace LibCommon
{
	public class FlatSumData
	{
	}
}
