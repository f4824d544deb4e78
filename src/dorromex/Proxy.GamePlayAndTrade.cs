/*
 * Serializes call arguments into network messages and sends them to one or more hosts through the
 * inherited RMI send path. Each method creates a new Message, copies the core's simple-packet
 * setting onto it, and writes its RmiID first. It then writes its arguments in parameter order,
 * each through a marshaler picked by type: Marshaler for ints, bools and doubles,
 * MarshalerC2S_Enum for enums, and MarshalerC2S_GamePlay for collections and game structures. It
 * finally hands the message to base.RmiSend with the matching RmiName constant. Apart from
 * Ack_HPPotion_Use, every call comes as a pair: a single-HostID overload that wraps the host in a
 * one-element array, and a HostID-array overload whose body is otherwise identical.
 */
using Nettention.Proud;
using LibCommon;
using System.Collections.Generic;

namespace dorromex
{
	public partial class Proxy : RmiProxy 
	{
		/// <summary>
		/// The host-array overload; the single-host one is in Proxy.SkillAndCombat.cs.
		/// </summary>
		public bool Ack_HPPotion_Use(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			// A new Message is built on every call, so each send starts from its own buffer and
			// nothing is carried over from an earlier call.
			Message __msg = new Message();
			// The packet mode is read from the core each time a message is built, not stored on
			// the proxy, so a mode change on the core applies to the next message built here.
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_HPPotion_Use;
			// The RmiID is written before any argument in every method of this class. The
			// remaining bytes follow the order of the writes below, so reordering, adding or
			// removing a write changes the message layout for whatever decodes it.
			__msg.Write(__rmiID);
			// The result code goes through the enum marshaler. Every eResult in this file is
			// written this way, always directly after the RmiID.
			MarshalerC2S_Enum.Write(__msg, ret);
			// RmiSend receives the name constant and the id as well as the message. Its bool
			// result is returned unchanged, so callers see exactly what the send path reported.
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_HPPotion_Use, __rmiID);
		}
		

