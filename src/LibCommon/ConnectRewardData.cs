/*
 * Empty class; the marshaler writes nothing and reads a fresh instance.
 */
namespace LibCommon
{
	public class ConnectRewardData
	{
	}
}
