/*
 * Declares two named dictionaries mapping option types and stats to float values, adding no
 * members.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class Dictionary_OptionData: global::System.Collections.Generic.Dictionary<LibCommon.eOptionType, float>
	{
	}
	public class Dictionary_StatData: global::System.Collections.Generic.Dictionary<LibCommon.eStat, float>
	{
	}
}
