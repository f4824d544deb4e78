/*
 * Holds an actor's type and table id on top of the shared entity fields; CopyFrom copies every
 * field from another ActorData.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class ActorData : EntityData
	{
		public eActorType _actorType;
		public int _tableId;

		public ActorData()
		{
			_actorType = eActorType.Captain;
			_tableId = 0;
		}

		public void CopyFrom(ActorData pSrc)
		{
			this._actorType = pSrc._actorType;
			this._equip = pSrc._equip;
			this._hp = pSrc._hp;
			this._maxHp = pSrc._maxHp;
			this._tableId = pSrc._tableId;
			this._uid = pSrc._uid;
		}
	}
}
