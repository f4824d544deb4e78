/*
 * Empty class; its marshaler overloads write nothing and read a new instance.
 */
namespace LibCommon
{
	public class MailArrange
	{
	}
}
