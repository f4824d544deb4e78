/*
 * Turns each client-to-server game request into a Nettention.Proud.Message and passes it to the
 * RmiSend method inherited from RmiProxy. Every request method follows the same steps. It creates
 * a message, copies the packet mode from core, and writes the request's RMI ID from Common. It
 * then writes each argument in parameter order, using either the library Marshaler or the
 * LibCommon.MarshalerC2S_Enum and MarshalerC2S_GamePlay helpers. Finally it calls RmiSend with the
 * matching RmiName string. Each request comes as two overloads, one for a single HostID and one
 * for an array of hosts, and both write the same payload. Each call builds its own message and
 * target array, so calls do not depend on one another's order.
 */
using System.Collections.Generic;

namespace evdevan 
{
	/// <summary>
	/// Proxy declares only request senders, the name constants and GetRmiIDList. RmiSend and core
	/// come from the RmiProxy base class and are not declared here.
	/// </summary>
	public class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		/// Each RmiName_ string is passed to RmiSend next to the Common RMI ID of the same name.
		/// Each string equals its constant's suffix. When a request is added or renamed, the
		/// constant, its string and the Common ID used in the method must all be changed together.
		/// </summary>
		private const string RmiName_Req_GameServerEnter = "Req_GameServerEnter";
		private const string RmiName_Req_PlayerCreate = "Req_PlayerCreate";
		private const string RmiName_Req_PlayerDelete = "Req_PlayerDelete";
		private const string RmiName_Req_PlayerDataLoad = "Req_PlayerDataLoad";
		private const string RmiName_Req_PlayerOpenWorldMap = "Req_PlayerOpenWorldMap";
		private const string RmiName_Req_TutorialStep = "Req_TutorialStep";
		private const string RmiName_Req_ZoneList = "Req_ZoneList";
		private const string RmiName_Req_ZoneEnter = "Req_ZoneEnter";
		private const string RmiName_Req_ZoneEnter2 = "Req_ZoneEnter2";
		private const string RmiName_Req_ZoneChange = "Req_ZoneChange";
		private const string RmiName_Req_ZoneLoadComplete = "Req_ZoneLoadComplete";
		private const string RmiName_Req_OceanNpcStat = "Req_OceanNpcStat";
		private const string RmiName_Req_ZoneChannelChange = "Req_ZoneChannelChange";
		private const string RmiName_Req_ZoneChannelDataList = "Req_ZoneChannelDataList";
		private const string RmiName_Req_Entity_Unlock = "Req_Entity_Unlock";
		private const string RmiName_Req_Entity_Equip = "Req_Entity_Equip";
		private const string RmiName_Req_Entity_CrewEmployCancel = "Req_Entity_CrewEmployCancel";
		private const string RmiName_Req_Entity_Upgrade = "Req_Entity_Upgrade";
		private const string RmiName_Req_Entity_Preferment = "Req_Entity_Preferment";
		private const string RmiName_Req_Entity_EquipSkin = "Req_Entity_EquipSkin";
		private const string RmiName_Req_Shop_RandomBoxList = "Req_Shop_RandomBoxList";
		private const string RmiName_Req_Shop_RandomBoxBuy = "Req_Shop_RandomBoxBuy";
		private const string RmiName_Req_Shop_Invoice = "Req_Shop_Invoice";
		private const string RmiName_Req_Shop_InvoiceInventory = "Req_Shop_InvoiceInventory";
		private const string RmiName_Req_Shop_List = "Req_Shop_List";
		private const string RmiName_Req_Shop_ItemBuy = "Req_Shop_ItemBuy";
		private const string RmiName_Req_Shop_DirectPurchaseList = "Req_Shop_DirectPurchaseList";
		private const string RmiName_Req_Shop_DirectPurchaseList2 = "Req_Shop_DirectPurchaseList2";
		private const string RmiName_Req_Buy_Key = "Req_Buy_Key";
		private const string RmiName_Req_Buy_Key_After_Ad = "Req_Buy_Key_After_Ad";
		private const string RmiName_Req_Buy_Sword = "Req_Buy_Sword";
		private const string RmiName_Req_Buy_Sword_After_Ad = "Req_Buy_Sword_After_Ad";
		private const string RmiName_Req_Buy_Auto_Combat_Time = "Req_Buy_Auto_Combat_Time";
		private const string RmiName_Req_Buy_Auto_Combat_Time_After_Ad = "Req_Buy_Auto_Combat_Time_After_Ad";
		private const string RmiName_Req_Inven_ItemEquip = "Req_Inven_ItemEquip";
		private const string RmiName_Req_Inven_ItemUnEquip = "Req_Inven_ItemUnEquip";
		private const string RmiName_Req_Inven_ItemSell = "Req_Inven_ItemSell";
		private const string RmiName_Req_Inven_ItemSellQty = "Req_Inven_ItemSellQty";
		private const string RmiName_Req_Inven_ItemEnchant = "Req_Inven_ItemEnchant";
		private const string RmiName_Req_Inven_ItemOptionChange = "Req_Inven_ItemOptionChange";
		private const string RmiName_Req_Inven_ItemPreferment = "Req_Inven_ItemPreferment";
		private const string RmiName_Req_Inven_ItemDisassemble = "Req_Inven_ItemDisassemble";
		private const string RmiName_Req_Inven_ItemProduction = "Req_Inven_ItemProduction";
		private const string RmiName_Req_Inven_ItemEquipSlotExpansion = "Req_Inven_ItemEquipSlotExpansion";
		private const string RmiName_Req_Inven_ItemUse = "Req_Inven_ItemUse";
		private const string RmiName_Req_Skill_Upgrade = "Req_Skill_Upgrade";
		private const string RmiName_Req_Skill_Initialize = "Req_Skill_Initialize";
		private const string RmiName_Req_Skill_Buy = "Req_Skill_Buy";
		private const string RmiName_Req_Skill_ChangeCannonBall = "Req_Skill_ChangeCannonBall";
		private const string RmiName_Req_MasterSkill_Upgrade = "Req_MasterSkill_Upgrade";
		private const string RmiName_Req_MasterSkill_Initialize = "Req_MasterSkill_Initialize";
		private const string RmiName_Req_Ability_Apply = "Req_Ability_Apply";
		private const string RmiName_Req_Ability_Initialize = "Req_Ability_Initialize";
		private const string RmiName_Req_ShipSet_Reward = "Req_ShipSet_Reward";
		private const string RmiName_Req_Move_Actor = "Req_Move_Actor";
		private const string RmiName_Req_Attack_Actor = "Req_Attack_Actor";
		private const string RmiName_Req_Ship_Control_Mode = "Req_Ship_Control_Mode";
		private const string RmiName_Req_Ship_Move = "Req_Ship_Move";
		private const string RmiName_Req_Ship_Attack = "Req_Ship_Attack";
		private const string RmiName_Req_Ship_ReturnVillage = "Req_Ship_ReturnVillage";
		private const string RmiName_Req_DeckCombat_Attempt = "Req_DeckCombat_Attempt";
		private const string RmiName_Req_DeckCombat_LoadComplete = "Req_DeckCombat_LoadComplete";
		private const string RmiName_Req_DeckCombat_End = "Req_DeckCombat_End";
		private const string RmiName_Req_HPPotion_Use = "Req_HPPotion_Use";
		private const string RmiName_Req_FloatingBox_Search = "Req_FloatingBox_Search";
		private const string RmiName_Req_GamePlay_Resurrection = "Req_GamePlay_Resurrection";
		private const string RmiName_Req_GamePlay_ShipStat = "Req_GamePlay_ShipStat";
		private const string RmiName_Req_GamePlay_ActorStat = "Req_GamePlay_ActorStat";
		private const string RmiName_Req_Title_Gain = "Req_Title_Gain";
		private const string RmiName_Req_Title_Equip = "Req_Title_Equip";
		private const string RmiName_Req_Fishing_Start = "Req_Fishing_Start";
		private const string RmiName_Req_Fishing_End = "Req_Fishing_End";
		private const string RmiName_Req_Fishing_GetReward = "Req_Fishing_GetReward";
		private const string RmiName_Req_Island_Enter = "Req_Island_Enter";
		private const string RmiName_Req_Daily_Event = "Req_Daily_Event";
		private const string RmiName_Req_Rank_List2 = "Req_Rank_List2";
		private const string RmiName_Req_Trade_IslandInfo = "Req_Trade_IslandInfo";
		private const string RmiName_Req_Trade_GoodsBuy = "Req_Trade_GoodsBuy";
		private const string RmiName_Req_Trade_GoodsSell = "Req_Trade_GoodsSell";
		private const string RmiName_Req_Quest_Start = "Req_Quest_Start";
		private const string RmiName_Req_Quest_Complete = "Req_Quest_Complete";
		private const string RmiName_Req_Quest_GetReward = "Req_Quest_GetReward";
		private const string RmiName_Req_Quest_Delete = "Req_Quest_Delete";
		private const string RmiName_Req_Mail_Arrange = "Req_Mail_Arrange";
		private const string RmiName_Req_Mail_GainItem = "Req_Mail_GainItem";
		private const string RmiName_Req_Mail_Del = "Req_Mail_Del";
		private const string RmiName_Req_Friend_Request = "Req_Friend_Request";
		private const string RmiName_Req_Friend_RequestCancel = "Req_Friend_RequestCancel";
		private const string RmiName_Req_Friend_Accept = "Req_Friend_Accept";
		private const string RmiName_Req_Friend_Delete = "Req_Friend_Delete";
		private const string RmiName_Req_Guild_Create = "Req_Guild_Create";
		private const string RmiName_Req_Guild_Delete = "Req_Guild_Delete";
		private const string RmiName_Req_Guild_ChangeEmblem = "Req_Guild_ChangeEmblem";
		private const string RmiName_Req_Guild_BuyEmblem = "Req_Guild_BuyEmblem";
		private const string RmiName_Req_Guild_ChangeMaster = "Req_Guild_ChangeMaster";
		private const string RmiName_Req_Guild_Info = "Req_Guild_Info";
		private const string RmiName_Req_Guild_RandomList = "Req_Guild_RandomList";
		private const string RmiName_Req_GuildMember_Join = "Req_GuildMember_Join";
		private const string RmiName_Req_GuildMember_Leave = "Req_GuildMember_Leave";
		private const string RmiName_Req_GuildMember_Banish = "Req_GuildMember_Banish";
		private const string RmiName_Req_GuildMember_Accept = "Req_GuildMember_Accept";
		private const string RmiName_Req_Party_Invite = "Req_Party_Invite";
		private const string RmiName_Req_Party_InviteCancel = "Req_Party_InviteCancel";
		private const string RmiName_Req_Party_Accept = "Req_Party_Accept";
		private const string RmiName_Req_Party_Banish = "Req_Party_Banish";
		private const string RmiName_Req_Party_Disband = "Req_Party_Disband";
		private const string RmiName_Req_Party_Leave = "Req_Party_Leave";
		private const string RmiName_Req_Battle_Ocean_Rank = "Req_Battle_Ocean_Rank";
		private const string RmiName_Req_Battle_Ocean_Reward = "Req_Battle_Ocean_Reward";
		private const string RmiName_Req_Battle_Ocean_Player_Profile = "Req_Battle_Ocean_Player_Profile";
		private const string RmiName_Req_Battle_Ocean_Start = "Req_Battle_Ocean_Start";
		private const string RmiName_Req_Battle_Ocean_PlayCount_Reward = "Req_Battle_Ocean_PlayCount_Reward";
		private const string RmiName_Req_Test_Attack_Actor = "Req_Test_Attack_Actor";
		private const string RmiName_Req_Event_AttendanceList = "Req_Event_AttendanceList";
		private const string RmiName_Req_Event_AttendanceGain = "Req_Event_AttendanceGain";
		private const string RmiName_Req_Event_ConnectRewardList = "Req_Event_ConnectRewardList";
		private const string RmiName_Req_Event_ConnectRewardGain = "Req_Event_ConnectRewardGain";
		private const string RmiName_Req_ReceiptKeyIssue = "Req_ReceiptKeyIssue";
		private const string RmiName_Req_ReceiptVerify = "Req_ReceiptVerify";
		private const string RmiName_Req_ReceiptVerifyRepeat = "Req_ReceiptVerifyRepeat";
		private const string RmiName_Req_ReceiptVerifyFailure = "Req_ReceiptVerifyFailure";
		private const string RmiName_Req_Coupon_Use = "Req_Coupon_Use";
		private const string RmiName_Req_Vip_Reward = "Req_Vip_Reward";
		/// <summary>
		/// RmiName_First is bound to the constant, not to a literal. If the Req_GameServerEnter
		/// constant changes, this alias follows it.
		/// </summary>
		private const string RmiName_First = RmiName_Req_GameServerEnter;

