/*
 * Base fields shared by the actor and ship records: uid, equip byte, current and maximum hp, all
 * zeroed.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class EntityData
	{
		public long _uid;
		public byte _equip;
		public float _hp;
		public float _maxHp;
		
		public EntityData()
		{
			_uid = 0;
			_equip = 0;
			_hp = 0.0f;
			_maxHp = 0.0f;
		}
	}
}
