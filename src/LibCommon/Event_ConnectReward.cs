/*
 * Empty class; the marshaler writes no bytes and reads a new instance.
 */
namespace LibCommon
{
	public class Event_ConnectReward
	{
	}
}
