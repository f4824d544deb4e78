/*
 * Decodes client-to-server remote calls and hands each one to a replaceable handler delegate.
 * ProcessReceivedMessage reads an RmiID from the received message and switches on it. It then
 * reads that call's arguments in a fixed order with Marshaler and the LibCommon marshalers, and
 * invokes the matching public delegate field with the sender's HostID and a freshly built
 * RmiContext. Each delegate starts out returning false, which the dispatcher reports through
 * core.ShowNotImplementedRmiWarning, so the server side must assign a handler that returns true.
 * Optional tracing (enableNotifyCallFromStub) and timing hooks (enableStubProfiling with
 * BeforeRmiInvocation and AfterRmiInvocation) wrap every handler call, and an unreadable or
 * unknown RmiID puts the read offset back and returns false.
 */
using System.Collections.Generic;
using Nettention.Proud;
using LibCommon;

namespace evdevan
{
	public partial class Stub : RmiStub
	{
		/// <summary>
		/// Profiling hook called after a handler returns, and only while enableStubProfiling is
		/// set. Its summary carries the RmiID, the RMI name, the sender, the host tag and the
		/// handler's elapsed time in milliseconds. The empty default delegate lets the dispatcher
		/// invoke the field directly when no profiler has been attached.
		/// </summary>
		public AfterRmiInvocationDelegate AfterRmiInvocation = delegate(AfterRmiSummary summary){};
		/// <summary>
		/// Profiling hook called just before a handler runs, again only under enableStubProfiling.
		/// Its summary has no elapsed time because timing for the call has not finished. Defaults
		/// to a delegate that does nothing.
		/// </summary>
		public BeforeRmiInvocationDelegate BeforeRmiInvocation = delegate(BeforeRmiSummary summary){};

		/// <summary>
		/// Handler for Req_GameServerEnter, given the sender, the call's context and the email and
		/// ticket strings in that order. Like every handler field below, it defaults to an
		/// anonymous delegate returning false, and the dispatcher answers false with a
		/// not-implemented warning. Assigning with = replaces the default. Combining with += would
		/// keep the default in the invocation list, and a multicast delegate returns only the last
		/// handler's result.
		/// </summary>
		public Req_GameServerEnterDelegate Req_GameServerEnter = delegate(HostID remote, RmiContext rmiContext, string email, string ticket){return false;};
		/// <summary>
		/// Receives the single string read for Req_PlayerCreate. The stub applies no rule to it
		/// beyond reading it.
		/// </summary>
		public Req_PlayerCreateDelegate Req_PlayerCreate = delegate(HostID remote, RmiContext rmiContext, string name){return false;};
		public Req_PlayerDeleteDelegate Req_PlayerDelete = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_PlayerDataLoadDelegate Req_PlayerDataLoad = delegate(HostID remote, RmiContext rmiContext){return false;};
		/// <summary>
		/// The level argument is a byte, so a handler only ever sees values from 0 to 255.
		/// </summary>
		public Req_PlayerOpenWorldMapDelegate Req_PlayerOpenWorldMap = delegate(HostID remote, RmiContext rmiContext, byte level){return false;};
		/// <summary>
		/// The step arrives as a LibCommon.eTutorialStep decoded by MarshalerC2S_Enum. Nothing in
		/// the stub limits it to a declared member of the enum.
		/// </summary>
		public Req_TutorialStepDelegate Req_TutorialStep = delegate(HostID remote, RmiContext rmiContext, LibCommon.eTutorialStep step){return false;};
		public Req_ZoneListDelegate Req_ZoneList = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_ZoneEnterDelegate Req_ZoneEnter = delegate(HostID remote, RmiContext rmiContext, int iZoneId){return false;};
		/// <summary>
		/// Receives four values in read order: account id string, password string, zone id and
		/// channel. This is the only zone-entry handler that takes credentials.
		/// </summary>
		public Req_ZoneEnter2Delegate Req_ZoneEnter2 = delegate(HostID remote, RmiContext rmiContext, string pAccountId, string pPassword, int iZoneId, int iChannel){return false;};
		/// <summary>
		/// bIsFree is a byte, not a bool, so the handler gets the raw value (0 to 255) and decides
		/// itself how to read it.
		/// </summary>
		public Req_ZoneChangeDelegate Req_ZoneChange = delegate(HostID remote, RmiContext rmiContext, int iZoneId, byte bIsFree){return false;};
		public Req_ZoneLoadCompleteDelegate Req_ZoneLoadComplete = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_OceanNpcStatDelegate Req_OceanNpcStat = delegate(HostID remote, RmiContext rmiContext, int iZoneId){return false;};
		public Req_ZoneChannelChangeDelegate Req_ZoneChannelChange = delegate(HostID remote, RmiContext rmiContext, int channelId){return false;};
		public Req_ZoneChannelDataListDelegate Req_ZoneChannelDataList = delegate(HostID remote, RmiContext rmiContext){return false;};
		/// <summary>
		/// Takes a whole LibCommon.EntityUnlockData value decoded by MarshalerC2S_GamePlay. Its
		/// fields are defined outside this stub.
		/// </summary>
		public Req_Entity_UnlockDelegate Req_Entity_Unlock = delegate(HostID remote, RmiContext rmiContext, LibCommon.EntityUnlockData unlockData){return false;};
		public Req_Entity_EquipDelegate Req_Entity_Equip = delegate(HostID remote, RmiContext rmiContext, LibCommon.eEntityType entityType, int tableId, byte slot){return false;};
		public Req_Entity_CrewEmployCancelDelegate Req_Entity_CrewEmployCancel = delegate(HostID remote, RmiContext rmiContext, byte slot){return false;};
		public Req_Entity_UpgradeDelegate Req_Entity_Upgrade = delegate(HostID remote, RmiContext rmiContext, LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType){return false;};
		public Req_Entity_PrefermentDelegate Req_Entity_Preferment = delegate(HostID remote, RmiContext rmiContext, LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType){return false;};
		public Req_Entity_EquipSkinDelegate Req_Entity_EquipSkin = delegate(HostID remote, RmiContext rmiContext, LibCommon.eEntityType entityType, int baseTableId, int skinTableId){return false;};
		public Req_Shop_RandomBoxListDelegate Req_Shop_RandomBoxList = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Shop_RandomBoxBuyDelegate Req_Shop_RandomBoxBuy = delegate(HostID remote, RmiContext rmiContext, int shopIndex, LibCommon.eCostType costType){return false;};
		/// <summary>
		/// The handler receives five values: invoice type, a long uid, a table id, a short quantity
		/// and a market. The quantity can be negative because short is signed.
		/// </summary>
		public Req_Shop_InvoiceDelegate Req_Shop_Invoice = delegate(HostID remote, RmiContext rmiContext, LibCommon.eInvoiceType invoiceType, long uid, int tableId, short qty, LibCommon.eMarket market){return false;};
		/// <summary>
		/// listUid is a List&lt;long&gt; built by MarshalerC2S_GamePlay for this call only. The
		/// handler receives that list object directly.
		/// </summary>
		public Req_Shop_InvoiceInventoryDelegate Req_Shop_InvoiceInventory = delegate(HostID remote, RmiContext rmiContext, LibCommon.eInvoiceType invoiceType, long uid, List<long> listUid){return false;};
		public Req_Shop_ListDelegate Req_Shop_List = delegate(HostID remote, RmiContext rmiContext, LibCommon.eShopCategory category, LibCommon.eMarket market){return false;};
		public Req_Shop_ItemBuyDelegate Req_Shop_ItemBuy = delegate(HostID remote, RmiContext rmiContext, int shopId){return false;};
		public Req_Shop_DirectPurchaseListDelegate Req_Shop_DirectPurchaseList = delegate(HostID remote, RmiContext rmiContext, LibCommon.eShopCategory category, LibCommon.eMarket market){return false;};
		/// <summary>
		/// Receives a List&lt;int&gt; of product indexes decoded by MarshalerC2S_GamePlay. The stub
		/// does not filter entries or remove duplicates.
		/// </summary>
		public Req_Shop_DirectPurchaseList2Delegate Req_Shop_DirectPurchaseList2 = delegate(HostID remote, RmiContext rmiContext, List<int> tProductIndex){return false;};
		public Req_Buy_KeyDelegate Req_Buy_Key = delegate(HostID remote, RmiContext rmiContext, short sQty){return false;};
		public Req_Buy_Key_After_AdDelegate Req_Buy_Key_After_Ad = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Buy_SwordDelegate Req_Buy_Sword = delegate(HostID remote, RmiContext rmiContext, short sQty){return false;};
		public Req_Buy_Sword_After_AdDelegate Req_Buy_Sword_After_Ad = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Buy_Auto_Combat_TimeDelegate Req_Buy_Auto_Combat_Time = delegate(HostID remote, RmiContext rmiContext, int iHour){return false;};
		public Req_Buy_Auto_Combat_Time_After_AdDelegate Req_Buy_Auto_Combat_Time_After_Ad = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Inven_ItemEquipDelegate Req_Inven_ItemEquip = delegate(HostID remote, RmiContext rmiContext, long itemUid, byte equipSlot){return false;};
		public Req_Inven_ItemUnEquipDelegate Req_Inven_ItemUnEquip = delegate(HostID remote, RmiContext rmiContext, long itemUid){return false;};
		/// <summary>
		/// A list of item uids to sell in one call. An empty list, if the sender writes one, is
		/// passed through like any other.
		/// </summary>
		public Req_Inven_ItemSellDelegate Req_Inven_ItemSell = delegate(HostID remote, RmiContext rmiContext, List<long> listItemUid){return false;};
		public Req_Inven_ItemSellQtyDelegate Req_Inven_ItemSellQty = delegate(HostID remote, RmiContext rmiContext, long itemUid, short qty){return false;};
		/// <summary>
		/// The enchant handler gets the item uid, a cost type, a list of material uids and a byte
		/// count, in that order.
		/// </summary>
		public Req_Inven_ItemEnchantDelegate Req_Inven_ItemEnchant = delegate(HostID remote, RmiContext rmiContext, long itemUid, LibCommon.eCostType costType, List<long> listMaterialItemUid, byte bInchatProbabiliyItemQty){return false;};
		public Req_Inven_ItemOptionChangeDelegate Req_Inven_ItemOptionChange = delegate(HostID remote, RmiContext rmiContext, long itemUid, LibCommon.eCostType costType){return false;};
		public Req_Inven_ItemPrefermentDelegate Req_Inven_ItemPreferment = delegate(HostID remote, RmiContext rmiContext, long itemUid, LibCommon.eCostType costType){return false;};
		public Req_Inven_ItemDisassembleDelegate Req_Inven_ItemDisassemble = delegate(HostID remote, RmiContext rmiContext, List<long> listItemUid){return false;};
		public Req_Inven_ItemProductionDelegate Req_Inven_ItemProduction = delegate(HostID remote, RmiContext rmiContext, int tableId, LibCommon.eCostType costType, int iQty){return false;};
		public Req_Inven_ItemEquipSlotExpansionDelegate Req_Inven_ItemEquipSlotExpansion = delegate(HostID remote, RmiContext rmiContext, LibCommon.eCostType costType){return false;};
		public Req_Inven_ItemUseDelegate Req_Inven_ItemUse = delegate(HostID remote, RmiContext rmiContext, long itemUid){return false;};
		public Req_Skill_UpgradeDelegate Req_Skill_Upgrade = delegate(HostID remote, RmiContext rmiContext, LibCommon.eEntityType entityType, int entityTableId, int skillId, LibCommon.eCostType costType){return false;};
		public Req_Skill_InitializeDelegate Req_Skill_Initialize = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Skill_BuyDelegate Req_Skill_Buy = delegate(HostID remote, RmiContext rmiContext, int skillId, short period, short qty, LibCommon.eCostType costType){return false;};
		public Req_Skill_ChangeCannonBallDelegate Req_Skill_ChangeCannonBall = delegate(HostID remote, RmiContext rmiContext, int skillId, byte slot){return false;};
		public Req_MasterSkill_UpgradeDelegate Req_MasterSkill_Upgrade = delegate(HostID remote, RmiContext rmiContext, int skillId){return false;};
		public Req_MasterSkill_InitializeDelegate Req_MasterSkill_Initialize = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Ability_ApplyDelegate Req_Ability_Apply = delegate(HostID remote, RmiContext rmiContext, int tableId, LibCommon.eAbilityTree tree){return false;};
		public Req_Ability_InitializeDelegate Req_Ability_Initialize = delegate(HostID remote, RmiContext rmiContext, LibCommon.eCostType costType){return false;};
		/// <summary>
		/// IsAfterAd is read as a bool from the client's message. The stub passes it on without
		/// checking it.
		/// </summary>
		public Req_ShipSet_RewardDelegate Req_ShipSet_Reward = delegate(HostID remote, RmiContext rmiContext, int groupId, bool IsAfterAd){return false;};
		/// <summary>
		/// Receives a LibCommon.EntityMove value. Movement is one of several calls whose payload is
		/// a struct rather than separate fields.
		/// </summary>
		public Req_Move_ActorDelegate Req_Move_Actor = delegate(HostID remote, RmiContext rmiContext, LibCommon.EntityMove move){return false;};
		public Req_Attack_ActorDelegate Req_Attack_Actor = delegate(HostID remote, RmiContext rmiContext, long targetEntityUid, LibCommon.EntityAttack attack){return false;};
		public Req_Ship_Control_ModeDelegate Req_Ship_Control_Mode = delegate(HostID remote, RmiContext rmiContext, LibCommon.eShipControlMode controlMode){return false;};
		/// <summary>
		/// Position and velocity are LibCommon.Vector3 values and dir is a single float. In
		/// Req_Ship_Attack, by contrast, dir is a Vector3.
		/// </summary>
		public Req_Ship_MoveDelegate Req_Ship_Move = delegate(HostID remote, RmiContext rmiContext, LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir){return false;};
		/// <summary>
		/// Carries six values. The direction Vector3 comes before the position Vector3 here, which
		/// is the reverse of Req_Ship_Move's position-then-velocity order.
		/// </summary>
		public Req_Ship_AttackDelegate Req_Ship_Attack = delegate(HostID remote, RmiContext rmiContext, LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, LibCommon.Vector3 pos, float fRotDegree, int skillId){return false;};
		public Req_Ship_ReturnVillageDelegate Req_Ship_ReturnVillage = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_DeckCombat_AttemptDelegate Req_DeckCombat_Attempt = delegate(HostID remote, RmiContext rmiContext, long targetShipUID){return false;};
		public Req_DeckCombat_LoadCompleteDelegate Req_DeckCombat_LoadComplete = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_DeckCombat_EndDelegate Req_DeckCombat_End = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_HPPotion_UseDelegate Req_HPPotion_Use = delegate(HostID remote, RmiContext rmiContext, int skillId){return false;};
		public Req_FloatingBox_SearchDelegate Req_FloatingBox_Search = delegate(HostID remote, RmiContext rmiContext, int floatingBoxId){return false;};
		public Req_GamePlay_ResurrectionDelegate Req_GamePlay_Resurrection = delegate(HostID remote, RmiContext rmiContext, LibCommon.eCostType costType){return false;};
		public Req_GamePlay_ShipStatDelegate Req_GamePlay_ShipStat = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_GamePlay_ActorStatDelegate Req_GamePlay_ActorStat = delegate(HostID remote, RmiContext rmiContext, int actorTableId, bool nextLv){return false;};
		public Req_Title_GainDelegate Req_Title_Gain = delegate(HostID remote, RmiContext rmiContext, int titleId){return false;};
		public Req_Title_EquipDelegate Req_Title_Equip = delegate(HostID remote, RmiContext rmiContext, int titleId){return false;};
		public Req_Fishing_StartDelegate Req_Fishing_Start = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Fishing_EndDelegate Req_Fishing_End = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Fishing_GetRewardDelegate Req_Fishing_GetReward = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Island_EnterDelegate Req_Island_Enter = delegate(HostID remote, RmiContext rmiContext, int islandId){return false;};
		public Req_Daily_EventDelegate Req_Daily_Event = delegate(HostID remote, RmiContext rmiContext){return false;};
		/// <summary>
		/// iPage is a plain int, so zero and negative page numbers reach the handler unchanged.
		/// </summary>
		public Req_Rank_List2Delegate Req_Rank_List2 = delegate(HostID remote, RmiContext rmiContext, int iPage, LibCommon.eRankCategory2 rankCategory){return false;};
		public Req_Trade_IslandInfoDelegate Req_Trade_IslandInfo = delegate(HostID remote, RmiContext rmiContext, int tradeIslandId){return false;};
		public Req_Trade_GoodsBuyDelegate Req_Trade_GoodsBuy = delegate(HostID remote, RmiContext rmiContext, int tradeIslandId, int renewalId, int tradeGoodsItemId, short qty){return false;};
		public Req_Trade_GoodsSellDelegate Req_Trade_GoodsSell = delegate(HostID remote, RmiContext rmiContext, int tradeIslandId, int renewalId, long myItemUid, short qty){return false;};
		public Req_Quest_StartDelegate Req_Quest_Start = delegate(HostID remote, RmiContext rmiContext, int questId){return false;};
		public Req_Quest_CompleteDelegate Req_Quest_Complete = delegate(HostID remote, RmiContext rmiContext, int questId){return false;};
		public Req_Quest_GetRewardDelegate Req_Quest_GetReward = delegate(HostID remote, RmiContext rmiContext, int questId){return false;};
		public Req_Quest_DeleteDelegate Req_Quest_Delete = delegate(HostID remote, RmiContext rmiContext, int questId){return false;};
		public Req_Mail_ArrangeDelegate Req_Mail_Arrange = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Mail_GainItemDelegate Req_Mail_GainItem = delegate(HostID remote, RmiContext rmiContext, long MailUid){return false;};
		public Req_Mail_DelDelegate Req_Mail_Del = delegate(HostID remote, RmiContext rmiContext, long mailUid){return false;};
		public Req_Friend_RequestDelegate Req_Friend_Request = delegate(HostID remote, RmiContext rmiContext, string targetName){return false;};
		public Req_Friend_RequestCancelDelegate Req_Friend_RequestCancel = delegate(HostID remote, RmiContext rmiContext, long friendAuid){return false;};
		public Req_Friend_AcceptDelegate Req_Friend_Accept = delegate(HostID remote, RmiContext rmiContext, long requesterAuid, bool accept){return false;};
		public Req_Friend_DeleteDelegate Req_Friend_Delete = delegate(HostID remote, RmiContext rmiContext, long friendAuid){return false;};
		public Req_Guild_CreateDelegate Req_Guild_Create = delegate(HostID remote, RmiContext rmiContext, string name, int emblemId){return false;};
		public Req_Guild_DeleteDelegate Req_Guild_Delete = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Guild_ChangeEmblemDelegate Req_Guild_ChangeEmblem = delegate(HostID remote, RmiContext rmiContext, int emblemId){return false;};
		public Req_Guild_BuyEmblemDelegate Req_Guild_BuyEmblem = delegate(HostID remote, RmiContext rmiContext, int emblemId){return false;};
		/// <summary>
		/// memberAuid is declared int here, while the other guild and party member ids in this stub
		/// are long.
		/// </summary>
		public Req_Guild_ChangeMasterDelegate Req_Guild_ChangeMaster = delegate(HostID remote, RmiContext rmiContext, int memberAuid){return false;};
		/// <summary>
		/// Receives both a guild id and a guild name. Both are always read, so the sender must
		/// write both even when only one is meaningful.
		/// </summary>
		public Req_Guild_InfoDelegate Req_Guild_Info = delegate(HostID remote, RmiContext rmiContext, int guildId, string guildName){return false;};
		public Req_Guild_RandomListDelegate Req_Guild_RandomList = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_GuildMember_JoinDelegate Req_GuildMember_Join = delegate(HostID remote, RmiContext rmiContext, string guildName){return false;};
		public Req_GuildMember_LeaveDelegate Req_GuildMember_Leave = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_GuildMember_BanishDelegate Req_GuildMember_Banish = delegate(HostID remote, RmiContext rmiContext, long memberAuid){return false;};
		public Req_GuildMember_AcceptDelegate Req_GuildMember_Accept = delegate(HostID remote, RmiContext rmiContext, long memberAuid, bool accept){return false;};
		/// <summary>
		/// The invite type enum comes before the target name on the wire.
		/// </summary>
		public Req_Party_InviteDelegate Req_Party_Invite = delegate(HostID remote, RmiContext rmiContext, LibCommon.ePartyInviteType inviteType, string targetName){return false;};
		public Req_Party_InviteCancelDelegate Req_Party_InviteCancel = delegate(HostID remote, RmiContext rmiContext, long targetAuid){return false;};
		public Req_Party_AcceptDelegate Req_Party_Accept = delegate(HostID remote, RmiContext rmiContext, string masterName, bool accept){return false;};
		public Req_Party_BanishDelegate Req_Party_Banish = delegate(HostID remote, RmiContext rmiContext, long targetAuid){return false;};
		public Req_Party_DisbandDelegate Req_Party_Disband = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Party_LeaveDelegate Req_Party_Leave = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Battle_Ocean_RankDelegate Req_Battle_Ocean_Rank = delegate(HostID remote, RmiContext rmiContext, byte bCategory, int iRankIndex){return false;};
		public Req_Battle_Ocean_RewardDelegate Req_Battle_Ocean_Reward = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Battle_Ocean_Player_ProfileDelegate Req_Battle_Ocean_Player_Profile = delegate(HostID remote, RmiContext rmiContext, long lUid){return false;};
		/// <summary>
		/// The first argument is a LibCommon.eBattleOcean enum, followed by three ints and a long
		/// target uid.
		/// </summary>
		public Req_Battle_Ocean_StartDelegate Req_Battle_Ocean_Start = delegate(HostID remote, RmiContext rmiContext, LibCommon.eBattleOcean battleOcean, int iShipGroupId, int iRankScore, int iPatternIndex, long lTargetUid){return false;};
		public Req_Battle_Ocean_PlayCount_RewardDelegate Req_Battle_Ocean_PlayCount_Reward = delegate(HostID remote, RmiContext rmiContext){return false;};
		/// <summary>
		/// Takes an EntityAttack plus a target table id and two byte levels. The levels are limited
		/// to 0 to 255 by their type.
		/// </summary>
		public Req_Test_Attack_ActorDelegate Req_Test_Attack_Actor = delegate(HostID remote, RmiContext rmiContext, LibCommon.EntityAttack attack, int targetActorTableId, byte masterLv, byte entityLv){return false;};
		public Req_Event_AttendanceListDelegate Req_Event_AttendanceList = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Event_AttendanceGainDelegate Req_Event_AttendanceGain = delegate(HostID remote, RmiContext rmiContext, bool IsAfterAd){return false;};
		public Req_Event_ConnectRewardListDelegate Req_Event_ConnectRewardList = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_Event_ConnectRewardGainDelegate Req_Event_ConnectRewardGain = delegate(HostID remote, RmiContext rmiContext){return false;};
		public Req_ReceiptKeyIssueDelegate Req_ReceiptKeyIssue = delegate(HostID remote, RmiContext rmiContext, LibCommon.eMarket marketType, string productID){return false;};
		/// <summary>
		/// Receives three strings: a ticket and two values. The stub attaches no meaning to value01
		/// or value02.
		/// </summary>
		public Req_ReceiptVerifyDelegate Req_ReceiptVerify = delegate(HostID remote, RmiContext rmiContext, string ticket, string value01, string value02){return false;};
		public Req_ReceiptVerifyRepeatDelegate Req_ReceiptVerifyRepeat = delegate(HostID remote, RmiContext rmiContext, string ticket, string value01, string value02){return false;};
		/// <summary>
		/// The failure report carries the ticket and an error code, both read as strings.
		/// </summary>
		public Req_ReceiptVerifyFailureDelegate Req_ReceiptVerifyFailure = delegate(HostID remote, RmiContext rmiContext, string ticket, string errorCode){return false;};
		public Req_Coupon_UseDelegate Req_Coupon_Use = delegate(HostID remote, RmiContext rmiContext, string couponId){return false;};
		/// <summary>
		/// Receives a VIP table index and a List&lt;int&gt; of reward item ids, in that order.
		/// </summary>
		public Req_Vip_RewardDelegate Req_Vip_Reward = delegate(HostID remote, RmiContext rmiContext, int iVipTableIndex, List<int> tRewardItemId){return false;};

