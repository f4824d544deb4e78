using System.Collections.Generic;
using Nettention.Proud;
using LibCommon;

namespace evdevan 
{
	/// <summary>	RMI stub for client requests. </summary>
	public partial class Stub : RmiStub 
	{
		/// <summary>	Request to apply ability. </summary>
		public delegate bool Req_Ability_ApplyDelegate(HostID remote,RmiContext rmiContext , 
			int tableId, LibCommon.eAbilityTree tree);

		/// <summary>	Request to initialize ability. </summary>
		public delegate bool Req_Ability_InitializeDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eCostType costType);

		/// <summary>	Request to attack actor. </summary>
		public delegate bool Req_Attack_ActorDelegate(HostID remote,RmiContext rmiContext , 
			long targetEntityUid, LibCommon.EntityAttack attack);

		/// <summary>	Request to Reward Battle Ocean Play Count. </summary>
		public delegate bool Req_Battle_Ocean_PlayCount_RewardDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to Player Profile of Battle Ocean. </summary>
		public delegate bool Req_Battle_Ocean_Player_ProfileDelegate(HostID remote,RmiContext rmiContext , 
			long lUid);

		/// <summary>	Request to Battle Ocean Ranking List. </summary>
		public delegate bool Req_Battle_Ocean_RankDelegate(HostID remote,RmiContext rmiContext , 
			byte bCategory, int iRankIndex);

