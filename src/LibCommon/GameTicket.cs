/*
 * Holds two IP and port pairs; Clear resets both ips to empty and both ports to zero.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class GameTicket
	{
		public string _z_ip = "";
		public ushort _z_port;
		public string _c_ip = "";
		public ushort _c_port;

		public void Clear()
		{
			_z_ip = "";
			_z_port = 0;
			_c_ip = "";
			_c_port = 0;
		}
	}
}
