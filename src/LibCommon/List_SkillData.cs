/*
 * Named list of SkillData; on the wire just a count, items are empty.
 */
namespace LibCommon
{
	public class List_SkillData: global::System.Collections.Generic.List<SkillData>
	{
	}
}
