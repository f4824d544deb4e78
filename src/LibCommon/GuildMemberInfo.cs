/*
 * Empty class; marshaled as nothing, read back as a new object.
 */
namespace LibCommon
{
	public class GuildMemberInfo
	{
	}
}
