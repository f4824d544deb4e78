/*
 * Named list of TradeGoods; only the count is written, each item adds nothing.
 */
namespace LibCommon
{
	public class List_TradeGoods: global::System.Collections.Generic.List<TradeGoods>
	{
	}
}
