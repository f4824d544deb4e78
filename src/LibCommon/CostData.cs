/*
 * Groups three cost amounts as long values: gold, cash and gift cash.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class CostData
	{
		public long _gold;
		public long _cash;
		public long _giftCash;
	}
}
