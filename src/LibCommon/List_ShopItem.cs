/*
 * Named list of ShopItem; marshaled as its count alone, items add nothing.
 */
namespace LibCommon
{
	public class List_ShopItem: global::System.Collections.Generic.List<ShopItem>
	{
	}
}