		/// <summary>
		/// 게임 서버 입장.
		/// </summary>
		/// <param name="email">이메일.</param>
		/// <param name="ticket">인증티켓.</param>
		public bool Req_GameServerEnter(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string email, string ticket)
		{ 

			// Req_GameServerEnter to one host. After the ID, the payload is email then ticket,
			// both strings written by the library Marshaler. The receiver must read them in this
			// order. Swapping the two Write calls would still compile but would deliver the ticket
			// as the email.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			// SimplePacketMode is set before any Write, so the whole message, ID included, is
			// built in the mode core reports for this call. The value is read again on every call,
			// not cached in the proxy.
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			// Common.Req_GameServerEnter is the numeric ID the receiver uses to tell this request
			// apart. It and the RmiName constant passed to RmiSend must name the same request, or
			// names and IDs would disagree.
			Nettention.Proud.RmiID __rmiID = Common.Req_GameServerEnter;
			__msg.Write(__rmiID); // RMI ID 출력

			// The arguments follow the ID directly, with no count or tag. Their position in the
			// message is the only thing that tells one argument from the next.
			Nettention.Proud.Marshaler.Write(__msg, email); // email 출력
			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력

			// The single-host overload wraps remote in a one-element array. That lets it use the
			// same array-based RmiSend call as the multi-host overload.
			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			// The bool is RmiSend's result, returned unchanged. Nothing in this method retries or
			// reacts when it reports failure.
			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GameServerEnter, __rmiID);
		}
		/// <summary>
		/// Multi-host overload: it writes exactly the same ID, email and ticket. It passes the
		/// caller's remotes array straight to RmiSend without copying it. Any change to the payload
		/// must be made in both overloads, or the two would send different layouts under one ID.
		/// </summary>
		public bool Req_GameServerEnter(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string email, string ticket)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GameServerEnter;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, email); // email 출력
			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GameServerEnter, __rmiID);
		}
		/// <summary>
		/// 캐릭터 생성.
		/// </summary>
		/// <param name="name">이름.</param>
		public bool Req_PlayerCreate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string name)
		{ 

			// Req_PlayerCreate to one host. The payload is a single string, name, and nothing here
			// checks it before it is written. Name rules such as length or allowed characters are
			// not enforced in this method.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerCreate;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, name); // name 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_PlayerCreate, __rmiID);
		}
		/// <summary>
		/// Array form of Req_PlayerCreate. It writes the same single name string as the one-host
		/// version, so every host in remotes receives the same name.
		/// </summary>
		public bool Req_PlayerCreate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string name)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerCreate;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, name); // name 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_PlayerCreate, __rmiID);
		}
		/// <summary>
		/// 캐릭터 삭제.
		/// </summary>
		public bool Req_PlayerDelete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_PlayerDelete carries no arguments. The message is only the RMI ID, so the
			// request is identified entirely by that ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerDelete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_PlayerDelete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_PlayerDelete. It sends only the ID, like the one-host version, to each
		/// host in remotes.
		/// </summary>
		public bool Req_PlayerDelete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerDelete;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_PlayerDelete, __rmiID);
		}
		/// <summary>
		/// 캐릭터 데이터 요청.
		/// </summary>
		public bool Req_PlayerDataLoad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_PlayerDataLoad has no payload beyond the RMI ID. The receiver needs to read
			// nothing after the ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerDataLoad;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_PlayerDataLoad, __rmiID);
		}
		/// <summary>
		/// Array form of Req_PlayerDataLoad, with an ID-only message identical to the one-host
		/// version.
		/// </summary>
		public bool Req_PlayerDataLoad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerDataLoad;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_PlayerDataLoad, __rmiID);
		}
		/// <summary>
		/// 월드맵 해금 정보.
		/// </summary>
		/// <param name="level">일단 넘겨줌.</param>
		public bool Req_PlayerOpenWorldMap(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , byte level)
		{ 

			// Req_PlayerOpenWorldMap writes level as one byte through the library Marshaler.
			// Because the parameter is byte, callers can pass only 0 to 255, and a wider level
			// value must be narrowed before the call.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerOpenWorldMap;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, level); // level 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_PlayerOpenWorldMap, __rmiID);
		}
		/// <summary>
		/// Array form of Req_PlayerOpenWorldMap. It writes the same single level byte after the ID.
		/// </summary>
		public bool Req_PlayerOpenWorldMap(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , byte level)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_PlayerOpenWorldMap;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, level); // level 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_PlayerOpenWorldMap, __rmiID);
		}
		/// <summary>
		/// 시작 튜토리얼 단계 수정.
		/// </summary>
		/// <param name="step">튜토리얼 단계.</param>
		public bool Req_TutorialStep(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eTutorialStep step)
		{ 

			// Req_TutorialStep writes its one argument, an eTutorialStep, through
			// LibCommon.MarshalerC2S_Enum rather than the library Marshaler. Whatever encoding
			// that helper chooses, the receiving side must decode with its matching counterpart.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_TutorialStep;
			__msg.Write(__rmiID); // RMI ID 출력

			// The enum helper, not Nettention.Proud.Marshaler, handles step. Replacing it with a
			// generic write could change the bytes the receiver expects.
			LibCommon.MarshalerC2S_Enum.Write(__msg, step); // step 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_TutorialStep, __rmiID);
		}
		/// <summary>
		/// Array form of Req_TutorialStep. It uses the same enum helper so both overloads produce
		/// identical payloads.
		/// </summary>
		public bool Req_TutorialStep(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eTutorialStep step)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_TutorialStep;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, step); // step 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_TutorialStep, __rmiID);
		}
		/// <summary>
		/// 섬 리스트 요청.
		/// </summary>
		public bool Req_ZoneList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_ZoneList sends only its ID. No filter or page argument is written.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneList;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneList, with an ID-only payload as above.
		/// </summary>
		public bool Req_ZoneList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneList;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneList, __rmiID);
		}
		/// <summary>
		/// 존 입장.
		/// </summary>
		/// <param name="iZoneId">존ID.</param>
		public bool Req_ZoneEnter(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int iZoneId)
		{ 

			// Req_ZoneEnter writes one int, iZoneId. For example, iZoneId 12 produces the
			// Req_ZoneEnter ID followed by the int 12, and the receiver reads one int after the
			// ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneEnter;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneEnter, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneEnter. The single iZoneId int follows the ID, the same as the
		/// one-host version.
		/// </summary>
		public bool Req_ZoneEnter(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int iZoneId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneEnter;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneEnter, __rmiID);
		}
		/// <summary>
		/// 존 입장.
		/// </summary>
		/// <param name="pAccountId">타 서버에 입장시 확인용 계정 아이디.</param>
		/// <param name="pPassword">타 서버에 입장시 확인용 비밀번호.</param>
		/// <param name="iZoneId">존ID.</param>
		/// <param name="iChannel">채널ID.</param>
		public bool Req_ZoneEnter2(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string pAccountId, string pPassword, int iZoneId, int iChannel)
		{ 

			// Req_ZoneEnter2 writes four fields in this order: pAccountId and pPassword as
			// strings, then iZoneId and iChannel as ints. The two strings and the two ints are
			// each adjacent pairs of the same type. Swapping either pair at a call site compiles
			// and sends without complaint.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneEnter2;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, pAccountId); // pAccountId 출력
			Nettention.Proud.Marshaler.Write(__msg, pPassword); // pPassword 출력
			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력
			Nettention.Proud.Marshaler.Write(__msg, iChannel); // iChannel 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneEnter2, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneEnter2. It writes the same four fields in the same order, so every
		/// host in remotes receives identical values.
		/// </summary>
		public bool Req_ZoneEnter2(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string pAccountId, string pPassword, int iZoneId, int iChannel)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneEnter2;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, pAccountId); // pAccountId 출력
			Nettention.Proud.Marshaler.Write(__msg, pPassword); // pPassword 출력
			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력
			Nettention.Proud.Marshaler.Write(__msg, iChannel); // iChannel 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneEnter2, __rmiID);
		}
		/// <summary>
		/// 섬 이동.
		/// </summary>
		/// <param name="iZoneId">존ID</param>
		/// <param name="bIsFree">자유 이동이냐.</param>
		public bool Req_ZoneChange(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int iZoneId, byte bIsFree)
		{ 

			// Req_ZoneChange writes iZoneId as an int, then bIsFree as a byte rather than a bool.
			// Callers pass a numeric flag, and the receiver must read a byte, not a bool, at that
			// position.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneChange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력
			Nettention.Proud.Marshaler.Write(__msg, bIsFree); // bIsFree 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneChange, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneChange. It writes the int zone id and then the byte flag, matching
		/// the one-host layout.
		/// </summary>
		public bool Req_ZoneChange(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int iZoneId, byte bIsFree)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneChange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력
			Nettention.Proud.Marshaler.Write(__msg, bIsFree); // bIsFree 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneChange, __rmiID);
		}
		/// <summary>
		/// 존 로드 완료.
		/// </summary>
		public bool Req_ZoneLoadComplete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_ZoneLoadComplete sends only its ID. The ID alone is the signal.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneLoadComplete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneLoadComplete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneLoadComplete, with an ID-only message.
		/// </summary>
		public bool Req_ZoneLoadComplete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneLoadComplete;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneLoadComplete, __rmiID);
		}
		/// <summary>
		/// 현재 섬 NPC 상태 요청.
		/// </summary>
		/// <param name="iZoneId">존ID</param>
		public bool Req_OceanNpcStat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int iZoneId)
		{ 

			// Req_OceanNpcStat writes a single int iZoneId, the same shape as Req_ZoneEnter. The
			// receiver tells the two requests apart only by the RMI ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_OceanNpcStat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_OceanNpcStat, __rmiID);
		}
		/// <summary>
		/// Array form of Req_OceanNpcStat. It writes the one int after the ID, as the one-host
		/// version does.
		/// </summary>
		public bool Req_OceanNpcStat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int iZoneId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_OceanNpcStat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iZoneId); // iZoneId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_OceanNpcStat, __rmiID);
		}
		/// <summary>
		/// 채널 변경.
		/// </summary>
		/// <param name="channelId">채널ID</param>
		public bool Req_ZoneChannelChange(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int channelId)
		{ 

			// Req_ZoneChannelChange writes one int, channelId, right after the ID. No zone id is
			// sent with it.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneChannelChange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, channelId); // channelId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneChannelChange, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneChannelChange, with the same single int payload.
		/// </summary>
		public bool Req_ZoneChannelChange(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int channelId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneChannelChange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, channelId); // channelId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneChannelChange, __rmiID);
		}
		/// <summary>
		/// 채널 데이터 리스트.
		/// </summary>
		public bool Req_ZoneChannelDataList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_ZoneChannelDataList has no arguments. The message holds the ID only.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneChannelDataList;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ZoneChannelDataList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ZoneChannelDataList, with an ID-only payload.
		/// </summary>
		public bool Req_ZoneChannelDataList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ZoneChannelDataList;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ZoneChannelDataList, __rmiID);
		}
		/// <summary>
		/// 엔티티 해금.
		/// </summary>
		public bool Req_Entity_Unlock(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.EntityUnlockData unlockData)
		{ 

			// Req_Entity_Unlock writes a whole LibCommon.EntityUnlockData object through
			// MarshalerC2S_GamePlay. Its fields and their order are decided by that helper, not
			// here. Changing the type's layout means changing the helper and its reader together.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Unlock;
			__msg.Write(__rmiID); // RMI ID 출력

			// The GamePlay helper serializes unlockData in one call. Any fields it writes sit
			// between the ID and the end of the message.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, unlockData); // unlockData 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Entity_Unlock, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Entity_Unlock. It hands the same unlockData object to the same
		/// GamePlay helper.
		/// </summary>
		public bool Req_Entity_Unlock(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.EntityUnlockData unlockData)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Unlock;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, unlockData); // unlockData 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Entity_Unlock, __rmiID);
		}
		/// <summary>
		/// 장착.
		/// </summary>
		public bool Req_Entity_Equip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int tableId, byte slot)
		{ 

			// Req_Entity_Equip uses three different writers in one message: entityType through the
			// enum helper, tableId as an int, and slot as a byte. The call order here is the wire
			// order, and the receiver must read in that order.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Equip;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			Nettention.Proud.Marshaler.Write(__msg, slot); // slot 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Entity_Equip, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Entity_Equip. It writes entityType, tableId and slot in the same order
		/// and with the same writers as the one-host version.
		/// </summary>
		public bool Req_Entity_Equip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int tableId, byte slot)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Equip;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			Nettention.Proud.Marshaler.Write(__msg, slot); // slot 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Entity_Equip, __rmiID);
		}
		/// <summary>
		/// 선원 고용 취소.
		/// </summary>
		public bool Req_Entity_CrewEmployCancel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , byte slot)
		{ 

			// Req_Entity_CrewEmployCancel writes a single byte, slot. The slot number must fit in
			// 0 to 255 because of the parameter type.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_CrewEmployCancel;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, slot); // slot 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Entity_CrewEmployCancel, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Entity_CrewEmployCancel, with the same single slot byte.
		/// </summary>
		public bool Req_Entity_CrewEmployCancel(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , byte slot)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_CrewEmployCancel;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, slot); // slot 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Entity_CrewEmployCancel, __rmiID);
		}
		/// <summary>
		/// 강화.
		/// </summary>
		/// <param name="entityType">Master 또는 Ship.</param>
		public bool Req_Entity_Upgrade(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType)
		{ 

			// Req_Entity_Upgrade writes entityType and costType through MarshalerC2S_Enum, with
			// the int tableId between them. The receiver must alternate enum, int, enum when
			// reading.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Upgrade;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Entity_Upgrade, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Entity_Upgrade. It writes the same enum, int, enum sequence after the
		/// ID.
		/// </summary>
		public bool Req_Entity_Upgrade(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Upgrade;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Entity_Upgrade, __rmiID);
		}
		/// <summary>
		/// 승급.
		/// </summary>
		/// <param name="entityType">Master 또는 Ship.</param>
		public bool Req_Entity_Preferment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType)
		{ 

			// Req_Entity_Preferment has exactly the same layout as Req_Entity_Upgrade: entityType,
			// tableId, costType. Only the RMI ID and name separate the two, so a wrong ID here
			// would silently trigger the other request.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Preferment;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Entity_Preferment, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Entity_Preferment, with the same enum, int, enum payload.
		/// </summary>
		public bool Req_Entity_Preferment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_Preferment;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Entity_Preferment, __rmiID);
		}
		/// <summary>
		/// 외관 장착.
		/// </summary>
		public bool Req_Entity_EquipSkin(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int baseTableId, int skinTableId)
		{ 

			// Req_Entity_EquipSkin writes entityType, then baseTableId and skinTableId as two
			// adjacent ints. Passing them in the wrong order at a call site compiles and sends
			// swapped values.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_EquipSkin;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, baseTableId); // baseTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, skinTableId); // skinTableId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Entity_EquipSkin, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Entity_EquipSkin. It writes the enum and then the two table ints in
		/// the same order.
		/// </summary>
		public bool Req_Entity_EquipSkin(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int baseTableId, int skinTableId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Entity_EquipSkin;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, baseTableId); // baseTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, skinTableId); // skinTableId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Entity_EquipSkin, __rmiID);
		}
		/// <summary>
		/// 랜덤 박스 리스트.
		/// </summary>
		public bool Req_Shop_RandomBoxList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Shop_RandomBoxList sends its ID with no arguments.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_RandomBoxList;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_RandomBoxList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_RandomBoxList, with an ID-only message.
		/// </summary>
		public bool Req_Shop_RandomBoxList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_RandomBoxList;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_RandomBoxList, __rmiID);
		}
		/// <summary>
		/// 랜던 박스 구매.
		/// </summary>
		public bool Req_Shop_RandomBoxBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int shopIndex, LibCommon.eCostType costType)
		{ 

			// Req_Shop_RandomBoxBuy writes shopIndex as an int, then costType through the enum
			// helper. The receiver reads one int and then one enum.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_RandomBoxBuy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, shopIndex); // shopIndex 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_RandomBoxBuy, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_RandomBoxBuy. It writes the same int and enum pair after the ID.
		/// </summary>
		public bool Req_Shop_RandomBoxBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int shopIndex, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_RandomBoxBuy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, shopIndex); // shopIndex 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_RandomBoxBuy, __rmiID);
		}
		/// <summary>
		/// e송장.
		/// </summary>
		public bool Req_Shop_Invoice(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eInvoiceType invoiceType, long uid, int tableId, short qty, LibCommon.eMarket market)
		{ 

			// Req_Shop_Invoice writes five fields in order: invoiceType enum, uid long, tableId
			// int, qty short, market enum. qty is a short, so values outside -32768 to 32767
			// cannot be passed, and nothing here checks for zero or negative quantities.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_Invoice;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, invoiceType); // invoiceType 출력
			Nettention.Proud.Marshaler.Write(__msg, uid); // uid 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, market); // market 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_Invoice, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_Invoice. It writes the five fields in the same order and with the
		/// same writers.
		/// </summary>
		public bool Req_Shop_Invoice(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eInvoiceType invoiceType, long uid, int tableId, short qty, LibCommon.eMarket market)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_Invoice;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, invoiceType); // invoiceType 출력
			Nettention.Proud.Marshaler.Write(__msg, uid); // uid 출력
			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, market); // market 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_Invoice, __rmiID);
		}
		/// <summary>
		/// 송장 ( 인벤용 ).
		/// </summary>
		public bool Req_Shop_InvoiceInventory(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eInvoiceType invoiceType, long uid, System.Collections.Generic.List<long> listUid)
		{ 

			// Req_Shop_InvoiceInventory writes invoiceType, then uid as a long, then listUid, a
			// List<long>, through MarshalerC2S_GamePlay. How the list length and elements are
			// encoded is up to that helper.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_InvoiceInventory;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, invoiceType); // invoiceType 출력
			Nettention.Proud.Marshaler.Write(__msg, uid); // uid 출력
			// The list is the last field written, so its encoded length must be read before the
			// receiver can know where the message ends.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listUid); // listUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_InvoiceInventory, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_InvoiceInventory. It writes the enum, the long and the uid list
		/// in the same order.
		/// </summary>
		public bool Req_Shop_InvoiceInventory(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eInvoiceType invoiceType, long uid, System.Collections.Generic.List<long> listUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_InvoiceInventory;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, invoiceType); // invoiceType 출력
			Nettention.Proud.Marshaler.Write(__msg, uid); // uid 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listUid); // listUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_InvoiceInventory, __rmiID);
		}
		/// <summary>
		/// 상점 카테고리별 리스트.
		/// </summary>
		public bool Req_Shop_List(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eShopCategory category, LibCommon.eMarket market)
		{ 

			// Req_Shop_List writes category and market, both through MarshalerC2S_Enum. Two enums
			// of different types sit side by side, so their order here fixes how the receiver
			// reads them.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_List;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, category); // category 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, market); // market 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_List, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_List, with the same category then market payload.
		/// </summary>
		public bool Req_Shop_List(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eShopCategory category, LibCommon.eMarket market)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_List;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, category); // category 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, market); // market 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_List, __rmiID);
		}
		/// <summary>
		/// 아이템 구매.
		/// </summary>
		public bool Req_Shop_ItemBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int shopId)
		{ 

			// Req_Shop_ItemBuy writes one int, shopId. No quantity or cost type is sent with it.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_ItemBuy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, shopId); // shopId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_ItemBuy, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_ItemBuy, with the single shopId int after the ID.
		/// </summary>
		public bool Req_Shop_ItemBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int shopId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_ItemBuy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, shopId); // shopId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_ItemBuy, __rmiID);
		}
		/// <summary>
		/// 직구 아이템 리스트.
		/// </summary>
		public bool Req_Shop_DirectPurchaseList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eShopCategory category, LibCommon.eMarket market)
		{ 

			// Req_Shop_DirectPurchaseList has the same category and market layout as
			// Req_Shop_List. Only the RMI ID distinguishes the two requests on the receiving side.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_DirectPurchaseList;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, category); // category 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, market); // market 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_DirectPurchaseList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_DirectPurchaseList. It writes the same two enums in the same
		/// order.
		/// </summary>
		public bool Req_Shop_DirectPurchaseList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eShopCategory category, LibCommon.eMarket market)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_DirectPurchaseList;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, category); // category 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, market); // market 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_DirectPurchaseList, __rmiID);
		}
		/// <summary>
		/// 직구 아이템 리스트.
		/// </summary>
		public bool Req_Shop_DirectPurchaseList2(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<int> tProductIndex)
		{ 

			// Req_Shop_DirectPurchaseList2 writes one List<int>, tProductIndex, through
			// MarshalerC2S_GamePlay, instead of the category and market pair its sibling request
			// sends.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_DirectPurchaseList2;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tProductIndex); // tProductIndex 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Shop_DirectPurchaseList2, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Shop_DirectPurchaseList2. It writes the same product index list with
		/// the same helper.
		/// </summary>
		public bool Req_Shop_DirectPurchaseList2(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<int> tProductIndex)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Shop_DirectPurchaseList2;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tProductIndex); // tProductIndex 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Shop_DirectPurchaseList2, __rmiID);
		}
		/// <summary>
		/// 다이아로 열쇠 구매.
		/// </summary>
		public bool Req_Buy_Key(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , short sQty)
		{ 

			// Req_Buy_Key writes one short, sQty. The quantity must fit in a short, and nothing
			// here checks it before writing.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Key;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, sQty); // sQty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Buy_Key, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Buy_Key, with the single short quantity after the ID.
		/// </summary>
		public bool Req_Buy_Key(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , short sQty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Key;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, sQty); // sQty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Buy_Key, __rmiID);
		}
		/// <summary>
		/// 광고 시청 후 열쇠 구매.
		/// </summary>
		public bool Req_Buy_Key_After_Ad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Buy_Key_After_Ad carries no quantity or other argument, only the ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Key_After_Ad;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Buy_Key_After_Ad, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Buy_Key_After_Ad, with an ID-only payload.
		/// </summary>
		public bool Req_Buy_Key_After_Ad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Key_After_Ad;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Buy_Key_After_Ad, __rmiID);
		}
		/// <summary>
		/// 다이아로 자동 전투시간 구매.
		/// </summary>
		public bool Req_Buy_Sword(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , short sQty)
		{ 

			// Req_Buy_Sword has the same shape as Req_Buy_Key, a single short sQty. Only the RMI
			// ID tells them apart.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Sword;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, sQty); // sQty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Buy_Sword, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Buy_Sword, with the one short quantity after the ID.
		/// </summary>
		public bool Req_Buy_Sword(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , short sQty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Sword;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, sQty); // sQty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Buy_Sword, __rmiID);
		}
		/// <summary>
		/// 광고 시청 후 자동 전투시간 구매.
		/// </summary>
		public bool Req_Buy_Sword_After_Ad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Buy_Sword_After_Ad sends only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Sword_After_Ad;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Buy_Sword_After_Ad, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Buy_Sword_After_Ad, with an ID-only message.
		/// </summary>
		public bool Req_Buy_Sword_After_Ad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Sword_After_Ad;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Buy_Sword_After_Ad, __rmiID);
		}
		/// <summary>
		/// 다이아로 자동 전투시간 구매.
		/// </summary>
		public bool Req_Buy_Auto_Combat_Time(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int iHour)
		{ 

			// Req_Buy_Auto_Combat_Time writes iHour as an int, not a short like the sQty of the
			// neighbouring purchase requests. The receiver must read an int at this position.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Auto_Combat_Time;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iHour); // iHour 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Buy_Auto_Combat_Time, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Buy_Auto_Combat_Time, with the same single int after the ID.
		/// </summary>
		public bool Req_Buy_Auto_Combat_Time(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int iHour)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Auto_Combat_Time;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iHour); // iHour 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Buy_Auto_Combat_Time, __rmiID);
		}
		/// <summary>
		/// 광고 시청 후 자동 전투시간 구매.
		/// </summary>
		public bool Req_Buy_Auto_Combat_Time_After_Ad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Buy_Auto_Combat_Time_After_Ad carries no hour count, only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Auto_Combat_Time_After_Ad;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Buy_Auto_Combat_Time_After_Ad, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Buy_Auto_Combat_Time_After_Ad, with an ID-only payload.
		/// </summary>
		public bool Req_Buy_Auto_Combat_Time_After_Ad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Buy_Auto_Combat_Time_After_Ad;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Buy_Auto_Combat_Time_After_Ad, __rmiID);
		}
		/// <summary>
		/// 아이템 장착.
		/// </summary>
		/// <param name="itemUid">아이템 Uid.</param>
		/// <param name="equipSlot">장착 슬롯. 5(Flag)와 6(Sail)은 Client에서 제어.</param>
		public bool Req_Inven_ItemEquip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid, byte equipSlot)
		{ 

			// Req_Inven_ItemEquip writes itemUid as a long, then equipSlot as a byte. The slot is
			// limited to 0 to 255 by its type, and no slot value is rejected in this method.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemEquip;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, equipSlot); // equipSlot 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemEquip, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemEquip. It writes the long uid and then the byte slot, as the
		/// one-host version does.
		/// </summary>
		public bool Req_Inven_ItemEquip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid, byte equipSlot)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemEquip;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, equipSlot); // equipSlot 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemEquip, __rmiID);
		}
		/// <summary>
		/// 아이템 장착 해제.
		/// </summary>
		public bool Req_Inven_ItemUnEquip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid)
		{ 

			// Req_Inven_ItemUnEquip writes only the long itemUid. Unlike Req_Inven_ItemEquip, no
			// slot byte follows.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemUnEquip;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemUnEquip, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemUnEquip, with the single long uid.
		/// </summary>
		public bool Req_Inven_ItemUnEquip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemUnEquip;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemUnEquip, __rmiID);
		}
		/// <summary>
		/// 아이템 판매.
		/// </summary>
		public bool Req_Inven_ItemSell(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<long> listItemUid)
		{ 

			// Req_Inven_ItemSell sends the whole listItemUid, a List<long>, through
			// MarshalerC2S_GamePlay in one message. Several items travel in one request rather
			// than one request per item.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemSell;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listItemUid); // listItemUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemSell, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemSell. It writes the same uid list with the same helper.
		/// </summary>
		public bool Req_Inven_ItemSell(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<long> listItemUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemSell;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listItemUid); // listItemUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemSell, __rmiID);
		}
		/// <summary>
		/// 아이템 판매 : 수량 조절 가능.
		/// </summary>
		public bool Req_Inven_ItemSellQty(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid, short qty)
		{ 

			// Req_Inven_ItemSellQty writes itemUid as a long, then qty as a short. It sells a
			// quantity of one item, while Req_Inven_ItemSell takes a list.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemSellQty;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemSellQty, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemSellQty, with the long uid followed by the short quantity.
		/// </summary>
		public bool Req_Inven_ItemSellQty(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid, short qty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemSellQty;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemSellQty, __rmiID);
		}
		/// <summary>
		/// 아이템 강화.
		/// </summary>
		public bool Req_Inven_ItemEnchant(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid, LibCommon.eCostType costType, System.Collections.Generic.List<long> listMaterialItemUid, byte bInchatProbabiliyItemQty)
		{ 

			// Req_Inven_ItemEnchant writes four fields: itemUid as a long, costType through the
			// enum helper, the listMaterialItemUid list through the GamePlay helper, then
			// bInchatProbabiliyItemQty as a byte.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemEnchant;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력
			// The material list sits between fixed-size fields, so the receiver must decode the
			// whole list before it can reach the final byte.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listMaterialItemUid); // listMaterialItemUid 출력
			// This byte is written after the list. If it were moved before the list, the receiver
			// would misread the list's encoding.
			Nettention.Proud.Marshaler.Write(__msg, bInchatProbabiliyItemQty); // bInchatProbabiliyItemQty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemEnchant, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemEnchant. It writes the long, enum, list and byte in the same
		/// order with the same writers.
		/// </summary>
		public bool Req_Inven_ItemEnchant(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid, LibCommon.eCostType costType, System.Collections.Generic.List<long> listMaterialItemUid, byte bInchatProbabiliyItemQty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemEnchant;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listMaterialItemUid); // listMaterialItemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, bInchatProbabiliyItemQty); // bInchatProbabiliyItemQty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemEnchant, __rmiID);
		}
		/// <summary>
		/// 아이템 부가옵션 변경.
		/// </summary>
		public bool Req_Inven_ItemOptionChange(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid, LibCommon.eCostType costType)
		{ 

			// Req_Inven_ItemOptionChange writes itemUid as a long, then costType through
			// MarshalerC2S_Enum.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemOptionChange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemOptionChange, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemOptionChange, with the same long and enum pair.
		/// </summary>
		public bool Req_Inven_ItemOptionChange(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemOptionChange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemOptionChange, __rmiID);
		}
		/// <summary>
		/// 아이템 승급.
		/// </summary>
		public bool Req_Inven_ItemPreferment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid, LibCommon.eCostType costType)
		{ 

			// Req_Inven_ItemPreferment has the same long itemUid plus costType layout as
			// Req_Inven_ItemOptionChange. The RMI ID is the only difference on the wire.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemPreferment;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemPreferment, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemPreferment, with the same uid then cost type.
		/// </summary>
		public bool Req_Inven_ItemPreferment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemPreferment;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemPreferment, __rmiID);
		}
		/// <summary>
		/// 아이템 분해.
		/// </summary>
		public bool Req_Inven_ItemDisassemble(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<long> listItemUid)
		{ 

			// Req_Inven_ItemDisassemble writes one List<long> of item uids through the GamePlay
			// helper. It uses the same payload shape as Req_Inven_ItemSell under a different ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemDisassemble;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listItemUid); // listItemUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemDisassemble, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemDisassemble, with the same uid list.
		/// </summary>
		public bool Req_Inven_ItemDisassemble(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , System.Collections.Generic.List<long> listItemUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemDisassemble;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, listItemUid); // listItemUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemDisassemble, __rmiID);
		}
		/// <summary>
		/// 아이템 제작.
		/// </summary>
		/// <param name="costType">재제작모드에 사용됨.</param>
		public bool Req_Inven_ItemProduction(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int tableId, LibCommon.eCostType costType, int iQty)
		{ 

			// Req_Inven_ItemProduction writes tableId as an int, costType as an enum, then iQty as
			// an int. The two ints are separated by the enum, so the receiver reads int, enum,
			// int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemProduction;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력
			Nettention.Proud.Marshaler.Write(__msg, iQty); // iQty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemProduction, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemProduction. It writes the same three fields in the same
		/// order.
		/// </summary>
		public bool Req_Inven_ItemProduction(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int tableId, LibCommon.eCostType costType, int iQty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemProduction;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력
			Nettention.Proud.Marshaler.Write(__msg, iQty); // iQty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemProduction, __rmiID);
		}
		/// <summary>
		/// 장비 슬롯 확장.
		/// </summary>
		public bool Req_Inven_ItemEquipSlotExpansion(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eCostType costType)
		{ 

			// Req_Inven_ItemEquipSlotExpansion sends only a costType enum after the ID. No slot
			// index is written.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemEquipSlotExpansion;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemEquipSlotExpansion, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemEquipSlotExpansion, with the single cost type enum.
		/// </summary>
		public bool Req_Inven_ItemEquipSlotExpansion(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemEquipSlotExpansion;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemEquipSlotExpansion, __rmiID);
		}
		/// <summary>
		/// 아이템 사용.
		/// </summary>
		public bool Req_Inven_ItemUse(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long itemUid)
		{ 

			// Req_Inven_ItemUse writes one long, itemUid, with no quantity.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemUse;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Inven_ItemUse, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Inven_ItemUse, with the one long uid.
		/// </summary>
		public bool Req_Inven_ItemUse(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long itemUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Inven_ItemUse;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, itemUid); // itemUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Inven_ItemUse, __rmiID);
		}
		/// <summary>
		/// 강화.
		/// </summary>
		/// <param name="entityType">Master 또는 Ship.</param>
		public bool Req_Skill_Upgrade(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int entityTableId, int skillId, LibCommon.eCostType costType)
		{ 

			// Req_Skill_Upgrade writes entityType through the enum helper, then entityTableId and
			// skillId as two adjacent ints, then costType. Swapping the two int arguments at a
			// call site would not be caught here.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_Upgrade;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, entityTableId); // entityTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Skill_Upgrade, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Skill_Upgrade. It writes the enum, two ints and the cost enum in the
		/// same order.
		/// </summary>
		public bool Req_Skill_Upgrade(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType entityType, int entityTableId, int skillId, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_Upgrade;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, entityType); // entityType 출력
			Nettention.Proud.Marshaler.Write(__msg, entityTableId); // entityTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Skill_Upgrade, __rmiID);
		}
		/// <summary>
		/// 일반 스킬 초기화.
		/// </summary>
		public bool Req_Skill_Initialize(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Skill_Initialize sends only its ID. Unlike Req_Ability_Initialize, no cost type
			// is included.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_Initialize;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Skill_Initialize, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Skill_Initialize, with an ID-only message.
		/// </summary>
		public bool Req_Skill_Initialize(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_Initialize;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Skill_Initialize, __rmiID);
		}
		/// <summary>
		/// 스킬 일회용품 구매.
		/// </summary>
		public bool Req_Skill_Buy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int skillId, short period, short qty, LibCommon.eCostType costType)
		{ 

			// Req_Skill_Buy writes skillId as an int, then period and qty as two adjacent shorts,
			// then costType. Because period and qty share a type, their order at the call site
			// matters and is not checked.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_Buy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력
			Nettention.Proud.Marshaler.Write(__msg, period); // period 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Skill_Buy, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Skill_Buy. It writes the int, two shorts and enum in the same order.
		/// </summary>
		public bool Req_Skill_Buy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int skillId, short period, short qty, LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_Buy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력
			Nettention.Proud.Marshaler.Write(__msg, period); // period 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Skill_Buy, __rmiID);
		}
		/// <summary>
		/// 포탄 변경.
		/// </summary>
		public bool Req_Skill_ChangeCannonBall(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int skillId, byte slot)
		{ 

			// Req_Skill_ChangeCannonBall writes skillId as an int, then slot as a byte.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_ChangeCannonBall;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력
			Nettention.Proud.Marshaler.Write(__msg, slot); // slot 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Skill_ChangeCannonBall, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Skill_ChangeCannonBall, with the same int and byte after the ID.
		/// </summary>
		public bool Req_Skill_ChangeCannonBall(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int skillId, byte slot)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Skill_ChangeCannonBall;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력
			Nettention.Proud.Marshaler.Write(__msg, slot); // slot 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Skill_ChangeCannonBall, __rmiID);
		}
		/// <summary>
		/// 스킬 강화.
		/// </summary>
		public bool Req_MasterSkill_Upgrade(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int skillId)
		{ 

			// Req_MasterSkill_Upgrade writes only skillId as an int. Unlike Req_Skill_Upgrade, it
			// sends no entity type, table id or cost type.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_MasterSkill_Upgrade;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_MasterSkill_Upgrade, __rmiID);
		}
		/// <summary>
		/// Array form of Req_MasterSkill_Upgrade, with the single skill id.
		/// </summary>
		public bool Req_MasterSkill_Upgrade(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int skillId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_MasterSkill_Upgrade;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_MasterSkill_Upgrade, __rmiID);
		}
		/// <summary>
		/// 스킬 초기화.
		/// </summary>
		public bool Req_MasterSkill_Initialize(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_MasterSkill_Initialize carries no arguments, just its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_MasterSkill_Initialize;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_MasterSkill_Initialize, __rmiID);
		}
		/// <summary>
		/// Array form of Req_MasterSkill_Initialize, with an ID-only payload.
		/// </summary>
		public bool Req_MasterSkill_Initialize(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_MasterSkill_Initialize;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_MasterSkill_Initialize, __rmiID);
		}
		/// <summary>
		/// 특성트리 적용/부분적용/취소.
		/// </summary>
		public bool Req_Ability_Apply(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int tableId, LibCommon.eAbilityTree tree)
		{ 

			// Req_Ability_Apply writes tableId as an int, then tree, an eAbilityTree, through
			// MarshalerC2S_Enum.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ability_Apply;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, tree); // tree 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Ability_Apply, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Ability_Apply, with the same int then enum.
		/// </summary>
		public bool Req_Ability_Apply(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int tableId, LibCommon.eAbilityTree tree)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ability_Apply;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tableId); // tableId 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, tree); // tree 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Ability_Apply, __rmiID);
		}
		/// <summary>
		/// 특성트리 초기화.
		/// </summary>
		public bool Req_Ability_Initialize(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eCostType costType)
		{ 

			// Req_Ability_Initialize writes a single costType through the enum helper.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ability_Initialize;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Ability_Initialize, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Ability_Initialize, with the one cost type enum.
		/// </summary>
		public bool Req_Ability_Initialize(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ability_Initialize;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Ability_Initialize, __rmiID);
		}
		/// <summary>
		/// 셋트 효과 보상.
		/// </summary>
		/// <param name="groupId">G001~G008</param>
		public bool Req_ShipSet_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int groupId, bool IsAfterAd)
		{ 

			// Req_ShipSet_Reward writes groupId as an int, then IsAfterAd as a bool. This request
			// sends a real bool for its flag, unlike the byte used by Req_ZoneChange.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ShipSet_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, groupId); // groupId 출력
			Nettention.Proud.Marshaler.Write(__msg, IsAfterAd); // IsAfterAd 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ShipSet_Reward, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ShipSet_Reward, with the same int and bool after the ID.
		/// </summary>
		public bool Req_ShipSet_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int groupId, bool IsAfterAd)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ShipSet_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, groupId); // groupId 출력
			Nettention.Proud.Marshaler.Write(__msg, IsAfterAd); // IsAfterAd 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ShipSet_Reward, __rmiID);
		}
		/// <summary>
		/// Entity 이동 정보 요청 - 선장.
		/// </summary>
		public bool Req_Move_Actor(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.EntityMove move)
		{ 

			// Req_Move_Actor writes one LibCommon.EntityMove through MarshalerC2S_GamePlay. Its
			// fields are laid out by that helper.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Move_Actor;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, move); // move 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Move_Actor, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Move_Actor. It writes the same move object with the same helper.
		/// </summary>
		public bool Req_Move_Actor(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.EntityMove move)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Move_Actor;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, move); // move 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Move_Actor, __rmiID);
		}
		/// <summary>
		/// Entity 공격 요청 - 선장.
		/// </summary>
		public bool Req_Attack_Actor(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long targetEntityUid, LibCommon.EntityAttack attack)
		{ 

			// Req_Attack_Actor writes targetEntityUid as a long first, then the EntityAttack
			// object through the GamePlay helper. The target comes before the attack data.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Attack_Actor;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetEntityUid); // targetEntityUid 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, attack); // attack 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Attack_Actor, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Attack_Actor, with the same long then attack object.
		/// </summary>
		public bool Req_Attack_Actor(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long targetEntityUid, LibCommon.EntityAttack attack)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Attack_Actor;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetEntityUid); // targetEntityUid 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, attack); // attack 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Attack_Actor, __rmiID);
		}
		/// <summary>
		/// 실시간 모드 전환 요청.
		/// </summary>
		public bool Req_Ship_Control_Mode(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eShipControlMode controlMode)
		{ 

			// Req_Ship_Control_Mode writes one eShipControlMode through MarshalerC2S_Enum.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_Control_Mode;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, controlMode); // controlMode 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Ship_Control_Mode, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Ship_Control_Mode, with the same single enum.
		/// </summary>
		public bool Req_Ship_Control_Mode(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eShipControlMode controlMode)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_Control_Mode;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, controlMode); // controlMode 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Ship_Control_Mode, __rmiID);
		}
		/// <summary>
		/// Ship 이동 정보 요청 - 선장.
		/// </summary>
		public bool Req_Ship_Move(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir)
		{ 

			// Req_Ship_Move writes pos and velocity, both LibCommon.Vector3, through
			// MarshalerC2S_GamePlay, then dir as a float through the library Marshaler. Passing
			// velocity and pos in swapped order compiles and goes unnoticed here.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_Move;
			__msg.Write(__rmiID); // RMI ID 출력

			// Vector3 here is the LibCommon type, so it needs the GamePlay helper rather than a
			// library overload.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pos); // pos 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, velocity); // velocity 출력
			Nettention.Proud.Marshaler.Write(__msg, dir); // dir 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Ship_Move, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Ship_Move. It writes the two vectors and then the float in the same
		/// order.
		/// </summary>
		public bool Req_Ship_Move(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_Move;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pos); // pos 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, velocity); // velocity 출력
			Nettention.Proud.Marshaler.Write(__msg, dir); // dir 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Ship_Move, __rmiID);
		}
		/// <summary>
		/// Ship 공격 요청 - 선장.
		/// </summary>
		/// <param name="position">쏘는 방향.</param>
		/// <param name="targetEntityUid">타겟선 Uid.</param>
		/// <param name="dir">라이브 액션에서 커프의 쏘는 방향.</param>
		public bool Req_Ship_Attack(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, LibCommon.Vector3 pos, float fRotDegree, int skillId)
		{ 

			// Req_Ship_Attack writes six fields: position through the enum helper, targetEntityUid
			// as a long, dir and pos as two LibCommon.Vector3 values, fRotDegree as a float, and
			// skillId as an int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_Attack;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, position); // position 출력
			Nettention.Proud.Marshaler.Write(__msg, targetEntityUid); // targetEntityUid 출력
			// dir is written before pos, and both are Vector3. The receiver must take the first
			// vector as dir, and nothing in the types stops a caller from passing them reversed.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, dir); // dir 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pos); // pos 출력
			Nettention.Proud.Marshaler.Write(__msg, fRotDegree); // fRotDegree 출력
			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Ship_Attack, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Ship_Attack. It writes the same six fields in the same order with the
		/// same writers.
		/// </summary>
		public bool Req_Ship_Attack(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, LibCommon.Vector3 pos, float fRotDegree, int skillId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_Attack;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, position); // position 출력
			Nettention.Proud.Marshaler.Write(__msg, targetEntityUid); // targetEntityUid 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, dir); // dir 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pos); // pos 출력
			Nettention.Proud.Marshaler.Write(__msg, fRotDegree); // fRotDegree 출력
			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Ship_Attack, __rmiID);
		}
		/// <summary>
		/// 마을로 되돌아 가기 요청 - 실시간 모드 Only.
		/// </summary>
		public bool Req_Ship_ReturnVillage(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Ship_ReturnVillage sends its ID only.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_ReturnVillage;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Ship_ReturnVillage, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Ship_ReturnVillage, with an ID-only payload.
		/// </summary>
		public bool Req_Ship_ReturnVillage(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Ship_ReturnVillage;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Ship_ReturnVillage, __rmiID);
		}
		/// <summary>
		/// NPC 근처에서 선원 컨트롤 키로 탑승 시도.
		/// </summary>
		/// <param name="targetShipUID">NPC의 suid.</param>
		public bool Req_DeckCombat_Attempt(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long targetShipUID)
		{ 

			// Req_DeckCombat_Attempt writes one long, targetShipUID, after the ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_DeckCombat_Attempt;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetShipUID); // targetShipUID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_DeckCombat_Attempt, __rmiID);
		}
		/// <summary>
		/// Array form of Req_DeckCombat_Attempt, with the single long uid.
		/// </summary>
		public bool Req_DeckCombat_Attempt(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long targetShipUID)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_DeckCombat_Attempt;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetShipUID); // targetShipUID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_DeckCombat_Attempt, __rmiID);
		}
		/// <summary>
		/// 갑판 전투 맵 로드 완료.
		/// </summary>
		public bool Req_DeckCombat_LoadComplete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_DeckCombat_LoadComplete has no arguments. The ID is the whole message body.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_DeckCombat_LoadComplete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_DeckCombat_LoadComplete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_DeckCombat_LoadComplete, with an ID-only payload.
		/// </summary>
		public bool Req_DeckCombat_LoadComplete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_DeckCombat_LoadComplete;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_DeckCombat_LoadComplete, __rmiID);
		}
		/// <summary>
		/// 갑판 전투 끝.
		/// </summary>
		public bool Req_DeckCombat_End(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_DeckCombat_End sends only its ID. No result or score is written.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_DeckCombat_End;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_DeckCombat_End, __rmiID);
		}
		/// <summary>
		/// Array form of Req_DeckCombat_End, with an ID-only message.
		/// </summary>
		public bool Req_DeckCombat_End(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_DeckCombat_End;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_DeckCombat_End, __rmiID);
		}
		/// <summary>
		/// 체력회복물약을 사용한다.
		/// </summary>
		public bool Req_HPPotion_Use(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int skillId)
		{ 

			// Req_HPPotion_Use writes a single int named skillId. The potion is identified by that
			// skill id, not by an item uid.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_HPPotion_Use;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_HPPotion_Use, __rmiID);
		}
		/// <summary>
		/// Array form of Req_HPPotion_Use, with the same one int.
		/// </summary>
		public bool Req_HPPotion_Use(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int skillId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_HPPotion_Use;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, skillId); // skillId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_HPPotion_Use, __rmiID);
		}
		/// <summary>
		/// 바다위의 보물상자 탐색 시도.
		/// </summary>
		public bool Req_FloatingBox_Search(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int floatingBoxId)
		{ 

			// Req_FloatingBox_Search writes floatingBoxId as one int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_FloatingBox_Search;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, floatingBoxId); // floatingBoxId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_FloatingBox_Search, __rmiID);
		}
		/// <summary>
		/// Array form of Req_FloatingBox_Search, with the single int id.
		/// </summary>
		public bool Req_FloatingBox_Search(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int floatingBoxId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_FloatingBox_Search;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, floatingBoxId); // floatingBoxId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_FloatingBox_Search, __rmiID);
		}
		/// <summary>
		/// 부활.
		/// </summary>
		public bool Req_GamePlay_Resurrection(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eCostType costType)
		{ 

			// Req_GamePlay_Resurrection writes one costType through MarshalerC2S_Enum.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GamePlay_Resurrection;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GamePlay_Resurrection, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GamePlay_Resurrection, with the same cost type enum.
		/// </summary>
		public bool Req_GamePlay_Resurrection(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eCostType costType)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GamePlay_Resurrection;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, costType); // costType 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GamePlay_Resurrection, __rmiID);
		}
		/// <summary>
		/// 배 스탯 요청.
		/// </summary>
		public bool Req_GamePlay_ShipStat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_GamePlay_ShipStat sends its ID with no arguments.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GamePlay_ShipStat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GamePlay_ShipStat, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GamePlay_ShipStat, with an ID-only payload.
		/// </summary>
		public bool Req_GamePlay_ShipStat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GamePlay_ShipStat;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GamePlay_ShipStat, __rmiID);
		}
		/// <summary>
		/// 선원 스탯 요청.
		/// </summary>
		public bool Req_GamePlay_ActorStat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int actorTableId, bool nextLv)
		{ 

			// Req_GamePlay_ActorStat writes actorTableId as an int, then nextLv as a bool.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GamePlay_ActorStat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, actorTableId); // actorTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, nextLv); // nextLv 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GamePlay_ActorStat, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GamePlay_ActorStat, with the same int and bool.
		/// </summary>
		public bool Req_GamePlay_ActorStat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int actorTableId, bool nextLv)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GamePlay_ActorStat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, actorTableId); // actorTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, nextLv); // nextLv 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GamePlay_ActorStat, __rmiID);
		}
		/// <summary>
		/// 칭호 획득.
		/// </summary>
		public bool Req_Title_Gain(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int titleId)
		{ 

			// Req_Title_Gain writes one int, titleId.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Title_Gain;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, titleId); // titleId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Title_Gain, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Title_Gain, with the single titleId int.
		/// </summary>
		public bool Req_Title_Gain(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int titleId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Title_Gain;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, titleId); // titleId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Title_Gain, __rmiID);
		}
		/// <summary>
		/// 칭호 장비.
		/// </summary>
		public bool Req_Title_Equip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int titleId)
		{ 

			// Req_Title_Equip uses the same single-int titleId layout as Req_Title_Gain. The RMI
			// ID is what separates gaining a title from equipping it.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Title_Equip;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, titleId); // titleId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Title_Equip, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Title_Equip, with the same one int after the ID.
		/// </summary>
		public bool Req_Title_Equip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int titleId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Title_Equip;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, titleId); // titleId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Title_Equip, __rmiID);
		}
		/// <summary>
		/// Req_Fishing_Start to one host takes no arguments. Its message is just the RMI ID, built
		/// and sent the same way as every other request here.
		/// </summary>
		public bool Req_Fishing_Start(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Fishing_Start;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Fishing_Start, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Fishing_Start, with an ID-only message.
		/// </summary>
		public bool Req_Fishing_Start(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Fishing_Start;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Fishing_Start, __rmiID);
		}
		/// <summary>
		/// Req_Fishing_End, like the start request, sends only its ID to the one host given.
		/// </summary>
		public bool Req_Fishing_End(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Fishing_End;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Fishing_End, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Fishing_End, with an ID-only payload.
		/// </summary>
		public bool Req_Fishing_End(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Fishing_End;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Fishing_End, __rmiID);
		}
		/// <summary>
		/// Req_Fishing_GetReward also carries no arguments. No reward id or amount is written.
		/// </summary>
		public bool Req_Fishing_GetReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Fishing_GetReward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Fishing_GetReward, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Fishing_GetReward, with an ID-only message.
		/// </summary>
		public bool Req_Fishing_GetReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Fishing_GetReward;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Fishing_GetReward, __rmiID);
		}
		/// <summary>
		/// 무인도 입장.
		/// </summary>
		public bool Req_Island_Enter(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int islandId)
		{ 

			// Req_Island_Enter writes one int, islandId.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Island_Enter;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, islandId); // islandId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Island_Enter, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Island_Enter, with the same single int.
		/// </summary>
		public bool Req_Island_Enter(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int islandId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Island_Enter;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, islandId); // islandId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Island_Enter, __rmiID);
		}
		/// <summary>
		/// 일상 이벤트.
		/// </summary>
		public bool Req_Daily_Event(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Daily_Event sends only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Daily_Event;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Daily_Event, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Daily_Event, with an ID-only payload.
		/// </summary>
		public bool Req_Daily_Event(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Daily_Event;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Daily_Event, __rmiID);
		}
		/// <summary>
		/// 통합 랭킹 리스트.
		/// </summary>
		/// <param name="iPage">페이지.</param>
		public bool Req_Rank_List2(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int iPage, LibCommon.eRankCategory2 rankCategory)
		{ 

			// Req_Rank_List2 writes iPage as an int, then rankCategory, an eRankCategory2, through
			// the enum helper. No page range is checked here.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Rank_List2;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iPage); // iPage 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, rankCategory); // rankCategory 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Rank_List2, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Rank_List2, with the same int then enum.
		/// </summary>
		public bool Req_Rank_List2(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int iPage, LibCommon.eRankCategory2 rankCategory)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Rank_List2;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iPage); // iPage 출력
			LibCommon.MarshalerC2S_Enum.Write(__msg, rankCategory); // rankCategory 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Rank_List2, __rmiID);
		}
		/// <summary>
		/// 거래섬 정보.
		/// </summary>
		public bool Req_Trade_IslandInfo(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int tradeIslandId)
		{ 

			// Req_Trade_IslandInfo writes one int, tradeIslandId.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Trade_IslandInfo;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tradeIslandId); // tradeIslandId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Trade_IslandInfo, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Trade_IslandInfo, with the single island id int.
		/// </summary>
		public bool Req_Trade_IslandInfo(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int tradeIslandId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Trade_IslandInfo;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tradeIslandId); // tradeIslandId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Trade_IslandInfo, __rmiID);
		}
		/// <summary>
		/// 거래.
		/// </summary>
		public bool Req_Trade_GoodsBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int tradeIslandId, int renewalId, int tradeGoodsItemId, short qty)
		{ 

			// Req_Trade_GoodsBuy writes three ints, tradeIslandId, renewalId and tradeGoodsItemId,
			// then qty as a short. The three ints are adjacent, so argument order at the call site
			// is the only guard.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Trade_GoodsBuy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tradeIslandId); // tradeIslandId 출력
			Nettention.Proud.Marshaler.Write(__msg, renewalId); // renewalId 출력
			Nettention.Proud.Marshaler.Write(__msg, tradeGoodsItemId); // tradeGoodsItemId 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Trade_GoodsBuy, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Trade_GoodsBuy. It writes the three ints and the short in the same
		/// order.
		/// </summary>
		public bool Req_Trade_GoodsBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int tradeIslandId, int renewalId, int tradeGoodsItemId, short qty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Trade_GoodsBuy;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tradeIslandId); // tradeIslandId 출력
			Nettention.Proud.Marshaler.Write(__msg, renewalId); // renewalId 출력
			Nettention.Proud.Marshaler.Write(__msg, tradeGoodsItemId); // tradeGoodsItemId 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Trade_GoodsBuy, __rmiID);
		}
		/// <summary>
		/// 판매.
		/// </summary>
		public bool Req_Trade_GoodsSell(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int tradeIslandId, int renewalId, long myItemUid, short qty)
		{ 

			// Req_Trade_GoodsSell matches Req_Trade_GoodsBuy in its first two ints and final
			// short. The third field, however, is myItemUid written as a long instead of an int
			// item id, so the two payloads differ at that position.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Trade_GoodsSell;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tradeIslandId); // tradeIslandId 출력
			Nettention.Proud.Marshaler.Write(__msg, renewalId); // renewalId 출력
			Nettention.Proud.Marshaler.Write(__msg, myItemUid); // myItemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Trade_GoodsSell, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Trade_GoodsSell, with the int, int, long, short sequence as in the
		/// one-host version.
		/// </summary>
		public bool Req_Trade_GoodsSell(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int tradeIslandId, int renewalId, long myItemUid, short qty)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Trade_GoodsSell;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, tradeIslandId); // tradeIslandId 출력
			Nettention.Proud.Marshaler.Write(__msg, renewalId); // renewalId 출력
			Nettention.Proud.Marshaler.Write(__msg, myItemUid); // myItemUid 출력
			Nettention.Proud.Marshaler.Write(__msg, qty); // qty 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Trade_GoodsSell, __rmiID);
		}
		/// <summary>
		/// 퀘스트 시작.
		/// </summary>
		/// <param name="questId">퀘스트 테이블 아이디.</param>
		public bool Req_Quest_Start(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			// Req_Quest_Start writes one int, questId. Start, complete, reward and delete all
			// share this one-int layout, so only the RMI ID tells them apart.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_Start;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Quest_Start, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Quest_Start, with the single questId.
		/// </summary>
		public bool Req_Quest_Start(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_Start;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Quest_Start, __rmiID);
		}
		/// <summary>
		/// 퀘스트 완료.
		/// </summary>
		public bool Req_Quest_Complete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			// Req_Quest_Complete writes the same single int questId as the other quest requests.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_Complete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Quest_Complete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Quest_Complete, with the one int after the ID.
		/// </summary>
		public bool Req_Quest_Complete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_Complete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Quest_Complete, __rmiID);
		}
		/// <summary>
		/// 퀘스트 보상 받기.
		/// </summary>
		public bool Req_Quest_GetReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			// Req_Quest_GetReward writes only questId as an int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_GetReward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Quest_GetReward, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Quest_GetReward, with the same single int.
		/// </summary>
		public bool Req_Quest_GetReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_GetReward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Quest_GetReward, __rmiID);
		}
		/// <summary>
		/// 퀘스트 취소.
		/// </summary>
		public bool Req_Quest_Delete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			// Req_Quest_Delete writes questId as an int, the same shape as the other three quest
			// requests.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_Delete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Quest_Delete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Quest_Delete, with the one questId int.
		/// </summary>
		public bool Req_Quest_Delete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int questId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Quest_Delete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, questId); // questId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Quest_Delete, __rmiID);
		}
		/// <summary>
		/// 메일 모두 읽기.
		/// </summary>
		public bool Req_Mail_Arrange(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Mail_Arrange sends no mail uid, only the ID, so it does not target a single
			// mail.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Mail_Arrange;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Mail_Arrange, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Mail_Arrange, with an ID-only payload.
		/// </summary>
		public bool Req_Mail_Arrange(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Mail_Arrange;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Mail_Arrange, __rmiID);
		}
		/// <summary>
		/// 메일 아이템 받기.
		/// </summary>
		public bool Req_Mail_GainItem(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long MailUid)
		{ 

			// Req_Mail_GainItem writes one long, MailUid.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Mail_GainItem;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, MailUid); // MailUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Mail_GainItem, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Mail_GainItem, with the single long uid.
		/// </summary>
		public bool Req_Mail_GainItem(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long MailUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Mail_GainItem;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, MailUid); // MailUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Mail_GainItem, __rmiID);
		}
		/// <summary>
		/// 메일 삭제.
		/// </summary>
		public bool Req_Mail_Del(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long mailUid)
		{ 

			// Req_Mail_Del writes one long, mailUid, the same shape as Req_Mail_GainItem under a
			// different ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Mail_Del;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, mailUid); // mailUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Mail_Del, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Mail_Del, with the one long after the ID.
		/// </summary>
		public bool Req_Mail_Del(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long mailUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Mail_Del;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, mailUid); // mailUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Mail_Del, __rmiID);
		}
		/// <summary>
		/// 친구 요청.
		/// </summary>
		public bool Req_Friend_Request(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string targetName)
		{ 

			// Req_Friend_Request identifies the other player by the string targetName, not by a
			// uid. Later friend requests in this class use a long account uid instead.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_Request;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetName); // targetName 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Friend_Request, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Friend_Request, with the same single name string.
		/// </summary>
		public bool Req_Friend_Request(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string targetName)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_Request;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetName); // targetName 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Friend_Request, __rmiID);
		}
		/// <summary>
		/// 친구 요청 취소.
		/// </summary>
		public bool Req_Friend_RequestCancel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long friendAuid)
		{ 

			// Req_Friend_RequestCancel writes friendAuid as a long.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_RequestCancel;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, friendAuid); // friendAuid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Friend_RequestCancel, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Friend_RequestCancel, with the one long uid.
		/// </summary>
		public bool Req_Friend_RequestCancel(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long friendAuid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_RequestCancel;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, friendAuid); // friendAuid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Friend_RequestCancel, __rmiID);
		}
		/// <summary>
		/// 친구요청 수락/거부.
		/// </summary>
		/// <param name="accept">true=수락/false=거부.</param>
		public bool Req_Friend_Accept(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long requesterAuid, bool accept)
		{ 

			// Req_Friend_Accept writes requesterAuid as a long, then accept as a bool. One request
			// carries both the accept and the refuse case.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_Accept;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, requesterAuid); // requesterAuid 출력
			Nettention.Proud.Marshaler.Write(__msg, accept); // accept 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Friend_Accept, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Friend_Accept, with the same long then bool.
		/// </summary>
		public bool Req_Friend_Accept(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long requesterAuid, bool accept)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_Accept;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, requesterAuid); // requesterAuid 출력
			Nettention.Proud.Marshaler.Write(__msg, accept); // accept 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Friend_Accept, __rmiID);
		}
		/// <summary>
		/// 친구 삭제.
		/// </summary>
		public bool Req_Friend_Delete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long friendAuid)
		{ 

			// Req_Friend_Delete writes friendAuid as a long, the same layout as
			// Req_Friend_RequestCancel.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_Delete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, friendAuid); // friendAuid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Friend_Delete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Friend_Delete, with the single long uid.
		/// </summary>
		public bool Req_Friend_Delete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long friendAuid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Friend_Delete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, friendAuid); // friendAuid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Friend_Delete, __rmiID);
		}
		/// <summary>
		/// 길드 창설.
		/// </summary>
		/// <param name="name">길드 이름.</param>
		public bool Req_Guild_Create(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string name, int emblemId)
		{ 

			// Req_Guild_Create writes name as a string, then emblemId as an int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_Create;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, name); // name 출력
			Nettention.Proud.Marshaler.Write(__msg, emblemId); // emblemId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_Create, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_Create, with the same string then int.
		/// </summary>
		public bool Req_Guild_Create(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string name, int emblemId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_Create;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, name); // name 출력
			Nettention.Proud.Marshaler.Write(__msg, emblemId); // emblemId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_Create, __rmiID);
		}
		/// <summary>
		/// 길드 해산.
		/// </summary>
		public bool Req_Guild_Delete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Guild_Delete carries no guild id, only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_Delete;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_Delete, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_Delete, with an ID-only message.
		/// </summary>
		public bool Req_Guild_Delete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_Delete;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_Delete, __rmiID);
		}
		/// <summary>
		/// 길드 문장 변경.
		/// </summary>
		/// <param name="emblemId">문장을 선택하여 변경한다.</param>
		public bool Req_Guild_ChangeEmblem(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int emblemId)
		{ 

			// Req_Guild_ChangeEmblem writes one int, emblemId.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_ChangeEmblem;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, emblemId); // emblemId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_ChangeEmblem, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_ChangeEmblem, with the single int.
		/// </summary>
		public bool Req_Guild_ChangeEmblem(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int emblemId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_ChangeEmblem;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, emblemId); // emblemId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_ChangeEmblem, __rmiID);
		}
		/// <summary>
		/// 길드 문장 구매.
		/// </summary>
		/// <param name="emblemId">문장을 선택하여 구입한다. 자동 장착하지는 않는다.</param>
		public bool Req_Guild_BuyEmblem(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int emblemId)
		{ 

			// Req_Guild_BuyEmblem has the same one-int emblemId layout as Req_Guild_ChangeEmblem.
			// Only the RMI ID distinguishes buying from changing.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_BuyEmblem;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, emblemId); // emblemId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_BuyEmblem, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_BuyEmblem, with the same single int.
		/// </summary>
		public bool Req_Guild_BuyEmblem(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int emblemId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_BuyEmblem;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, emblemId); // emblemId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_BuyEmblem, __rmiID);
		}
		/// <summary>
		/// 길드 마스터 변경.
		/// </summary>
		public bool Req_Guild_ChangeMaster(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int memberAuid)
		{ 

			// Req_Guild_ChangeMaster writes memberAuid as an int, the parameter type declared
			// here.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_ChangeMaster;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, memberAuid); // memberAuid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_ChangeMaster, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_ChangeMaster, with the same one int.
		/// </summary>
		public bool Req_Guild_ChangeMaster(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int memberAuid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_ChangeMaster;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, memberAuid); // memberAuid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_ChangeMaster, __rmiID);
		}
		/// <summary>
		/// 길드 정보 요청.
		/// </summary>
		public bool Req_Guild_Info(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int guildId, string guildName)
		{ 

			// Req_Guild_Info always writes both guildId as an int and guildName as a string, in
			// that order. A caller must supply both arguments.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_Info;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, guildId); // guildId 출력
			Nettention.Proud.Marshaler.Write(__msg, guildName); // guildName 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_Info, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_Info, with the same int then string.
		/// </summary>
		public bool Req_Guild_Info(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int guildId, string guildName)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_Info;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, guildId); // guildId 출력
			Nettention.Proud.Marshaler.Write(__msg, guildName); // guildName 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_Info, __rmiID);
		}
		/// <summary>
		/// 길드 Random 리스트 요청.
		/// </summary>
		public bool Req_Guild_RandomList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Guild_RandomList sends its ID only. No count or filter is written.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_RandomList;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Guild_RandomList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Guild_RandomList, with an ID-only payload.
		/// </summary>
		public bool Req_Guild_RandomList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Guild_RandomList;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Guild_RandomList, __rmiID);
		}
		/// <summary>
		/// 길드 가입.
		/// </summary>
		public bool Req_GuildMember_Join(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string guildName)
		{ 

			// Req_GuildMember_Join identifies the guild by the string guildName rather than by an
			// id.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Join;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, guildName); // guildName 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GuildMember_Join, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GuildMember_Join, with the same single string.
		/// </summary>
		public bool Req_GuildMember_Join(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string guildName)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Join;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, guildName); // guildName 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GuildMember_Join, __rmiID);
		}
		/// <summary>
		/// 길드 탈퇴.
		/// </summary>
		public bool Req_GuildMember_Leave(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_GuildMember_Leave sends only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Leave;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GuildMember_Leave, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GuildMember_Leave, with an ID-only message.
		/// </summary>
		public bool Req_GuildMember_Leave(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Leave;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GuildMember_Leave, __rmiID);
		}
		/// <summary>
		/// 길드원 추방.
		/// </summary>
		/// <param name="memberAuid">추방대상.</param>
		public bool Req_GuildMember_Banish(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long memberAuid)
		{ 

			// Req_GuildMember_Banish writes memberAuid as a long.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Banish;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, memberAuid); // memberAuid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GuildMember_Banish, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GuildMember_Banish, with the one long.
		/// </summary>
		public bool Req_GuildMember_Banish(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long memberAuid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Banish;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, memberAuid); // memberAuid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GuildMember_Banish, __rmiID);
		}
		/// <summary>
		/// 길드가입 수락/거부.
		/// </summary>
		/// <param name="accept">true=수락/false=거부.</param>
		public bool Req_GuildMember_Accept(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long memberAuid, bool accept)
		{ 

			// Req_GuildMember_Accept writes memberAuid as a long, then accept as a bool, so one
			// request covers both outcomes.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Accept;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, memberAuid); // memberAuid 출력
			Nettention.Proud.Marshaler.Write(__msg, accept); // accept 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_GuildMember_Accept, __rmiID);
		}
		/// <summary>
		/// Array form of Req_GuildMember_Accept, with the same long then bool.
		/// </summary>
		public bool Req_GuildMember_Accept(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long memberAuid, bool accept)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_GuildMember_Accept;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, memberAuid); // memberAuid 출력
			Nettention.Proud.Marshaler.Write(__msg, accept); // accept 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_GuildMember_Accept, __rmiID);
		}
		/// <summary>
		/// 파티 초대.
		/// </summary>
		public bool Req_Party_Invite(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.ePartyInviteType inviteType, string targetName)
		{ 

			// Req_Party_Invite writes inviteType through MarshalerC2S_Enum, then targetName as a
			// string. The invited player is named, not given by uid.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Invite;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, inviteType); // inviteType 출력
			Nettention.Proud.Marshaler.Write(__msg, targetName); // targetName 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Party_Invite, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Party_Invite, with the same enum then string.
		/// </summary>
		public bool Req_Party_Invite(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.ePartyInviteType inviteType, string targetName)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Invite;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, inviteType); // inviteType 출력
			Nettention.Proud.Marshaler.Write(__msg, targetName); // targetName 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Party_Invite, __rmiID);
		}
		/// <summary>
		/// 파티 초대 취소.
		/// </summary>
		public bool Req_Party_InviteCancel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long targetAuid)
		{ 

			// Req_Party_InviteCancel writes targetAuid as a long. The cancel refers to a uid,
			// while the invite itself used a name.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_InviteCancel;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetAuid); // targetAuid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Party_InviteCancel, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Party_InviteCancel, with the single long.
		/// </summary>
		public bool Req_Party_InviteCancel(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long targetAuid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_InviteCancel;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetAuid); // targetAuid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Party_InviteCancel, __rmiID);
		}
		/// <summary>
		/// 파티 제안 승낙/거절.
		/// </summary>
		/// <param name="accept">true=수락/false=거절.</param>
		public bool Req_Party_Accept(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string masterName, bool accept)
		{ 

			// Req_Party_Accept writes masterName as a string, then accept as a bool. The party is
			// identified by its master's name.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Accept;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, masterName); // masterName 출력
			Nettention.Proud.Marshaler.Write(__msg, accept); // accept 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Party_Accept, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Party_Accept, with the same string then bool.
		/// </summary>
		public bool Req_Party_Accept(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string masterName, bool accept)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Accept;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, masterName); // masterName 출력
			Nettention.Proud.Marshaler.Write(__msg, accept); // accept 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Party_Accept, __rmiID);
		}
		/// <summary>
		/// 파티원 추방.
		/// </summary>
		public bool Req_Party_Banish(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long targetAuid)
		{ 

			// Req_Party_Banish writes targetAuid as a long.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Banish;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetAuid); // targetAuid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Party_Banish, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Party_Banish, with the one long uid.
		/// </summary>
		public bool Req_Party_Banish(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long targetAuid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Banish;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, targetAuid); // targetAuid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Party_Banish, __rmiID);
		}
		/// <summary>
		/// 파티 해산.
		/// </summary>
		public bool Req_Party_Disband(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Party_Disband has no arguments beyond the ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Disband;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Party_Disband, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Party_Disband, with an ID-only payload.
		/// </summary>
		public bool Req_Party_Disband(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Disband;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Party_Disband, __rmiID);
		}
		/// <summary>
		/// 파티 탈퇴.
		/// </summary>
		public bool Req_Party_Leave(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Party_Leave sends only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Leave;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Party_Leave, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Party_Leave, with an ID-only message.
		/// </summary>
		public bool Req_Party_Leave(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Party_Leave;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Party_Leave, __rmiID);
		}
		/// <summary>
		/// 해전 랭킹 리스트.
		/// </summary>
		public bool Req_Battle_Ocean_Rank(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , byte bCategory, int iRankIndex)
		{ 

			// Req_Battle_Ocean_Rank writes bCategory as a raw byte, not through the enum helper,
			// then iRankIndex as an int.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Rank;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, bCategory); // bCategory 출력
			Nettention.Proud.Marshaler.Write(__msg, iRankIndex); // iRankIndex 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Battle_Ocean_Rank, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Battle_Ocean_Rank, with the same byte then int.
		/// </summary>
		public bool Req_Battle_Ocean_Rank(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , byte bCategory, int iRankIndex)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Rank;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, bCategory); // bCategory 출력
			Nettention.Proud.Marshaler.Write(__msg, iRankIndex); // iRankIndex 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Battle_Ocean_Rank, __rmiID);
		}
		/// <summary>
		/// 해전 보상 신청.
		/// </summary>
		public bool Req_Battle_Ocean_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Battle_Ocean_Reward carries no arguments.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Battle_Ocean_Reward, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Battle_Ocean_Reward, with an ID-only payload.
		/// </summary>
		public bool Req_Battle_Ocean_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Battle_Ocean_Reward, __rmiID);
		}
		/// <summary>
		/// 해전 상대 프로필.
		/// </summary>
		public bool Req_Battle_Ocean_Player_Profile(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , long lUid)
		{ 

			// Req_Battle_Ocean_Player_Profile writes one long, lUid.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Player_Profile;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, lUid); // lUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Battle_Ocean_Player_Profile, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Battle_Ocean_Player_Profile, with the single long.
		/// </summary>
		public bool Req_Battle_Ocean_Player_Profile(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , long lUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Player_Profile;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, lUid); // lUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Battle_Ocean_Player_Profile, __rmiID);
		}
		/// <summary>
		/// 해전시 입장.
		/// </summary>
		public bool Req_Battle_Ocean_Start(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eBattleOcean battleOcean, int iShipGroupId, int iRankScore, int iPatternIndex, long lTargetUid)
		{ 

			// Req_Battle_Ocean_Start writes five fields: battleOcean, then iShipGroupId,
			// iRankScore and iPatternIndex as three adjacent ints, then lTargetUid as a long.
			// Mixing up the three ints at a call site would not be caught.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Start;
			__msg.Write(__rmiID); // RMI ID 출력

			// battleOcean goes through LibCommon.MarshalerC2S_GamePlay rather than MarshalerC2S_Enum, so
			// it must be read with the matching helper.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, battleOcean); // battleOcean 출력
			Nettention.Proud.Marshaler.Write(__msg, iShipGroupId); // iShipGroupId 출력
			Nettention.Proud.Marshaler.Write(__msg, iRankScore); // iRankScore 출력
			Nettention.Proud.Marshaler.Write(__msg, iPatternIndex); // iPatternIndex 출력
			Nettention.Proud.Marshaler.Write(__msg, lTargetUid); // lTargetUid 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Battle_Ocean_Start, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Battle_Ocean_Start. It also writes battleOcean through
		/// MarshalerC2S_GamePlay, so both overloads keep the same encoding.
		/// </summary>
		public bool Req_Battle_Ocean_Start(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eBattleOcean battleOcean, int iShipGroupId, int iRankScore, int iPatternIndex, long lTargetUid)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_Start;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, battleOcean); // battleOcean 출력
			Nettention.Proud.Marshaler.Write(__msg, iShipGroupId); // iShipGroupId 출력
			Nettention.Proud.Marshaler.Write(__msg, iRankScore); // iRankScore 출력
			Nettention.Proud.Marshaler.Write(__msg, iPatternIndex); // iPatternIndex 출력
			Nettention.Proud.Marshaler.Write(__msg, lTargetUid); // lTargetUid 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Battle_Ocean_Start, __rmiID);
		}
		/// <summary>
		/// 해전 참여 횟수 달성 보상.
		/// </summary>
		public bool Req_Battle_Ocean_PlayCount_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Battle_Ocean_PlayCount_Reward sends only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_PlayCount_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Battle_Ocean_PlayCount_Reward, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Battle_Ocean_PlayCount_Reward, with an ID-only message.
		/// </summary>
		public bool Req_Battle_Ocean_PlayCount_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Battle_Ocean_PlayCount_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Battle_Ocean_PlayCount_Reward, __rmiID);
		}
		/// <summary>
		/// Req_Test_Attack_Actor to one host writes attack, an EntityAttack, through the GamePlay
		/// helper, then targetActorTableId as an int, then masterLv and entityLv as two bytes. Here
		/// the attack object comes first, while Req_Attack_Actor writes its target uid before the
		/// attack.
		/// </summary>
		public bool Req_Test_Attack_Actor(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.EntityAttack attack, int targetActorTableId, byte masterLv, byte entityLv)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Test_Attack_Actor;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, attack); // attack 출력
			Nettention.Proud.Marshaler.Write(__msg, targetActorTableId); // targetActorTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, masterLv); // masterLv 출력
			Nettention.Proud.Marshaler.Write(__msg, entityLv); // entityLv 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Test_Attack_Actor, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Test_Attack_Actor. It writes the attack object, int and two bytes in
		/// the same order.
		/// </summary>
		public bool Req_Test_Attack_Actor(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.EntityAttack attack, int targetActorTableId, byte masterLv, byte entityLv)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Test_Attack_Actor;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_GamePlay.Write(__msg, attack); // attack 출력
			Nettention.Proud.Marshaler.Write(__msg, targetActorTableId); // targetActorTableId 출력
			Nettention.Proud.Marshaler.Write(__msg, masterLv); // masterLv 출력
			Nettention.Proud.Marshaler.Write(__msg, entityLv); // entityLv 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Test_Attack_Actor, __rmiID);
		}
		/// <summary>
		/// 출석 리스트 요청.
		/// </summary>
		public bool Req_Event_AttendanceList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Event_AttendanceList sends only its ID.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_AttendanceList;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Event_AttendanceList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Event_AttendanceList, with an ID-only payload.
		/// </summary>
		public bool Req_Event_AttendanceList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_AttendanceList;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Event_AttendanceList, __rmiID);
		}
		/// <summary>
		/// 출석 보상 받기.
		/// </summary>
		/// <param name="IsAfterAd">광고 보고 받기 가능하도록.</param>
		public bool Req_Event_AttendanceGain(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , bool IsAfterAd)
		{ 

			// Req_Event_AttendanceGain writes one bool, IsAfterAd, so the normal claim and the
			// after-ad claim share one request.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_AttendanceGain;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, IsAfterAd); // IsAfterAd 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Event_AttendanceGain, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Event_AttendanceGain, with the same single bool.
		/// </summary>
		public bool Req_Event_AttendanceGain(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , bool IsAfterAd)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_AttendanceGain;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, IsAfterAd); // IsAfterAd 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Event_AttendanceGain, __rmiID);
		}
		/// <summary>
		/// 접속 보상 리스트 요청.
		/// </summary>
		public bool Req_Event_ConnectRewardList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Event_ConnectRewardList has no arguments.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_ConnectRewardList;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Event_ConnectRewardList, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Event_ConnectRewardList, with an ID-only message.
		/// </summary>
		public bool Req_Event_ConnectRewardList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_ConnectRewardList;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Event_ConnectRewardList, __rmiID);
		}
		/// <summary>
		/// 접속 보상 받기.
		/// </summary>
		public bool Req_Event_ConnectRewardGain(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
		{ 

			// Req_Event_ConnectRewardGain sends only its ID. Unlike the attendance claim, it
			// carries no after-ad flag.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_ConnectRewardGain;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Event_ConnectRewardGain, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Event_ConnectRewardGain, with an ID-only payload.
		/// </summary>
		public bool Req_Event_ConnectRewardGain(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Event_ConnectRewardGain;
			__msg.Write(__rmiID); // RMI ID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Event_ConnectRewardGain, __rmiID);
		}
		/// <summary>
		/// 구매 신청서.
		/// </summary>
		public bool Req_ReceiptKeyIssue(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , LibCommon.eMarket marketType, string productID)
		{ 

			// Req_ReceiptKeyIssue writes marketType through MarshalerC2S_Enum, then productID as a
			// string.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptKeyIssue;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, marketType); // marketType 출력
			Nettention.Proud.Marshaler.Write(__msg, productID); // productID 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ReceiptKeyIssue, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ReceiptKeyIssue, with the same enum then string.
		/// </summary>
		public bool Req_ReceiptKeyIssue(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , LibCommon.eMarket marketType, string productID)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptKeyIssue;
			__msg.Write(__rmiID); // RMI ID 출력

			LibCommon.MarshalerC2S_Enum.Write(__msg, marketType); // marketType 출력
			Nettention.Proud.Marshaler.Write(__msg, productID); // productID 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ReceiptKeyIssue, __rmiID);
		}
		/// <summary>
		/// 구매 확인 요청.
		/// </summary>
		public bool Req_ReceiptVerify(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string ticket, string value01, string value02)
		{ 

			// Req_ReceiptVerify writes three strings: ticket, value01, value02. All share one
			// type, so only their position tells the receiver which is which.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptVerify;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력
			Nettention.Proud.Marshaler.Write(__msg, value01); // value01 출력
			Nettention.Proud.Marshaler.Write(__msg, value02); // value02 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ReceiptVerify, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ReceiptVerify, with the three strings in the same order.
		/// </summary>
		public bool Req_ReceiptVerify(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string ticket, string value01, string value02)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptVerify;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력
			Nettention.Proud.Marshaler.Write(__msg, value01); // value01 출력
			Nettention.Proud.Marshaler.Write(__msg, value02); // value02 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ReceiptVerify, __rmiID);
		}
		/// <summary>
		/// 구매 확인 반복.
		/// </summary>
		public bool Req_ReceiptVerifyRepeat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string ticket, string value01, string value02)
		{ 

			// Req_ReceiptVerifyRepeat uses exactly the same three-string layout as
			// Req_ReceiptVerify. The RMI ID is what marks it as the repeat.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptVerifyRepeat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력
			Nettention.Proud.Marshaler.Write(__msg, value01); // value01 출력
			Nettention.Proud.Marshaler.Write(__msg, value02); // value02 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ReceiptVerifyRepeat, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ReceiptVerifyRepeat, with the same ticket, value01 and value02
		/// strings.
		/// </summary>
		public bool Req_ReceiptVerifyRepeat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string ticket, string value01, string value02)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptVerifyRepeat;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력
			Nettention.Proud.Marshaler.Write(__msg, value01); // value01 출력
			Nettention.Proud.Marshaler.Write(__msg, value02); // value02 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ReceiptVerifyRepeat, __rmiID);
		}
		/// <summary>
		/// 구매 인증 실패. - ApplePay 한정.
		/// </summary>
		public bool Req_ReceiptVerifyFailure(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string ticket, string errorCode)
		{ 

			// Req_ReceiptVerifyFailure writes ticket, then errorCode, both as strings.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptVerifyFailure;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력
			Nettention.Proud.Marshaler.Write(__msg, errorCode); // errorCode 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_ReceiptVerifyFailure, __rmiID);
		}
		/// <summary>
		/// Array form of Req_ReceiptVerifyFailure, with the same two strings in order.
		/// </summary>
		public bool Req_ReceiptVerifyFailure(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string ticket, string errorCode)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_ReceiptVerifyFailure;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, ticket); // ticket 출력
			Nettention.Proud.Marshaler.Write(__msg, errorCode); // errorCode 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_ReceiptVerifyFailure, __rmiID);
		}
		/// <summary>
		/// 쿠폰 사용.
		/// </summary>
		public bool Req_Coupon_Use(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string couponId)
		{ 

			// Req_Coupon_Use writes the coupon as one string, couponId.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Coupon_Use;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, couponId); // couponId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Coupon_Use, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Coupon_Use, with the single string.
		/// </summary>
		public bool Req_Coupon_Use(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string couponId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Coupon_Use;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, couponId); // couponId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Coupon_Use, __rmiID);
		}
		/// <summary>
		/// Vip 보상 요청.
		/// </summary>
		public bool Req_Vip_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int iVipTableIndex, System.Collections.Generic.List<int> tRewardItemId)
		{ 

			// Req_Vip_Reward writes iVipTableIndex as an int, then tRewardItemId, a List<int>,
			// through MarshalerC2S_GamePlay. The list is last, so its encoding ends the message.
			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Vip_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iVipTableIndex); // iVipTableIndex 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tRewardItemId); // tRewardItemId 출력

			Nettention.Proud.HostID[] __sendTo = new Nettention.Proud.HostID[1];
			__sendTo[0] = remote;

			return RmiSend(__sendTo, rmiContext, __msg, RmiName_Req_Vip_Reward, __rmiID);
		}
		/// <summary>
		/// Array form of Req_Vip_Reward. It writes the int and then the list with the same helper.
		/// </summary>
		public bool Req_Vip_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int iVipTableIndex, System.Collections.Generic.List<int> tRewardItemId)
		{ 

			Nettention.Proud.Message __msg = new Nettention.Proud.Message();
			__msg.SimplePacketMode  = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Req_Vip_Reward;
			__msg.Write(__rmiID); // RMI ID 출력

			Nettention.Proud.Marshaler.Write(__msg, iVipTableIndex); // iVipTableIndex 출력
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tRewardItemId); // tRewardItemId 출력

			return RmiSend(remotes, rmiContext, __msg, RmiName_Req_Vip_Reward, __rmiID);
		}

		/// <summary>
		/// GetRmiIDList hands back Common.RmiIDList itself, not a copy, so any change a caller
		/// makes to the returned array is made to that shared array.
		/// </summary>
		public override Nettention.Proud.RmiID[] GetRmiIDList()
		{
			return Common.RmiIDList;
		}
	}
}
