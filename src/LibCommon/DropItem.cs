/*
 * Pairs a dropped item id with its quantity, held as a long.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class DropItem
	{
		public int dropItemId;
		public long dropItemQty;
	}
}
