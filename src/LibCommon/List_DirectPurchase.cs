/*
 * Named list of DirectPurchase; only its count travels, since items write nothing.
 */
namespace LibCommon
{
	public class List_DirectPurchase: global::System.Collections.Generic.List<DirectPurchase>
	{
	}
}
