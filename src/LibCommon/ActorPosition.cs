/*
 * Pairs an entity uid with its position and direction, zeroed on construction.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class ActorPosition
	{
		public long entityUid;
		public Vector3 pos;
		public float direction;

		public ActorPosition()
		{
			entityUid = 0;
			pos = new Vector3();
			direction = 0;
		}
	}
}
