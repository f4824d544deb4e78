/*
 * Empty class; nothing goes on the wire, Read returns a new one.
 */
namespace LibCommon
{
	public class ItemData
	{
	}
}
