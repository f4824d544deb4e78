/*
 * Builds and sends outgoing ProudNet RMI messages for seven reply and notice calls. Each method
 * creates a Message and copies the core's simple-packet setting onto it. It then writes the call's
 * RmiID from Common, marshals the arguments in parameter order and passes everything to RmiSend
 * along with the matching name constant. The single-host overloads wrap their HostID in a
 * one-element array, so both forms share that send path. Whatever reads these messages has to take
 * the fields back in the same order, using the same marshaler for each type.
 */
using Nettention.Proud;


namespace sollatra
{
	/// <summary>
	/// Sends each sollatra reply as a ProudNet RMI. Every call has one overload for a single host and
	/// one for a list of hosts, and both build the same message.
	/// </summary>
	public class Proxy : RmiProxy
	{
		/// <summary>
		/// Each name constant holds the same text as its method name and goes to RmiSend together
		/// with the RmiID.
		/// </summary>
		private const string RmiName_res_player_info_set_c_u = @"res_player_info_set_c_u";
		private const string RmiName_res_party_id_set_c_u = @"res_party_id_set_c_u";
		private const string RmiName_res_guild_id_set_c_u = @"res_guild_id_set_c_u";
		private const string RmiName_Ack_GamePlay_Chat = @"Ack_GamePlay_Chat";
		private const string RmiName_Info_GamePlay_Chat = @"Info_GamePlay_Chat";
		private const string RmiName_Info_SystemMessage = @"Info_SystemMessage";
		private const string RmiName_Info_Reservated_Msg = @"Info_Reservated_Msg";
		/// <summary>
		/// The message body is the RmiID followed by one eResult written with MarshalerC2S_Enum.
		/// The bool returned is whatever RmiSend reports.
		/// </summary>
		public bool res_player_info_set_c_u(HostID remote, RmiContext rmiContext, LibCommon.eResult res)
		{
			Message msg_ = new Message();
			// The setting is read from the core on every call and before anything is written, so
			// each message follows the core's setting at send time.
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.res_player_info_set_c_u;
			// The ID goes first, ahead of every argument, in all fourteen methods.
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, res);
	
