/*
 * Builds and sends reply messages for quest, mail, friend, guild, guild-member and party requests,
 * each carrying an eResult and sometimes a payload, through the Nettention ProudNet RMI layer.
 * Every reply has two overloads that build the same bytes: one takes a single HostID and one takes
 * a HostID array. Each method creates a fresh Message, copies the core's simple-packet setting
 * onto it, writes the Common RMI ID and then the result, appends any payload, and hands it to the
 * inherited RmiSend. The boolean that RmiSend returns is passed straight back to the caller.
 */
using Nettention.Proud;
using LibCommon;


namespace dorromex
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// Single-recipient form of the quest reward reply. It writes the same fields, in the same
		/// order, as the array overload below, and then wraps the one HostID in an array. The
		/// payload is the RMI ID, then the eResult, then questId. Change both overloads together,
		/// or the two send paths will put different bytes on the wire.
		/// </summary>
		public bool Ack_Quest_GetReward(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int questId)
		{
			// A new Message is built on every call. Nothing is cached between sends, so concurrent
			// calls never share a buffer through this method.
			Message __msg = new Message();
			// The simple-packet flag is read from core each time a message is built, not once per
			// proxy. A change to the core's mode applies to the next message built after the
			// change.
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			// The ID comes from the shared Common constants. The same value is written into the
			// message and also passed to RmiSend, so both places must name the same constant.
			RmiID __rmiID = Common.Ack_Quest_GetReward;
			// The RMI ID has to be written before anything else, and the result right after it.
			// Fields carry no tags, so any reader must take them in exactly this order. Moving,
			// adding or removing a write changes the wire layout.
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			// questId is written with the general Marshaler, not one of the C2S-specific
			// marshalers used for the enum and the game-play types. It follows the result in the
			// payload.
			Marshaler.Write(__msg, questId);
			// Putting the single host in a one-element array lets both overloads end in the same
			// RmiSend call with the same arguments.
			HostID[] __remotes = new HostID[] { remote };
			// RmiSend gets the recipients, the caller's RmiContext, the built message, the
			// RmiName_ string and the ID. Its boolean is returned unchanged, and this method does
			// no checking or retrying of its own.
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Quest_GetReward, Common.Ack_Quest_GetReward);
		}

		/// <summary>
		/// Array form of the quest reward reply. The caller's array goes to RmiSend as given: it is
		/// not copied or checked here, so its contents decide who receives the reply.
		/// </summary>
		public bool Ack_Quest_GetReward(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_GetReward;
			// Same order as the single overload: the ID, then the result, then questId.
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, questId);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Quest_GetReward, Common.Ack_Quest_GetReward);
		}

		/// <summary>
		/// Quest delete reply. Its layout (ID, eResult, int questId) matches the reward reply
		/// exactly, so the ID written first is all that tells the two apart on the wire.
		/// </summary>
		public bool Ack_Quest_Delete(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_Delete;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			// The quest id comes after the result. A reader that looks only at the result can
			// still skip this trailing int as long as it knows the ID.
			Marshaler.Write(__msg, questId);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Quest_Delete, Common.Ack_Quest_Delete);
		}

		/// <summary>
		/// Array overload of the quest delete reply. Apart from how recipients are supplied, it
		/// writes the same fields as the single-host version.
		/// </summary>
		public bool Ack_Quest_Delete(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_Delete;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, questId);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Quest_Delete, Common.Ack_Quest_Delete);
		}

		/// <summary>
		/// Mail arrange reply. After the result it carries a list of MailArrange entries. How the
		/// list is encoded, including its length and what happens with a null list, is left
		/// entirely to the MarshalerC2S_GamePlay overload for this list type.
		/// </summary>
		public bool Ack_Mail_Arrange(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			System.Collections.Generic.List<LibCommon.MailArrange> tList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Mail_Arrange;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			// The list is written after the result, so a reader decodes the result first and then
			// the list. Use a different marshaler here and the list's byte format changes for
			// every receiver.
			MarshalerC2S_GamePlay.Write(__msg, tList);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Mail_Arrange, Common.Ack_Mail_Arrange);
		}

		/// <summary>
		/// Array overload of the mail arrange reply. The same list object is serialized once into
		/// the one message, which then goes to every host in remotes.
		/// </summary>
		public bool Ack_Mail_Arrange(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			System.Collections.Generic.List<LibCommon.MailArrange> tList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Mail_Arrange;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_GamePlay.Write(__msg, tList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Mail_Arrange, Common.Ack_Mail_Arrange);
		}

		/// <summary>
		/// Mail item-gain reply. It carries only the ID and the eResult. Any extra state the client
		/// needs, such as what was gained, has to reach it by some other message.
		/// </summary>
		public bool Ack_Mail_GainItem(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Mail_GainItem;
			// A result-only message ends right after the enum. The mail delete, friend, guild and
			// party replies below follow this same two-field pattern.
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Mail_GainItem, Common.Ack_Mail_GainItem);
		}

		/// <summary>
		/// Array overload of the gain-item reply. Each recipient gets the same single result value.
		/// </summary>
		public bool Ack_Mail_GainItem(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Mail_GainItem;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Mail_GainItem, Common.Ack_Mail_GainItem);
		}

		/// <summary>
		/// Mail delete reply, result only. It differs from the gain-item reply in nothing but the
		/// RMI ID and RmiName_ constant.
		/// </summary>
		public bool Ack_Mail_Del(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Mail_Del;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Mail_Del, Common.Ack_Mail_Del);
		}

		/// <summary>
		/// Array form of the mail delete reply. The payload is the same, and recipients are taken
		/// as given.
		/// </summary>
		public bool Ack_Mail_Del(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Mail_Del;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Mail_Del, Common.Ack_Mail_Del);
		}

		/// <summary>
		/// Friend request reply, result only. The friend reply methods that follow (request cancel,
		/// accept, delete) are built the same way, with their own IDs.
		/// </summary>
		public bool Ack_Friend_Request(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_Request;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			// Passing the matching RmiName_ constant next to the ID keeps the name and the ID
			// paired for each reply. Mixing them up across methods would send one ID labelled with
			// another's name.
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Friend_Request, Common.Ack_Friend_Request);
		}

		public bool Ack_Friend_Request(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_Request;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Friend_Request, Common.Ack_Friend_Request);
		}

		/// <summary>
		/// Reply for cancelling a friend request, carrying only the result.
		/// </summary>
		public bool Ack_Friend_RequestCancel(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_RequestCancel;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Friend_RequestCancel, Common.Ack_Friend_RequestCancel);
		}

		public bool Ack_Friend_RequestCancel(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_RequestCancel;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Friend_RequestCancel, Common.Ack_Friend_RequestCancel);
		}

		/// <summary>
		/// Friend accept reply. Only the eResult travels with it, so nothing here tells the client
		/// which friend was involved.
		/// </summary>
		public bool Ack_Friend_Accept(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_Accept;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Friend_Accept, Common.Ack_Friend_Accept);
		}

		public bool Ack_Friend_Accept(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_Accept;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Friend_Accept, Common.Ack_Friend_Accept);
		}

		/// <summary>
		/// Friend delete reply, result only, in single and array forms.
		/// </summary>
		public bool Ack_Friend_Delete(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_Delete;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Friend_Delete, Common.Ack_Friend_Delete);
		}

		public bool Ack_Friend_Delete(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Friend_Delete;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Friend_Delete, Common.Ack_Friend_Delete);
		}

		/// <summary>
		/// Guild create reply. Like most guild replies here, it carries only the result, with no
		/// guild data attached.
		/// </summary>
		public bool Ack_Guild_Create(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_Create;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_Create, Common.Ack_Guild_Create);
		}

		/// <summary>
		/// The array overload lets one call send the same guild create result to several hosts.
		/// </summary>
		public bool Ack_Guild_Create(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_Create;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_Create, Common.Ack_Guild_Create);
		}

		/// <summary>
		/// Guild delete reply, result only.
		/// </summary>
		public bool Ack_Guild_Delete(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_Delete;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_Delete, Common.Ack_Guild_Delete);
		}

		public bool Ack_Guild_Delete(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_Delete;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_Delete, Common.Ack_Guild_Delete);
		}

		/// <summary>
		/// Guild emblem change reply. Only the eResult is sent, and the emblem itself is not part
		/// of this message.
		/// </summary>
		public bool Ack_Guild_ChangeEmblem(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_ChangeEmblem;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_ChangeEmblem, Common.Ack_Guild_ChangeEmblem);
		}

		public bool Ack_Guild_ChangeEmblem(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_ChangeEmblem;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_ChangeEmblem, Common.Ack_Guild_ChangeEmblem);
		}

		/// <summary>
		/// Guild emblem purchase reply, carrying just the result.
		/// </summary>
		public bool Ack_Guild_BuyEmblem(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_BuyEmblem;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_BuyEmblem, Common.Ack_Guild_BuyEmblem);
		}

		public bool Ack_Guild_BuyEmblem(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_BuyEmblem;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_BuyEmblem, Common.Ack_Guild_BuyEmblem);
		}

		/// <summary>
		/// Guild master change reply, result only, in both recipient forms.
		/// </summary>
		public bool Ack_Guild_ChangeMaster(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_ChangeMaster;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_ChangeMaster, Common.Ack_Guild_ChangeMaster);
		}

		public bool Ack_Guild_ChangeMaster(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_ChangeMaster;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_ChangeMaster, Common.Ack_Guild_ChangeMaster);
		}

		/// <summary>
		/// Guild info reply. Besides the result, it carries one Guild object, serialized by
		/// MarshalerC2S_GamePlay right after the enum.
		/// </summary>
		public bool Ack_Guild_Info(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			LibCommon.Guild data)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_Info;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			// The Guild object is written after the result, in whatever layout the game-play
			// marshaler defines for Guild. A null object is handled however that overload handles
			// it.
			MarshalerC2S_GamePlay.Write(__msg, data);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_Info, Common.Ack_Guild_Info);
		}

		/// <summary>
		/// Array overload of the guild info reply. One serialized Guild goes into one message,
		/// which every host in remotes receives.
		/// </summary>
		public bool Ack_Guild_Info(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			LibCommon.Guild data)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_Info;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_Info, Common.Ack_Guild_Info);
		}

		/// <summary>
		/// Guild random-list reply. It carries a List of Guild, written after the result by the
		/// list overload of MarshalerC2S_GamePlay, which is a different overload from the
		/// single-Guild write in the info reply.
		/// </summary>
		public bool Ack_Guild_RandomList(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			System.Collections.Generic.List<LibCommon.Guild> tList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_RandomList;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			// The list goes in as one value. How many guilds it holds and how they are ordered
			// depend only on the list the caller passes in.
			MarshalerC2S_GamePlay.Write(__msg, tList);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Guild_RandomList, Common.Ack_Guild_RandomList);
		}

		/// <summary>
		/// Array overload of the random-list reply. It writes the same list bytes as the
		/// single-host form.
		/// </summary>
		public bool Ack_Guild_RandomList(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			System.Collections.Generic.List<LibCommon.Guild> tList)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Guild_RandomList;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_GamePlay.Write(__msg, tList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Guild_RandomList, Common.Ack_Guild_RandomList);
		}

		/// <summary>
		/// Guild member join reply, result only. The member replies below (leave, banish, accept)
		/// use the same layout and differ only by ID.
		/// </summary>
		public bool Ack_GuildMember_Join(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Join;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Join, Common.Ack_GuildMember_Join);
		}

		public bool Ack_GuildMember_Join(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Join;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Join, Common.Ack_GuildMember_Join);
		}

		/// <summary>
		/// Guild member leave reply, carrying only the result.
		/// </summary>
		public bool Ack_GuildMember_Leave(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Leave;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Leave, Common.Ack_GuildMember_Leave);
		}

		public bool Ack_GuildMember_Leave(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Leave;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Leave, Common.Ack_GuildMember_Leave);
		}

		/// <summary>
		/// Guild member banish reply. Only the result is sent, and nothing in the message names the
		/// banished member.
		/// </summary>
		public bool Ack_GuildMember_Banish(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Banish;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Banish, Common.Ack_GuildMember_Banish);
		}

		public bool Ack_GuildMember_Banish(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Banish;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Banish, Common.Ack_GuildMember_Banish);
		}

		/// <summary>
		/// Guild member accept reply, result only.
		/// </summary>
		public bool Ack_GuildMember_Accept(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Accept;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Accept, Common.Ack_GuildMember_Accept);
		}

		public bool Ack_GuildMember_Accept(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GuildMember_Accept;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GuildMember_Accept, Common.Ack_GuildMember_Accept);
		}

		/// <summary>
		/// Party invite reply, result only. The party invite-cancel and accept replies that follow
		/// have the same two-field layout.
		/// </summary>
		public bool Ack_Party_Invite(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Party_Invite;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Party_Invite, Common.Ack_Party_Invite);
		}

		public bool Ack_Party_Invite(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Party_Invite;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Party_Invite, Common.Ack_Party_Invite);
		}

		/// <summary>
		/// Party invite cancel reply, carrying just the eResult.
		/// </summary>
		public bool Ack_Party_InviteCancel(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Party_InviteCancel;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Party_InviteCancel, Common.Ack_Party_InviteCancel);
		}

		public bool Ack_Party_InviteCancel(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Party_InviteCancel;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Party_InviteCancel, Common.Ack_Party_InviteCancel);
		}

		/// <summary>
		/// Party accept reply, result only. Its single-host form wraps the remote in an array just
		/// like the others.
		/// </summary>
		public bool Ack_Party_Accept(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Party_Accept;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] { remote };
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Ack_Party_Accept, Common.Ack_Party_Accept);
		}

		/// <summary>
		/// Array overload of the party accept reply. As with every array overload in this class,
		/// the caller owns remotes, and RmiSend's boolean result is returned as is.
		/// </summary>
		public bool Ack_Party_Accept(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = this.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Party_Accept;
			__msg.Write(__rmiID);MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Party_Accept, Common.Ack_Party_Accept);
		}

	}

}
