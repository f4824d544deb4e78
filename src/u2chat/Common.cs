/*
 * Declares four RMI IDs, 21001 through 21004, and collects them in RmiIDList in that order.
 */
using Nettention.Proud;
namespace u2chat
{
	public class Common
	{
		public const Nettention.Proud.RmiID req_player_info_set_u_c = (Nettention.Proud.RmiID)21001;
		public const Nettention.Proud.RmiID req_party_id_set_u_c = (Nettention.Proud.RmiID)21002;
		public const Nettention.Proud.RmiID req_guild_id_set_u_c = (Nettention.Proud.RmiID)21003;
		public const Nettention.Proud.RmiID Req_GamePlay_Chat = (Nettention.Proud.RmiID)21004;
		/// <summary>
		/// Any new ID constant must also be listed here to be included in this array.
		/// </summary>
		public static Nettention.Proud.RmiID[] RmiIDList = new Nettention.Proud.RmiID[]{
			req_player_info_set_u_c,
			req_party_id_set_u_c,
			req_guild_id_set_u_c,
			Req_GamePlay_Chat,
		};
	}
}
