/*
 * Builds and sends replies and notices for tutorial steps, zone entry and moves, channel lists,
 * entity unlock, equip, upgrade and skins, and shop random boxes and invoices over a
 * Nettention.Proud RMI proxy. Each method creates a fresh Message, copies core's packet mode onto
 * it, writes the call's RmiID, writes its arguments in a fixed order, and hands the message to
 * RmiSend with the RMI name and ID. Enums go through LibCommon.MarshalerC2S_Enum, composite game
 * types through LibCommon.MarshalerC2S_GamePlay, and plain numbers and strings through the library
 * Marshaler. Most calls come in pairs: a single-host form that wraps its HostID in a one-element
 * array, and an array form that sends the same bytes to every listed host. The methods keep no
 * state of their own and only read core.
 */
using System.Collections.Generic;
using Nettention.Proud;

namespace dorromex
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		/// Single-host form: after the ID it writes ret and then step, both through the enum
		/// marshaler, so the receiving side must read the two enum values back in that same order.
		/// </summary>
		public bool Ack_TutorialStep(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eTutorialStep	step)
		{
			// Each call builds a new Message, so every reply starts from an empty buffer and
			// nothing written by an earlier call is carried into it.
			Message __msg=new Message();
			// The packet mode is copied from core before the first write, so the ID and all
			// arguments are written under the setting that core reports at call time.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_TutorialStep;
			// The RmiID goes first so the receiver can choose a handler before reading any
			// argument; everything written after it is positional and carries no field names.
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, step);
			// Wrapping the single host in a one-element array lets this overload share the RmiSend
			// path of the array overload; for example, remote 5 becomes the array {5}.
			HostID[] __remotes = new HostID[] {remote};
			// RmiSend's bool result is returned unchanged; the RMI name and ID are passed beside
			// the message, and only the ID was written into the payload itself.
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_TutorialStep,Common.Ack_TutorialStep);
		}

		/// <summary>
		/// Array form: the message is built once, and RmiSend receives the whole remotes array, so
		/// every listed host is sent the same bytes.
		/// </summary>
		public bool Ack_TutorialStep(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eTutorialStep	step)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_TutorialStep;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, step);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_TutorialStep,Common.Ack_TutorialStep);
		}

		/// <summary>
		/// The zone list travels as a single LibCommon.List_ZoneData value with no result code
		/// before it, so its element count and layout are left entirely to MarshalerC2S_GamePlay.
		/// </summary>
		public bool Ack_ZoneList(HostID remote, RmiContext rmiContext,LibCommon.List_ZoneData	list)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneList;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneList,Common.Ack_ZoneList);
		}

		/// <summary>
		/// Same payload as the single-host form; only the target list differs.
		/// </summary>
		public bool Ack_ZoneList(HostID[] remotes, RmiContext rmiContext,LibCommon.List_ZoneData	list)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneList;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneList,Common.Ack_ZoneList);
		}

		/// <summary>
		/// Payload after the ID is the result enum, then the zone id, then the channel; swapping
		/// iZoneId and iChannel would still compile, but the receiver would read the two values
		/// reversed.
		/// </summary>
		public bool Ack_ZoneEnter(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId,int	iChannel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneEnter;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			// Plain ints go through the library Marshaler rather than a LibCommon marshaler, so
			// their encoding follows the library's int format.
			Marshaler.Write(__msg, iZoneId);
			Marshaler.Write(__msg, iChannel);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneEnter,Common.Ack_ZoneEnter);
		}

		/// <summary>
		/// Writes the same three fields in the same order as the single-host form, so the receiving
		/// side cannot tell which overload was used.
		/// </summary>
		public bool Ack_ZoneEnter(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId,int	iChannel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneEnter;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			Marshaler.Write(__msg, iChannel);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneEnter,Common.Ack_ZoneEnter);
		}

		/// <summary>
		/// Same argument layout as Ack_ZoneEnter; only the RmiID differs, so the receiver tells the
		/// two replies apart by ID alone.
		/// </summary>
		public bool Ack_ZoneEnter2(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId,int	iChannel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			// If the ID were set to Common.Ack_ZoneEnter here, the reply would reach that handler
			// without any decode error, because the bytes after the ID match exactly.
			RmiID __rmiID=Common.Ack_ZoneEnter2;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			Marshaler.Write(__msg, iChannel);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneEnter2,Common.Ack_ZoneEnter2);
		}

		public bool Ack_ZoneEnter2(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId,int	iChannel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneEnter2;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			Marshaler.Write(__msg, iChannel);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneEnter2,Common.Ack_ZoneEnter2);
		}

		/// <summary>
		/// Extends the zone-enter layout with an address string and a port, written last and in
		/// that order, after the result, zone id and channel.
		/// </summary>
		public bool Ack_ZoneChange(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId,int	iChannel, string	pIP,ushort	usPort)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneChange;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			Marshaler.Write(__msg, iChannel);
			// The address string is written through the library Marshaler; the ushort port that
			// follows can only hold 0 to 65535, so no range check is needed on this side.
			Marshaler.Write(__msg, pIP);
			Marshaler.Write(__msg, usPort);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneChange,Common.Ack_ZoneChange);
		}

		/// <summary>
		/// Array form with the identical five-field layout, so each listed host is sent the same
		/// address and port.
		/// </summary>
		public bool Ack_ZoneChange(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId,int	iChannel, string	pIP,ushort	usPort)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneChange;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			Marshaler.Write(__msg, iChannel);
			Marshaler.Write(__msg, pIP);
			Marshaler.Write(__msg, usPort);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneChange,Common.Ack_ZoneChange);
		}

		/// <summary>
		/// The position goes through the game-play marshaler as a LibCommon.Vector3, and the Y
		/// rotation in degrees follows it as a float through the library Marshaler.
		/// </summary>
		public bool Ack_ZoneLoadComplete(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.Vector3	Pos, float	fRotDegreeY)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneLoadComplete;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, Pos);
			Marshaler.Write(__msg, fRotDegreeY);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneLoadComplete,Common.Ack_ZoneLoadComplete);
		}

		/// <summary>
		/// Same result, position and rotation order as the single-host form.
		/// </summary>
		public bool Ack_ZoneLoadComplete(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.Vector3	Pos, float	fRotDegreeY)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneLoadComplete;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, Pos);
			Marshaler.Write(__msg, fRotDegreeY);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneLoadComplete,Common.Ack_ZoneLoadComplete);
		}

		/// <summary>
		/// Two stat dictionaries are written back to back, the caller's own stats first and then
		/// the NPC's; both have the same type, so swapping the arguments would not fail at compile
		/// time.
		/// </summary>
		public bool Ack_OceanNpcStat(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId, Dictionary<LibCommon.eStat, float>	tMeStat, Dictionary<LibCommon.eStat, float>	tNpcStat)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_OceanNpcStat;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			// How each dictionary's entry count and its eStat keys are encoded is decided by
			// MarshalerC2S_GamePlay, not by this method.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tMeStat);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tNpcStat);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_OceanNpcStat,Common.Ack_OceanNpcStat);
		}

		public bool Ack_OceanNpcStat(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,int	iZoneId, Dictionary<LibCommon.eStat, float>	tMeStat, Dictionary<LibCommon.eStat, float>	tNpcStat)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_OceanNpcStat;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, iZoneId);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tMeStat);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tNpcStat);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_OceanNpcStat,Common.Ack_OceanNpcStat);
		}

		/// <summary>
		/// The second argument is named worldMapInfoId but takes the same int slot that iZoneId
		/// takes in the zone-enter replies, followed by the channel.
		/// </summary>
		public bool Ack_ZoneChannelChange(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,int	worldMapInfoId,int	iChannel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneChannelChange;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, worldMapInfoId);
			Marshaler.Write(__msg, iChannel);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneChannelChange,Common.Ack_ZoneChannelChange);
		}

		public bool Ack_ZoneChannelChange(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,int	worldMapInfoId,int	iChannel)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneChannelChange;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, worldMapInfoId);
			Marshaler.Write(__msg, iChannel);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneChannelChange,Common.Ack_ZoneChannelChange);
		}

		/// <summary>
		/// A list of channel summaries follows the result; its length prefix and element encoding
		/// come from MarshalerC2S_GamePlay.
		/// </summary>
		public bool Ack_ZoneChannelDataList(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret, List< LibCommon.ZoneChannelSmallData>	list)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneChannelDataList;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_ZoneChannelDataList,Common.Ack_ZoneChannelDataList);
		}

		/// <summary>
		/// Array form with the same result-then-list layout.
		/// </summary>
		public bool Ack_ZoneChannelDataList(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret, List< LibCommon.ZoneChannelSmallData>	list)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_ZoneChannelDataList;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_ZoneChannelDataList,Common.Ack_ZoneChannelDataList);
		}

		/// <summary>
		/// unlockData is written as one composite value after the result, so all of its fields are
		/// laid out by the game-play marshaler.
		/// </summary>
		public bool Ack_Entity_Unlock(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.EntityUnlockData	unlockData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Unlock;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, unlockData);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Entity_Unlock,Common.Ack_Entity_Unlock);
		}

		public bool Ack_Entity_Unlock(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.EntityUnlockData	unlockData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Unlock;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, unlockData);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Entity_Unlock,Common.Ack_Entity_Unlock);
		}

		/// <summary>
		/// After the result it writes the entity type enum, then the table id, then the slot;
		/// because slot is a byte, values from 0 to 255 fit on the wire.
		/// </summary>
		public bool Ack_Entity_Equip(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eEntityType	entityType,int	tableId,byte	slot)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Equip;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType);
			Marshaler.Write(__msg, tableId);
			Marshaler.Write(__msg, slot);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Entity_Equip,Common.Ack_Entity_Equip);
		}

		/// <summary>
		/// Same four-field order as the single-host form.
		/// </summary>
		public bool Ack_Entity_Equip(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eEntityType	entityType,int	tableId,byte	slot)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Equip;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType);
			Marshaler.Write(__msg, tableId);
			Marshaler.Write(__msg, slot);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Entity_Equip,Common.Ack_Entity_Equip);
		}

		/// <summary>
		/// Payload is only the result code and the byte slot.
		/// </summary>
		public bool Ack_Entity_CrewEmployCancel(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,byte	slot)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_CrewEmployCancel;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, slot);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Entity_CrewEmployCancel,Common.Ack_Entity_CrewEmployCancel);
		}

		public bool Ack_Entity_CrewEmployCancel(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,byte	slot)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_CrewEmployCancel;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			Marshaler.Write(__msg, slot);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Entity_CrewEmployCancel,Common.Ack_Entity_CrewEmployCancel);
		}

		/// <summary>
		/// Smallest payload in the file: the ID and the result code; Ack_Entity_Preferment has the
		/// same shape under a different ID.
		/// </summary>
		public bool Ack_Entity_Upgrade(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Upgrade;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Entity_Upgrade,Common.Ack_Entity_Upgrade);
		}

		public bool Ack_Entity_Upgrade(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Upgrade;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Entity_Upgrade,Common.Ack_Entity_Upgrade);
		}

		/// <summary>
		/// Byte layout matches Ack_Entity_Upgrade, so only the RmiID tells the receiver which reply
		/// this is.
		/// </summary>
		public bool Ack_Entity_Preferment(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Preferment;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Entity_Preferment,Common.Ack_Entity_Preferment);
		}

		public bool Ack_Entity_Preferment(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_Preferment;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Entity_Preferment,Common.Ack_Entity_Preferment);
		}

		/// <summary>
		/// Writes the entity type, then the base table id, then the skin table id; both ids are
		/// ints, so only the receiver's read order ties each value to its meaning.
		/// </summary>
		public bool Ack_Entity_EquipSkin(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eEntityType	entityType,int	baseTableId,int	skinTableId)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_EquipSkin;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType);
			Marshaler.Write(__msg, baseTableId);
			Marshaler.Write(__msg, skinTableId);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Entity_EquipSkin,Common.Ack_Entity_EquipSkin);
		}

		public bool Ack_Entity_EquipSkin(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eEntityType	entityType,int	baseTableId,int	skinTableId)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Entity_EquipSkin;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType);
			Marshaler.Write(__msg, baseTableId);
			Marshaler.Write(__msg, skinTableId);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Entity_EquipSkin,Common.Ack_Entity_EquipSkin);
		}

		/// <summary>
		/// The random box list follows the result code, and both overloads encode it through the
		/// game-play marshaler.
		/// </summary>
		public bool Ack_Shop_RandomBoxList(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret, List< LibCommon.ShopRandomBox>	listData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Shop_RandomBoxList;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Shop_RandomBoxList,Common.Ack_Shop_RandomBoxList);
		}

		public bool Ack_Shop_RandomBoxList(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret, List< LibCommon.ShopRandomBox>	listData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Shop_RandomBoxList;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Shop_RandomBoxList,Common.Ack_Shop_RandomBoxList);
		}

		/// <summary>
		/// Unlike the Ack replies, this notice has no result code; the list follows the ID
		/// directly, so its reader must not expect an eResult first.
		/// </summary>
		public bool notify_shop_free_randombox_remaintime_z_u(HostID remote, RmiContext rmiContext, List< LibCommon.ShopRandomBox>	listData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.notify_shop_free_randombox_remaintime_z_u;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_notify_shop_free_randombox_remaintime_z_u,Common.notify_shop_free_randombox_remaintime_z_u);
		}

		/// <summary>
		/// Array form of the notice with the same ID-then-list payload.
		/// </summary>
		public bool notify_shop_free_randombox_remaintime_z_u(HostID[] remotes, RmiContext rmiContext, List< LibCommon.ShopRandomBox>	listData)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.notify_shop_free_randombox_remaintime_z_u;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listData);
			return RmiSend(remotes, rmiContext, __msg,RmiName_notify_shop_free_randombox_remaintime_z_u,Common.notify_shop_free_randombox_remaintime_z_u);
		}

		/// <summary>
		/// The gained items are written as a list of LibCommon.DropItem after the result; an empty
		/// list still goes through the same marshaler call.
		/// </summary>
		public bool Ack_Shop_RandomBoxBuy(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret, List< LibCommon.DropItem>	tGainItem)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Shop_RandomBoxBuy;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tGainItem);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Shop_RandomBoxBuy,Common.Ack_Shop_RandomBoxBuy);
		}

		/// <summary>
		/// Same result-then-items layout as the single-host form.
		/// </summary>
		public bool Ack_Shop_RandomBoxBuy(HostID[] remotes, RmiContext rmiContext,LibCommon.eResult	ret, List< LibCommon.DropItem>	tGainItem)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Shop_RandomBoxBuy;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tGainItem);
			return RmiSend(remotes, rmiContext, __msg,RmiName_Ack_Shop_RandomBoxBuy,Common.Ack_Shop_RandomBoxBuy);
		}

		/// <summary>
		/// Largest layout here: the result, the invoice type enum, a uid, a table id and then the
		/// invoice list; uid is a long, so it takes the 64-bit Marshaler overload rather than the
		/// int one used for tableId.
		/// </summary>
		public bool Ack_Shop_Invoice(HostID remote, RmiContext rmiContext,LibCommon.eResult	ret,LibCommon.eInvoiceType	type,long	uid,int	tableId, List< LibCommon.InvoiceData>	list)
		{
			Message __msg=new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __rmiID=Common.Ack_Shop_Invoice;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg, type);
			// Writing uid through the long overload keeps values above int's range whole;
			// narrowing it to int would change both its value and the byte count the receiver
			// expects.
			Marshaler.Write(__msg, uid);
			Marshaler.Write(__msg, tableId);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			HostID[] __remotes = new HostID[] {remote};
			return RmiSend(__remotes, rmiContext, __msg,RmiName_Ack_Shop_Invoice,Common.Ack_Shop_Invoice);
		}
	}
}