		/// <summary>
		/// Single-host overload. Its payload of result then cost type matches the array overload
		/// below byte for byte.
		/// </summary>
		public bool Ack_GamePlay_Resurrection(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			eCostType costType)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GamePlay_Resurrection;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// costType is written after ret. A call passing ret and some costType therefore
			// produces: Ack_GamePlay_Resurrection id, ret, costType.
			MarshalerC2S_Enum.Write(__msg, costType);
			// The one host is wrapped in a one-element array so that both overloads reach the same
			// array-taking RmiSend. Calling this with host h behaves like calling the array
			// overload with { h }.
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GamePlay_Resurrection, __rmiID);
		}

		/// <summary>
		/// Array overload. The caller's array goes to RmiSend as passed, with no copy or check
		/// here.
		/// </summary>
		public bool Ack_GamePlay_Resurrection(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			eCostType costType)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GamePlay_Resurrection;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_Enum.Write(__msg, costType);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GamePlay_Resurrection, __rmiID);
		}

		/// <summary>
		/// Payload is a result code followed by a stat dictionary. The dictionary uses the gameplay
		/// marshaler, not the enum or primitive one.
		/// </summary>
		public bool Ack_GamePlay_ShipStat(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			LibCommon.Dictionary_StatData statData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GamePlay_ShipStat;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// How the dictionary's entries are laid out, including for an empty dictionary, is
			// decided inside MarshalerC2S_GamePlay.Write, not in this method.
			MarshalerC2S_GamePlay.Write(__msg, statData);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GamePlay_ShipStat, __rmiID);
		}

		public bool Ack_GamePlay_ShipStat(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			LibCommon.Dictionary_StatData statData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GamePlay_ShipStat;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// Same dictionary write as the single-host overload, so both forms produce identical
			// bytes after the id.
			MarshalerC2S_GamePlay.Write(__msg, statData);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GamePlay_ShipStat, __rmiID);
		}
		
		/// <summary>
		/// Payload order is result, actor table id, nextLv flag, then stat dictionary. The int and
		/// the bool go through the base Marshaler between the two richer writes.
		/// </summary>
		public bool Ack_GamePlay_ActorStat(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int actorTableId,
			bool nextLv,
			LibCommon.Dictionary_StatData statData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GamePlay_ActorStat;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, actorTableId);
			// nextLv sits between actorTableId and statData. Moving it would shift where the
			// dictionary starts in the message.
			Marshaler.Write(__msg, nextLv);
			MarshalerC2S_GamePlay.Write(__msg, statData);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GamePlay_ActorStat, __rmiID);
		}
				
		/// <summary>
		/// Array overload of the actor-stat message, with the same four writes in the same order.
		/// </summary>
		public bool Ack_GamePlay_ActorStat(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int actorTableId,
			bool nextLv,
			LibCommon.Dictionary_StatData statData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_GamePlay_ActorStat;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, actorTableId);
			Marshaler.Write(__msg, nextLv);
			MarshalerC2S_GamePlay.Write(__msg, statData);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_GamePlay_ActorStat, __rmiID);
		}

		/// <summary>
		/// Writes a result, a box-type enum and an int value. The value is written exactly as
		/// passed; this method checks no range and adds no default.
		/// </summary>
		public bool Ack_FloatingBox_Search(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			LibCommon.eFloatingBoxType type,
			int value)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_FloatingBox_Search;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// type uses the enum marshaler like ret, whereas value uses the primitive one, so each
			// field is marshaled according to its C# type.
			MarshalerC2S_Enum.Write(__msg, type);
			Marshaler.Write(__msg, value);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_FloatingBox_Search, __rmiID);
		}
		
		/// <summary>
		/// Array overload. The payload is identical: id, ret, type, value.
		/// </summary>
		public bool Ack_FloatingBox_Search(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			LibCommon.eFloatingBoxType type,
			int value)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_FloatingBox_Search;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_Enum.Write(__msg, type);
			Marshaler.Write(__msg, value);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_FloatingBox_Search, __rmiID);
		}
		
		/// <summary>
		/// Worked example: with some ret and titleId 5, the message holds the Ack_Title_Gain id,
		/// then ret, then the int 5.
		/// </summary>
		public bool Ack_Title_Gain(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int titleId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Title_Gain;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, titleId);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Title_Gain, __rmiID);
		}

		public bool Ack_Title_Gain(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int titleId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Title_Gain;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, titleId);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Title_Gain, __rmiID);
		}

		/// <summary>
		/// Same payload shape as Ack_Title_Gain, result plus one int. Only the RmiID and the name
		/// constant set the two messages apart.
		/// </summary>
		public bool Ack_Title_Equip(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int titleId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Title_Equip;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// titleId is written as given. No lookup or check against any title table happens
			// before sending.
			Marshaler.Write(__msg, titleId);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Title_Equip, __rmiID);
		}

		public bool Ack_Title_Equip(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			int titleId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Title_Equip;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, titleId);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Title_Equip, __rmiID);
		}

		/// <summary>
		/// Carries only the result code after the id, with no further arguments.
		/// </summary>
		public bool Ack_Fishing_Start(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Fishing_Start;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Fishing_Start, __rmiID);
		}
		
		public bool Ack_Fishing_Start(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Fishing_Start;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Fishing_Start, __rmiID);
		}

		/// <summary>
		/// Shaped like Ack_Fishing_Start, with a result code only. Only the RmiID written here
		/// distinguishes the two messages.
		/// </summary>
		public bool Ack_Fishing_End(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Fishing_End;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Fishing_End, __rmiID);
		}
		
		public bool Ack_Fishing_End(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Fishing_End;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Fishing_End, __rmiID);
		}

		/// <summary>
		/// Payload is a result code followed by a list of DropItem. The whole list is handed to the
		/// gameplay marshaler in one call.
		/// </summary>
		public bool Ack_Fishing_GetReward(
			HostID remote,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			List<LibCommon.DropItem> listData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Fishing_GetReward;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// How an empty list is encoded is left to MarshalerC2S_GamePlay.Write; this method
			// passes the list through without inspecting it.
			MarshalerC2S_GamePlay.Write(__msg, listData);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Fishing_GetReward, __rmiID);
		}
				
		public bool Ack_Fishing_GetReward(
			HostID[] remotes,
			RmiContext rmiContext,
			LibCommon.eResult ret,
			List<LibCommon.DropItem> listData)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Fishing_GetReward;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_GamePlay.Write(__msg, listData);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Fishing_GetReward, __rmiID);
		}
		
		/// <summary>
		/// Writes the result, then worldMapInfoId, then worldMapChannleId. Both ints use the base
		/// Marshaler, so swapping the two arguments at a call site swaps them in the message
		/// without any error.
		/// </summary>
		public bool Ack_Island_Enter(HostID remote,
									 RmiContext rmiContext,
									 eResult ret,
									 int worldMapInfoId,
									 int worldMapChannleId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Island_Enter;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// worldMapInfoId must stay before worldMapChannleId. Two ints of the same width give
			// no sign on the wire if their order changes.
			Marshaler.Write(__msg, worldMapInfoId);
			Marshaler.Write(__msg, worldMapChannleId);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Island_Enter, __rmiID);
		}
		
		public bool Ack_Island_Enter(HostID[] remotes,
									 RmiContext rmiContext,
									 eResult ret,
									 int worldMapInfoId,
									 int worldMapChannleId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Island_Enter;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, worldMapInfoId);
			Marshaler.Write(__msg, worldMapChannleId);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Island_Enter, __rmiID);
		}

		/// <summary>
		/// Unlike the Ack methods, this message carries no result code. Its whole payload is the id
		/// and one double.
		/// </summary>
		public bool Info_Daily_Event_Left_Sec(HostID remote,
									 RmiContext rmiContext,
									 double dLeftSec)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Left_Sec;
			__msg.Write(__rmiID);
			// The double is written as passed, so fractional seconds are kept. Zero, negative or
			// non-finite values are not filtered here.
			Marshaler.Write(__msg, dLeftSec);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Left_Sec, __rmiID);
		}
		
		public bool Info_Daily_Event_Left_Sec(HostID[] remotes,
									 RmiContext rmiContext,
									 double dLeftSec)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Left_Sec;
			__msg.Write(__rmiID);
			Marshaler.Write(__msg, dLeftSec);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Left_Sec, __rmiID);
		}

		/// <summary>
		/// Payload is a single DailyEvent list. Info_Daily_Event_Update and
		/// Info_Daily_Event_Complete use this same shape and differ only in RmiID and name
		/// constant.
		/// </summary>
		public bool Info_Daily_Event_Swap(HostID remote,
									 RmiContext rmiContext,
									 List<DailyEvent> tEvent)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Swap;
			__msg.Write(__rmiID);
			MarshalerC2S_GamePlay.Write(__msg, tEvent);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Swap, __rmiID);
		}
		
		public bool Info_Daily_Event_Swap(HostID[] remotes,
									 RmiContext rmiContext,
									 List<DailyEvent> tEvent)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Swap;
			__msg.Write(__rmiID);
			MarshalerC2S_GamePlay.Write(__msg, tEvent);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Swap, __rmiID);
		}

		/// <summary>
		/// Same list-only payload as Info_Daily_Event_Swap, under its own RmiID.
		/// </summary>
		public bool Info_Daily_Event_Update(HostID remote,
									 RmiContext rmiContext,
									 List<DailyEvent> tEvent)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Update;
			__msg.Write(__rmiID);
			MarshalerC2S_GamePlay.Write(__msg, tEvent);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Update, __rmiID);
		}
		
		public bool Info_Daily_Event_Update(HostID[] remotes,
									 RmiContext rmiContext,
									 List<DailyEvent> tEvent)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Update;
			__msg.Write(__rmiID);
			MarshalerC2S_GamePlay.Write(__msg, tEvent);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Update, __rmiID);
		}

		/// <summary>
		/// Same list-only payload again, under its own RmiID. The id is the only thing telling
		/// these three event messages apart.
		/// </summary>
		public bool Info_Daily_Event_Complete(HostID remote,
									 RmiContext rmiContext,
									 List<DailyEvent> tEvent)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Complete;
			__msg.Write(__rmiID);
			MarshalerC2S_GamePlay.Write(__msg, tEvent);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Complete, __rmiID);
		}
		
		public bool Info_Daily_Event_Complete(HostID[] remotes,
									 RmiContext rmiContext,
									 List<DailyEvent> tEvent)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Info_Daily_Event_Complete;
			__msg.Write(__rmiID);
			MarshalerC2S_GamePlay.Write(__msg, tEvent);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Info_Daily_Event_Complete, __rmiID);
		}

		/// <summary>
		/// This method writes the most fields in the file: result, category, the caller's own
		/// RankData2, page number, then the list of RankData2 entries.
		/// </summary>
		public bool Ack_Rank_List2(HostID remote,
									 RmiContext rmiContext,
									 LibCommon.eResult ret,
									 eRankCategory2 category,
									 RankData2 pMyRank,
									 int iPage,
									 List<RankData2> tRank)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Rank_List2;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_Enum.Write(__msg, category);
			// pMyRank is written on its own, ahead of the list. It does not have to be one of the
			// entries in tRank.
			MarshalerC2S_GamePlay.Write(__msg, pMyRank);
			// iPage is a plain int placed between the two RankData2 writes. It is sent as given,
			// with no check against the list length.
			Marshaler.Write(__msg, iPage);
			// The rank list is written last, so its length does not affect where any earlier field
			// sits in the message.
			MarshalerC2S_GamePlay.Write(__msg, tRank);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Rank_List2, __rmiID);
		}
		
		public bool Ack_Rank_List2(HostID[] remotes,
									 RmiContext rmiContext,
									 LibCommon.eResult ret,
									 eRankCategory2 category,
									 RankData2 pMyRank,
									 int iPage,
									 List<RankData2> tRank)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Rank_List2;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_Enum.Write(__msg, category);
			MarshalerC2S_GamePlay.Write(__msg, pMyRank);
			Marshaler.Write(__msg, iPage);
			MarshalerC2S_GamePlay.Write(__msg, tRank);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Rank_List2, __rmiID);
		}

		/// <summary>
		/// Payload is a result code followed by one TradeIslandInfo structure, which the gameplay
		/// marshaler writes.
		/// </summary>
		public bool Ack_Trade_IslandInfo(HostID remote,
									 	 RmiContext rmiContext,
									 	 LibCommon.eResult ret,
									 	 TradeIslandInfo info)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Trade_IslandInfo;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// The TradeIslandInfo layout is entirely up to MarshalerC2S_GamePlay.Write; this
			// method adds no fields around it.
			MarshalerC2S_GamePlay.Write(__msg, info);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Trade_IslandInfo, __rmiID);
		}
		
		public bool Ack_Trade_IslandInfo(HostID[] remotes,
									 	 RmiContext rmiContext,
									 	 LibCommon.eResult ret,
									 	 TradeIslandInfo info)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Trade_IslandInfo;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			MarshalerC2S_GamePlay.Write(__msg, info);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Trade_IslandInfo, __rmiID);
		}

		/// <summary>
		/// Carries only the result code. Which goods were involved is not included in this message.
		/// </summary>
		public bool Ack_Trade_GoodsBuy(HostID remote,
							 	 	   RmiContext rmiContext,
							 	 	   LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Trade_GoodsBuy;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Trade_GoodsBuy, __rmiID);
		}
		
		public bool Ack_Trade_GoodsBuy(HostID[] remotes,
							 	 	   RmiContext rmiContext,
							 	 	   LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Trade_GoodsBuy;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Trade_GoodsBuy, __rmiID);
		}

		/// <summary>
		/// Same result-only shape as Ack_Trade_GoodsBuy. Only the RmiID separates them.
		/// </summary>
		public bool Ack_Trade_GoodsSell(HostID remote,
									    RmiContext rmiContext,
									    LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Trade_GoodsSell;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Trade_GoodsSell, __rmiID);
		}
		
		public bool Ack_Trade_GoodsSell(HostID[] remotes,
									    RmiContext rmiContext,
									    LibCommon.eResult ret)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Trade_GoodsSell;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Trade_GoodsSell, __rmiID);
		}

		/// <summary>
		/// Payload is a result code plus the quest id, written in that order.
		/// </summary>
		public bool Ack_Quest_Start(HostID remote,
							 	 	RmiContext rmiContext,
							 	 	LibCommon.eResult ret,
							 	 	int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_Start;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			// questId is written whatever ret is, so a failure result still carries the id the
			// caller passed.
			Marshaler.Write(__msg, questId);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Quest_Start, __rmiID);
		}
		
		public bool Ack_Quest_Start(HostID[] remotes,
							 	 	RmiContext rmiContext,
							 	 	LibCommon.eResult ret,
							 	 	int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_Start;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, questId);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Quest_Start, __rmiID);
		}

		/// <summary>
		/// Same payload shape as Ack_Quest_Start, result then quest id, under its own RmiID and
		/// name constant.
		/// </summary>
		public bool Ack_Quest_Complete(HostID remote,
							 	 	   RmiContext rmiContext,
							 	 	   LibCommon.eResult ret,
							 	 	   int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_Complete;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, questId);
			HostID[] remotes = { remote };
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Quest_Complete, __rmiID);
		}
		
		/// <summary>
		/// Array overload of the quest-complete message. It is the last pair in this class and
		/// follows the same write order.
		/// </summary>
		public bool Ack_Quest_Complete(HostID[] remotes,
							 	 	   RmiContext rmiContext,
							 	 	   LibCommon.eResult ret,
							 	 	   int questId)
		{
			Message __msg = new Message();
			__msg.SimplePacketMode = base.core.IsSimplePacketMode();
			RmiID __rmiID = Common.Ack_Quest_Complete;
			__msg.Write(__rmiID);
			MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, questId);
			return base.RmiSend(remotes, rmiContext, __msg, RmiName_Ack_Quest_Complete, __rmiID);
		}
	}
}
