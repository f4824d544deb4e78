/*
 * Empty class; its marshaler overloads add no bytes and construct on read.
 */
namespace LibCommon
{
	public class DirectPurchase
	{
	}
}
