/*
 * Builds and sends result messages through the Nettention.Proud RMI layer. Each public method
 * creates a fresh Message and copies the core's simple-packet setting onto it. It then writes the
 * call's RmiID from Common, followed by a single eResult written through MarshalerC2S_Enum, and
 * hands the message to the base RmiProxy.RmiSend with a matching name constant. Each call comes in
 * two overloads: one takes a single HostID and wraps it in a one-element array, the other takes an
 * array of hosts, and both end in the same RmiSend call. The only instance state these methods
 * read is the core's packet mode, so calls share no buffers and can be made in any order.
 */
using LibCommon;
using Nettention.Proud;
namespace dorromex
{
    public partial class Proxy : RmiProxy
    {
        /// <summary>
        /// Each constant's value is the text after the RmiName_ prefix, spelled exactly as in the
        /// identifier, including case and underscores. A send method passes its constant to RmiSend
        /// next to the numeric RmiID. When adding a call, add its constant with the same spelling
        /// and pass it from both overloads of that call.
        /// </summary>
        private const string RmiName_Ack_GameServerEnter = "Ack_GameServerEnter";
        private const string RmiName_Ack_PlayerCreate = "Ack_PlayerCreate";
        private const string RmiName_Ack_PlayerDelete = "Ack_PlayerDelete";
        private const string RmiName_Ack_PlayerDataLoad = "Ack_PlayerDataLoad";
        private const string RmiName_Ack_PlayerOpenWorldMap = "Ack_PlayerOpenWorldMap";
        private const string RmiName_Ack_TutorialStep = "Ack_TutorialStep";
        private const string RmiName_Ack_ZoneList = "Ack_ZoneList";
        private const string RmiName_Ack_ZoneEnter = "Ack_ZoneEnter";
        /// <summary>
        /// Names that differ only by a trailing number, such as Ack_ZoneEnter and Ack_ZoneEnter2,
        /// are separate calls with separate strings. Each keeps its own constant, and a method must
        /// pass the one that matches the RmiID it writes.
        /// </summary>
        private const string RmiName_Ack_ZoneEnter2 = "Ack_ZoneEnter2";
        private const string RmiName_Ack_ZoneChange = "Ack_ZoneChange";
        private const string RmiName_Ack_ZoneLoadComplete = "Ack_ZoneLoadComplete";
        private const string RmiName_Ack_OceanNpcStat = "Ack_OceanNpcStat";
        private const string RmiName_Ack_ZoneChannelChange = "Ack_ZoneChannelChange";
        private const string RmiName_Ack_ZoneChannelDataList = "Ack_ZoneChannelDataList";
        private const string RmiName_Ack_Entity_Unlock = "Ack_Entity_Unlock";
        private const string RmiName_Ack_Entity_Equip = "Ack_Entity_Equip";
        private const string RmiName_Ack_Entity_CrewEmployCancel = "Ack_Entity_CrewEmployCancel";
        private const string RmiName_Ack_Entity_Upgrade = "Ack_Entity_Upgrade";
        private const string RmiName_Ack_Entity_Preferment = "Ack_Entity_Preferment";
        private const string RmiName_Ack_Entity_EquipSkin = "Ack_Entity_EquipSkin";
        private const string RmiName_Ack_Shop_RandomBoxList = "Ack_Shop_RandomBoxList";
        /// <summary>
        /// The lowercase entry keeps its lowercase text. Like every other value here, the string is
        /// copied from the identifier as written rather than reshaped to match the Ack_ or Info_
        /// style of its neighbours.
        /// </summary>
        private const string RmiName_notify_shop_free_randombox_remaintime_z_u = "notify_shop_free_randombox_remaintime_z_u";
        private const string RmiName_Ack_Shop_RandomBoxBuy = "Ack_Shop_RandomBoxBuy";
        private const string RmiName_Ack_Shop_Invoice = "Ack_Shop_Invoice";
        private const string RmiName_Ack_Shop_InvoiceInventory = "Ack_Shop_InvoiceInventory";
        private const string RmiName_Ack_Shop_List = "Ack_Shop_List";
        private const string RmiName_Ack_Shop_ItemBuy = "Ack_Shop_ItemBuy";
        private const string RmiName_Ack_Shop_DirectPurchaseList = "Ack_Shop_DirectPurchaseList";
        /// <summary>
        /// As with the zone pair above, Ack_Shop_DirectPurchaseList and
        /// Ack_Shop_DirectPurchaseList2 are distinct names. Mixing them up in a send method would
        /// label the message with the wrong name while the RmiID stays correct.
        /// </summary>
        private const string RmiName_Ack_Shop_DirectPurchaseList2 = "Ack_Shop_DirectPurchaseList2";
        private const string RmiName_Ack_Buy_Key = "Ack_Buy_Key";
        private const string RmiName_Ack_Buy_Key_After_Ad = "Ack_Buy_Key_After_Ad";
        private const string RmiName_Ack_Buy_Sword = "Ack_Buy_Sword";
        private const string RmiName_Ack_Buy_Sword_After_Ad = "Ack_Buy_Sword_After_Ad";
        private const string RmiName_Ack_Buy_Auto_Combat_Time = "Ack_Buy_Auto_Combat_Time";
        private const string RmiName_Ack_Buy_Auto_Combat_Time_After_Ad = "Ack_Buy_Auto_Combat_Time_After_Ad";
        private const string RmiName_Ack_Inven_ItemEquip = "Ack_Inven_ItemEquip";
        private const string RmiName_Ack_Inven_ItemUnEquip = "Ack_Inven_ItemUnEquip";
        private const string RmiName_Ack_Inven_ItemSell = "Ack_Inven_ItemSell";
        private const string RmiName_Ack_Inven_ItemSellQty = "Ack_Inven_ItemSellQty";
        private const string RmiName_Ack_Inven_ItemEnchant = "Ack_Inven_ItemEnchant";
        private const string RmiName_Ack_Inven_ItemOptionChange = "Ack_Inven_ItemOptionChange";
        private const string RmiName_Ack_Inven_ItemPreferment = "Ack_Inven_ItemPreferment";
        private const string RmiName_Ack_Inven_ItemDisassemble = "Ack_Inven_ItemDisassemble";
        private const string RmiName_Ack_Inven_ItemProduction = "Ack_Inven_ItemProduction";
        private const string RmiName_Ack_Inven_ItemEquipSlotExpansion = "Ack_Inven_ItemEquipSlotExpansion";
        private const string RmiName_Ack_Inven_ItemUse = "Ack_Inven_ItemUse";
        private const string RmiName_Ack_Skill_Upgrade = "Ack_Skill_Upgrade";
        private const string RmiName_Ack_Skill_Initialize = "Ack_Skill_Initialize";
        private const string RmiName_Ack_Skill_Buy = "Ack_Skill_Buy";
        private const string RmiName_Ack_Skill_ChangeCannonBall = "Ack_Skill_ChangeCannonBall";
        private const string RmiName_Ack_MasterSkill_Upgrade = "Ack_MasterSkill_Upgrade";
        private const string RmiName_Ack_MasterSkill_Initialize = "Ack_MasterSkill_Initialize";
        private const string RmiName_Ack_Ability_Apply = "Ack_Ability_Apply";
        private const string RmiName_Ack_Ability_Initialize = "Ack_Ability_Initialize";
        private const string RmiName_Ack_ShipSet_Reward = "Ack_ShipSet_Reward";
        private const string RmiName_Ack_Move_Actor = "Ack_Move_Actor";
        private const string RmiName_Ack_Attack_Actor = "Ack_Attack_Actor";
        private const string RmiName_Ack_Ship_Control_Mode = "Ack_Ship_Control_Mode";
        private const string RmiName_Ack_Ship_Move = "Ack_Ship_Move";
        private const string RmiName_Ack_Ship_Attack = "Ack_Ship_Attack";
        private const string RmiName_Ack_Ship_ReturnVillage = "Ack_Ship_ReturnVillage";
        private const string RmiName_Ack_DeckCombat_Attempt = "Ack_DeckCombat_Attempt";
        private const string RmiName_Ack_DeckCombat_LoadComplete = "Ack_DeckCombat_LoadComplete";
        private const string RmiName_Ack_DeckCombat_End = "Ack_DeckCombat_End";
        private const string RmiName_Ack_HPPotion_Use = "Ack_HPPotion_Use";
        private const string RmiName_Ack_GamePlay_Resurrection = "Ack_GamePlay_Resurrection";
        private const string RmiName_Ack_GamePlay_ShipStat = "Ack_GamePlay_ShipStat";
        private const string RmiName_Ack_GamePlay_ActorStat = "Ack_GamePlay_ActorStat";
        private const string RmiName_Ack_FloatingBox_Search = "Ack_FloatingBox_Search";
        private const string RmiName_Ack_Title_Gain = "Ack_Title_Gain";
        private const string RmiName_Ack_Title_Equip = "Ack_Title_Equip";
        private const string RmiName_Ack_Fishing_Start = "Ack_Fishing_Start";
        private const string RmiName_Ack_Fishing_End = "Ack_Fishing_End";
        private const string RmiName_Ack_Fishing_GetReward = "Ack_Fishing_GetReward";
        private const string RmiName_Ack_Island_Enter = "Ack_Island_Enter";
        /// <summary>
        /// The table is not grouped by prefix, and Info_ entries appear between Ack_ entries.
        /// Searching for a name by its prefix alone will not find it in one block.
        /// </summary>
        private const string RmiName_Info_Daily_Event_Left_Sec = "Info_Daily_Event_Left_Sec";
        private const string RmiName_Info_Daily_Event_Swap = "Info_Daily_Event_Swap";
        private const string RmiName_Info_Daily_Event_Update = "Info_Daily_Event_Update";
        private const string RmiName_Info_Daily_Event_Complete = "Info_Daily_Event_Complete";
        private const string RmiName_Ack_Rank_List2 = "Ack_Rank_List2";
        private const string RmiName_Ack_Trade_IslandInfo = "Ack_Trade_IslandInfo";
        private const string RmiName_Ack_Trade_GoodsBuy = "Ack_Trade_GoodsBuy";
        private const string RmiName_Ack_Trade_GoodsSell = "Ack_Trade_GoodsSell";
        private const string RmiName_Ack_Quest_Start = "Ack_Quest_Start";
        private const string RmiName_Ack_Quest_Complete = "Ack_Quest_Complete";
        private const string RmiName_Ack_Quest_GetReward = "Ack_Quest_GetReward";
        private const string RmiName_Ack_Quest_Delete = "Ack_Quest_Delete";
        private const string RmiName_Ack_Mail_Arrange = "Ack_Mail_Arrange";
        private const string RmiName_Ack_Mail_GainItem = "Ack_Mail_GainItem";
        private const string RmiName_Ack_Mail_Del = "Ack_Mail_Del";
        private const string RmiName_Ack_Friend_Request = "Ack_Friend_Request";
        private const string RmiName_Ack_Friend_RequestCancel = "Ack_Friend_RequestCancel";
        private const string RmiName_Ack_Friend_Accept = "Ack_Friend_Accept";
        private const string RmiName_Ack_Friend_Delete = "Ack_Friend_Delete";
        private const string RmiName_Ack_Guild_Create = "Ack_Guild_Create";
        private const string RmiName_Ack_Guild_Delete = "Ack_Guild_Delete";
        private const string RmiName_Ack_Guild_ChangeEmblem = "Ack_Guild_ChangeEmblem";
        private const string RmiName_Ack_Guild_BuyEmblem = "Ack_Guild_BuyEmblem";
        private const string RmiName_Ack_Guild_ChangeMaster = "Ack_Guild_ChangeMaster";
        private const string RmiName_Ack_Guild_Info = "Ack_Guild_Info";
        private const string RmiName_Ack_Guild_RandomList = "Ack_Guild_RandomList";
        private const string RmiName_Ack_GuildMember_Join = "Ack_GuildMember_Join";
        private const string RmiName_Ack_GuildMember_Leave = "Ack_GuildMember_Leave";
        private const string RmiName_Ack_GuildMember_Banish = "Ack_GuildMember_Banish";
        private const string RmiName_Ack_GuildMember_Accept = "Ack_GuildMember_Accept";
        private const string RmiName_Ack_Party_Invite = "Ack_Party_Invite";
        private const string RmiName_Ack_Party_InviteCancel = "Ack_Party_InviteCancel";
        private const string RmiName_Ack_Party_Accept = "Ack_Party_Accept";
        private const string RmiName_Ack_Party_Banish = "Ack_Party_Banish";
        private const string RmiName_Ack_Party_Disband = "Ack_Party_Disband";
        private const string RmiName_Ack_Party_Leave = "Ack_Party_Leave";
        private const string RmiName_Ack_Battle_Ocean_Rank = "Ack_Battle_Ocean_Rank";
        private const string RmiName_Ack_Battle_Ocean_Reward = "Ack_Battle_Ocean_Reward";
        private const string RmiName_Ack_Battle_Ocean_Player_Profile = "Ack_Battle_Ocean_Player_Profile";
        private const string RmiName_Info_Battle_Ocean_Ship = "Info_Battle_Ocean_Ship";
        private const string RmiName_Info_Battle_Ocean_Ship_Stat = "Info_Battle_Ocean_Ship_Stat";
        private const string RmiName_Info_Battle_Ocean_Crew = "Info_Battle_Ocean_Crew";
        private const string RmiName_Info_Battle_Ocean_Equip_Item = "Info_Battle_Ocean_Equip_Item";
        private const string RmiName_Ack_Battle_Ocean_Start = "Ack_Battle_Ocean_Start";
        private const string RmiName_Ack_Battle_Ocean_PlayCount_Reward = "Ack_Battle_Ocean_PlayCount_Reward";
        private const string RmiName_Info_Battle_Ocean_Start = "Info_Battle_Ocean_Start";
        private const string RmiName_Info_Battle_Ocean_Current_Step = "Info_Battle_Ocean_Current_Step";
        private const string RmiName_Info_Battle_Ocean_Result = "Info_Battle_Ocean_Result";
        private const string RmiName_Ack_Test_Attack_Actor = "Ack_Test_Attack_Actor";
        private const string RmiName_Ack_ReceiptKeyIssue = "Ack_ReceiptKeyIssue";
        private const string RmiName_Ack_ReceiptVerify = "Ack_ReceiptVerify";
        private const string RmiName_Ack_ReceiptVerifyRepeat = "Ack_ReceiptVerifyRepeat";
        private const string RmiName_Ack_ReceiptVerifyFailure = "Ack_ReceiptVerifyFailure";
        private const string RmiName_Ack_Coupon_Use = "Ack_Coupon_Use";
        private const string RmiName_Ack_Event_AttendanceList = "Ack_Event_AttendanceList";
        private const string RmiName_Ack_Event_AttendanceGain = "Ack_Event_AttendanceGain";
        private const string RmiName_Ack_Event_ConnectRewardList = "Ack_Event_ConnectRewardList";
        private const string RmiName_Ack_Event_ConnectRewardGain = "Ack_Event_ConnectRewardGain";
        private const string RmiName_Info_Event_ConnectRewardUpdate = "Info_Event_ConnectRewardUpdate";
        private const string RmiName_Info_Disconnect = "Info_Disconnect";
        /// <summary>
        /// From this point most entries use the Info_ prefix, with occasional Ack_ names such as
        /// Ack_Vip_Reward further down. The same spelling rule holds for all of them.
        /// </summary>
        private const string RmiName_Info_PlayerData = "Info_PlayerData";
        private const string RmiName_Info_PlayerData_Update = "Info_PlayerData_Update";
        private const string RmiName_Info_PlayerData_Update_Key = "Info_PlayerData_Update_Key";
        private const string RmiName_Info_PlayerData_Update_Sword = "Info_PlayerData_Update_Sword";
        private const string RmiName_Info_PlayerData_Update_DSword = "Info_PlayerData_Update_DSword";
        private const string RmiName_Info_PlayerMoney_Update = "Info_PlayerMoney_Update";
        private const string RmiName_Info_PlayerTitle_Update = "Info_PlayerTitle_Update";
        private const string RmiName_Info_ShipData = "Info_ShipData";
        private const string RmiName_Info_ShipData_Update = "Info_ShipData_Update";
        private const string RmiName_Info_ActorData = "Info_ActorData";
        private const string RmiName_Info_ActorData_Add = "Info_ActorData_Add";
        private const string RmiName_Info_ActorData_Del = "Info_ActorData_Del";
        private const string RmiName_Info_ActorData_Update = "Info_ActorData_Update";
        private const string RmiName_Info_ItemData = "Info_ItemData";
        private const string RmiName_Info_ItemData_Add = "Info_ItemData_Add";
        private const string RmiName_Info_ItemData_Del = "Info_ItemData_Del";
        private const string RmiName_Info_ItemData_Update = "Info_ItemData_Update";
        private const string RmiName_Info_SkillData = "Info_SkillData";
        private const string RmiName_Info_SkillData_Add = "Info_SkillData_Add";
        private const string RmiName_Info_SkillData_Del = "Info_SkillData_Del";
        private const string RmiName_Info_SkillData_Update = "Info_SkillData_Update";
        private const string RmiName_Info_MasterSkillData = "Info_MasterSkillData";
        private const string RmiName_Info_MasterSkillData_Add = "Info_MasterSkillData_Add";
        private const string RmiName_Info_MasterSkillData_Del = "Info_MasterSkillData_Del";
        private const string RmiName_Info_MasterSkillData_Update = "Info_MasterSkillData_Update";
        private const string RmiName_Info_UnlockShipData = "Info_UnlockShipData";
        private const string RmiName_Info_UnlockShipData_Update = "Info_UnlockShipData_Update";
        private const string RmiName_Info_UnlockActorData = "Info_UnlockActorData";
        private const string RmiName_Info_UnlockActorData_Add = "Info_UnlockActorData_Add";
        private const string RmiName_Info_UnlockActorData_Update = "Info_UnlockActorData_Update";
        private const string RmiName_Info_EntityLevelData = "Info_EntityLevelData";
        private const string RmiName_Info_EntityLevelData_Add = "Info_EntityLevelData_Add";
        private const string RmiName_Info_EntityLevelData_Del = "Info_EntityLevelData_Del";
        private const string RmiName_Info_EntityLevelData_Update = "Info_EntityLevelData_Update";
        private const string RmiName_Info_AbilityData = "Info_AbilityData";
        private const string RmiName_Info_AbilityData_Add = "Info_AbilityData_Add";
        private const string RmiName_Info_AbilityData_Clear = "Info_AbilityData_Clear";
        private const string RmiName_Info_OptionData = "Info_OptionData";
        private const string RmiName_Info_OptionData_Update = "Info_OptionData_Update";
        private const string RmiName_Info_TitleData = "Info_TitleData";
        private const string RmiName_Info_TitleData_Update = "Info_TitleData_Update";
        private const string RmiName_Info_AccrueData = "Info_AccrueData";
        private const string RmiName_Info_AccrueData_Add = "Info_AccrueData_Add";
        private const string RmiName_Info_AccrueData_Update = "Info_AccrueData_Update";
        private const string RmiName_Info_TradeGoods = "Info_TradeGoods";
        private const string RmiName_Info_TradeGoods_Add = "Info_TradeGoods_Add";
        private const string RmiName_Info_TradeGoods_Del = "Info_TradeGoods_Del";
        private const string RmiName_Info_TradeGoods_Update = "Info_TradeGoods_Update";
        private const string RmiName_Info_QuestData = "Info_QuestData";
        private const string RmiName_Info_QuestData_Update = "Info_QuestData_Update";
        private const string RmiName_Info_QuestProgressData = "Info_QuestProgressData";
        private const string RmiName_Info_QuestProgressData_Add = "Info_QuestProgressData_Add";
        private const string RmiName_Info_QuestProgressData_Del = "Info_QuestProgressData_Del";
        private const string RmiName_Info_QuestProgressData_Update = "Info_QuestProgressData_Update";
        private const string RmiName_Info_Quest_Success = "Info_Quest_Success";
        private const string RmiName_Info_Quest_Failure = "Info_Quest_Failure";
        private const string RmiName_Info_ZonePlayerEnter = "Info_ZonePlayerEnter";
        private const string RmiName_Info_ZonePlayerLeave = "Info_ZonePlayerLeave";
        private const string RmiName_Info_ZonePlayerUpdate = "Info_ZonePlayerUpdate";
        private const string RmiName_Info_ZonePlayerUpdate_Hp = "Info_ZonePlayerUpdate_Hp";
        private const string RmiName_Info_GamePlay_Result = "Info_GamePlay_Result";
        private const string RmiName_Info_GamePlay_Chat = "Info_GamePlay_Chat";
        private const string RmiName_Info_GamePlay_HpUpdate = "Info_GamePlay_HpUpdate";
        private const string RmiName_Info_GamePlay_Buff = "Info_GamePlay_Buff";
        private const string RmiName_Info_GamePlay_MasterSkillPointUpdate = "Info_GamePlay_MasterSkillPointUpdate";
        private const string RmiName_Info_GamePlay_GoldShipReward = "Info_GamePlay_GoldShipReward";
        private const string RmiName_Info_Mail_GiftData = "Info_Mail_GiftData";
        private const string RmiName_Info_Mail_GiftData_Add = "Info_Mail_GiftData_Add";
        private const string RmiName_Info_Mail_GiftData_Del = "Info_Mail_GiftData_Del";
        private const string RmiName_Info_Mail_GiftData_Update = "Info_Mail_GiftData_Update";
        private const string RmiName_Info_FriendList = "Info_FriendList";
        private const string RmiName_Info_FriendAdd = "Info_FriendAdd";
        private const string RmiName_Info_FriendDel = "Info_FriendDel";
        private const string RmiName_Info_FriendUpdate = "Info_FriendUpdate";
        private const string RmiName_Info_Guild_StandbyData = "Info_Guild_StandbyData";
        private const string RmiName_Info_Guild_Data = "Info_Guild_Data";
        private const string RmiName_Info_Guild_Update = "Info_Guild_Update";
        private const string RmiName_Info_Guild_Delete = "Info_Guild_Delete";
        private const string RmiName_Info_Guild_Id = "Info_Guild_Id";
        private const string RmiName_Info_GuildMember_List = "Info_GuildMember_List";
        private const string RmiName_Info_GuildMember_Add = "Info_GuildMember_Add";
        private const string RmiName_Info_GuildMember_Del = "Info_GuildMember_Del";
        private const string RmiName_Info_GuildMember_Update = "Info_GuildMember_Update";
        private const string RmiName_Info_GuildMember_Banish = "Info_GuildMember_Banish";
        private const string RmiName_Info_GuildMember_Accept = "Info_GuildMember_Accept";
        private const string RmiName_Info_Party_Invite = "Info_Party_Invite";
        private const string RmiName_Info_Party_Disband = "Info_Party_Disband";
        private const string RmiName_Info_Party_MemberAdd = "Info_Party_MemberAdd";
        private const string RmiName_Info_Party_MemberDel = "Info_Party_MemberDel";
        private const string RmiName_Info_Party_MemberUpdate = "Info_Party_MemberUpdate";
        private const string RmiName_Info_Party_MemberBanish = "Info_Party_MemberBanish";
        private const string RmiName_Info_Party_MemberState = "Info_Party_MemberState";
        private const string RmiName_Info_Party_Id = "Info_Party_Id";
        private const string RmiName_Info_FloatingBox_Update = "Info_FloatingBox_Update";
        private const string RmiName_Info_FloatingBox_Add = "Info_FloatingBox_Add";
        private const string RmiName_Info_FloatingBox_Del = "Info_FloatingBox_Del";
        private const string RmiName_Info_ShipSet_RewardData = "Info_ShipSet_RewardData";
        private const string RmiName_Info_ShipSet_RewardData_Update = "Info_ShipSet_RewardData_Update";
        private const string RmiName_Info_BattleGround_Score = "Info_BattleGround_Score";
        private const string RmiName_Info_BattleGround_Stage = "Info_BattleGround_Stage";
        private const string RmiName_Info_BattleGround_Respawn = "Info_BattleGround_Respawn";
        private const string RmiName_Info_HotTimeEvent_List = "Info_HotTimeEvent_List";
        private const string RmiName_Info_HotTimeEvent_Add = "Info_HotTimeEvent_Add";
        private const string RmiName_Info_HotTimeEvent_Update = "Info_HotTimeEvent_Update";
        private const string RmiName_Info_HotTimeEvent_Del = "Info_HotTimeEvent_Del";
        private const string RmiName_Info_EntranceLimitation = "Info_EntranceLimitation";
        private const string RmiName_Info_FlatSum_List = "Info_FlatSum_List";
        private const string RmiName_Info_FlatSum_Add = "Info_FlatSum_Add";
        private const string RmiName_Info_FlatSum_Del = "Info_FlatSum_Del";
        private const string RmiName_Info_Vip = "Info_Vip";
        private const string RmiName_Ack_Vip_Reward = "Ack_Vip_Reward";
        private const string RmiName_Info_Client_Control_Info = "Info_Client_Control_Info";
        /// <summary>
        /// This is the last entry of the name table. RmiName_First below is a separate constant,
        /// not part of this list.
        /// </summary>
        private const string RmiName_Info_System_Noti = "Info_System_Noti";

