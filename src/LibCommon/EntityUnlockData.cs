/*
 * Empty class; nothing is written for it, Read returns a new instance.
 */
namespace LibCommon
{
	public class EntityUnlockData
	{
	}
}
