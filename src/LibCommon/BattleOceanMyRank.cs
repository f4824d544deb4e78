/*
 * Empty class; nothing of it goes on the wire when marshaled.
 */
namespace LibCommon
{
	public class BattleOceanMyRank
	{
	}
}