        /// <summary>
        /// RmiName_First holds the same text as RmiName_Ack_GameServerEnter, the first name in the
        /// table and the first call defined below. The two are independent constants, so editing
        /// one value leaves the other unchanged.
        /// </summary>
        private const string RmiName_First = "Ack_GameServerEnter";
        /// <summary>
        /// Single-host form. Example: Ack_GameServerEnter(h, ctx, ret) builds a message holding
        /// Common.Ack_GameServerEnter followed by ret, and wraps h as remotes = { h }. It then
        /// returns whatever RmiSend returns for that one-element array under the name
        /// "Ack_GameServerEnter".
        /// </summary>
        public bool Ack_GameServerEnter(HostID remote, RmiContext rmiContext, eResult ret)
        {
            // A new Message is built on every call, so nothing written by an earlier call carries
            // into this one. The single-host and multi-host overloads never share a buffer.
            Message _local_rmi_send_packet = new Message();
            // The packet mode is read from the core at each send rather than cached, so a change
            // made on the core applies to the next message built here. It is set before anything
            // is written to the message.
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            // The ID is taken from the shared Common definition. The same local value is both
            // written into the message and passed to RmiSend, so the header and the send record
            // always carry one ID.
            RmiID _local_rmi_id = Common.Ack_GameServerEnter;
            // The ID is written first and the result second, so the message reads ID then payload.
            // A receiver decoding in that order needs this sequence, and swapping the two Write
            // calls would change the byte layout of the message.
            _local_rmi_send_packet.Write(_local_rmi_id);
            // The result is written through MarshalerC2S_Enum, so its wire form is whatever that
            // marshaler produces for eResult. Any reader of this message needs the matching
            // encoding to recover ret.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // Wrapping the single host in a one-element array lets both overloads end in the same
            // RmiSend call. The two forms then differ only in how the target list is built.
            HostID[] remotes = { remote };
            // base.RmiSend receives the target array, the caller's RmiContext unchanged, the built
            // message, the name and the ID. Its bool result is returned as is. The name constant
            // and the ID must refer to the same call.
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_GameServerEnter, _local_rmi_id);
        }

