/*
 * Empty class; the marshaler writes nothing and constructs it on read.
 */
namespace LibCommon
{
	public class InvoiceData
	{
	}
}
