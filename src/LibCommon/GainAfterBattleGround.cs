/*
 * Carries a battleground kill count and its ResultRequest reward, with helpers to reset, copy and
 * pull the experience entry out of the reward's drop list.
 */
namespace LibCommon
{
	public class GainAfterBattleGround
	{
		public int m_iKillCount;

		public ResultRequest m_pReward = new ResultRequest();

		/// <summary>
		/// Resets only the reward; m_iKillCount keeps its value.
		/// </summary>
		public void Clear()
		{
			this.m_pReward.Clear();
		}

		/// <summary>
		/// Copies the kill count and the reward.
		/// </summary>
		public void CopyFrom(GainAfterBattleGround src)
		{
			this.m_iKillCount = src.m_iKillCount;
			this.m_pReward.CopyFrom(src.m_pReward);
		}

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