        /// <summary>
        /// Multi-host form. The caller's array goes to RmiSend without copying or checks, so an
        /// empty or null array reaches RmiSend as given, and the outcome depends on RmiSend. This
        /// body must write the same ID and payload as the single-host form for both to produce
        /// identical messages.
        /// </summary>
        public bool Ack_GameServerEnter(HostID[] remotes, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            // As in the single-host form, the packet mode comes from the core at call time, so
            // both overloads build messages under the same setting when called back to back.
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_GameServerEnter;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // The payload matches the single-host overload: one eResult after the ID. Editing one
            // body without the other would make the two forms send different bytes for the same
            // call.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // RmiSend's result is returned directly, and this method does nothing further when it
            // is false. Any retry or logging on failure is left to the caller.
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_GameServerEnter, _local_rmi_id);
        }
        /// <summary>
        /// Ack_PlayerCreate has the same shape as the methods above, with Common.Ack_PlayerCreate
        /// and RmiName_Ack_PlayerCreate in place of the GameServerEnter pair. When copying this
        /// shape for a new call, change those two identifiers together.
        /// </summary>
        public bool Ack_PlayerCreate(HostID remote, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerCreate;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // Example: if ret holds some eResult value r, the message contains
            // Common.Ack_PlayerCreate followed by r's marshalled form, and nothing else.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // remotes here always has length one, holding exactly the host the caller passed.
            HostID[] remotes = { remote };
            // The name passed is RmiName_Ack_PlayerCreate, matching the ID written into the
            // message above. A copied method that kept the previous call's name would still send,
            // but under a mismatched name.
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerCreate, _local_rmi_id);
        }

        /// <summary>
        /// The array overload of Ack_PlayerCreate. Calling it with { h } writes the same bytes as
        /// the single-host form called with h, and both end in the same RmiSend call.
        /// </summary>
        public bool Ack_PlayerCreate(HostID[] remotes, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerCreate;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // The array overload writes the same single eResult payload as the single-host form,
            // so either overload can be used for the same call.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerCreate, _local_rmi_id);
        }
        /// <summary>
        /// Ack_PlayerDelete follows the same pattern, differing only in its ID and name constant.
        /// </summary>
        public bool Ack_PlayerDelete(HostID remote, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            // The name passed to RmiSend below must stay the delete constant to match this delete
            // ID.
            RmiID _local_rmi_id = Common.Ack_PlayerDelete;
            _local_rmi_send_packet.Write(_local_rmi_id);
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // As in the other single-host forms, the host is wrapped in an array only to reuse the
            // array-based RmiSend signature.
            HostID[] remotes = { remote };
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerDelete, _local_rmi_id);
        }

        /// <summary>
        /// The multi-host form of Ack_PlayerDelete sends one message built once to every host in
        /// the array, rather than building one message per host.
        /// </summary>
        public bool Ack_PlayerDelete(HostID[] remotes, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerDelete;
            _local_rmi_send_packet.Write(_local_rmi_id);
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // The ID and name here must match those of the single-host Ack_PlayerDelete, so both
            // overloads report the same call.
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerDelete, _local_rmi_id);
        }
        /// <summary>
        /// Ack_PlayerDataLoad repeats the pattern with its own ID and name. Its payload is still
        /// only the eResult passed in.
        /// </summary>
        public bool Ack_PlayerDataLoad(HostID remote, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerDataLoad;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // Only ret is written, so the message carries a result code alone. Whatever data the
            // code refers to is not part of this message.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // The wrapping step here does the same thing as in the single-host forms above.
            HostID[] remotes = { remote };
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerDataLoad, _local_rmi_id);
        }

        /// <summary>
        /// Array overload of Ack_PlayerDataLoad. It differs from the single-host form only in
        /// taking the host list directly.
        /// </summary>
        public bool Ack_PlayerDataLoad(HostID[] remotes, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerDataLoad;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // The payload is the same single eResult as in the single-host overload above.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerDataLoad, _local_rmi_id);
        }
        /// <summary>
        /// Ack_PlayerOpenWorldMap is the last single-host method in this part, built exactly like
        /// the others from its own Common ID and name constant.
        /// </summary>
        public bool Ack_PlayerOpenWorldMap(HostID remote, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerOpenWorldMap;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // The result is marshalled with the same MarshalerC2S_Enum call used by every method
            // here, so all of them encode eResult identically.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // The target list holds exactly the one host passed in.
            HostID[] remotes = { remote };
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerOpenWorldMap, _local_rmi_id);
        }

        /// <summary>
        /// Array overload of Ack_PlayerOpenWorldMap. It closes this part of Proxy, and like every
        /// method here it takes its ID from Common and its name from the table above.
        /// </summary>
        public bool Ack_PlayerOpenWorldMap(HostID[] remotes, RmiContext rmiContext, eResult ret)
        {
            Message _local_rmi_send_packet = new Message();
            _local_rmi_send_packet.SimplePacketMode = this.core.IsSimplePacketMode();
            RmiID _local_rmi_id = Common.Ack_PlayerOpenWorldMap;
            _local_rmi_send_packet.Write(_local_rmi_id);
            // The payload is one eResult after the ID, the same as the single-host form.
            MarshalerC2S_Enum.Write(_local_rmi_send_packet, ret);

            // The result of RmiSend is passed straight back to the caller, as in every other
            // method of this class.
            return base.RmiSend(remotes, rmiContext, _local_rmi_send_packet, RmiName_Ack_PlayerOpenWorldMap, _local_rmi_id);
        }
    }
}
