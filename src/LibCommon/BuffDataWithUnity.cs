using Nettention.Proud;


namespace LibCommon
{
	public class BuffData
	{
		public LibCommon.eSkillCategory _buffType; //buffSkill
		public float _buffValue; //Category가 Buff/DeBuff일 경우 수치
		/// <summary>
		/// Time is in ms; 0 means no state change and -1 means the buff never expires.
		/// </summary>
		public int _remainingTime; //ms단위 0이면  state변화 없음 : -1인 경우 만료 시간이 없는 경우
	}
	/// <summary>
	/// Named subclass so the marshaler can handle this list type.
	/// </summary>
	public class List_BuffData: global::System.Collections.Generic.List<BuffData>
	{
	}
}
