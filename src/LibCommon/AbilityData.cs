/*
 * Empty class; its marshaler overloads write nothing and read a fresh instance.
 */
namespace LibCommon
{
	public class AbilityData
	{
	}
}
