/*
 * Adds no members, so it exposes only what MarshalerC2S_GamePlay provides.
 */
namespace LibCommon
{
	public class MarshalerC2S : MarshalerC2S_GamePlay
	{
	}
}
