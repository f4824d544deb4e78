/*
 * Assigns seven consecutive RMI message IDs, from 22001 to 22007, and collects them in one array
 * so that a proxy or stub can report every ID it handles.
 */
using Nettention.Proud;

namespace sollatra
{
    public class Common
    {
        public const RmiID res_player_info_set_c_u = (RmiID)22001;
        public const RmiID res_party_id_set_c_u = (RmiID)22002;
        public const RmiID res_guild_id_set_c_u = (RmiID)22003;
        public const RmiID Ack_GamePlay_Chat = (RmiID)22004;
        public const RmiID Info_GamePlay_Chat = (RmiID)22005;
        public const RmiID Info_SystemMessage = (RmiID)22006;
        public const RmiID Info_Reservated_Msg = (RmiID)22007;
        public static RmiID[] RmiIDList = {res_player_info_set_c_u, res_party_id_set_c_u, res_guild_id_set_c_u, Ack_GamePlay_Chat, Info_GamePlay_Chat, Info_SystemMessage, Info_Reservated_Msg};
    }
}
