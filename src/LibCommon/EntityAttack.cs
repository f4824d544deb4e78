using Nettention.Proud;


namespace LibCommon
{
	/// <summary>
	/// Attack request sent from the client; all fields start zeroed and the state starts as Idle.
	/// </summary>
	public class EntityAttack
	{
		public eActionState _state; //attack 가능한 상태중 하나 : Idle, SkillPreStand, SkillActive, SkillCoolDown
		public int _skillId;//0이면 basicattack
		public byte _skillStep;//연속기 신청시 현재 연속기 step + 1, 즉 0,1,2,3
		public Vector3 _position;
		public Vector3 _movePosition;
		public float _direction;

		public EntityAttack()
		{
			_state = eActionState.Idle;
			_skillId = 0;
			_skillStep = 0;
			_position = new Vector3();
			_movePosition = new Vector3();
			_direction = 0.0f; 
		}
	}
}
