/*
 * Builds and sends four remote calls. Each method creates a Message and copies the core's
 * simple-packet mode onto it. It then writes the RMI ID first, followed by the arguments in a
 * fixed order, and hands the message to RmiSend along with the call's name. Every call has two
 * overloads: one takes a single HostID and wraps it in a one-element array, and the other passes
 * an array of recipients straight through. The argument order must match the order in which the
 * receiving stub reads them back.
 */
using Nettention.Proud;

namespace u2chat
{
    public class Proxy : RmiProxy
    {
        const string RmiName_req_player_info_set_u_c = "req_player_info_set_u_c";
        const string RmiName_req_party_id_set_u_c = "req_party_id_set_u_c";
        const string RmiName_req_guild_id_set_u_c = "req_guild_id_set_u_c";
        const string RmiName_Req_GamePlay_Chat = "Req_GamePlay_Chat";
        /// <summary>
        /// Holds the same value as the name constant of the first call declared here.
        /// </summary>
        const  string RmiName_First="req_player_info_set_u_c";

        public bool req_player_info_set_u_c(HostID remote , RmiContext rmiContext , string pPlayerName , int iGuildId , int iPartyId)
        {
            Message __msg=new Message();
            // Set before anything is written, so the message follows the core's packet mode.
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.req_player_info_set_u_c;
            // The ID goes first, because the receiving stub reads it to choose a case before it
            // reads any argument.
            __msg.Write(__msgid);
            // Arguments are written as name, guild ID, then party ID, and the stub reads them back
            // in exactly this order; reordering them on one side only would misread every field.
            Marshaler.Write(__msg, pPlayerName);
            Marshaler.Write(__msg, iGuildId);
            Marshaler.Write(__msg, iPartyId);

            // The single-host overload wraps remote in a one-element array, so both overloads end
            // in the same RmiSend call.
            HostID[] __list = new HostID[1];
            __list[0] = remote;
            // The call's name and ID are passed to RmiSend together with the message, and
            // RmiSend's bool result is returned unchanged.
            return RmiSend(__list,rmiContext,__msg,RmiName_req_player_info_set_u_c,__msgid);
        }

        public bool req_player_info_set_u_c(HostID[] remotes , RmiContext rmiContext , string pPlayerName , int iGuildId , int iPartyId)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.req_player_info_set_u_c;
            __msg.Write(__msgid);
            Marshaler.Write(__msg, pPlayerName);
            Marshaler.Write(__msg, iGuildId);
            Marshaler.Write(__msg, iPartyId);

            // The multi-host overload passes the caller's array through unchanged, so one message
            // is built for all recipients.
            return RmiSend(remotes,rmiContext,__msg,RmiName_req_player_info_set_u_c,__msgid);
        }

        public bool req_party_id_set_u_c(HostID remote , RmiContext rmiContext , int iPartyId)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.req_party_id_set_u_c;
            __msg.Write(__msgid);
            // This call carries a single int after the ID.
            Marshaler.Write(__msg, iPartyId);

            HostID[] __list = new HostID[1];
            __list[0] = remote;
            return RmiSend(__list,rmiContext,__msg,RmiName_req_party_id_set_u_c,__msgid);
        }

        public bool req_party_id_set_u_c(HostID[] remotes , RmiContext rmiContext , int iPartyId)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.req_party_id_set_u_c;
            __msg.Write(__msgid);
            Marshaler.Write(__msg, iPartyId);

            return RmiSend(remotes,rmiContext,__msg,RmiName_req_party_id_set_u_c,__msgid);
        }

        public bool req_guild_id_set_u_c(HostID remote , RmiContext rmiContext , int iGuildId)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.req_guild_id_set_u_c;
            __msg.Write(__msgid);
            Marshaler.Write(__msg, iGuildId);

            HostID[] __list = new HostID[1];
            __list[0] = remote;
            return RmiSend(__list,rmiContext,__msg,RmiName_req_guild_id_set_u_c,__msgid);
        }

        public bool req_guild_id_set_u_c(HostID[] remotes , RmiContext rmiContext , int iGuildId)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.req_guild_id_set_u_c;
            __msg.Write(__msgid);
            Marshaler.Write(__msg, iGuildId);

            return RmiSend(remotes,rmiContext,__msg,RmiName_req_guild_id_set_u_c,__msgid);
        }

        public bool Req_GamePlay_Chat(HostID remote , RmiContext rmiContext , LibCommon.eChatType chatType , string recvName , string chatMessage)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.Req_GamePlay_Chat;
            __msg.Write(__msgid);
            // The chat type is written with the LibCommon enum marshaler rather than Marshaler,
            // and the stub reads it back with the same marshaler, before the recipient name and
            // message text.
            LibCommon.MarshalerC2S_Enum.Write(__msg, chatType);
            Marshaler.Write(__msg, recvName);
            Marshaler.Write(__msg, chatMessage);

            HostID[] __list = new HostID[1];
            __list[0] = remote;
            return RmiSend(__list,rmiContext,__msg,RmiName_Req_GamePlay_Chat,__msgid);
        }

        public bool Req_GamePlay_Chat(HostID[] remotes , RmiContext rmiContext , LibCommon.eChatType chatType , string recvName , string chatMessage)
        {
            Message __msg=new Message();
            __msg.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID __msgid=Common.Req_GamePlay_Chat;
            __msg.Write(__msgid);
            LibCommon.MarshalerC2S_Enum.Write(__msg, chatType);
            Marshaler.Write(__msg, recvName);
            Marshaler.Write(__msg, chatMessage);

            return RmiSend(remotes,rmiContext,__msg,RmiName_Req_GamePlay_Chat,__msgid);
        }

        /// <summary>
        /// Returns the shared ID list rather than a list built from this proxy's own calls.
        /// </summary>
        public override RmiID[] GetRmiIDList() { return Common.RmiIDList; }

    }
}
