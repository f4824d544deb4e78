/*
 * Named list of ZoneData; marshaled as a bare count, since items write nothing.
 */
namespace LibCommon
{
	public class List_ZoneData: global::System.Collections.Generic.List<ZoneData>
	{
	}
}
