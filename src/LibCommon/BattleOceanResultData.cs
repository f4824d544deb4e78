/*
 * Empty class; marshaling writes nothing and reading returns a new instance.
 */
namespace LibCommon
{
	public class BattleOceanResultData
	{
	}
}
