/*
 * Holds the level, master skill point and experience results after a battleground; Clear zeroes
 * all of them except m_lGainExp.
 */
namespace LibCommon
{
	public class UpdateAfterBattleGround
	{
		public byte m_bAddLv;

		public short m_sUsableMasterSkillPoint;

		public short m_sMaxMasterSkillPoint;

		public long m_lFinalExp;

		public long m_lGainExp;

		public void Clear()
		{
			this.m_bAddLv = 0;
			this.m_sUsableMasterSkillPoint = 0;
			this.m_sMaxMasterSkillPoint = 0;
			this.m_lFinalExp = 0L;
		}
	}
}
