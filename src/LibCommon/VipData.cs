/*
 * Holds one VIP percentage; CopyFrom copies it from another instance.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class VipData
	{
		public float m_fVipPercent;

		public void CopyFrom(VipData pIn)
		{
			this.m_fVipPercent = pIn.m_fVipPercent;
		}
	}
}
