/*
 * Empty class; its Write adds no bytes, Read builds a new one.
 */
namespace LibCommon
{
	public class BattleOceanRank
	{
	}
}
