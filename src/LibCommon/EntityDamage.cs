using Nettention.Proud;


namespace LibCommon
{
	/// <summary>
	/// Result of a single hit on one entity.
	/// </summary>
	public class EntityDamage
	{
		public long _entityUid; //타격당한 Entity uid
		public Vector3 _movePosition; //타격으로 넉백된 위치
		public eEntityState _entityState; //타격으로 넉백이나 정지 같은 Entity의 상태
		public float _entityHp; //타격당한 Entity의 남은 Hp
		public global::System.Collections.Generic.List<float> _damageList; //DamageDealer가 입힌 데미지(단일타격, AOE, 지속)
		public bool _critical; //True이면 크리티컬 데미지
		public bool _penetrate; //True이면 관통 데미지

		public EntityDamage()
		{
			_entityUid = 0;
			_entityState = eEntityState.Normal;
			_movePosition = new Vector3();
			_entityHp = 0.0f;
			_damageList = new global::System.Collections.Generic.List<float>();

			_critical = false;
			_penetrate = false;
		}

		/// <summary>
		/// Takes the damage list by reference, so the caller's list is shared and not copied.
		/// </summary>
		public EntityDamage(long uid, Vector3 pos, eEntityState state, float hp, global::System.Collections.Generic.List<float> damage)
		{
			_entityUid = uid;
			_entityState = state;
			_movePosition = pos;
			_entityHp = hp;
			_damageList = damage;

			_critical = false;
			_penetrate = false;
		}
	}
}
