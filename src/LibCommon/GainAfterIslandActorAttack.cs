/*
 * Records the targeted island actor id and the attack's ResultRequest reward. CopyFrom duplicates
 * the reward through ResultRequest.CopyFrom, and GetGainExp scans it for the experience drop.
 */
namespace LibCommon
{
	public class GainAfterIslandActorAttack
	{
		public int m_iTargetActorId;

		public ResultRequest m_pReward = new ResultRequest();

		public void Clear()
		{
			this.m_pReward.Clear();
		}

		public void CopyFrom(GainAfterIslandActorAttack src)
		{
			this.m_iTargetActorId = src.m_iTargetActorId;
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
