/*
 * Empty class; its Write adds nothing and Read returns a fresh instance.
 */
namespace LibCommon
{
	public class Guild
	{
	}
}
