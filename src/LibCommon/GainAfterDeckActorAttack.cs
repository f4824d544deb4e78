/*
 * Records the target of a deck actor attack (owner type and id) together with the ResultRequest
 * reward it earned. GetGainExp returns the first drop whose id is Define_ItemTableId_Exp, or null.
 */
namespace LibCommon
{
	public class GainAfterDeckActorAttack
	{
		public eOwnerType m_eTargetOwnerType;

		public long m_lTargetId;

		public ResultRequest m_pReward = new ResultRequest();

		public void Clear()
		{
			this.m_pReward.Clear();
		}

		public void CopyFrom(GainAfterDeckActorAttack src)
		{
			this.m_eTargetOwnerType = src.m_eTargetOwnerType;
			this.m_lTargetId = src.m_lTargetId;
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