		/// <summary>	Request to Battle Ocean Result Reward. </summary>
		public delegate bool Req_Battle_Ocean_RewardDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to start Battle Ocean. </summary>
		public delegate bool Req_Battle_Ocean_StartDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eBattleOcean battleOcean, int iShipGroupId, int iRankScore, int iPatternIndex, long lTargetUid);

		/// <summary>	Request to buy auto-attack hour. </summary>
		public delegate bool Req_Buy_Auto_Combat_TimeDelegate(HostID remote,RmiContext rmiContext , 
			int iHour);

		/// <summary>	Request to buy auto-attack hour after AD. </summary>
		public delegate bool Req_Buy_Auto_Combat_Time_After_AdDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to buy key. </summary>
		public delegate bool Req_Buy_KeyDelegate(HostID remote,RmiContext rmiContext , 
			short sQty);

		/// <summary>	Request to buy key after AD. </summary>
		public delegate bool Req_Buy_Key_After_AdDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to buy sword. </summary>
		public delegate bool Req_Buy_SwordDelegate(HostID remote,RmiContext rmiContext , 
			short sQty);

		/// <summary>	Request to buy sword after AD. </summary>
		public delegate bool Req_Buy_Sword_After_AdDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to use coupon. </summary>
		public delegate bool Req_Coupon_UseDelegate(HostID remote,RmiContext rmiContext , 
			string couponId);

		/// <summary>	Request to show daily event. </summary>
		public delegate bool Req_Daily_EventDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to attempt deck combat. </summary>
		public delegate bool Req_DeckCombat_AttemptDelegate(HostID remote,RmiContext rmiContext , 
			long targetShipUID);

		/// <summary>	Notifies a DeckCombat end. </summary>
		public delegate bool Req_DeckCombat_EndDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Notifies a DeckCombat load complete. </summary>
		public delegate bool Req_DeckCombat_LoadCompleteDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to cancel crew employment. </summary>
		public delegate bool Req_Entity_CrewEmployCancelDelegate(HostID remote,RmiContext rmiContext , 
			byte slot);

		/// <summary>	Request to equip. </summary>
		public delegate bool Req_Entity_EquipDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eEntityType entityType, int tableId, byte slot);

		/// <summary>	Request to equip skin. </summary>
		public delegate bool Req_Entity_EquipSkinDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eEntityType entityType, int baseTableId, int skinTableId);

		/// <summary>	Request to preferment. </summary>
		public delegate bool Req_Entity_PrefermentDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType);

		/// <summary>	Request to unlock. </summary>
		public delegate bool Req_Entity_UnlockDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.EntityUnlockData unlockData);

		/// <summary>	Request to upgrade. </summary>
		public delegate bool Req_Entity_UpgradeDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eEntityType entityType, int tableId, LibCommon.eCostType costType);

		/// <summary>	Request to gain attendance reward. </summary>
		public delegate bool Req_Event_AttendanceGainDelegate(HostID remote,RmiContext rmiContext , 
			bool IsAfterAd);

		/// <summary>	Request to attendance info. </summary>
		public delegate bool Req_Event_AttendanceListDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to gain connect reward. </summary>
		public delegate bool Req_Event_ConnectRewardGainDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to show connect rewards event. </summary>
		public delegate bool Req_Event_ConnectRewardListDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to fishing end. </summary>
		public delegate bool Req_Fishing_EndDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to fishing get reward. </summary>
		public delegate bool Req_Fishing_GetRewardDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to fishing start. </summary>
		public delegate bool Req_Fishing_StartDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to floating box search. </summary>
		public delegate bool Req_FloatingBox_SearchDelegate(HostID remote,RmiContext rmiContext , 
			int floatingBoxId);

		/// <summary>	Request to accept friend's request. </summary>
		public delegate bool Req_Friend_AcceptDelegate(HostID remote,RmiContext rmiContext , 
			long requesterAuid, bool accept);

		/// <summary>	Request to delete friend. </summary>
		public delegate bool Req_Friend_DeleteDelegate(HostID remote,RmiContext rmiContext , 
			long friendAuid);

		/// <summary>	Request to cancel friend's request. </summary>
		public delegate bool Req_Friend_RequestCancelDelegate(HostID remote,RmiContext rmiContext , 
			long friendAuid);

		/// <summary>	Request to send friend request. </summary>
		public delegate bool Req_Friend_RequestDelegate(HostID remote,RmiContext rmiContext , 
			string targetName);

		/// <summary>	Request to actor stat. </summary>
		public delegate bool Req_GamePlay_ActorStatDelegate(HostID remote,RmiContext rmiContext , 
			int actorTableId, bool nextLv);

		/// <summary>	Request to resurrection. </summary>
		public delegate bool Req_GamePlay_ResurrectionDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eCostType costType);

		/// <summary>	Request to ship stat. </summary>
		public delegate bool Req_GamePlay_ShipStatDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to enter game server. </summary>
		public delegate bool Req_GameServerEnterDelegate(HostID remote,RmiContext rmiContext , 
			string email, string ticket);

		/// <summary>	Request to accept guild member's request. </summary>
		public delegate bool Req_GuildMember_AcceptDelegate(HostID remote,RmiContext rmiContext , 
			long memberAuid, bool accept);

		/// <summary>	Request to banish guild member. </summary>
		public delegate bool Req_GuildMember_BanishDelegate(HostID remote,RmiContext rmiContext , 
			long memberAuid);

		/// <summary>	Request to join guild. </summary>
		public delegate bool Req_GuildMember_JoinDelegate(HostID remote,RmiContext rmiContext , 
			string guildName);

		/// <summary>	Request to leave guild. </summary>
		public delegate bool Req_GuildMember_LeaveDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to purchase emblem. </summary>
		public delegate bool Req_Guild_BuyEmblemDelegate(HostID remote,RmiContext rmiContext , 
			int emblemId);

		/// <summary>	Request to change emblem. </summary>
		public delegate bool Req_Guild_ChangeEmblemDelegate(HostID remote,RmiContext rmiContext , 
			int emblemId);

		/// <summary>	Request to change a guild master. </summary>
		public delegate bool Req_Guild_ChangeMasterDelegate(HostID remote,RmiContext rmiContext , 
			int memberAuid);

		/// <summary>	Request to create guild. </summary>
		public delegate bool Req_Guild_CreateDelegate(HostID remote,RmiContext rmiContext , 
			string name, int emblemId);

		/// <summary>	Request to delete guild. </summary>
		public delegate bool Req_Guild_DeleteDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to guild information. </summary>
		public delegate bool Req_Guild_InfoDelegate(HostID remote,RmiContext rmiContext , 
			int guildId, string guildName);

		/// <summary>	Request to guild random list. </summary>
		public delegate bool Req_Guild_RandomListDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to use HP Potion. </summary>
		public delegate bool Req_HPPotion_UseDelegate(HostID remote,RmiContext rmiContext , 
			int skillId);

		/// <summary>	Request to disassembly item. </summary>
		public delegate bool Req_Inven_ItemDisassembleDelegate(HostID remote,RmiContext rmiContext , 
			List<long> listItemUid);

		/// <summary>	Request to enchant. </summary>
		public delegate bool Req_Inven_ItemEnchantDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid, LibCommon.eCostType costType, List<long> listMaterialItemUid, byte bInchatProbabiliyItemQty);

		/// <summary>	Request to equip item. </summary>
		public delegate bool Req_Inven_ItemEquipDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid, byte equipSlot);

		/// <summary>	Request to item equip slot expansion. </summary>
		public delegate bool Req_Inven_ItemEquipSlotExpansionDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eCostType costType);

		/// <summary>	Request to option change. </summary>
		public delegate bool Req_Inven_ItemOptionChangeDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid, LibCommon.eCostType costType);

		/// <summary>	Request to item preferment. </summary>
		public delegate bool Req_Inven_ItemPrefermentDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid, LibCommon.eCostType costType);

		/// <summary>	Request to item production. </summary>
		public delegate bool Req_Inven_ItemProductionDelegate(HostID remote,RmiContext rmiContext , 
			int tableId, LibCommon.eCostType costType, int iQty);

		/// <summary>	Request to sell item. </summary>
		public delegate bool Req_Inven_ItemSellDelegate(HostID remote,RmiContext rmiContext , 
			List<long> listItemUid);

		/// <summary>	Request to sell item. </summary>
		public delegate bool Req_Inven_ItemSellQtyDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid, short qty);

		/// <summary>	Request to un-equip item. </summary>
		public delegate bool Req_Inven_ItemUnEquipDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid);

		/// <summary>	Request to use item. </summary>
		public delegate bool Req_Inven_ItemUseDelegate(HostID remote,RmiContext rmiContext , 
			long itemUid);

		/// <summary>	Request to enter island. </summary>
		public delegate bool Req_Island_EnterDelegate(HostID remote,RmiContext rmiContext , 
			int islandId);

		/// <summary>	Request to mail arrange. </summary>
		public delegate bool Req_Mail_ArrangeDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to mail delete. </summary>
		public delegate bool Req_Mail_DelDelegate(HostID remote,RmiContext rmiContext , 
			long mailUid);

		/// <summary>	Request to mail gain item. </summary>
		public delegate bool Req_Mail_GainItemDelegate(HostID remote,RmiContext rmiContext , 
			long MailUid);

		/// <summary>	Request to initialize master skill. </summary>
		public delegate bool Req_MasterSkill_InitializeDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to upgrade master skill. </summary>
		public delegate bool Req_MasterSkill_UpgradeDelegate(HostID remote,RmiContext rmiContext , 
			int skillId);

		/// <summary>	Request to move actor. </summary>
		public delegate bool Req_Move_ActorDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.EntityMove move);

		/// <summary>	Request to monster stat. </summary>
		public delegate bool Req_OceanNpcStatDelegate(HostID remote,RmiContext rmiContext , 
			int iZoneId);

		/// <summary>	Request to accept party invitation. </summary>
		public delegate bool Req_Party_AcceptDelegate(HostID remote,RmiContext rmiContext , 
			string masterName, bool accept);

		/// <summary>	Request to banish party member. </summary>
		public delegate bool Req_Party_BanishDelegate(HostID remote,RmiContext rmiContext , 
			long targetAuid);

		/// <summary>	Request to disband party. </summary>
		public delegate bool Req_Party_DisbandDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to cancel party invitation. </summary>
		public delegate bool Req_Party_InviteCancelDelegate(HostID remote,RmiContext rmiContext , 
			long targetAuid);

		/// <summary>	Request to party invitation. </summary>
		public delegate bool Req_Party_InviteDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.ePartyInviteType inviteType, string targetName);

		/// <summary>	Request to leave party. </summary>
		public delegate bool Req_Party_LeaveDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to player create. </summary>
		public delegate bool Req_PlayerCreateDelegate(HostID remote,RmiContext rmiContext , 
			string name);

		/// <summary>	Request to player data load. </summary>
		public delegate bool Req_PlayerDataLoadDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to player delete. </summary>
		public delegate bool Req_PlayerDeleteDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to open world map. </summary>
		public delegate bool Req_PlayerOpenWorldMapDelegate(HostID remote,RmiContext rmiContext , 
			byte level);

		/// <summary>	Request to quest complete. </summary>
		public delegate bool Req_Quest_CompleteDelegate(HostID remote,RmiContext rmiContext , 
			int questId);

		/// <summary>	Request to quest delete. </summary>
		public delegate bool Req_Quest_DeleteDelegate(HostID remote,RmiContext rmiContext , 
			int questId);

		/// <summary>	Request to quest reward. </summary>
		public delegate bool Req_Quest_GetRewardDelegate(HostID remote,RmiContext rmiContext , 
			int questId);

		/// <summary>	Request to quest start. </summary>
		public delegate bool Req_Quest_StartDelegate(HostID remote,RmiContext rmiContext , 
			int questId);

		/// <summary>	Request to rank list. </summary>
		public delegate bool Req_Rank_List2Delegate(HostID remote,RmiContext rmiContext , 
			int iPage, LibCommon.eRankCategory2 rankCategory);

		/// <summary>	Request to Receipt key issue. </summary>
		public delegate bool Req_ReceiptKeyIssueDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eMarket marketType, string productID);

		/// <summary>	Request to Receipt verification. </summary>
		public delegate bool Req_ReceiptVerifyDelegate(HostID remote,RmiContext rmiContext , 
			string ticket, string value01, string value02);

		/// <summary>	Request to Receipt verification failure. </summary>
		public delegate bool Req_ReceiptVerifyFailureDelegate(HostID remote,RmiContext rmiContext , 
			string ticket, string errorCode);

		/// <summary>	Request to Receipt verification repeat. </summary>
		public delegate bool Req_ReceiptVerifyRepeatDelegate(HostID remote,RmiContext rmiContext , 
			string ticket, string value01, string value02);

		/// <summary>	Request to reward from ship set. </summary>
		public delegate bool Req_ShipSet_RewardDelegate(HostID remote,RmiContext rmiContext , 
			int groupId, bool IsAfterAd);

		/// <summary>	Request to ship attack. </summary>
		public delegate bool Req_Ship_AttackDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, LibCommon.Vector3 pos, float fRotDegree, int skillId);

		/// <summary>	Request to change ship control mode. </summary>
		public delegate bool Req_Ship_Control_ModeDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eShipControlMode controlMode);

		/// <summary>	Request to moves a ship. </summary>
		public delegate bool Req_Ship_MoveDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir);

		/// <summary>	Request to request return village. </summary>
		public delegate bool Req_Ship_ReturnVillageDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to direct purchase list. </summary>
		public delegate bool Req_Shop_DirectPurchaseList2Delegate(HostID remote,RmiContext rmiContext , 
			List<int> tProductIndex);

		/// <summary>	Request to direct purchase list. </summary>
		public delegate bool Req_Shop_DirectPurchaseListDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eShopCategory category, LibCommon.eMarket market);

		/// <summary>	Request to invoice. </summary>
		public delegate bool Req_Shop_InvoiceDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eInvoiceType invoiceType, long uid, int tableId, short qty, LibCommon.eMarket market);

		/// <summary>	Request to invoice inventory. </summary>
		public delegate bool Req_Shop_InvoiceInventoryDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eInvoiceType invoiceType, long uid, List<long> listUid);

		/// <summary>	Request to item buy. </summary>
		public delegate bool Req_Shop_ItemBuyDelegate(HostID remote,RmiContext rmiContext , 
			int shopId);

		/// <summary>	Request to shop info. </summary>
		public delegate bool Req_Shop_ListDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eShopCategory category, LibCommon.eMarket market);

		/// <summary>	Request to randombox buy. </summary>
		public delegate bool Req_Shop_RandomBoxBuyDelegate(HostID remote,RmiContext rmiContext , 
			int shopIndex, LibCommon.eCostType costType);

		/// <summary>	Request to randombox info. </summary>
		public delegate bool Req_Shop_RandomBoxListDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to buy skill. </summary>
		public delegate bool Req_Skill_BuyDelegate(HostID remote,RmiContext rmiContext , 
			int skillId, short period, short qty, LibCommon.eCostType costType);

		/// <summary>	Request to change skill's cannon ball. </summary>
		public delegate bool Req_Skill_ChangeCannonBallDelegate(HostID remote,RmiContext rmiContext , 
			int skillId, byte slot);

		/// <summary>	Request to initialize skill. </summary>
		public delegate bool Req_Skill_InitializeDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to upgrade skill. </summary>
		public delegate bool Req_Skill_UpgradeDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eEntityType entityType, int entityTableId, int skillId, LibCommon.eCostType costType);

		/// <summary>	Request to attack. </summary>
		public delegate bool Req_Test_Attack_ActorDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.EntityAttack attack, int targetActorTableId, byte masterLv, byte entityLv);

		/// <summary>	Request to equip title. </summary>
		public delegate bool Req_Title_EquipDelegate(HostID remote,RmiContext rmiContext , 
			int titleId);

		/// <summary>	Request to gain title. </summary>
		public delegate bool Req_Title_GainDelegate(HostID remote,RmiContext rmiContext , 
			int titleId);

		/// <summary>	Request to goods buy. </summary>
		public delegate bool Req_Trade_GoodsBuyDelegate(HostID remote,RmiContext rmiContext , 
			int tradeIslandId, int renewalId, int tradeGoodsItemId, short qty);

		/// <summary>	Request to goods sell. </summary>
		public delegate bool Req_Trade_GoodsSellDelegate(HostID remote,RmiContext rmiContext , 
			int tradeIslandId, int renewalId, long myItemUid, short qty);

		/// <summary>	Request to island info. </summary>
		public delegate bool Req_Trade_IslandInfoDelegate(HostID remote,RmiContext rmiContext , 
			int tradeIslandId);

		/// <summary>	Request to tutorial step. </summary>
		public delegate bool Req_TutorialStepDelegate(HostID remote,RmiContext rmiContext , 
			LibCommon.eTutorialStep step);

		/// <summary>	Request to Reward Vip. </summary>
		public delegate bool Req_Vip_RewardDelegate(HostID remote,RmiContext rmiContext , 
			int iVipTableIndex, List<int> tRewardItemId);

		/// <summary>	Request to zone change. </summary>
		public delegate bool Req_ZoneChangeDelegate(HostID remote,RmiContext rmiContext , 
			int iZoneId, byte bIsFree);

		/// <summary>	Request to zone channel change. </summary>
		public delegate bool Req_ZoneChannelChangeDelegate(HostID remote,RmiContext rmiContext , 
			int channelId);

		/// <summary>	Request to zone channel data</summary>
		public delegate bool Req_ZoneChannelDataListDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to enter zone. </summary>
		public delegate bool Req_ZoneEnter2Delegate(HostID remote,RmiContext rmiContext , 
			string pAccountId, string pPassword, int iZoneId, int iChannel);

		/// <summary>	Request to enter zone. </summary>
		public delegate bool Req_ZoneEnterDelegate(HostID remote,RmiContext rmiContext , 
			int iZoneId);

		/// <summary>	Request to zone list. </summary>
		public delegate bool Req_ZoneListDelegate(HostID remote,RmiContext rmiContext );

		/// <summary>	Request to zone load complete. </summary>
		public delegate bool Req_ZoneLoadCompleteDelegate(HostID remote,RmiContext rmiContext );

	}
}