		/// <summary>
		/// Returns true when the RmiID matches one of the cases below, whatever the handler
		/// returned. Returns false, with the message's read offset restored, when the RmiID cannot
		/// be read or is not handled here. hostTag is not inspected; it is copied into each
		/// RmiContext and each profiling summary.
		/// </summary>
		public override bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag)
		{
			// remote is read once and reused for the handler's first argument and for both
			// profiling summaries.
			HostID remote = pa.RemoteHostID;
			// A sender of HostID_None only triggers a warning. Dispatch still goes on, and the
			// handler receives HostID_None as remote.
			if (remote == HostID.HostID_None)
			{
				ShowUnknownHostIDWarning(remote);
			}

			// All argument reads below advance this message's read offset in place.
			Message __msg = pa.ReadOnlyMessage;
			// The starting offset is saved so that a failed or unrecognised RmiID read can leave
			// the message exactly as it arrived.
			int __messageOffset = __msg.ReadOffset;
			RmiID __rmiID = RmiID.RmiID_None;
			// If not even the RmiID can be read, the offset is rewound and false is returned. No
			// handler runs and no warning is logged.
			if (!__msg.Read(out __rmiID))
			{
				__msg.ReadOffset = __messageOffset;
				return false;
			}

			// Every case follows one sequence: build the context, read arguments in the exact
			// order the sender wrote them, call PostCheckReadMessage, trace if enabled, run the
			// before-hook, time the handler call, then run the after-hook. Reads are positional,
			// so adding, removing or reordering a parameter here needs the same change on the
			// writing side.
			switch (__rmiID)
			{
			// Req_GameServerEnter carries two strings, email then ticket. This case shows the full
			// pattern that the remaining cases repeat with their own argument lists.
			case Common.Req_GameServerEnter:
				{
					// Each call gets its own RmiContext, filled from the received message: sender,
					// relay flag, host tag, encryption mode and compression mode. sentFrom holds
					// the same value as remote, since both come from pa.RemoteHostID.
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string email;
					// Each Read consumes the next value from the message, so email must be read
					// before ticket. Swapping these two lines would hand each string to the wrong
					// parameter.
					Marshaler.Read(__msg, out email);
					string ticket;
					Marshaler.Read(__msg, out ticket);
					// Called after the last argument is read, with the RMI name so the core can
					// relate its check to this call. Its result is not examined here, and the
					// handler is invoked next either way.
					core.PostCheckReadMessage(__msg, RmiName_Req_GameServerEnter);

					// With tracing on, each argument's ToString() is appended followed by a comma.
					// An email of "e" and a ticket of "k" produce "e,k,", and NotifyCallFromStub
					// receives the RmiID, the name and that string.
					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += email.ToString() + ",";
						debugString += ticket.ToString() + ",";
						NotifyCallFromStub(Common.Req_GameServerEnter, RmiName_Req_GameServerEnter, debugString);
					}

					// The before-hook fires ahead of the timing start, so whatever it does is not
					// counted in the elapsed time reported afterwards.
					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GameServerEnter;
						summary.rmiName = RmiName_Req_GameServerEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					// The clock is read even when profiling is off. Only the handler call lies
					// between this reading and the one in the after-hook, so parsing, tracing and
					// the before-hook are excluded.
					long beginTime = PreciseCurrentTime.GetTimeMs();
					// A false return, including the default delegate's, logs a not-implemented
					// warning under the RMI name. It does not change ProcessReceivedMessage's
					// result.
					if (!Req_GameServerEnter(remote, __rmiContext, email, ticket))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GameServerEnter);
					// elapsedTime is the difference of two millisecond readings: a beginTime of
					// 5000 and a later reading of 5012 give 12. The after-hook runs whether the
					// handler returned true or false. It sits in no try/finally, so an exception
					// thrown by the handler leaves this block before it runs.
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GameServerEnter;
						summary.rmiName = RmiName_Req_GameServerEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				// Every break leads to the final return true, so every matched RmiID counts as
				// handled.
				break;
			// Req_PlayerCreate carries one string, read into name and passed on unchanged. Any
			// length or content rule for names lives in the handler. With tracing on, a name of
			// "Kai" becomes the debug string "Kai,".
			case Common.Req_PlayerCreate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string name;
					Marshaler.Read(__msg, out name);
					core.PostCheckReadMessage(__msg, RmiName_Req_PlayerCreate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += name.ToString() + ",";
						NotifyCallFromStub(Common.Req_PlayerCreate, RmiName_Req_PlayerCreate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_PlayerCreate;
						summary.rmiName = RmiName_Req_PlayerCreate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote, the new context and name reach the handler. A false result
					// produces the warning, but the case still ends in the shared return true.
					if (!Req_PlayerCreate(remote, __rmiContext, name))
						core.ShowNotImplementedRmiWarning(RmiName_Req_PlayerCreate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_PlayerCreate;
						summary.rmiName = RmiName_Req_PlayerCreate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_PlayerDelete has no arguments. After the RmiID nothing is read, and
			// PostCheckReadMessage is called straight away. The handler has only remote and the
			// context to identify whose player to remove.
			case Common.Req_PlayerDelete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_PlayerDelete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// With no arguments the trace string stays empty, so the notification
						// carries just the RmiID and name.
						NotifyCallFromStub(Common.Req_PlayerDelete, RmiName_Req_PlayerDelete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_PlayerDelete;
						summary.rmiName = RmiName_Req_PlayerDelete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The two-argument handler signature is shared by every argument-free call in
					// this stub. Only the delegate field invoked tells them apart.
					if (!Req_PlayerDelete(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_PlayerDelete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_PlayerDelete;
						summary.rmiName = RmiName_Req_PlayerDelete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_PlayerDataLoad also has no arguments. It follows the same path as
			// Req_PlayerDelete, with its own RmiID, name and handler field.
			case Common.Req_PlayerDataLoad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_PlayerDataLoad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_PlayerDataLoad, RmiName_Req_PlayerDataLoad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_PlayerDataLoad;
						summary.rmiName = RmiName_Req_PlayerDataLoad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Timing for this call covers only the handler. A handler that sends a large
					// reply from inside the call will have that work counted in elapsedTime.
					if (!Req_PlayerDataLoad(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_PlayerDataLoad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_PlayerDataLoad;
						summary.rmiName = RmiName_Req_PlayerDataLoad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_PlayerOpenWorldMap carries one byte, level. Marshaler.Read for a byte yields 0
			// to 255, so no negative level can reach the handler.
			case Common.Req_PlayerOpenWorldMap:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					byte level;
					Marshaler.Read(__msg, out level);
					core.PostCheckReadMessage(__msg, RmiName_Req_PlayerOpenWorldMap);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// A byte prints as its decimal value, so level 12 traces as "12,".
						debugString += level.ToString() + ",";
						NotifyCallFromStub(Common.Req_PlayerOpenWorldMap, RmiName_Req_PlayerOpenWorldMap, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_PlayerOpenWorldMap;
						summary.rmiName = RmiName_Req_PlayerOpenWorldMap;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives level as read, with no range check beyond what the byte
					// type imposes.
					if (!Req_PlayerOpenWorldMap(remote, __rmiContext, level))
						core.ShowNotImplementedRmiWarning(RmiName_Req_PlayerOpenWorldMap);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_PlayerOpenWorldMap;
						summary.rmiName = RmiName_Req_PlayerOpenWorldMap;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_TutorialStep carries one LibCommon.eTutorialStep. It is decoded by
			// LibCommon.MarshalerC2S_Enum rather than by Marshaler, so how the enum is stored on
			// the wire is set by that overload.
			case Common.Req_TutorialStep:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eTutorialStep step;
					// Nothing here checks that the decoded value is a declared member of
					// eTutorialStep, so the handler may receive any value the underlying integer
					// type allows.
					LibCommon.MarshalerC2S_Enum.Read(__msg, out step);
					core.PostCheckReadMessage(__msg, RmiName_Req_TutorialStep);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// Enum.ToString prints a member's name when the value is defined and the
						// bare number otherwise. A step matching no member therefore traces as
						// digits followed by a comma.
						debugString += step.ToString() + ",";
						NotifyCallFromStub(Common.Req_TutorialStep, RmiName_Req_TutorialStep, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_TutorialStep;
						summary.rmiName = RmiName_Req_TutorialStep;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Req_TutorialStep(remote, __rmiContext, step))
						core.ShowNotImplementedRmiWarning(RmiName_Req_TutorialStep);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_TutorialStep;
						summary.rmiName = RmiName_Req_TutorialStep;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneList has no arguments. It follows the argument-free path: context,
			// PostCheckReadMessage, empty trace, profiling and the handler call.
			case Common.Req_ZoneList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_ZoneList, RmiName_Req_ZoneList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneList;
						summary.rmiName = RmiName_Req_ZoneList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler must work out which player asked from remote, as with the other
					// argument-free calls.
					if (!Req_ZoneList(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneList;
						summary.rmiName = RmiName_Req_ZoneList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneEnter carries one int, iZoneId. Any 32-bit value, including zero and
			// negatives, reaches the handler as read.
			case Common.Req_ZoneEnter:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneEnter);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// An iZoneId of 3 traces as "3,".
						debugString += iZoneId.ToString() + ",";
						NotifyCallFromStub(Common.Req_ZoneEnter, RmiName_Req_ZoneEnter, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneEnter;
						summary.rmiName = RmiName_Req_ZoneEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only the zone id is passed. Channel choice is not part of this call, unlike
					// Req_ZoneEnter2.
					if (!Req_ZoneEnter(remote, __rmiContext, iZoneId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneEnter);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneEnter;
						summary.rmiName = RmiName_Req_ZoneEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneEnter2 carries four values in this order: account id string, password
			// string, zone id int and channel int. The handler receives them in the same order.
			case Common.Req_ZoneEnter2:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string pAccountId;
					// The two strings are read first, so the writing side must put them ahead of
					// the two ints for every later value to land in the right variable.
					Marshaler.Read(__msg, out pAccountId);
					string pPassword;
					Marshaler.Read(__msg, out pPassword);
					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					int iChannel;
					Marshaler.Read(__msg, out iChannel);
					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneEnter2);

					if (enableNotifyCallFromStub)
					{
						// The trace includes every argument in read order, both strings among
						// them. Account "a", password "b", zone 5 and channel 2 produce
						// "a,b,5,2,".
						string debugString = "";
						debugString += pAccountId.ToString() + ",";
						debugString += pPassword.ToString() + ",";
						debugString += iZoneId.ToString() + ",";
						debugString += iChannel.ToString() + ",";
						NotifyCallFromStub(Common.Req_ZoneEnter2, RmiName_Req_ZoneEnter2, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneEnter2;
						summary.rmiName = RmiName_Req_ZoneEnter2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Credentials go to the handler as plain strings. Nothing in the stub inspects
					// or changes them.
					if (!Req_ZoneEnter2(remote, __rmiContext, pAccountId, pPassword, iZoneId, iChannel))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneEnter2);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneEnter2;
						summary.rmiName = RmiName_Req_ZoneEnter2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneChange carries an int zone id followed by a byte bIsFree. The byte is handed
			// over raw, so any value from 0 to 255 arrives, not only 0 and 1.
			case Common.Req_ZoneChange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					byte bIsFree;
					Marshaler.Read(__msg, out bIsFree);
					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneChange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iZoneId.ToString() + ",";
						// A bIsFree of 1 with zone 7 traces as "7,1,". The byte prints as a
						// number, not as True or False.
						debugString += bIsFree.ToString() + ",";
						NotifyCallFromStub(Common.Req_ZoneChange, RmiName_Req_ZoneChange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneChange;
						summary.rmiName = RmiName_Req_ZoneChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler decides how to interpret bIsFree, since the stub does no mapping
					// of the byte to a boolean.
					if (!Req_ZoneChange(remote, __rmiContext, iZoneId, bIsFree))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneChange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneChange;
						summary.rmiName = RmiName_Req_ZoneChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneLoadComplete has no arguments and follows the argument-free path.
			case Common.Req_ZoneLoadComplete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneLoadComplete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_ZoneLoadComplete, RmiName_Req_ZoneLoadComplete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneLoadComplete;
						summary.rmiName = RmiName_Req_ZoneLoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Nothing is read for this call, so the handler has only remote and the
					// context to go on.
					if (!Req_ZoneLoadComplete(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneLoadComplete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneLoadComplete;
						summary.rmiName = RmiName_Req_ZoneLoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_OceanNpcStat carries one int, iZoneId, with the same layout as Req_ZoneEnter.
			// Only the RmiID decides which handler runs.
			case Common.Req_OceanNpcStat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					core.PostCheckReadMessage(__msg, RmiName_Req_OceanNpcStat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iZoneId.ToString() + ",";
						NotifyCallFromStub(Common.Req_OceanNpcStat, RmiName_Req_OceanNpcStat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_OceanNpcStat;
						summary.rmiName = RmiName_Req_OceanNpcStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The zone id reaches the handler exactly as read.
					if (!Req_OceanNpcStat(remote, __rmiContext, iZoneId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_OceanNpcStat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_OceanNpcStat;
						summary.rmiName = RmiName_Req_OceanNpcStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneChannelChange carries one int, channelId. The stub does not check that the
			// channel exists.
			case Common.Req_ZoneChannelChange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int channelId;
					Marshaler.Read(__msg, out channelId);
					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneChannelChange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// A channelId of 4 traces as "4,".
						debugString += channelId.ToString() + ",";
						NotifyCallFromStub(Common.Req_ZoneChannelChange, RmiName_Req_ZoneChannelChange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneChannelChange;
						summary.rmiName = RmiName_Req_ZoneChannelChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Req_ZoneChannelChange(remote, __rmiContext, channelId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneChannelChange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneChannelChange;
						summary.rmiName = RmiName_Req_ZoneChannelChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ZoneChannelDataList has no arguments and follows the argument-free path.
			case Common.Req_ZoneChannelDataList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_ZoneChannelDataList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_ZoneChannelDataList, RmiName_Req_ZoneChannelDataList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ZoneChannelDataList;
						summary.rmiName = RmiName_Req_ZoneChannelDataList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The reply, if any, is up to the handler. The dispatcher itself sends nothing
					// back.
					if (!Req_ZoneChannelDataList(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ZoneChannelDataList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ZoneChannelDataList;
						summary.rmiName = RmiName_Req_ZoneChannelDataList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Entity_Unlock carries a single LibCommon.EntityUnlockData value. It is decoded
			// by LibCommon.MarshalerC2S_GamePlay, whose overload for that type defines how many
			// bytes it consumes and in what order.
			case Common.Req_Entity_Unlock:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityUnlockData unlockData;
					// A struct-typed argument is read in one call. Its inner layout is fixed by
					// the GamePlay marshaler, so changing EntityUnlockData's fields means changing
					// that marshaler as well.
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out unlockData);
					core.PostCheckReadMessage(__msg, RmiName_Req_Entity_Unlock);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// The trace uses EntityUnlockData's own ToString(). Unless that type
						// overrides it, this prints the type name rather than its field values.
						debugString += unlockData.ToString() + ",";
						NotifyCallFromStub(Common.Req_Entity_Unlock, RmiName_Req_Entity_Unlock, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Entity_Unlock;
						summary.rmiName = RmiName_Req_Entity_Unlock;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Req_Entity_Unlock(remote, __rmiContext, unlockData))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Entity_Unlock);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Entity_Unlock;
						summary.rmiName = RmiName_Req_Entity_Unlock;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Entity_Equip carries an enum entity type, an int table id and a byte slot. The
			// enum goes through MarshalerC2S_Enum and the two numbers through Marshaler.
			case Common.Req_Entity_Equip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType entityType;
					// The enum read and the plain reads share one message, so the mix of readers
					// must still follow the sender's order: entityType, tableId, slot.
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					byte slot;
					Marshaler.Read(__msg, out slot);
					core.PostCheckReadMessage(__msg, RmiName_Req_Entity_Equip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityType.ToString() + ",";
						debugString += tableId.ToString() + ",";
						// With tableId 10 and slot 2 the trace ends in "10,2,", after the entity
						// type's name or number.
						debugString += slot.ToString() + ",";
						NotifyCallFromStub(Common.Req_Entity_Equip, RmiName_Req_Entity_Equip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Entity_Equip;
						summary.rmiName = RmiName_Req_Entity_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Req_Entity_Equip(remote, __rmiContext, entityType, tableId, slot))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Entity_Equip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Entity_Equip;
						summary.rmiName = RmiName_Req_Entity_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Entity_CrewEmployCancel carries only a byte slot, so slot values are limited to
			// 0 to 255.
			case Common.Req_Entity_CrewEmployCancel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					byte slot;
					Marshaler.Read(__msg, out slot);
					core.PostCheckReadMessage(__msg, RmiName_Req_Entity_CrewEmployCancel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += slot.ToString() + ",";
						NotifyCallFromStub(Common.Req_Entity_CrewEmployCancel, RmiName_Req_Entity_CrewEmployCancel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Entity_CrewEmployCancel;
						summary.rmiName = RmiName_Req_Entity_CrewEmployCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives just the slot number and has to find the matching crew
					// entry itself.
					if (!Req_Entity_CrewEmployCancel(remote, __rmiContext, slot))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Entity_CrewEmployCancel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Entity_CrewEmployCancel;
						summary.rmiName = RmiName_Req_Entity_CrewEmployCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Entity_Upgrade carries an entity type enum, an int table id and a cost type
			// enum. The two enums are read with MarshalerC2S_Enum around the plain int.
			case Common.Req_Entity_Upgrade:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType entityType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					LibCommon.eCostType costType;
					// costType is the last value of this message. Reading it before tableId would
					// misalign both.
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Entity_Upgrade);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityType.ToString() + ",";
						debugString += tableId.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Entity_Upgrade, RmiName_Req_Entity_Upgrade, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Entity_Upgrade;
						summary.rmiName = RmiName_Req_Entity_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// All three values reach the handler in read order.
					if (!Req_Entity_Upgrade(remote, __rmiContext, entityType, tableId, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Entity_Upgrade);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Entity_Upgrade;
						summary.rmiName = RmiName_Req_Entity_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Entity_Preferment has the same three-value layout as Req_Entity_Upgrade, entity
			// type, table id and cost type. Only the RmiID sends it to a different handler.
			case Common.Req_Entity_Preferment:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType entityType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Entity_Preferment);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityType.ToString() + ",";
						debugString += tableId.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Entity_Preferment, RmiName_Req_Entity_Preferment, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Entity_Preferment;
						summary.rmiName = RmiName_Req_Entity_Preferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// A handler written for one of these two calls cannot tell from the arguments
					// alone which call it was. It is told only by which delegate field it was
					// assigned to.
					if (!Req_Entity_Preferment(remote, __rmiContext, entityType, tableId, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Entity_Preferment);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Entity_Preferment;
						summary.rmiName = RmiName_Req_Entity_Preferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Entity_EquipSkin carries an entity type enum followed by two ints, baseTableId
			// then skinTableId.
			case Common.Req_Entity_EquipSkin:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType entityType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int baseTableId;
					Marshaler.Read(__msg, out baseTableId);
					int skinTableId;
					// The two ints have the same type, so a swap on the writing side would go
					// undetected here. The order base-then-skin is what keeps them apart.
					Marshaler.Read(__msg, out skinTableId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Entity_EquipSkin);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityType.ToString() + ",";
						debugString += baseTableId.ToString() + ",";
						debugString += skinTableId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Entity_EquipSkin, RmiName_Req_Entity_EquipSkin, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Entity_EquipSkin;
						summary.rmiName = RmiName_Req_Entity_EquipSkin;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the entity type and both table ids exactly as read.
					if (!Req_Entity_EquipSkin(remote, __rmiContext, entityType, baseTableId, skinTableId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Entity_EquipSkin);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Entity_EquipSkin;
						summary.rmiName = RmiName_Req_Entity_EquipSkin;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_RandomBoxList has no arguments and follows the argument-free path.
			case Common.Req_Shop_RandomBoxList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_RandomBoxList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Shop_RandomBoxList, RmiName_Req_Shop_RandomBoxList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_RandomBoxList;
						summary.rmiName = RmiName_Req_Shop_RandomBoxList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler gets only remote and context. Any list it sends back is its own
					// concern.
					if (!Req_Shop_RandomBoxList(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_RandomBoxList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_RandomBoxList;
						summary.rmiName = RmiName_Req_Shop_RandomBoxList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_RandomBoxBuy carries an int shopIndex followed by a cost type enum.
			case Common.Req_Shop_RandomBoxBuy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int shopIndex;
					Marshaler.Read(__msg, out shopIndex);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_RandomBoxBuy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += shopIndex.ToString() + ",";
						// With shopIndex 2 the trace is "2," followed by the cost type's name or
						// number and a comma.
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_RandomBoxBuy, RmiName_Req_Shop_RandomBoxBuy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_RandomBoxBuy;
						summary.rmiName = RmiName_Req_Shop_RandomBoxBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Neither value is checked here, so an out-of-range shopIndex reaches the
					// handler unchanged.
					if (!Req_Shop_RandomBoxBuy(remote, __rmiContext, shopIndex, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_RandomBoxBuy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_RandomBoxBuy;
						summary.rmiName = RmiName_Req_Shop_RandomBoxBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_Invoice carries five values: invoice type enum, long uid, int table id,
			// short qty and market enum. The enums are decoded with MarshalerC2S_Enum and the
			// numbers with Marshaler.
			case Common.Req_Shop_Invoice:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eInvoiceType invoiceType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out invoiceType);
					long uid;
					Marshaler.Read(__msg, out uid);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					short qty;
					// qty is a signed short, so it ranges from -32768 to 32767. Zero and negative
					// quantities reach the handler as read.
					Marshaler.Read(__msg, out qty);
					LibCommon.eMarket market;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out market);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_Invoice);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += invoiceType.ToString() + ",";
						debugString += uid.ToString() + ",";
						debugString += tableId.ToString() + ",";
						// With uid 42, tableId 7 and qty 3, the middle of the trace reads
						// "42,7,3,", between the invoice type and market names.
						debugString += qty.ToString() + ",";
						debugString += market.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_Invoice, RmiName_Req_Shop_Invoice, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_Invoice;
						summary.rmiName = RmiName_Req_Shop_Invoice;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives all five values in read order.
					if (!Req_Shop_Invoice(remote, __rmiContext, invoiceType, uid, tableId, qty, market))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_Invoice);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_Invoice;
						summary.rmiName = RmiName_Req_Shop_Invoice;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_InvoiceInventory carries an invoice type enum, a long uid and a List<long>
			// decoded by MarshalerC2S_GamePlay.
			case Common.Req_Shop_InvoiceInventory:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eInvoiceType invoiceType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out invoiceType);
					long uid;
					Marshaler.Read(__msg, out uid);
					List<long> listUid;
					// The list is built by the GamePlay marshaler for this message. How its length
					// is encoded and any limit on it are set by that overload.
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_InvoiceInventory);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += invoiceType.ToString() + ",";
						debugString += uid.ToString() + ",";
						// List<long>.ToString() returns the type name, not the elements, so the
						// trace shows the list's type and never its contents.
						debugString += listUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_InvoiceInventory, RmiName_Req_Shop_InvoiceInventory, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_InvoiceInventory;
						summary.rmiName = RmiName_Req_Shop_InvoiceInventory;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the freshly read list object, so no other call shares
					// it.
					if (!Req_Shop_InvoiceInventory(remote, __rmiContext, invoiceType, uid, listUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_InvoiceInventory);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_InvoiceInventory;
						summary.rmiName = RmiName_Req_Shop_InvoiceInventory;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_List carries two enums, category then market, both decoded with
			// MarshalerC2S_Enum.
			case Common.Req_Shop_List:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eShopCategory category;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out category);
					LibCommon.eMarket market;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out market);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_List);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += category.ToString() + ",";
						// Both values print through Enum.ToString, as member names when defined.
						debugString += market.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_List, RmiName_Req_Shop_List, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_List;
						summary.rmiName = RmiName_Req_Shop_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the category and market as read.
					if (!Req_Shop_List(remote, __rmiContext, category, market))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_List);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_List;
						summary.rmiName = RmiName_Req_Shop_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_ItemBuy carries a single int, shopId.
			case Common.Req_Shop_ItemBuy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int shopId;
					Marshaler.Read(__msg, out shopId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_ItemBuy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += shopId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_ItemBuy, RmiName_Req_Shop_ItemBuy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_ItemBuy;
						summary.rmiName = RmiName_Req_Shop_ItemBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only the shop id is passed. Quantity and cost type are not part of this
					// call.
					if (!Req_Shop_ItemBuy(remote, __rmiContext, shopId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_ItemBuy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_ItemBuy;
						summary.rmiName = RmiName_Req_Shop_ItemBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_DirectPurchaseList has the same two-enum layout as Req_Shop_List, category
			// then market, under a different RmiID.
			case Common.Req_Shop_DirectPurchaseList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eShopCategory category;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out category);
					LibCommon.eMarket market;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out market);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_DirectPurchaseList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += category.ToString() + ",";
						debugString += market.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_DirectPurchaseList, RmiName_Req_Shop_DirectPurchaseList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_DirectPurchaseList;
						summary.rmiName = RmiName_Req_Shop_DirectPurchaseList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The two list calls reach different delegate fields even though their
					// arguments match.
					if (!Req_Shop_DirectPurchaseList(remote, __rmiContext, category, market))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_DirectPurchaseList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_DirectPurchaseList;
						summary.rmiName = RmiName_Req_Shop_DirectPurchaseList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Shop_DirectPurchaseList2 carries one List<int> of product indexes, read by
			// MarshalerC2S_GamePlay.
			case Common.Req_Shop_DirectPurchaseList2:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					List<int> tProductIndex;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tProductIndex);
					core.PostCheckReadMessage(__msg, RmiName_Req_Shop_DirectPurchaseList2);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// As with the other list arguments, the trace records List<int>'s type
						// name rather than its values.
						debugString += tProductIndex.ToString() + ",";
						NotifyCallFromStub(Common.Req_Shop_DirectPurchaseList2, RmiName_Req_Shop_DirectPurchaseList2, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Shop_DirectPurchaseList2;
						summary.rmiName = RmiName_Req_Shop_DirectPurchaseList2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the list as decoded, including any repeated indexes.
					if (!Req_Shop_DirectPurchaseList2(remote, __rmiContext, tProductIndex))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Shop_DirectPurchaseList2);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Shop_DirectPurchaseList2;
						summary.rmiName = RmiName_Req_Shop_DirectPurchaseList2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Buy_Key carries a short sQty, so the requested count ranges from -32768 to
			// 32767.
			case Common.Req_Buy_Key:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short sQty;
					Marshaler.Read(__msg, out sQty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Buy_Key);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// An sQty of 5 traces as "5,".
						debugString += sQty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Buy_Key, RmiName_Req_Buy_Key, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Buy_Key;
						summary.rmiName = RmiName_Req_Buy_Key;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives sQty unchanged. Whether zero or negative counts are
					// accepted is decided there.
					if (!Req_Buy_Key(remote, __rmiContext, sQty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Buy_Key);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Buy_Key;
						summary.rmiName = RmiName_Req_Buy_Key;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Buy_Key_After_Ad has no arguments. Unlike Req_Buy_Key, it carries no quantity.
			case Common.Req_Buy_Key_After_Ad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Buy_Key_After_Ad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Buy_Key_After_Ad, RmiName_Req_Buy_Key_After_Ad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Buy_Key_After_Ad;
						summary.rmiName = RmiName_Req_Buy_Key_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler has only remote and context, so any amount granted is fixed by
					// the handler.
					if (!Req_Buy_Key_After_Ad(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Buy_Key_After_Ad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Buy_Key_After_Ad;
						summary.rmiName = RmiName_Req_Buy_Key_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Buy_Sword mirrors Req_Buy_Key: a single short sQty under its own RmiID.
			case Common.Req_Buy_Sword:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short sQty;
					Marshaler.Read(__msg, out sQty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Buy_Sword);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += sQty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Buy_Sword, RmiName_Req_Buy_Sword, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Buy_Sword;
						summary.rmiName = RmiName_Req_Buy_Sword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The quantity reaches the handler as the signed value read.
					if (!Req_Buy_Sword(remote, __rmiContext, sQty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Buy_Sword);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Buy_Sword;
						summary.rmiName = RmiName_Req_Buy_Sword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Buy_Sword_After_Ad has no arguments, mirroring Req_Buy_Key_After_Ad.
			case Common.Req_Buy_Sword_After_Ad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Buy_Sword_After_Ad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Buy_Sword_After_Ad, RmiName_Req_Buy_Sword_After_Ad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Buy_Sword_After_Ad;
						summary.rmiName = RmiName_Req_Buy_Sword_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// A false return logs the warning under this call's name, the same as every
					// other case.
					if (!Req_Buy_Sword_After_Ad(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Buy_Sword_After_Ad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Buy_Sword_After_Ad;
						summary.rmiName = RmiName_Req_Buy_Sword_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Buy_Auto_Combat_Time carries an int iHour. Any 32-bit value reaches the handler.
			case Common.Req_Buy_Auto_Combat_Time:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iHour;
					Marshaler.Read(__msg, out iHour);
					core.PostCheckReadMessage(__msg, RmiName_Req_Buy_Auto_Combat_Time);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// An iHour of 2 traces as "2,".
						debugString += iHour.ToString() + ",";
						NotifyCallFromStub(Common.Req_Buy_Auto_Combat_Time, RmiName_Req_Buy_Auto_Combat_Time, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Buy_Auto_Combat_Time;
						summary.rmiName = RmiName_Req_Buy_Auto_Combat_Time;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Req_Buy_Auto_Combat_Time(remote, __rmiContext, iHour))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Buy_Auto_Combat_Time);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Buy_Auto_Combat_Time;
						summary.rmiName = RmiName_Req_Buy_Auto_Combat_Time;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Buy_Auto_Combat_Time_After_Ad has no arguments and follows the argument-free
			// path.
			case Common.Req_Buy_Auto_Combat_Time_After_Ad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Buy_Auto_Combat_Time_After_Ad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Buy_Auto_Combat_Time_After_Ad, RmiName_Req_Buy_Auto_Combat_Time_After_Ad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Buy_Auto_Combat_Time_After_Ad;
						summary.rmiName = RmiName_Req_Buy_Auto_Combat_Time_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives only the sender and context.
					if (!Req_Buy_Auto_Combat_Time_After_Ad(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Buy_Auto_Combat_Time_After_Ad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Buy_Auto_Combat_Time_After_Ad;
						summary.rmiName = RmiName_Req_Buy_Auto_Combat_Time_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemEquip carries a long itemUid followed by a byte equipSlot.
			case Common.Req_Inven_ItemEquip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					byte equipSlot;
					// equipSlot is a byte, so slot numbers above 255 cannot be sent with this
					// call.
					Marshaler.Read(__msg, out equipSlot);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemEquip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						debugString += equipSlot.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemEquip, RmiName_Req_Inven_ItemEquip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemEquip;
						summary.rmiName = RmiName_Req_Inven_ItemEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the uid and slot in read order.
					if (!Req_Inven_ItemEquip(remote, __rmiContext, itemUid, equipSlot))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemEquip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemEquip;
						summary.rmiName = RmiName_Req_Inven_ItemEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemUnEquip carries only the long itemUid. No slot is sent, so the handler
			// has to find the slot from the item.
			case Common.Req_Inven_ItemUnEquip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemUnEquip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemUnEquip, RmiName_Req_Inven_ItemUnEquip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemUnEquip;
						summary.rmiName = RmiName_Req_Inven_ItemUnEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The uid is passed exactly as read.
					if (!Req_Inven_ItemUnEquip(remote, __rmiContext, itemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemUnEquip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemUnEquip;
						summary.rmiName = RmiName_Req_Inven_ItemUnEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemSell carries one List<long> of item uids, read by
			// MarshalerC2S_GamePlay.
			case Common.Req_Inven_ItemSell:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					List<long> listItemUid;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listItemUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemSell);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// The trace records only the list's type name, so individual uids do not
						// appear in it.
						debugString += listItemUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemSell, RmiName_Req_Inven_ItemSell, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemSell;
						summary.rmiName = RmiName_Req_Inven_ItemSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Selling several items arrives as one call, so the handler sees the whole
					// list at once.
					if (!Req_Inven_ItemSell(remote, __rmiContext, listItemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemSell);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemSell;
						summary.rmiName = RmiName_Req_Inven_ItemSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemSellQty carries a long itemUid and a short qty, for selling part of
			// one stack rather than whole items.
			case Common.Req_Inven_ItemSellQty:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					short qty;
					// qty is a signed short, so values from -32768 to 32767 arrive unchanged.
					Marshaler.Read(__msg, out qty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemSellQty);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						debugString += qty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemSellQty, RmiName_Req_Inven_ItemSellQty, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemSellQty;
						summary.rmiName = RmiName_Req_Inven_ItemSellQty;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the uid and quantity in read order.
					if (!Req_Inven_ItemSellQty(remote, __rmiContext, itemUid, qty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemSellQty);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemSellQty;
						summary.rmiName = RmiName_Req_Inven_ItemSellQty;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemEnchant carries four values: long itemUid, cost type enum, List<long>
			// of material uids and a byte count. Three different readers are used in one message.
			case Common.Req_Inven_ItemEnchant:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					List<long> listMaterialItemUid;
					// The material list sits between the cost type and the final byte. Its encoded
					// length comes from the GamePlay marshaler, so the byte after it is only found
					// correctly if the list was read fully.
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listMaterialItemUid);
					byte bInchatProbabiliyItemQty;
					// bInchatProbabiliyItemQty is a byte, so its count is limited to 0 to 255.
					Marshaler.Read(__msg, out bInchatProbabiliyItemQty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemEnchant);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						debugString += costType.ToString() + ",";
						debugString += listMaterialItemUid.ToString() + ",";
						debugString += bInchatProbabiliyItemQty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemEnchant, RmiName_Req_Inven_ItemEnchant, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemEnchant;
						summary.rmiName = RmiName_Req_Inven_ItemEnchant;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the four values in read order, with the list as
					// decoded.
					if (!Req_Inven_ItemEnchant(remote, __rmiContext, itemUid, costType, listMaterialItemUid, bInchatProbabiliyItemQty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemEnchant);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemEnchant;
						summary.rmiName = RmiName_Req_Inven_ItemEnchant;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemOptionChange carries a long itemUid followed by a cost type enum.
			case Common.Req_Inven_ItemOptionChange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemOptionChange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemOptionChange, RmiName_Req_Inven_ItemOptionChange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemOptionChange;
						summary.rmiName = RmiName_Req_Inven_ItemOptionChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values reach the handler unchanged.
					if (!Req_Inven_ItemOptionChange(remote, __rmiContext, itemUid, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemOptionChange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemOptionChange;
						summary.rmiName = RmiName_Req_Inven_ItemOptionChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemPreferment uses the same layout as Req_Inven_ItemOptionChange, uid
			// then cost type, under its own RmiID.
			case Common.Req_Inven_ItemPreferment:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemPreferment);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemPreferment, RmiName_Req_Inven_ItemPreferment, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemPreferment;
						summary.rmiName = RmiName_Req_Inven_ItemPreferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only the RmiID separates this call from the option-change call, since their
					// arguments match.
					if (!Req_Inven_ItemPreferment(remote, __rmiContext, itemUid, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemPreferment);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemPreferment;
						summary.rmiName = RmiName_Req_Inven_ItemPreferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemDisassemble carries one List<long> of item uids, the same layout as
			// Req_Inven_ItemSell.
			case Common.Req_Inven_ItemDisassemble:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					List<long> listItemUid;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listItemUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemDisassemble);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listItemUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemDisassemble, RmiName_Req_Inven_ItemDisassemble, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemDisassemble;
						summary.rmiName = RmiName_Req_Inven_ItemDisassemble;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the decoded list, with duplicates or an empty list
					// passed on as they are.
					if (!Req_Inven_ItemDisassemble(remote, __rmiContext, listItemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemDisassemble);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemDisassemble;
						summary.rmiName = RmiName_Req_Inven_ItemDisassemble;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemProduction carries an int table id, a cost type enum and an int iQty.
			// The enum sits between two ints.
			case Common.Req_Inven_ItemProduction:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int tableId;
					Marshaler.Read(__msg, out tableId);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					int iQty;
					Marshaler.Read(__msg, out iQty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemProduction);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tableId.ToString() + ",";
						debugString += costType.ToString() + ",";
						// With tableId 30 and iQty 4, the trace is "30," then the cost type, then
						// "4,".
						debugString += iQty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemProduction, RmiName_Req_Inven_ItemProduction, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemProduction;
						summary.rmiName = RmiName_Req_Inven_ItemProduction;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// iQty is a signed int and reaches the handler without any bound applied here.
					if (!Req_Inven_ItemProduction(remote, __rmiContext, tableId, costType, iQty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemProduction);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemProduction;
						summary.rmiName = RmiName_Req_Inven_ItemProduction;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemEquipSlotExpansion carries only a cost type enum.
			case Common.Req_Inven_ItemEquipSlotExpansion:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemEquipSlotExpansion);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemEquipSlotExpansion, RmiName_Req_Inven_ItemEquipSlotExpansion, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemEquipSlotExpansion;
						summary.rmiName = RmiName_Req_Inven_ItemEquipSlotExpansion;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler learns which expansion is requested only from the sender's
					// state, since no slot index is sent.
					if (!Req_Inven_ItemEquipSlotExpansion(remote, __rmiContext, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemEquipSlotExpansion);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemEquipSlotExpansion;
						summary.rmiName = RmiName_Req_Inven_ItemEquipSlotExpansion;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Inven_ItemUse carries one long itemUid.
			case Common.Req_Inven_ItemUse:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Inven_ItemUse);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += itemUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Inven_ItemUse, RmiName_Req_Inven_ItemUse, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemUse;
						summary.rmiName = RmiName_Req_Inven_ItemUse;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The uid reaches the handler as read.
					if (!Req_Inven_ItemUse(remote, __rmiContext, itemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Inven_ItemUse);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Inven_ItemUse;
						summary.rmiName = RmiName_Req_Inven_ItemUse;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Skill_Upgrade carries four values: entity type enum, int entity table id, int
			// skill id and cost type enum.
			case Common.Req_Skill_Upgrade:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType entityType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int entityTableId;
					Marshaler.Read(__msg, out entityTableId);
					int skillId;
					// The two ints come between the enums in the order entityTableId then skillId.
					// Same-typed neighbours like these depend entirely on order to stay apart.
					Marshaler.Read(__msg, out skillId);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Skill_Upgrade);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityType.ToString() + ",";
						debugString += entityTableId.ToString() + ",";
						debugString += skillId.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Skill_Upgrade, RmiName_Req_Skill_Upgrade, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Skill_Upgrade;
						summary.rmiName = RmiName_Req_Skill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives all four values in read order.
					if (!Req_Skill_Upgrade(remote, __rmiContext, entityType, entityTableId, skillId, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Skill_Upgrade);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Skill_Upgrade;
						summary.rmiName = RmiName_Req_Skill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Skill_Initialize has no arguments and follows the argument-free path.
			case Common.Req_Skill_Initialize:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Skill_Initialize);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Skill_Initialize, RmiName_Req_Skill_Initialize, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Skill_Initialize;
						summary.rmiName = RmiName_Req_Skill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// No skill or entity is named, so the handler works from the sender alone.
					if (!Req_Skill_Initialize(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Skill_Initialize);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Skill_Initialize;
						summary.rmiName = RmiName_Req_Skill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Skill_Buy carries an int skill id, a short period, a short qty and a cost type
			// enum.
			case Common.Req_Skill_Buy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int skillId;
					Marshaler.Read(__msg, out skillId);
					short period;
					Marshaler.Read(__msg, out period);
					short qty;
					// period and qty are both signed shorts read back to back, so their order is
					// all that tells them apart.
					Marshaler.Read(__msg, out qty);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Skill_Buy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += skillId.ToString() + ",";
						debugString += period.ToString() + ",";
						// With skillId 9, period 7 and qty 1, the trace starts "9,7,1," before the
						// cost type.
						debugString += qty.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Skill_Buy, RmiName_Req_Skill_Buy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Skill_Buy;
						summary.rmiName = RmiName_Req_Skill_Buy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Req_Skill_Buy(remote, __rmiContext, skillId, period, qty, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Skill_Buy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Skill_Buy;
						summary.rmiName = RmiName_Req_Skill_Buy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Skill_ChangeCannonBall carries an int skill id followed by a byte slot.
			case Common.Req_Skill_ChangeCannonBall:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int skillId;
					Marshaler.Read(__msg, out skillId);
					byte slot;
					Marshaler.Read(__msg, out slot);
					core.PostCheckReadMessage(__msg, RmiName_Req_Skill_ChangeCannonBall);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += skillId.ToString() + ",";
						debugString += slot.ToString() + ",";
						NotifyCallFromStub(Common.Req_Skill_ChangeCannonBall, RmiName_Req_Skill_ChangeCannonBall, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Skill_ChangeCannonBall;
						summary.rmiName = RmiName_Req_Skill_ChangeCannonBall;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The slot arrives as a byte between 0 and 255.
					if (!Req_Skill_ChangeCannonBall(remote, __rmiContext, skillId, slot))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Skill_ChangeCannonBall);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Skill_ChangeCannonBall;
						summary.rmiName = RmiName_Req_Skill_ChangeCannonBall;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_MasterSkill_Upgrade carries a single int skillId. There is no cost type, unlike
			// Req_Skill_Upgrade.
			case Common.Req_MasterSkill_Upgrade:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int skillId;
					Marshaler.Read(__msg, out skillId);
					core.PostCheckReadMessage(__msg, RmiName_Req_MasterSkill_Upgrade);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += skillId.ToString() + ",";
						NotifyCallFromStub(Common.Req_MasterSkill_Upgrade, RmiName_Req_MasterSkill_Upgrade, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_MasterSkill_Upgrade;
						summary.rmiName = RmiName_Req_MasterSkill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The skill id reaches the handler unchanged.
					if (!Req_MasterSkill_Upgrade(remote, __rmiContext, skillId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_MasterSkill_Upgrade);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_MasterSkill_Upgrade;
						summary.rmiName = RmiName_Req_MasterSkill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_MasterSkill_Initialize has no arguments and follows the argument-free path.
			case Common.Req_MasterSkill_Initialize:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_MasterSkill_Initialize);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_MasterSkill_Initialize, RmiName_Req_MasterSkill_Initialize, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_MasterSkill_Initialize;
						summary.rmiName = RmiName_Req_MasterSkill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives only remote and the context.
					if (!Req_MasterSkill_Initialize(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_MasterSkill_Initialize);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_MasterSkill_Initialize;
						summary.rmiName = RmiName_Req_MasterSkill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Ability_Apply carries an int table id followed by a LibCommon.eAbilityTree enum.
			case Common.Req_Ability_Apply:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int tableId;
					Marshaler.Read(__msg, out tableId);
					LibCommon.eAbilityTree tree;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out tree);
					core.PostCheckReadMessage(__msg, RmiName_Req_Ability_Apply);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tableId.ToString() + ",";
						// The tree prints as its member name or, for undefined values, as a
						// number.
						debugString += tree.ToString() + ",";
						NotifyCallFromStub(Common.Req_Ability_Apply, RmiName_Req_Ability_Apply, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Ability_Apply;
						summary.rmiName = RmiName_Req_Ability_Apply;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values reach the handler in read order.
					if (!Req_Ability_Apply(remote, __rmiContext, tableId, tree))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Ability_Apply);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Ability_Apply;
						summary.rmiName = RmiName_Req_Ability_Apply;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Ability_Initialize carries only a cost type enum.
			case Common.Req_Ability_Initialize:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_Ability_Initialize);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_Ability_Initialize, RmiName_Req_Ability_Initialize, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Ability_Initialize;
						summary.rmiName = RmiName_Req_Ability_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The cost type is passed on without any check against the defined members.
					if (!Req_Ability_Initialize(remote, __rmiContext, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Ability_Initialize);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Ability_Initialize;
						summary.rmiName = RmiName_Req_Ability_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ShipSet_Reward carries an int groupId and a bool IsAfterAd.
			case Common.Req_ShipSet_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int groupId;
					Marshaler.Read(__msg, out groupId);
					bool IsAfterAd;
					Marshaler.Read(__msg, out IsAfterAd);
					core.PostCheckReadMessage(__msg, RmiName_Req_ShipSet_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += groupId.ToString() + ",";
						// bool.ToString() gives "True" or "False", so group 3 after an ad traces
						// as "3,True,".
						debugString += IsAfterAd.ToString() + ",";
						NotifyCallFromStub(Common.Req_ShipSet_Reward, RmiName_Req_ShipSet_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ShipSet_Reward;
						summary.rmiName = RmiName_Req_ShipSet_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values go to the handler unchanged. Whether an ad was really watched is
					// not something the stub can check.
					if (!Req_ShipSet_Reward(remote, __rmiContext, groupId, IsAfterAd))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ShipSet_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ShipSet_Reward;
						summary.rmiName = RmiName_Req_ShipSet_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Move_Actor carries one LibCommon.EntityMove value decoded by
			// MarshalerC2S_GamePlay.
			case Common.Req_Move_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityMove move;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out move);
					core.PostCheckReadMessage(__msg, RmiName_Req_Move_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// The trace shows whatever EntityMove.ToString() returns. Unless that type
						// overrides it, this is only its type name.
						debugString += move.ToString() + ",";
						NotifyCallFromStub(Common.Req_Move_Actor, RmiName_Req_Move_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Move_Actor;
						summary.rmiName = RmiName_Req_Move_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the decoded struct, with no position checks made here.
					if (!Req_Move_Actor(remote, __rmiContext, move))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Move_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Move_Actor;
						summary.rmiName = RmiName_Req_Move_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Attack_Actor carries a long targetEntityUid followed by a LibCommon.EntityAttack
			// value.
			case Common.Req_Attack_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long targetEntityUid;
					Marshaler.Read(__msg, out targetEntityUid);
					LibCommon.EntityAttack attack;
					// The EntityAttack is read after the uid, and its size is set by the GamePlay
					// marshaler's overload for that type.
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out attack);
					core.PostCheckReadMessage(__msg, RmiName_Req_Attack_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += targetEntityUid.ToString() + ",";
						debugString += attack.ToString() + ",";
						NotifyCallFromStub(Common.Req_Attack_Actor, RmiName_Req_Attack_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Attack_Actor;
						summary.rmiName = RmiName_Req_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the target uid and the decoded attack.
					if (!Req_Attack_Actor(remote, __rmiContext, targetEntityUid, attack))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Attack_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Attack_Actor;
						summary.rmiName = RmiName_Req_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Ship_Control_Mode carries a single LibCommon.eShipControlMode enum.
			case Common.Req_Ship_Control_Mode:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eShipControlMode controlMode;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out controlMode);
					core.PostCheckReadMessage(__msg, RmiName_Req_Ship_Control_Mode);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += controlMode.ToString() + ",";
						NotifyCallFromStub(Common.Req_Ship_Control_Mode, RmiName_Req_Ship_Control_Mode, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Ship_Control_Mode;
						summary.rmiName = RmiName_Req_Ship_Control_Mode;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The mode goes to the handler as decoded, defined member or not.
					if (!Req_Ship_Control_Mode(remote, __rmiContext, controlMode))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Ship_Control_Mode);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Ship_Control_Mode;
						summary.rmiName = RmiName_Req_Ship_Control_Mode;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Ship_Move carries two LibCommon.Vector3 values, position then velocity, and a
			// float dir. Each Vector3 is read by MarshalerC2S_GamePlay and the float by Marshaler.
			case Common.Req_Ship_Move:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.Vector3 pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pos);
					LibCommon.Vector3 velocity;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out velocity);
					float dir;
					// dir is a single float angle here, while Req_Ship_Attack sends direction as a
					// Vector3.
					Marshaler.Read(__msg, out dir);
					core.PostCheckReadMessage(__msg, RmiName_Req_Ship_Move);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pos.ToString() + ",";
						debugString += velocity.ToString() + ",";
						// float.ToString() uses the current culture. Under a culture with a comma
						// decimal separator, 1.5 prints as "1,5", which runs into the comma
						// delimiters of the trace.
						debugString += dir.ToString() + ",";
						NotifyCallFromStub(Common.Req_Ship_Move, RmiName_Req_Ship_Move, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Ship_Move;
						summary.rmiName = RmiName_Req_Ship_Move;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives position, velocity and dir in read order.
					if (!Req_Ship_Move(remote, __rmiContext, pos, velocity, dir))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Ship_Move);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Ship_Move;
						summary.rmiName = RmiName_Req_Ship_Move;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Ship_Attack carries six values: a cannon position enum, a long target uid, a
			// Vector3 dir, a Vector3 pos, a float rotation in degrees and an int skill id.
			case Common.Req_Ship_Attack:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eShipCannonPosition position;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out position);
					long targetEntityUid;
					Marshaler.Read(__msg, out targetEntityUid);
					LibCommon.Vector3 dir;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out dir);
					LibCommon.Vector3 pos;
					// pos is read after dir here. Both are Vector3, so swapping them on the
					// writing side would go unnoticed by the reader.
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pos);
					float fRotDegree;
					Marshaler.Read(__msg, out fRotDegree);
					int skillId;
					Marshaler.Read(__msg, out skillId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Ship_Attack);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += position.ToString() + ",";
						debugString += targetEntityUid.ToString() + ",";
						debugString += dir.ToString() + ",";
						debugString += pos.ToString() + ",";
						// fRotDegree is formatted by the current culture, like the dir float in
						// Req_Ship_Move.
						debugString += fRotDegree.ToString() + ",";
						debugString += skillId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Ship_Attack, RmiName_Req_Ship_Attack, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Ship_Attack;
						summary.rmiName = RmiName_Req_Ship_Attack;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// All six values reach the handler in read order.
					if (!Req_Ship_Attack(remote, __rmiContext, position, targetEntityUid, dir, pos, fRotDegree, skillId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Ship_Attack);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Ship_Attack;
						summary.rmiName = RmiName_Req_Ship_Attack;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Ship_ReturnVillage has no arguments and follows the argument-free path.
			case Common.Req_Ship_ReturnVillage:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Ship_ReturnVillage);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Ship_ReturnVillage, RmiName_Req_Ship_ReturnVillage, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Ship_ReturnVillage;
						summary.rmiName = RmiName_Req_Ship_ReturnVillage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler acts on the sender's ship with no further input from the
					// message.
					if (!Req_Ship_ReturnVillage(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Ship_ReturnVillage);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Ship_ReturnVillage;
						summary.rmiName = RmiName_Req_Ship_ReturnVillage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_DeckCombat_Attempt carries one long targetShipUID.
			case Common.Req_DeckCombat_Attempt:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long targetShipUID;
					Marshaler.Read(__msg, out targetShipUID);
					core.PostCheckReadMessage(__msg, RmiName_Req_DeckCombat_Attempt);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += targetShipUID.ToString() + ",";
						NotifyCallFromStub(Common.Req_DeckCombat_Attempt, RmiName_Req_DeckCombat_Attempt, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_DeckCombat_Attempt;
						summary.rmiName = RmiName_Req_DeckCombat_Attempt;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The target uid is passed as read. Whether it names a real ship is for the
					// handler to settle.
					if (!Req_DeckCombat_Attempt(remote, __rmiContext, targetShipUID))
						core.ShowNotImplementedRmiWarning(RmiName_Req_DeckCombat_Attempt);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_DeckCombat_Attempt;
						summary.rmiName = RmiName_Req_DeckCombat_Attempt;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_DeckCombat_LoadComplete has no arguments and follows the argument-free path.
			case Common.Req_DeckCombat_LoadComplete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_DeckCombat_LoadComplete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_DeckCombat_LoadComplete, RmiName_Req_DeckCombat_LoadComplete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_DeckCombat_LoadComplete;
						summary.rmiName = RmiName_Req_DeckCombat_LoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote and the context reach the handler.
					if (!Req_DeckCombat_LoadComplete(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_DeckCombat_LoadComplete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_DeckCombat_LoadComplete;
						summary.rmiName = RmiName_Req_DeckCombat_LoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_DeckCombat_End has no arguments either.
			case Common.Req_DeckCombat_End:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_DeckCombat_End);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_DeckCombat_End, RmiName_Req_DeckCombat_End, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_DeckCombat_End;
						summary.rmiName = RmiName_Req_DeckCombat_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Each of the three deck-combat calls has its own handler field. The stub
					// imposes no order between attempt, load complete and end.
					if (!Req_DeckCombat_End(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_DeckCombat_End);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_DeckCombat_End;
						summary.rmiName = RmiName_Req_DeckCombat_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_HPPotion_Use carries one int, named skillId.
			case Common.Req_HPPotion_Use:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int skillId;
					Marshaler.Read(__msg, out skillId);
					core.PostCheckReadMessage(__msg, RmiName_Req_HPPotion_Use);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += skillId.ToString() + ",";
						NotifyCallFromStub(Common.Req_HPPotion_Use, RmiName_Req_HPPotion_Use, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_HPPotion_Use;
						summary.rmiName = RmiName_Req_HPPotion_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The id reaches the handler unchanged.
					if (!Req_HPPotion_Use(remote, __rmiContext, skillId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_HPPotion_Use);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_HPPotion_Use;
						summary.rmiName = RmiName_Req_HPPotion_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_FloatingBox_Search carries one int floatingBoxId.
			case Common.Req_FloatingBox_Search:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int floatingBoxId;
					Marshaler.Read(__msg, out floatingBoxId);
					core.PostCheckReadMessage(__msg, RmiName_Req_FloatingBox_Search);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += floatingBoxId.ToString() + ",";
						NotifyCallFromStub(Common.Req_FloatingBox_Search, RmiName_Req_FloatingBox_Search, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_FloatingBox_Search;
						summary.rmiName = RmiName_Req_FloatingBox_Search;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the box id as read.
					if (!Req_FloatingBox_Search(remote, __rmiContext, floatingBoxId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_FloatingBox_Search);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_FloatingBox_Search;
						summary.rmiName = RmiName_Req_FloatingBox_Search;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GamePlay_Resurrection carries only a cost type enum.
			case Common.Req_GamePlay_Resurrection:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Req_GamePlay_Resurrection);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Req_GamePlay_Resurrection, RmiName_Req_GamePlay_Resurrection, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GamePlay_Resurrection;
						summary.rmiName = RmiName_Req_GamePlay_Resurrection;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The cost type is handed on without any check here.
					if (!Req_GamePlay_Resurrection(remote, __rmiContext, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GamePlay_Resurrection);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GamePlay_Resurrection;
						summary.rmiName = RmiName_Req_GamePlay_Resurrection;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GamePlay_ShipStat has no arguments and follows the argument-free path.
			case Common.Req_GamePlay_ShipStat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_GamePlay_ShipStat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_GamePlay_ShipStat, RmiName_Req_GamePlay_ShipStat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GamePlay_ShipStat;
						summary.rmiName = RmiName_Req_GamePlay_ShipStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler works from the sender's state alone.
					if (!Req_GamePlay_ShipStat(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GamePlay_ShipStat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GamePlay_ShipStat;
						summary.rmiName = RmiName_Req_GamePlay_ShipStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GamePlay_ActorStat carries an int actorTableId and a bool nextLv.
			case Common.Req_GamePlay_ActorStat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int actorTableId;
					Marshaler.Read(__msg, out actorTableId);
					bool nextLv;
					Marshaler.Read(__msg, out nextLv);
					core.PostCheckReadMessage(__msg, RmiName_Req_GamePlay_ActorStat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += actorTableId.ToString() + ",";
						// nextLv prints as "True" or "False", so table 12 with nextLv set traces
						// as "12,True,".
						debugString += nextLv.ToString() + ",";
						NotifyCallFromStub(Common.Req_GamePlay_ActorStat, RmiName_Req_GamePlay_ActorStat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GamePlay_ActorStat;
						summary.rmiName = RmiName_Req_GamePlay_ActorStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values reach the handler in read order.
					if (!Req_GamePlay_ActorStat(remote, __rmiContext, actorTableId, nextLv))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GamePlay_ActorStat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GamePlay_ActorStat;
						summary.rmiName = RmiName_Req_GamePlay_ActorStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Title_Gain carries one int titleId.
			case Common.Req_Title_Gain:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int titleId;
					Marshaler.Read(__msg, out titleId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Title_Gain);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += titleId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Title_Gain, RmiName_Req_Title_Gain, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Title_Gain;
						summary.rmiName = RmiName_Req_Title_Gain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The title id is passed unchanged.
					if (!Req_Title_Gain(remote, __rmiContext, titleId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Title_Gain);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Title_Gain;
						summary.rmiName = RmiName_Req_Title_Gain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Title_Equip has the same single-int layout as Req_Title_Gain, under its own
			// RmiID.
			case Common.Req_Title_Equip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int titleId;
					Marshaler.Read(__msg, out titleId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Title_Equip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += titleId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Title_Equip, RmiName_Req_Title_Equip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Title_Equip;
						summary.rmiName = RmiName_Req_Title_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only the delegate field distinguishes equipping from gaining, since the
					// argument is the same.
					if (!Req_Title_Equip(remote, __rmiContext, titleId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Title_Equip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Title_Equip;
						summary.rmiName = RmiName_Req_Title_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Fishing_Start has no arguments and follows the argument-free path.
			case Common.Req_Fishing_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Fishing_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Fishing_Start, RmiName_Req_Fishing_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Fishing_Start;
						summary.rmiName = RmiName_Req_Fishing_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives only remote and the context.
					if (!Req_Fishing_Start(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Fishing_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Fishing_Start;
						summary.rmiName = RmiName_Req_Fishing_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Fishing_End has no arguments.
			case Common.Req_Fishing_End:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Fishing_End);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Fishing_End, RmiName_Req_Fishing_End, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Fishing_End;
						summary.rmiName = RmiName_Req_Fishing_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The stub does not require a Req_Fishing_Start to have come first. Any such
					// ordering is for the handler to enforce.
					if (!Req_Fishing_End(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Fishing_End);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Fishing_End;
						summary.rmiName = RmiName_Req_Fishing_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Fishing_GetReward has no arguments.
			case Common.Req_Fishing_GetReward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Fishing_GetReward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Fishing_GetReward, RmiName_Req_Fishing_GetReward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Fishing_GetReward;
						summary.rmiName = RmiName_Req_Fishing_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The reward call is dispatched independently of the start and end calls, with
					// no state held by the stub.
					if (!Req_Fishing_GetReward(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Fishing_GetReward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Fishing_GetReward;
						summary.rmiName = RmiName_Req_Fishing_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Island_Enter carries one int islandId.
			case Common.Req_Island_Enter:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int islandId;
					Marshaler.Read(__msg, out islandId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Island_Enter);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += islandId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Island_Enter, RmiName_Req_Island_Enter, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Island_Enter;
						summary.rmiName = RmiName_Req_Island_Enter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The island id reaches the handler as read.
					if (!Req_Island_Enter(remote, __rmiContext, islandId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Island_Enter);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Island_Enter;
						summary.rmiName = RmiName_Req_Island_Enter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Daily_Event has no arguments and follows the argument-free path.
			case Common.Req_Daily_Event:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Daily_Event);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Daily_Event, RmiName_Req_Daily_Event, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Daily_Event;
						summary.rmiName = RmiName_Req_Daily_Event;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only the sender and context are passed.
					if (!Req_Daily_Event(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Daily_Event);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Daily_Event;
						summary.rmiName = RmiName_Req_Daily_Event;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Rank_List2 carries an int page number followed by a LibCommon.eRankCategory2
			// enum.
			case Common.Req_Rank_List2:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iPage;
					Marshaler.Read(__msg, out iPage);
					LibCommon.eRankCategory2 rankCategory;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out rankCategory);
					core.PostCheckReadMessage(__msg, RmiName_Req_Rank_List2);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iPage.ToString() + ",";
						// With iPage 0 the trace starts "0," before the category name.
						debugString += rankCategory.ToString() + ",";
						NotifyCallFromStub(Common.Req_Rank_List2, RmiName_Req_Rank_List2, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Rank_List2;
						summary.rmiName = RmiName_Req_Rank_List2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values go to the handler in read order.
					if (!Req_Rank_List2(remote, __rmiContext, iPage, rankCategory))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Rank_List2);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Rank_List2;
						summary.rmiName = RmiName_Req_Rank_List2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Trade_IslandInfo carries one int tradeIslandId.
			case Common.Req_Trade_IslandInfo:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int tradeIslandId;
					Marshaler.Read(__msg, out tradeIslandId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Trade_IslandInfo);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tradeIslandId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Trade_IslandInfo, RmiName_Req_Trade_IslandInfo, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Trade_IslandInfo;
						summary.rmiName = RmiName_Req_Trade_IslandInfo;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the island id unchanged.
					if (!Req_Trade_IslandInfo(remote, __rmiContext, tradeIslandId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Trade_IslandInfo);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Trade_IslandInfo;
						summary.rmiName = RmiName_Req_Trade_IslandInfo;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Trade_GoodsBuy carries three ints, island id, renewal id and goods item id, then
			// a short qty.
			case Common.Req_Trade_GoodsBuy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int tradeIslandId;
					Marshaler.Read(__msg, out tradeIslandId);
					int renewalId;
					Marshaler.Read(__msg, out renewalId);
					int tradeGoodsItemId;
					// Three ints in a row are told apart only by position, so the writing side
					// must keep this exact order.
					Marshaler.Read(__msg, out tradeGoodsItemId);
					short qty;
					Marshaler.Read(__msg, out qty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Trade_GoodsBuy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tradeIslandId.ToString() + ",";
						debugString += renewalId.ToString() + ",";
						debugString += tradeGoodsItemId.ToString() + ",";
						debugString += qty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Trade_GoodsBuy, RmiName_Req_Trade_GoodsBuy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Trade_GoodsBuy;
						summary.rmiName = RmiName_Req_Trade_GoodsBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// qty arrives as a signed short, with values from -32768 to 32767 possible.
					if (!Req_Trade_GoodsBuy(remote, __rmiContext, tradeIslandId, renewalId, tradeGoodsItemId, qty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Trade_GoodsBuy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Trade_GoodsBuy;
						summary.rmiName = RmiName_Req_Trade_GoodsBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Trade_GoodsSell carries two ints, island id and renewal id, then a long
			// myItemUid and a short qty. Compared with the buy call, the third value is a long
			// item uid instead of an int goods id.
			case Common.Req_Trade_GoodsSell:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int tradeIslandId;
					Marshaler.Read(__msg, out tradeIslandId);
					int renewalId;
					Marshaler.Read(__msg, out renewalId);
					long myItemUid;
					// The read width changes from int to long here, so a sender writing an int
					// would misalign the qty read after it.
					Marshaler.Read(__msg, out myItemUid);
					short qty;
					Marshaler.Read(__msg, out qty);
					core.PostCheckReadMessage(__msg, RmiName_Req_Trade_GoodsSell);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tradeIslandId.ToString() + ",";
						debugString += renewalId.ToString() + ",";
						debugString += myItemUid.ToString() + ",";
						debugString += qty.ToString() + ",";
						NotifyCallFromStub(Common.Req_Trade_GoodsSell, RmiName_Req_Trade_GoodsSell, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Trade_GoodsSell;
						summary.rmiName = RmiName_Req_Trade_GoodsSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the four values in read order.
					if (!Req_Trade_GoodsSell(remote, __rmiContext, tradeIslandId, renewalId, myItemUid, qty))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Trade_GoodsSell);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Trade_GoodsSell;
						summary.rmiName = RmiName_Req_Trade_GoodsSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Quest_Start carries one int questId.
			case Common.Req_Quest_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Quest_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Quest_Start, RmiName_Req_Quest_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Quest_Start;
						summary.rmiName = RmiName_Req_Quest_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The quest id is passed as read.
					if (!Req_Quest_Start(remote, __rmiContext, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Quest_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Quest_Start;
						summary.rmiName = RmiName_Req_Quest_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Quest_Complete shares Req_Quest_Start's single-int layout.
			case Common.Req_Quest_Complete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Quest_Complete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Quest_Complete, RmiName_Req_Quest_Complete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Quest_Complete;
						summary.rmiName = RmiName_Req_Quest_Complete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The stub keeps no quest state, so completing a quest that was never started
					// is for the handler to reject.
					if (!Req_Quest_Complete(remote, __rmiContext, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Quest_Complete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Quest_Complete;
						summary.rmiName = RmiName_Req_Quest_Complete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Quest_GetReward also carries just the quest id.
			case Common.Req_Quest_GetReward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Quest_GetReward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Quest_GetReward, RmiName_Req_Quest_GetReward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Quest_GetReward;
						summary.rmiName = RmiName_Req_Quest_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The id reaches the reward handler unchanged.
					if (!Req_Quest_GetReward(remote, __rmiContext, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Quest_GetReward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Quest_GetReward;
						summary.rmiName = RmiName_Req_Quest_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Quest_Delete completes the four quest calls that share the one-int layout.
			case Common.Req_Quest_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Quest_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Quest_Delete, RmiName_Req_Quest_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Quest_Delete;
						summary.rmiName = RmiName_Req_Quest_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Each quest call reaches its own delegate field, chosen only by RmiID.
					if (!Req_Quest_Delete(remote, __rmiContext, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Quest_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Quest_Delete;
						summary.rmiName = RmiName_Req_Quest_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Mail_Arrange has no arguments and follows the argument-free path.
			case Common.Req_Mail_Arrange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Mail_Arrange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Mail_Arrange, RmiName_Req_Mail_Arrange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Mail_Arrange;
						summary.rmiName = RmiName_Req_Mail_Arrange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote and the context reach the handler.
					if (!Req_Mail_Arrange(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Mail_Arrange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Mail_Arrange;
						summary.rmiName = RmiName_Req_Mail_Arrange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Mail_GainItem carries one long, read into MailUid.
			case Common.Req_Mail_GainItem:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long MailUid;
					Marshaler.Read(__msg, out MailUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Mail_GainItem);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// A MailUid of 100 traces as "100,".
						debugString += MailUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Mail_GainItem, RmiName_Req_Mail_GainItem, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Mail_GainItem;
						summary.rmiName = RmiName_Req_Mail_GainItem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The mail uid goes to the handler as read.
					if (!Req_Mail_GainItem(remote, __rmiContext, MailUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Mail_GainItem);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Mail_GainItem;
						summary.rmiName = RmiName_Req_Mail_GainItem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Mail_Del carries one long mailUid, the same layout as Req_Mail_GainItem.
			case Common.Req_Mail_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long mailUid;
					Marshaler.Read(__msg, out mailUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Mail_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += mailUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Mail_Del, RmiName_Req_Mail_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Mail_Del;
						summary.rmiName = RmiName_Req_Mail_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the uid unchanged.
					if (!Req_Mail_Del(remote, __rmiContext, mailUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Mail_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Mail_Del;
						summary.rmiName = RmiName_Req_Mail_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Friend_Request carries one string, targetName. The friend is named, not given by
			// id.
			case Common.Req_Friend_Request:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string targetName;
					Marshaler.Read(__msg, out targetName);
					core.PostCheckReadMessage(__msg, RmiName_Req_Friend_Request);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += targetName.ToString() + ",";
						NotifyCallFromStub(Common.Req_Friend_Request, RmiName_Req_Friend_Request, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Friend_Request;
						summary.rmiName = RmiName_Req_Friend_Request;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The name reaches the handler exactly as read.
					if (!Req_Friend_Request(remote, __rmiContext, targetName))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Friend_Request);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Friend_Request;
						summary.rmiName = RmiName_Req_Friend_Request;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Friend_RequestCancel carries one long friendAuid. Cancelling uses an id, while
			// the request itself uses a name.
			case Common.Req_Friend_RequestCancel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long friendAuid;
					Marshaler.Read(__msg, out friendAuid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Friend_RequestCancel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += friendAuid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Friend_RequestCancel, RmiName_Req_Friend_RequestCancel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Friend_RequestCancel;
						summary.rmiName = RmiName_Req_Friend_RequestCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The id is passed as read.
					if (!Req_Friend_RequestCancel(remote, __rmiContext, friendAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Friend_RequestCancel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Friend_RequestCancel;
						summary.rmiName = RmiName_Req_Friend_RequestCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Friend_Accept carries a long requesterAuid and a bool accept. One call covers
			// both accepting and declining.
			case Common.Req_Friend_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long requesterAuid;
					Marshaler.Read(__msg, out requesterAuid);
					bool accept;
					Marshaler.Read(__msg, out accept);
					core.PostCheckReadMessage(__msg, RmiName_Req_Friend_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += requesterAuid.ToString() + ",";
						// With requester 55 and accept false the trace is "55,False,".
						debugString += accept.ToString() + ",";
						NotifyCallFromStub(Common.Req_Friend_Accept, RmiName_Req_Friend_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Friend_Accept;
						summary.rmiName = RmiName_Req_Friend_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the id and the decision in read order.
					if (!Req_Friend_Accept(remote, __rmiContext, requesterAuid, accept))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Friend_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Friend_Accept;
						summary.rmiName = RmiName_Req_Friend_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Friend_Delete carries one long friendAuid.
			case Common.Req_Friend_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long friendAuid;
					Marshaler.Read(__msg, out friendAuid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Friend_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += friendAuid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Friend_Delete, RmiName_Req_Friend_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Friend_Delete;
						summary.rmiName = RmiName_Req_Friend_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The friend id goes to the handler unchanged.
					if (!Req_Friend_Delete(remote, __rmiContext, friendAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Friend_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Friend_Delete;
						summary.rmiName = RmiName_Req_Friend_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_Create carries a string name followed by an int emblemId.
			case Common.Req_Guild_Create:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string name;
					Marshaler.Read(__msg, out name);
					int emblemId;
					Marshaler.Read(__msg, out emblemId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_Create);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += name.ToString() + ",";
						// A name "G" with emblem 2 traces as "G,2,".
						debugString += emblemId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Guild_Create, RmiName_Req_Guild_Create, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_Create;
						summary.rmiName = RmiName_Req_Guild_Create;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the name and emblem id in read order.
					if (!Req_Guild_Create(remote, __rmiContext, name, emblemId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_Create);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_Create;
						summary.rmiName = RmiName_Req_Guild_Create;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_Delete has no arguments. The guild is whichever one the handler associates
			// with the sender.
			case Common.Req_Guild_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Guild_Delete, RmiName_Req_Guild_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_Delete;
						summary.rmiName = RmiName_Req_Guild_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote and the context are passed.
					if (!Req_Guild_Delete(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_Delete;
						summary.rmiName = RmiName_Req_Guild_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_ChangeEmblem carries one int emblemId.
			case Common.Req_Guild_ChangeEmblem:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int emblemId;
					Marshaler.Read(__msg, out emblemId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_ChangeEmblem);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += emblemId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Guild_ChangeEmblem, RmiName_Req_Guild_ChangeEmblem, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_ChangeEmblem;
						summary.rmiName = RmiName_Req_Guild_ChangeEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The emblem id reaches the handler unchanged.
					if (!Req_Guild_ChangeEmblem(remote, __rmiContext, emblemId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_ChangeEmblem);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_ChangeEmblem;
						summary.rmiName = RmiName_Req_Guild_ChangeEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_BuyEmblem shares the single-int emblem layout, under its own RmiID.
			case Common.Req_Guild_BuyEmblem:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int emblemId;
					Marshaler.Read(__msg, out emblemId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_BuyEmblem);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += emblemId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Guild_BuyEmblem, RmiName_Req_Guild_BuyEmblem, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_BuyEmblem;
						summary.rmiName = RmiName_Req_Guild_BuyEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Buying and changing an emblem arrive at different delegate fields with the
					// same argument.
					if (!Req_Guild_BuyEmblem(remote, __rmiContext, emblemId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_BuyEmblem);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_BuyEmblem;
						summary.rmiName = RmiName_Req_Guild_BuyEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_ChangeMaster carries one int, memberAuid. This is an int read, while the
			// member ids in Req_GuildMember_Banish and Req_GuildMember_Accept are longs.
			case Common.Req_Guild_ChangeMaster:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int memberAuid;
					// Marshaler.Read is resolved by the out parameter's type, so the int declared
					// here decides how many bytes are taken from the message.
					Marshaler.Read(__msg, out memberAuid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_ChangeMaster);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += memberAuid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Guild_ChangeMaster, RmiName_Req_Guild_ChangeMaster, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_ChangeMaster;
						summary.rmiName = RmiName_Req_Guild_ChangeMaster;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The id is passed to the handler as the int read.
					if (!Req_Guild_ChangeMaster(remote, __rmiContext, memberAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_ChangeMaster);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_ChangeMaster;
						summary.rmiName = RmiName_Req_Guild_ChangeMaster;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_Info carries an int guildId followed by a string guildName. Both are
			// always read and passed.
			case Common.Req_Guild_Info:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int guildId;
					Marshaler.Read(__msg, out guildId);
					string guildName;
					Marshaler.Read(__msg, out guildName);
					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_Info);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += guildId.ToString() + ",";
						// With id 0 and name "Sea", the trace is "0,Sea,".
						debugString += guildName.ToString() + ",";
						NotifyCallFromStub(Common.Req_Guild_Info, RmiName_Req_Guild_Info, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_Info;
						summary.rmiName = RmiName_Req_Guild_Info;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler decides whether to look up by id or by name, since it receives
					// both.
					if (!Req_Guild_Info(remote, __rmiContext, guildId, guildName))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_Info);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_Info;
						summary.rmiName = RmiName_Req_Guild_Info;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Guild_RandomList has no arguments and follows the argument-free path.
			case Common.Req_Guild_RandomList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Guild_RandomList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Guild_RandomList, RmiName_Req_Guild_RandomList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Guild_RandomList;
						summary.rmiName = RmiName_Req_Guild_RandomList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote and the context reach the handler.
					if (!Req_Guild_RandomList(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Guild_RandomList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Guild_RandomList;
						summary.rmiName = RmiName_Req_Guild_RandomList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GuildMember_Join carries one string guildName. The guild is named rather than
			// given by id.
			case Common.Req_GuildMember_Join:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string guildName;
					Marshaler.Read(__msg, out guildName);
					core.PostCheckReadMessage(__msg, RmiName_Req_GuildMember_Join);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += guildName.ToString() + ",";
						NotifyCallFromStub(Common.Req_GuildMember_Join, RmiName_Req_GuildMember_Join, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Join;
						summary.rmiName = RmiName_Req_GuildMember_Join;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The name goes to the handler as read.
					if (!Req_GuildMember_Join(remote, __rmiContext, guildName))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GuildMember_Join);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Join;
						summary.rmiName = RmiName_Req_GuildMember_Join;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GuildMember_Leave has no arguments.
			case Common.Req_GuildMember_Leave:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_GuildMember_Leave);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_GuildMember_Leave, RmiName_Req_GuildMember_Leave, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Leave;
						summary.rmiName = RmiName_Req_GuildMember_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler takes the leaving member from the sender.
					if (!Req_GuildMember_Leave(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GuildMember_Leave);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Leave;
						summary.rmiName = RmiName_Req_GuildMember_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GuildMember_Banish carries one long memberAuid.
			case Common.Req_GuildMember_Banish:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long memberAuid;
					Marshaler.Read(__msg, out memberAuid);
					core.PostCheckReadMessage(__msg, RmiName_Req_GuildMember_Banish);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += memberAuid.ToString() + ",";
						NotifyCallFromStub(Common.Req_GuildMember_Banish, RmiName_Req_GuildMember_Banish, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Banish;
						summary.rmiName = RmiName_Req_GuildMember_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The member id is passed unchanged.
					if (!Req_GuildMember_Banish(remote, __rmiContext, memberAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GuildMember_Banish);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Banish;
						summary.rmiName = RmiName_Req_GuildMember_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_GuildMember_Accept carries a long memberAuid and a bool accept, the same shape
			// as Req_Friend_Accept.
			case Common.Req_GuildMember_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long memberAuid;
					Marshaler.Read(__msg, out memberAuid);
					bool accept;
					Marshaler.Read(__msg, out accept);
					core.PostCheckReadMessage(__msg, RmiName_Req_GuildMember_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += memberAuid.ToString() + ",";
						// accept prints as "True" or "False" in the trace.
						debugString += accept.ToString() + ",";
						NotifyCallFromStub(Common.Req_GuildMember_Accept, RmiName_Req_GuildMember_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Accept;
						summary.rmiName = RmiName_Req_GuildMember_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives both values in read order.
					if (!Req_GuildMember_Accept(remote, __rmiContext, memberAuid, accept))
						core.ShowNotImplementedRmiWarning(RmiName_Req_GuildMember_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_GuildMember_Accept;
						summary.rmiName = RmiName_Req_GuildMember_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Party_Invite carries a LibCommon.ePartyInviteType enum followed by a string
			// targetName.
			case Common.Req_Party_Invite:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ePartyInviteType inviteType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out inviteType);
					string targetName;
					Marshaler.Read(__msg, out targetName);
					core.PostCheckReadMessage(__msg, RmiName_Req_Party_Invite);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += inviteType.ToString() + ",";
						// The trace joins the invite type's name and the target name, each
						// followed by a comma.
						debugString += targetName.ToString() + ",";
						NotifyCallFromStub(Common.Req_Party_Invite, RmiName_Req_Party_Invite, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Party_Invite;
						summary.rmiName = RmiName_Req_Party_Invite;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values reach the handler unchanged.
					if (!Req_Party_Invite(remote, __rmiContext, inviteType, targetName))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Party_Invite);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Party_Invite;
						summary.rmiName = RmiName_Req_Party_Invite;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Party_InviteCancel carries one long targetAuid. The invite is cancelled by id,
			// while it was sent by name.
			case Common.Req_Party_InviteCancel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long targetAuid;
					Marshaler.Read(__msg, out targetAuid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Party_InviteCancel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += targetAuid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Party_InviteCancel, RmiName_Req_Party_InviteCancel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Party_InviteCancel;
						summary.rmiName = RmiName_Req_Party_InviteCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The id reaches the handler as read.
					if (!Req_Party_InviteCancel(remote, __rmiContext, targetAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Party_InviteCancel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Party_InviteCancel;
						summary.rmiName = RmiName_Req_Party_InviteCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Party_Accept carries a string masterName and a bool accept. The party is named
			// through its master, not an id.
			case Common.Req_Party_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string masterName;
					Marshaler.Read(__msg, out masterName);
					bool accept;
					Marshaler.Read(__msg, out accept);
					core.PostCheckReadMessage(__msg, RmiName_Req_Party_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += masterName.ToString() + ",";
						// A masterName of "M" with accept true traces as "M,True,".
						debugString += accept.ToString() + ",";
						NotifyCallFromStub(Common.Req_Party_Accept, RmiName_Req_Party_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Party_Accept;
						summary.rmiName = RmiName_Req_Party_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the name and decision in read order.
					if (!Req_Party_Accept(remote, __rmiContext, masterName, accept))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Party_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Party_Accept;
						summary.rmiName = RmiName_Req_Party_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Party_Banish carries one long targetAuid.
			case Common.Req_Party_Banish:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long targetAuid;
					Marshaler.Read(__msg, out targetAuid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Party_Banish);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += targetAuid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Party_Banish, RmiName_Req_Party_Banish, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Party_Banish;
						summary.rmiName = RmiName_Req_Party_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The target id is passed unchanged.
					if (!Req_Party_Banish(remote, __rmiContext, targetAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Party_Banish);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Party_Banish;
						summary.rmiName = RmiName_Req_Party_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Party_Disband has no arguments.
			case Common.Req_Party_Disband:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Party_Disband);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Party_Disband, RmiName_Req_Party_Disband, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Party_Disband;
						summary.rmiName = RmiName_Req_Party_Disband;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The party is whichever one the handler links to the sender.
					if (!Req_Party_Disband(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Party_Disband);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Party_Disband;
						summary.rmiName = RmiName_Req_Party_Disband;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Party_Leave has no arguments either.
			case Common.Req_Party_Leave:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Party_Leave);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Party_Leave, RmiName_Req_Party_Leave, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Party_Leave;
						summary.rmiName = RmiName_Req_Party_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote and the context are passed.
					if (!Req_Party_Leave(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Party_Leave);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Party_Leave;
						summary.rmiName = RmiName_Req_Party_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Battle_Ocean_Rank carries a byte bCategory followed by an int iRankIndex.
			case Common.Req_Battle_Ocean_Rank:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					byte bCategory;
					// bCategory is a raw byte, not an enum, so the handler receives a number from
					// 0 to 255 and has to map it itself.
					Marshaler.Read(__msg, out bCategory);
					int iRankIndex;
					Marshaler.Read(__msg, out iRankIndex);
					core.PostCheckReadMessage(__msg, RmiName_Req_Battle_Ocean_Rank);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += bCategory.ToString() + ",";
						debugString += iRankIndex.ToString() + ",";
						NotifyCallFromStub(Common.Req_Battle_Ocean_Rank, RmiName_Req_Battle_Ocean_Rank, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Rank;
						summary.rmiName = RmiName_Req_Battle_Ocean_Rank;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values reach the handler in read order.
					if (!Req_Battle_Ocean_Rank(remote, __rmiContext, bCategory, iRankIndex))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Battle_Ocean_Rank);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Rank;
						summary.rmiName = RmiName_Req_Battle_Ocean_Rank;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Battle_Ocean_Reward has no arguments and follows the argument-free path.
			case Common.Req_Battle_Ocean_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Battle_Ocean_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Battle_Ocean_Reward, RmiName_Req_Battle_Ocean_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Reward;
						summary.rmiName = RmiName_Req_Battle_Ocean_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only the sender and context reach the handler.
					if (!Req_Battle_Ocean_Reward(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Battle_Ocean_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Reward;
						summary.rmiName = RmiName_Req_Battle_Ocean_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Battle_Ocean_Player_Profile carries one long lUid.
			case Common.Req_Battle_Ocean_Player_Profile:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lUid;
					Marshaler.Read(__msg, out lUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Battle_Ocean_Player_Profile);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Battle_Ocean_Player_Profile, RmiName_Req_Battle_Ocean_Player_Profile, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Player_Profile;
						summary.rmiName = RmiName_Req_Battle_Ocean_Player_Profile;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The uid is passed as read.
					if (!Req_Battle_Ocean_Player_Profile(remote, __rmiContext, lUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Battle_Ocean_Player_Profile);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Player_Profile;
						summary.rmiName = RmiName_Req_Battle_Ocean_Player_Profile;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Battle_Ocean_Start carries five values: a LibCommon.eBattleOcean, three ints
			// (ship group id, rank score, pattern index) and a long target uid.
			case Common.Req_Battle_Ocean_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eBattleOcean battleOcean;
					// This enum is read through LibCommon.MarshalerC2S_GamePlay, while the other
					// enum arguments in this stub use MarshalerC2S_Enum. Its wire form is
					// therefore whatever the GamePlay overload for eBattleOcean reads.
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out battleOcean);
					int iShipGroupId;
					Marshaler.Read(__msg, out iShipGroupId);
					int iRankScore;
					// The three ints are told apart only by position, so the order ship group,
					// rank score, pattern index must match the sender's.
					Marshaler.Read(__msg, out iRankScore);
					int iPatternIndex;
					Marshaler.Read(__msg, out iPatternIndex);
					long lTargetUid;
					Marshaler.Read(__msg, out lTargetUid);
					core.PostCheckReadMessage(__msg, RmiName_Req_Battle_Ocean_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += battleOcean.ToString() + ",";
						debugString += iShipGroupId.ToString() + ",";
						debugString += iRankScore.ToString() + ",";
						debugString += iPatternIndex.ToString() + ",";
						debugString += lTargetUid.ToString() + ",";
						NotifyCallFromStub(Common.Req_Battle_Ocean_Start, RmiName_Req_Battle_Ocean_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Start;
						summary.rmiName = RmiName_Req_Battle_Ocean_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// All five values reach the handler in read order.
					if (!Req_Battle_Ocean_Start(remote, __rmiContext, battleOcean, iShipGroupId, iRankScore, iPatternIndex, lTargetUid))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Battle_Ocean_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_Start;
						summary.rmiName = RmiName_Req_Battle_Ocean_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Battle_Ocean_PlayCount_Reward has no arguments and follows the argument-free
			// path.
			case Common.Req_Battle_Ocean_PlayCount_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Battle_Ocean_PlayCount_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Battle_Ocean_PlayCount_Reward, RmiName_Req_Battle_Ocean_PlayCount_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_PlayCount_Reward;
						summary.rmiName = RmiName_Req_Battle_Ocean_PlayCount_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives only remote and the context.
					if (!Req_Battle_Ocean_PlayCount_Reward(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Battle_Ocean_PlayCount_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Battle_Ocean_PlayCount_Reward;
						summary.rmiName = RmiName_Req_Battle_Ocean_PlayCount_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Test_Attack_Actor carries a LibCommon.EntityAttack, an int target table id and
			// two bytes, masterLv then entityLv.
			case Common.Req_Test_Attack_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityAttack attack;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out attack);
					int targetActorTableId;
					Marshaler.Read(__msg, out targetActorTableId);
					byte masterLv;
					Marshaler.Read(__msg, out masterLv);
					byte entityLv;
					// Both levels are bytes, so the values passed on lie between 0 and 255.
					Marshaler.Read(__msg, out entityLv);
					core.PostCheckReadMessage(__msg, RmiName_Req_Test_Attack_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += attack.ToString() + ",";
						debugString += targetActorTableId.ToString() + ",";
						debugString += masterLv.ToString() + ",";
						debugString += entityLv.ToString() + ",";
						NotifyCallFromStub(Common.Req_Test_Attack_Actor, RmiName_Req_Test_Attack_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Test_Attack_Actor;
						summary.rmiName = RmiName_Req_Test_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the attack struct, the table id and both levels in read
					// order.
					if (!Req_Test_Attack_Actor(remote, __rmiContext, attack, targetActorTableId, masterLv, entityLv))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Test_Attack_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Test_Attack_Actor;
						summary.rmiName = RmiName_Req_Test_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Event_AttendanceList has no arguments and follows the argument-free path.
			case Common.Req_Event_AttendanceList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Event_AttendanceList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Event_AttendanceList, RmiName_Req_Event_AttendanceList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Event_AttendanceList;
						summary.rmiName = RmiName_Req_Event_AttendanceList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Only remote and the context reach the handler.
					if (!Req_Event_AttendanceList(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Event_AttendanceList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Event_AttendanceList;
						summary.rmiName = RmiName_Req_Event_AttendanceList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Event_AttendanceGain carries a single bool, IsAfterAd.
			case Common.Req_Event_AttendanceGain:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					bool IsAfterAd;
					Marshaler.Read(__msg, out IsAfterAd);
					core.PostCheckReadMessage(__msg, RmiName_Req_Event_AttendanceGain);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						// The trace is "True," or "False,".
						debugString += IsAfterAd.ToString() + ",";
						NotifyCallFromStub(Common.Req_Event_AttendanceGain, RmiName_Req_Event_AttendanceGain, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Event_AttendanceGain;
						summary.rmiName = RmiName_Req_Event_AttendanceGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The flag goes to the handler as the client sent it.
					if (!Req_Event_AttendanceGain(remote, __rmiContext, IsAfterAd))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Event_AttendanceGain);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Event_AttendanceGain;
						summary.rmiName = RmiName_Req_Event_AttendanceGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Event_ConnectRewardList has no arguments.
			case Common.Req_Event_ConnectRewardList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Event_ConnectRewardList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Event_ConnectRewardList, RmiName_Req_Event_ConnectRewardList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Event_ConnectRewardList;
						summary.rmiName = RmiName_Req_Event_ConnectRewardList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives only remote and the context.
					if (!Req_Event_ConnectRewardList(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Event_ConnectRewardList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Event_ConnectRewardList;
						summary.rmiName = RmiName_Req_Event_ConnectRewardList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Event_ConnectRewardGain has no arguments.
			case Common.Req_Event_ConnectRewardGain:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Req_Event_ConnectRewardGain);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Req_Event_ConnectRewardGain, RmiName_Req_Event_ConnectRewardGain, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Event_ConnectRewardGain;
						summary.rmiName = RmiName_Req_Event_ConnectRewardGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The list and gain calls go to separate handlers, and the stub keeps no
					// record between them.
					if (!Req_Event_ConnectRewardGain(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Event_ConnectRewardGain);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Event_ConnectRewardGain;
						summary.rmiName = RmiName_Req_Event_ConnectRewardGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ReceiptKeyIssue carries a LibCommon.eMarket enum followed by a string productID.
			case Common.Req_ReceiptKeyIssue:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eMarket marketType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out marketType);
					string productID;
					Marshaler.Read(__msg, out productID);
					core.PostCheckReadMessage(__msg, RmiName_Req_ReceiptKeyIssue);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += marketType.ToString() + ",";
						// The trace joins the market name and the product id, each followed by a
						// comma.
						debugString += productID.ToString() + ",";
						NotifyCallFromStub(Common.Req_ReceiptKeyIssue, RmiName_Req_ReceiptKeyIssue, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ReceiptKeyIssue;
						summary.rmiName = RmiName_Req_ReceiptKeyIssue;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// Both values reach the handler in read order.
					if (!Req_ReceiptKeyIssue(remote, __rmiContext, marketType, productID))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ReceiptKeyIssue);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ReceiptKeyIssue;
						summary.rmiName = RmiName_Req_ReceiptKeyIssue;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ReceiptVerify carries three strings in the order ticket, value01, value02.
			case Common.Req_ReceiptVerify:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string ticket;
					Marshaler.Read(__msg, out ticket);
					string value01;
					Marshaler.Read(__msg, out value01);
					string value02;
					// Three strings of the same type depend entirely on read order to stay apart.
					Marshaler.Read(__msg, out value02);
					core.PostCheckReadMessage(__msg, RmiName_Req_ReceiptVerify);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ticket.ToString() + ",";
						debugString += value01.ToString() + ",";
						debugString += value02.ToString() + ",";
						NotifyCallFromStub(Common.Req_ReceiptVerify, RmiName_Req_ReceiptVerify, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ReceiptVerify;
						summary.rmiName = RmiName_Req_ReceiptVerify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the three strings unchanged. Any check of their content
					// happens there.
					if (!Req_ReceiptVerify(remote, __rmiContext, ticket, value01, value02))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ReceiptVerify);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ReceiptVerify;
						summary.rmiName = RmiName_Req_ReceiptVerify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ReceiptVerifyRepeat has the same three-string layout as Req_ReceiptVerify, under
			// a different RmiID.
			case Common.Req_ReceiptVerifyRepeat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string ticket;
					Marshaler.Read(__msg, out ticket);
					string value01;
					Marshaler.Read(__msg, out value01);
					string value02;
					Marshaler.Read(__msg, out value02);
					core.PostCheckReadMessage(__msg, RmiName_Req_ReceiptVerifyRepeat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ticket.ToString() + ",";
						debugString += value01.ToString() + ",";
						debugString += value02.ToString() + ",";
						NotifyCallFromStub(Common.Req_ReceiptVerifyRepeat, RmiName_Req_ReceiptVerifyRepeat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ReceiptVerifyRepeat;
						summary.rmiName = RmiName_Req_ReceiptVerifyRepeat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The repeat call reaches its own delegate field, so it can be handled apart
					// from a first verification.
					if (!Req_ReceiptVerifyRepeat(remote, __rmiContext, ticket, value01, value02))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ReceiptVerifyRepeat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ReceiptVerifyRepeat;
						summary.rmiName = RmiName_Req_ReceiptVerifyRepeat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_ReceiptVerifyFailure carries two strings, ticket and errorCode. The error code
			// is text, not a number.
			case Common.Req_ReceiptVerifyFailure:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string ticket;
					Marshaler.Read(__msg, out ticket);
					string errorCode;
					Marshaler.Read(__msg, out errorCode);
					core.PostCheckReadMessage(__msg, RmiName_Req_ReceiptVerifyFailure);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ticket.ToString() + ",";
						// A ticket "t" with error code "E1" traces as "t,E1,".
						debugString += errorCode.ToString() + ",";
						NotifyCallFromStub(Common.Req_ReceiptVerifyFailure, RmiName_Req_ReceiptVerifyFailure, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_ReceiptVerifyFailure;
						summary.rmiName = RmiName_Req_ReceiptVerifyFailure;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the ticket and error code in read order.
					if (!Req_ReceiptVerifyFailure(remote, __rmiContext, ticket, errorCode))
						core.ShowNotImplementedRmiWarning(RmiName_Req_ReceiptVerifyFailure);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_ReceiptVerifyFailure;
						summary.rmiName = RmiName_Req_ReceiptVerifyFailure;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Coupon_Use carries one string couponId.
			case Common.Req_Coupon_Use:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string couponId;
					Marshaler.Read(__msg, out couponId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Coupon_Use);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += couponId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Coupon_Use, RmiName_Req_Coupon_Use, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Coupon_Use;
						summary.rmiName = RmiName_Req_Coupon_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The coupon id goes to the handler as read.
					if (!Req_Coupon_Use(remote, __rmiContext, couponId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Coupon_Use);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Coupon_Use;
						summary.rmiName = RmiName_Req_Coupon_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// Req_Vip_Reward carries an int table index followed by a List<int> of reward item ids
			// decoded by MarshalerC2S_GamePlay.
			case Common.Req_Vip_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iVipTableIndex;
					Marshaler.Read(__msg, out iVipTableIndex);
					List<int> tRewardItemId;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tRewardItemId);
					core.PostCheckReadMessage(__msg, RmiName_Req_Vip_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iVipTableIndex.ToString() + ",";
						// The list contributes its type name to the trace, not its item ids.
						debugString += tRewardItemId.ToString() + ",";
						NotifyCallFromStub(Common.Req_Vip_Reward, RmiName_Req_Vip_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Req_Vip_Reward;
						summary.rmiName = RmiName_Req_Vip_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					// The handler receives the index and the freshly decoded list.
					if (!Req_Vip_Reward(remote, __rmiContext, iVipTableIndex, tRewardItemId))
						core.ShowNotImplementedRmiWarning(RmiName_Req_Vip_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Req_Vip_Reward;
						summary.rmiName = RmiName_Req_Vip_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			// An RmiID with no case here is not an error for this method. The read offset goes
			// back to where the RmiID began and false is returned, leaving the message unread for
			// whatever the caller does next.
			default:
				__msg.ReadOffset = __messageOffset;
				return false;
			}
			// Reached only through a matched case's break, so true means the RmiID belonged to
			// this stub, not that the handler succeeded.
			return true;
		}
	}
}
