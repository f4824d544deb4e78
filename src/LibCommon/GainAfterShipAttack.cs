namespace LibCommon
{
	/// <summary>
	/// Reward result for attacking a ship. m_eNpcType and m_iRank describe the target.
	/// </summary>
	public class GainAfterShipAttack
	{
		public eOwnerType m_eTargetOwnerType;

		public long m_lTargetId;

		public eNpcType m_eNpcType;

		public int m_iRank;

		public ResultRequest m_pReward = new ResultRequest();

		public void Clear()
		{
			this.m_pReward.Clear();
		}

		/// <summary>
		/// Looks for ConstValue.Define_ItemTableId_Exp (10004). Returns the first matching drop, or
		/// null when the reward gave no experience.
		/// </summary>
		public DropItem GetGainExp()
		{
			for (int i = 0; i < this.m_pReward._dropItemList.Count; i++)
			{
				DropItem dropItem = this.m_pReward._dropItemList[i];
				if (dropItem.dropItemId == ConstValue.Define_ItemTableId_Exp)
				{
					return dropItem;
				}
			}
			return null;
		}
	}
}
