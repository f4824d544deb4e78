using Nettention.Proud;


namespace LibCommon
{
	public class EntityMove
	{
		/// <summary>
		/// The comment lists states where movement still applies; in SkillActive it does not.
		/// </summary>
		public eActionState _state; //이동 가능한 상태인지 확인(SkillActive면 햐용되지 않지만 SkillPreStand, Faint, Fear, Exhaustion, SlowRate, KnockBack, Debuff, SkillMoveLock)
		public Vector3 _position; //직전까지 위치
		public Vector3 _velocity; //y좌표는 추후에 중력으로 끌려갈때(down vector) 적용, XZ는 _direction에서 참조하도록
		/// <summary>
		/// A yaw angle used in place of a unit direction vector.
		/// </summary>
		public float _direction; // 길이가 1인 방향 벡터 대신 사용

		public EntityMove()
		{
			_state = eActionState.Idle;
			_position = new Vector3();
			_velocity = new Vector3();
			_direction = 0; 
		}


	}
}
