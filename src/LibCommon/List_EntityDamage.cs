using Nettention.Proud;


namespace LibCommon
{
	/// EntityDamage 객체 리스트(bullet, aoe 스킬류)
	public class List_EntityDamage: global::System.Collections.Generic.List<EntityDamage>
	{
	}
}
