namespace LibCommon
{
	/// <summary>
	/// Reward result for a battleground round.
	/// </summary>
	public class GainAfterBattleGround
	{
		public int m_iKillCount;

		public ResultRequest m_pReward = new ResultRequest();

		public void Clear()
		{
			this.m_pReward.Clear();
		}

		/// <summary>
		/// Copies only the reward. m_iKillCount is not copied.
		/// </summary>
		public void CopyFrom(GainAfterBattleGround src)
		{
			this.m_pReward.CopyFrom(src.m_pReward);
		}

		/// <summary>
		/// Returns the experience drop (item id 10004), or null if there is none.
		/// </summary>
		public DropItem GetGainExp()
		{
			for (int i = 0; i < this.m_pReward._dropItemList.Count; i++)
			{
				DropItem dropItem = this.m_pReward._dropItemList[i];
				if (dropItem.dropItemId == 10004)
				{
					return dropItem;
				}
			}
			return null;
		}
	}
}
