/*
 * Empty class; zero bytes are written and Read returns a fresh object.
 */
namespace LibCommon
{
	public class MailData
	{
	}
}