			// A fresh one-element array lets this overload hand RmiSend the same array form that
			// the list overload passes.
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_res_player_info_set_c_u, rmiId);
		}
		/// <summary>
		/// The caller's array is passed to RmiSend as given, and how a null or empty array is
		/// handled is up to RmiSend. The body matches the single-host overload.
		/// </summary>
		public bool res_player_info_set_c_u(HostID[] remotes, RmiContext rmiContext, LibCommon.eResult res)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.res_player_info_set_c_u;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, res);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_res_player_info_set_c_u, rmiId);
		}
		/// <summary>
		/// Same layout as res_player_info_set_c_u, an eResult after the ID, but under its own RmiID
		/// and name.
		/// </summary>
		public bool res_party_id_set_c_u(HostID remote, RmiContext rmiContext, LibCommon.eResult res)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.res_party_id_set_c_u;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, res);
	
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_res_party_id_set_c_u, rmiId);
		}
		public bool res_party_id_set_c_u(HostID[] remotes, RmiContext rmiContext, LibCommon.eResult res)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.res_party_id_set_c_u;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, res);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_res_party_id_set_c_u, rmiId);
		}
		/// <summary>
		/// Same one-enum layout again, told apart on the wire only by Common.res_guild_id_set_c_u.
		/// </summary>
		public bool res_guild_id_set_c_u(HostID remote, RmiContext rmiContext, LibCommon.eResult res)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.res_guild_id_set_c_u;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, res);
	
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_res_guild_id_set_c_u, rmiId);
		}
		public bool res_guild_id_set_c_u(HostID[] remotes, RmiContext rmiContext, LibCommon.eResult res)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.res_guild_id_set_c_u;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, res);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_res_guild_id_set_c_u, rmiId);
		}
		/// <summary>
		/// Writes two enums after the ID, the result first and then the chat type. Swapping these
		/// lines would change the wire order.
		/// </summary>
		public bool Ack_GamePlay_Chat(HostID remote, RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eChatType chatType)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Ack_GamePlay_Chat;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, ret);
			LibCommon.MarshalerC2S_Enum.Write(msg_, chatType);
	
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_Ack_GamePlay_Chat, rmiId);
		}
		public bool Ack_GamePlay_Chat(HostID[] remotes, RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eChatType chatType)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Ack_GamePlay_Chat;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, ret);
			LibCommon.MarshalerC2S_Enum.Write(msg_, chatType);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_Ack_GamePlay_Chat, rmiId);
		}
		/// <summary>
		/// Writes the chat type with the LibCommon enum marshaler, then three strings with
		/// ProudNet's own Marshaler in the order sender, receiver, message. A reader that takes the
		/// names in another order would swap sender and receiver.
		/// </summary>
		public bool Info_GamePlay_Chat(HostID remote, RmiContext rmiContext, LibCommon.eChatType chatType, System.String sendName, System.String recvName, System.String chatMessage)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Info_GamePlay_Chat;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, chatType);
			Nettention.Proud.Marshaler.Write(msg_, sendName);
			Nettention.Proud.Marshaler.Write(msg_, recvName);
			Nettention.Proud.Marshaler.Write(msg_, chatMessage);
	
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_Info_GamePlay_Chat, rmiId);
		}
		/// <summary>
		/// Same four fields in the same order as the single-host overload.
		/// </summary>
		public bool Info_GamePlay_Chat(HostID[] remotes, RmiContext rmiContext, LibCommon.eChatType chatType, System.String sendName, System.String recvName, System.String chatMessage)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Info_GamePlay_Chat;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, chatType);
			Nettention.Proud.Marshaler.Write(msg_, sendName);
			Nettention.Proud.Marshaler.Write(msg_, recvName);
			Nettention.Proud.Marshaler.Write(msg_, chatMessage);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_Info_GamePlay_Chat, rmiId);
		}
		/// <summary>
		/// Writes two string keys and then the argument list. The list goes through LibCommon's
		/// MarshalerC2S_GamePlay rather than ProudNet's Marshaler, so its encoding depends on that
		/// class.
		/// </summary>
		public bool Info_SystemMessage(HostID remote, RmiContext rmiContext, System.String titleKey, System.String msgKey, System.Collections.Generic.List<System.String> listArg)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Info_SystemMessage;
			msg_.Write(rmiId);
			Nettention.Proud.Marshaler.Write(msg_, titleKey);
			Nettention.Proud.Marshaler.Write(msg_, msgKey);
			LibCommon.MarshalerC2S_GamePlay.Write(msg_, listArg);
	
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_Info_SystemMessage, rmiId);
		}
		/// <summary>
		/// Identical body to the single-host Info_SystemMessage, only the target array comes from
		/// the caller.
		/// </summary>
		public bool Info_SystemMessage(HostID[] remotes, RmiContext rmiContext, System.String titleKey, System.String msgKey, System.Collections.Generic.List<System.String> listArg)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Info_SystemMessage;
			msg_.Write(rmiId);
			Nettention.Proud.Marshaler.Write(msg_, titleKey);
			Nettention.Proud.Marshaler.Write(msg_, msgKey);
			LibCommon.MarshalerC2S_GamePlay.Write(msg_, listArg);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_Info_SystemMessage, rmiId);
		}
		/// <summary>
		/// Writes the language enum first, followed by the same title key, message key and list
		/// layout that Info_SystemMessage uses.
		/// </summary>
		public bool Info_Reservated_Msg(HostID remote, RmiContext rmiContext, LibCommon.eLanguageType eLang, System.String titleKey, System.String msgKey, System.Collections.Generic.List<System.String> listArg)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Info_Reservated_Msg;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, eLang);
			Nettention.Proud.Marshaler.Write(msg_, titleKey);
			Nettention.Proud.Marshaler.Write(msg_, msgKey);
			LibCommon.MarshalerC2S_GamePlay.Write(msg_, listArg);
	
			HostID[] __remotes = new HostID[1];
			__remotes[0] = remote;
			return base.RmiSend(__remotes, rmiContext, msg_, RmiName_Info_Reservated_Msg, rmiId);
		}
		/// <summary>
		/// Same field order as the single-host form: language, title key, message key, list.
		/// </summary>
		public bool Info_Reservated_Msg(HostID[] remotes, RmiContext rmiContext, LibCommon.eLanguageType eLang, System.String titleKey, System.String msgKey, System.Collections.Generic.List<System.String> listArg)
		{
			Message msg_ = new Message();
			msg_.SimplePacketMode = core.IsSimplePacketMode();
			RmiID rmiId = Common.Info_Reservated_Msg;
			msg_.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg_, eLang);
			Nettention.Proud.Marshaler.Write(msg_, titleKey);
			Nettention.Proud.Marshaler.Write(msg_, msgKey);
			LibCommon.MarshalerC2S_GamePlay.Write(msg_, listArg);
	
			return base.RmiSend(remotes, rmiContext, msg_, RmiName_Info_Reservated_Msg, rmiId);
		}
		/// <summary>
		/// Holds the same string as RmiName_res_player_info_set_c_u.
		/// </summary>
		private const string RmiName_First = @"res_player_info_set_c_u";


		/// <summary>
		/// The IDs reported for this proxy come from Common.RmiIDList, not from the IDs written
		/// in the methods above. Keep the two in step.
		/// </summary>
		public override RmiID[] GetRmiIDList()
		{
			// Whatever Common.RmiIDList contains is what the base class gets. Adding a method here
			// without adding its ID there leaves that ID out of the returned list.
			return Common.RmiIDList;
		}
	}
}
