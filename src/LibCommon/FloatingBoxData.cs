/*
 * Holds a box uid with X and Z coordinates; CopyFrom overwrites all three from another instance.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class FloatingBoxData
	{
		public int floatingBoxUid;
		public float posX;
		public float posZ;

		public void CopyFrom(FloatingBoxData pSrc)
		{
			this.floatingBoxUid = pSrc.floatingBoxUid;
			this.posX = pSrc.posX;
			this.posZ = pSrc.posZ;
		}
	}
}
