using System.Collections.Generic;

namespace LibCommon
{
	/// <summary>
	/// The reward a request gives: the items dropped, each with its quantity.
	/// </summary>
	public class ResultRequest
	{
		public List<DropItem> _dropItemList = new List<DropItem>();

		public void Clear()
		{
			this._dropItemList.Clear();
		}

		/// <summary>
		/// Each item is copied, so this instance never shares an item or the list with src.
		/// </summary>
		public void CopyFrom(ResultRequest src)
		{
			this._dropItemList.Clear();
			for (int i = 0; i < src._dropItemList.Count; i++)
			{
				DropItem dropItem = new DropItem();
				dropItem.dropItemId = src._dropItemList[i].dropItemId;
				dropItem.dropItemQty = src._dropItemList[i].dropItemQty;
				this._dropItemList.Add(dropItem);
			}
		}
	}
}
