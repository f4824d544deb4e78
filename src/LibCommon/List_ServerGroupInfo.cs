/*
 * Named list type holding ServerGroupInfo entries, with no members of its own.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class List_ServerGroupInfo: global::System.Collections.Generic.List<ServerGroupInfo>
	{
	}
}
