/*
 * Holds the level, master skill point and experience results after a ship attack, plus quest
 * progress entries. Clear resets these and empties the list but leaves m_lGainExp.
 */
using System.Collections.Generic;

namespace LibCommon
{
	public class UpdateAfterShipAttack
	{
		public byte m_bAddLv;

		public short m_sUsableMasterSkillPoint;

		public short m_sMaxMasterSkillPoint;

		public long m_lFinalExp;

		public long m_lGainExp;

		public List<QuestProgressData> m_tQuestProgress = new List<QuestProgressData>();

		public void Clear()
		{
			this.m_bAddLv = 0;
			this.m_sUsableMasterSkillPoint = 0;
			this.m_sMaxMasterSkillPoint = 0;
			this.m_lFinalExp = 0L;
			this.m_tQuestProgress.Clear();
		}
	}
}
