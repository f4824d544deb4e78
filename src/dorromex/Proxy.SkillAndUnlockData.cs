/*
 * Builds and sends outgoing remote calls for item deletion and update, skill, master skill,
 * unlock, entity level and ability data, each identified by its own RmiID constant. Every method
 * follows one path: create a new Message, copy the core's simple packet mode onto it, write the
 * call's RmiID, write the arguments in declaration order, then hand the message to RmiSend
 * together with the call's name and ID. Each call has two overloads that produce the same bytes
 * and differ only in how targets are given: one wraps a single HostID in a one-element array, the
 * other passes the caller's array through unchanged. The methods share no state beyond the
 * inherited core and the constant IDs, so they can be called in any order.
 */
using Nettention.Proud;

namespace dorromex
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		/// Message IDs for the calls in this part of the class, numbered consecutively from 12151
		/// to 12172, one per call with no gaps. Each ID is the first value written into its message
		/// and is also passed to RmiSend, so the receiving side uses it to choose which handler
		/// decodes the rest. Changing a value here without changing the receiver would send the
		/// payload to a different handler.
		/// </summary>
		private const RmiID Id_Info_ItemData_Del = (RmiID)12151;
		private const RmiID Id_Info_ItemData_Update = (RmiID)12152;
		/// <summary>
		/// Several calls come in families sharing a data type: a full list send, then Add, Del or
		/// Update variants, each with its own ID so the receiver can tell them apart even when the
		/// payload types match.
		/// </summary>
		private const RmiID Id_Info_SkillData = (RmiID)12153;
		private const RmiID Id_Info_SkillData_Add = (RmiID)12154;
		private const RmiID Id_Info_SkillData_Del = (RmiID)12155;
		private const RmiID Id_Info_SkillData_Update = (RmiID)12156;
		/// <summary>
		/// The four master skill IDs all precede their payload with two short point values, unlike
		/// the neighbouring families.
		/// </summary>
		private const RmiID Id_Info_MasterSkillData = (RmiID)12157;
		private const RmiID Id_Info_MasterSkillData_Add = (RmiID)12158;
		private const RmiID Id_Info_MasterSkillData_Del = (RmiID)12159;
		private const RmiID Id_Info_MasterSkillData_Update = (RmiID)12160;
		/// <summary>
		/// Only an Update variant follows the unlock ship list ID; this family has no Add or Del
		/// call.
		/// </summary>
		private const RmiID Id_Info_UnlockShipData = (RmiID)12161;
		private const RmiID Id_Info_UnlockShipData_Update = (RmiID)12162;
		/// <summary>
		/// The unlock actor family has Add and Update variants but no Del.
		/// </summary>
		private const RmiID Id_Info_UnlockActorData = (RmiID)12163;
		private const RmiID Id_Info_UnlockActorData_Add = (RmiID)12164;
		private const RmiID Id_Info_UnlockActorData_Update = (RmiID)12165;
		/// <summary>
		/// The entity level family has all three of Add, Del and Update, following the same pattern
		/// as skill data.
		/// </summary>
		private const RmiID Id_Info_EntityLevelData = (RmiID)12166;
		private const RmiID Id_Info_EntityLevelData_Add = (RmiID)12167;
		private const RmiID Id_Info_EntityLevelData_Del = (RmiID)12168;
		private const RmiID Id_Info_EntityLevelData_Update = (RmiID)12169;
		/// <summary>
		/// The ability family has Add and Clear instead of Del and Update; the Clear message
		/// carries no payload.
		/// </summary>
		private const RmiID Id_Info_AbilityData = (RmiID)12170;
		private const RmiID Id_Info_AbilityData_Add = (RmiID)12171;
		private const RmiID Id_Info_AbilityData_Clear = (RmiID)12172;

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_ItemData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_ItemData_Del(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<long> tItemUid )
		{
			// A fresh Message is created on every call, so no buffer is reused or shared between
			// sends, and two calls cannot interleave their bytes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// The mode flag is taken from the core before anything is written, so the message is
			// built in whatever packet mode the core is currently running in.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_ItemData_Del;
			// The RmiID goes in ahead of every argument; a reader has to take the ID first to know
			// how to decode what follows.
			__msg.Write(__rmiID);
			// The payload is a list of long unique IDs written through the LibCommon marshaler's
			// overload for List<long>; the list's contents are written into the message at this
			// point, so later changes to the list do not alter what is sent.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tItemUid);
			
			// The single-target overload turns its one HostID into a one-element array, because
			// RmiSend takes an array of targets; for example, remote 5 becomes {5}.
			HostID[] __remotes = new HostID[1]{remote};
			// The boolean result is whatever RmiSend reports for this send; the method adds no
			// check or retry of its own.
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_ItemData_Del, Id_Info_ItemData_Del);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_ItemData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_ItemData_Del(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<long> tItemUid )
		{
			// The array overload builds exactly the same message as the single-target one; only
			// the target list differs, and it is passed on without copying or validation.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_ItemData_Del;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tItemUid);
			// The caller's array is forwarded as is, so the number of targets and any duplicates
			// in it are handled by RmiSend, not here.
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_ItemData_Del, Id_Info_ItemData_Del);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_ItemData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_ItemData_Update(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.ItemData> listData )
		{
			// Item updates send full ItemData records rather than just IDs, using the same
			// build-then-send order as the delete call above.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_ItemData_Update;
			__msg.Write(__rmiID);
			// The list of ItemData records is serialized by the LibCommon marshaler's overload for
			// that list type; the choice of overload follows from the argument's static type.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_ItemData_Update, Id_Info_ItemData_Update);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_ItemData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_ItemData_Update(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.ItemData> listData )
		{
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_ItemData_Update;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_ItemData_Update, Id_Info_ItemData_Update);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.SkillData> listData )
		{
			// Sends a whole list of SkillData records under its own ID, separate from the Add, Del
			// and Update variants that follow.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData;
			__msg.Write(__rmiID);
			// The list is serialized right after the ID with nothing in between, so the message is
			// simply ID followed by the list.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_SkillData, Id_Info_SkillData);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.SkillData> listData )
		{
			// Identical bytes to the single-target version; callers choose this overload to reach
			// several hosts with one call.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_SkillData, Id_Info_SkillData);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData_Add(HostID remote, RmiContext rmiContext ,LibCommon.List_SkillData listData )
		{
			// The Add variant takes LibCommon.List_SkillData, a separate type from the
			// List<LibCommon.SkillData> used by Info_SkillData, so a different Write overload
			// serializes it.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData_Add;
			__msg.Write(__rmiID);
			// Because the argument's type differs from the full-list call, the encoding of this
			// payload follows whatever the marshaler defines for List_SkillData, and the receiver
			// must decode it with the matching reader.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_SkillData_Add, Id_Info_SkillData_Add);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData_Add(HostID[] remotes, RmiContext rmiContext ,LibCommon.List_SkillData listData )
		{
			// Same payload and ID as the single-target Add; only the target array is supplied by
			// the caller.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData_Add;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_SkillData_Add, Id_Info_SkillData_Add);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData_Del(HostID remote, RmiContext rmiContext ,LibCommon.SkillData data )
		{
			// Delete and update for skills carry one SkillData record, not a list, so removing or
			// changing several skills takes one call per record.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData_Del;
			__msg.Write(__rmiID);
			// A single SkillData is written with the marshaler's overload for that type; the
			// receiver reads back exactly one record after the ID.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_SkillData_Del, Id_Info_SkillData_Del);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData_Del(HostID[] remotes, RmiContext rmiContext ,LibCommon.SkillData data )
		{
			// Builds the same one-record delete message and forwards the caller's array of
			// targets.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData_Del;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_SkillData_Del, Id_Info_SkillData_Del);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData_Update(HostID remote, RmiContext rmiContext ,LibCommon.SkillData data )
		{
			// Update sends a single SkillData record under its own ID, so the receiver can tell an
			// update from a delete even though the payload type is the same.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData_Update;
			__msg.Write(__rmiID);
			// The payload encoding is identical to the delete call; only the ID written before it
			// differs.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_SkillData_Update, Id_Info_SkillData_Update);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_SkillData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_SkillData_Update(HostID[] remotes, RmiContext rmiContext ,LibCommon.SkillData data )
		{
			// Multi-target form of the skill update; the message contents match the single-target
			// overload.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_SkillData_Update;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_SkillData_Update, Id_Info_SkillData_Update);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData(HostID remote, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList )
		{
			// Unlike the plain data calls, master skill messages carry two point counters before
			// the record list, giving a layout of ID, usable points, maximum points, then list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData;
			__msg.Write(__rmiID);
			// The usable point count is written first through the library's own Marshaler, as it
			// is a plain short rather than a LibCommon type.
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			// The maximum point count comes second; swapping this line with the one above would
			// make the receiver read each value into the other's place, since both are shorts and
			// nothing in the message marks which is which.
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			// The list of MasterSkillData records goes last. For example, usable 3, maximum 10 and
			// two records produce a message holding the ID, 3, 10, and then the two-record list.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
			
			// Only after every field is written is the target array built, so the message is
			// complete before it is handed to RmiSend.
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_MasterSkillData, Id_Info_MasterSkillData);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData(HostID[] remotes, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList )
		{
			// Same layout as the single-target call: ID, usable points, maximum points, record
			// list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData;
			__msg.Write(__rmiID);
			// The two shorts keep the same order here as in every master skill call in this class,
			// so all four message types share one header layout after the ID.
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_MasterSkillData, Id_Info_MasterSkillData);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData_Add(HostID remote, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList )
		{
			// The Add variant uses the same argument layout as the full send, with both point
			// counts and a list, and differs only in its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData_Add;
			__msg.Write(__rmiID);
			// The point counts are written again on Add, so each such message carries current
			// point totals alongside the added records.
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_MasterSkillData_Add, Id_Info_MasterSkillData_Add);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData_Add(HostID[] remotes, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList )
		{
			// Multi-target Add; contents match the single-target form.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData_Add;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_MasterSkillData_Add, Id_Info_MasterSkillData_Add);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData_Del(HostID remote, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, LibCommon.MasterSkillData data )
		{
			// The master skill delete takes one MasterSkillData record instead of a list, while
			// still sending both point counts ahead of it.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData_Del;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			// A single record is written here, so the receiver reads one MasterSkillData after the
			// two shorts, not a list.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_MasterSkillData_Del, Id_Info_MasterSkillData_Del);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData_Del(HostID[] remotes, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, LibCommon.MasterSkillData data )
		{
			// Forwards the same one-record delete message to every host in the caller's array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData_Del;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_MasterSkillData_Del, Id_Info_MasterSkillData_Del);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData_Update(HostID remote, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList )
		{
			// The master skill update sends a list, unlike the skill update above, which sends a
			// single record; the layout matches the full send and Add.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData_Update;
			__msg.Write(__rmiID);
			// The usable point count precedes the maximum in every master skill message; a reader
			// must follow that order.
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_MasterSkillData_Update, Id_Info_MasterSkillData_Update);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_MasterSkillData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_MasterSkillData_Update(HostID[] remotes, RmiContext rmiContext ,short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList )
		{
			// Multi-target form of the master skill update, with byte-for-byte the same message.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_MasterSkillData_Update;
			__msg.Write(__rmiID);
			Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
			Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_MasterSkillData_Update, Id_Info_MasterSkillData_Update);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockShipData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockShipData(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.UnlockShipData> listData )
		{
			// Sends the full list of unlock ship records with nothing before it except the ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockShipData;
			__msg.Write(__rmiID);
			// The list type decides which LibCommon Write overload runs; no counts or flags are
			// written separately.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_UnlockShipData, Id_Info_UnlockShipData);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockShipData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockShipData(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.UnlockShipData> listData )
		{
			// Same list message as above, sent to each host in the array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockShipData;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_UnlockShipData, Id_Info_UnlockShipData);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockShipData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockShipData_Update(HostID remote, RmiContext rmiContext ,LibCommon.UnlockShipData data )
		{
			// The unlock ship update carries a single UnlockShipData record rather than a list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockShipData_Update;
			__msg.Write(__rmiID);
			// One record is serialized, so the receiver reads a single UnlockShipData after the
			// ID.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_UnlockShipData_Update, Id_Info_UnlockShipData_Update);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockShipData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockShipData_Update(HostID[] remotes, RmiContext rmiContext ,LibCommon.UnlockShipData data )
		{
			// Multi-target form of the unlock ship update.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockShipData_Update;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_UnlockShipData_Update, Id_Info_UnlockShipData_Update);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockActorData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockActorData(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.UnlockActorData> listData )
		{
			// Sends the full list of unlock actor records after the ID, in the same shape as the
			// unlock ship list call.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockActorData;
			__msg.Write(__rmiID);
			// Only the element type differs from the unlock ship list; the selected Write overload
			// handles UnlockActorData lists.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_UnlockActorData, Id_Info_UnlockActorData);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockActorData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockActorData(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.UnlockActorData> listData )
		{
			// Same unlock actor list message, sent to every host in the caller's array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockActorData;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_UnlockActorData, Id_Info_UnlockActorData);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockActorData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockActorData_Add(HostID remote, RmiContext rmiContext ,LibCommon.UnlockActorData data )
		{
			// Adds one unlock actor record; the payload is a single UnlockActorData, not a list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockActorData_Add;
			__msg.Write(__rmiID);
			// The receiver distinguishes this from the update call only by the ID written before
			// this record, since both payloads have the same type.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_UnlockActorData_Add, Id_Info_UnlockActorData_Add);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockActorData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockActorData_Add(HostID[] remotes, RmiContext rmiContext ,LibCommon.UnlockActorData data )
		{
			// Multi-target form of the unlock actor Add.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockActorData_Add;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_UnlockActorData_Add, Id_Info_UnlockActorData_Add);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockActorData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockActorData_Update(HostID remote, RmiContext rmiContext ,LibCommon.UnlockActorData data )
		{
			// The unlock actor update sends one record under its own ID, with the same payload
			// type as Add.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockActorData_Update;
			__msg.Write(__rmiID);
			// A single UnlockActorData follows the ID; nothing else is written.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_UnlockActorData_Update, Id_Info_UnlockActorData_Update);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_UnlockActorData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_UnlockActorData_Update(HostID[] remotes, RmiContext rmiContext ,LibCommon.UnlockActorData data )
		{
			// Forwards the one-record update to each target in the array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_UnlockActorData_Update;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_UnlockActorData_Update, Id_Info_UnlockActorData_Update);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.EntityLevelData> listData )
		{
			// Sends the full list of entity level records, following the same list pattern as the
			// skill and unlock calls.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData;
			__msg.Write(__rmiID);
			// The list is written right after the ID with no count or header written by this
			// method.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_EntityLevelData, Id_Info_EntityLevelData);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.EntityLevelData> listData )
		{
			// Multi-target form of the entity level list send.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_EntityLevelData, Id_Info_EntityLevelData);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData_Add(HostID remote, RmiContext rmiContext ,LibCommon.EntityLevelData data )
		{
			// Adds one entity level record per call; several additions take several calls.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData_Add;
			__msg.Write(__rmiID);
			// The single EntityLevelData record is the whole payload after the ID.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_EntityLevelData_Add, Id_Info_EntityLevelData_Add);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData_Add(HostID[] remotes, RmiContext rmiContext ,LibCommon.EntityLevelData data )
		{
			// Same one-record Add message, sent to the hosts in the array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData_Add;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_EntityLevelData_Add, Id_Info_EntityLevelData_Add);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData_Del(HostID remote, RmiContext rmiContext ,LibCommon.EntityLevelData data )
		{
			// Deletes are described by a full EntityLevelData record, not by an ID alone, so the
			// whole record is serialized.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData_Del;
			__msg.Write(__rmiID);
			// Payload encoding matches Add and Update; only the preceding RmiID marks this as a
			// delete.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_EntityLevelData_Del, Id_Info_EntityLevelData_Del);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData_Del.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData_Del(HostID[] remotes, RmiContext rmiContext ,LibCommon.EntityLevelData data )
		{
			// Multi-target form of the entity level delete.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData_Del;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_EntityLevelData_Del, Id_Info_EntityLevelData_Del);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData_Update(HostID remote, RmiContext rmiContext ,LibCommon.EntityLevelData data )
		{
			// The entity level update carries one record under its own ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData_Update;
			__msg.Write(__rmiID);
			// One EntityLevelData is written; the receiver reads exactly that after the ID.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_EntityLevelData_Update, Id_Info_EntityLevelData_Update);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_EntityLevelData_Update.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_EntityLevelData_Update(HostID[] remotes, RmiContext rmiContext ,LibCommon.EntityLevelData data )
		{
			// Forwards the same update message to each target in the caller's array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_EntityLevelData_Update;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_EntityLevelData_Update, Id_Info_EntityLevelData_Update);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_AbilityData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_AbilityData(HostID remote, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.AbilityData> listData )
		{
			// Sends the full list of ability records under the ability data ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_AbilityData;
			__msg.Write(__rmiID);
			// The ability list is written directly after the ID, just like the other list calls.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_AbilityData, Id_Info_AbilityData);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_AbilityData.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_AbilityData(HostID[] remotes, RmiContext rmiContext ,System.Collections.Generic.List<LibCommon.AbilityData> listData )
		{
			// Multi-target form of the ability list send.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_AbilityData;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_AbilityData, Id_Info_AbilityData);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_AbilityData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_AbilityData_Add(HostID remote, RmiContext rmiContext ,LibCommon.AbilityData data )
		{
			// Adds a single AbilityData record; there is no list form of Add for abilities.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_AbilityData_Add;
			__msg.Write(__rmiID);
			// One record follows the ID, so the receiver decodes a single AbilityData.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_AbilityData_Add, Id_Info_AbilityData_Add);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_AbilityData_Add.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_AbilityData_Add(HostID[] remotes, RmiContext rmiContext ,LibCommon.AbilityData data )
		{
			// Same one-record Add message, forwarded to every host in the array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_AbilityData_Add;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_AbilityData_Add, Id_Info_AbilityData_Add);
		}

		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_AbilityData_Clear.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_AbilityData_Clear(HostID remote, RmiContext rmiContext )
		{
			// The Clear call has no arguments besides the targets and context, so the message
			// holds nothing but its RmiID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_AbilityData_Clear;
			// Writing the ID is the only write; the receiver learns everything it needs from which
			// ID arrived.
			__msg.Write(__rmiID);
			
			// The single remote is still wrapped in an array, as in every other single-target
			// overload.
			HostID[] __remotes = new HostID[1]{remote};
			return RmiSend(__remotes, rmiContext, __msg, RmiName_Info_AbilityData_Clear, Id_Info_AbilityData_Clear);
		}
		///////////////////////////////////////////////////////////////////////
		// This is a proxy part of Info_AbilityData_Clear.
		// You do not have to modify this.
		///////////////////////////////////////////////////////////////////////
		public bool Info_AbilityData_Clear(HostID[] remotes, RmiContext rmiContext )
		{
			// Multi-target Clear; it sends the same ID-only message to each host in the caller's
			// array.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID = Id_Info_AbilityData_Clear;
			__msg.Write(__rmiID);
			// With no payload, the message passed here contains just the mode flag setting and the
			// ID.
			return RmiSend(remotes, rmiContext, __msg, RmiName_Info_AbilityData_Clear, Id_Info_AbilityData_Clear);
		}
	}
}
