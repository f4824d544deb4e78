/*
 * Defines text names for remote method calls as private string constants on a partial class
 * derived from Nettention.Proud.RmiStub. Each value is exactly its identifier with the RmiName_
 * prefix removed. Because C# member names in one class must differ, the 268 names from
 * RmiName_Ack_GameServerEnter through RmiName_Info_System_Noti are pairwise distinct strings. The
 * constants can be read from every partial declaration of Stub and from nowhere else, not even a
 * derived class. RmiName_First repeats the text of the first entry as its own literal rather than
 * referring to that constant.
 */
namespace dorromex
{
	public partial class Stub : Nettention.Proud.RmiStub
	{
		/// <summary>
		/// First entry of the list. RmiName_First at the end holds the same text, so the two
		/// compare equal by value and, as identical interned literals, also by reference.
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
		/// Ack_ZoneEnter2 and Ack_ZoneEnter on the line above differ only by the trailing 2. C#
		/// string equality is ordinal and exact, so that one character keeps the two names apart.
		/// </summary>
		private const string RmiName_Ack_ZoneEnter2 = "Ack_ZoneEnter2";
		private const string RmiName_Ack_ZoneChange = "Ack_ZoneChange";
		private const string RmiName_Ack_ZoneLoadComplete = "Ack_ZoneLoadComplete";
		private const string RmiName_Ack_OceanNpcStat = "Ack_OceanNpcStat";
		private const string RmiName_Ack_ZoneChannelChange = "Ack_ZoneChannelChange";
		private const string RmiName_Ack_ZoneChannelDataList = "Ack_ZoneChannelDataList";
		/// <summary>
		/// From here the Ack_Entity_ names form a group: Unlock, Equip, CrewEmployCancel, Upgrade,
		/// Preferment and EquipSkin. They share a prefix but are fully separate strings.
		/// </summary>
		private const string RmiName_Ack_Entity_Unlock = "Ack_Entity_Unlock";
		private const string RmiName_Ack_Entity_Equip = "Ack_Entity_Equip";
		private const string RmiName_Ack_Entity_CrewEmployCancel = "Ack_Entity_CrewEmployCancel";
		private const string RmiName_Ack_Entity_Upgrade = "Ack_Entity_Upgrade";
		private const string RmiName_Ack_Entity_Preferment = "Ack_Entity_Preferment";
		private const string RmiName_Ack_Entity_EquipSkin = "Ack_Entity_EquipSkin";
		private const string RmiName_Ack_Shop_RandomBoxList = "Ack_Shop_RandomBoxList";
		/// <summary>
		/// This is the only value in the list with a lowercase notify_ prefix and lowercase words
		/// throughout. String equality is case-sensitive, so for example
		/// Notify_shop_free_randombox_remaintime_z_u would not equal it. Keep this exact casing
		/// wherever the text is matched.
		/// </summary>
		private const string RmiName_notify_shop_free_randombox_remaintime_z_u = "notify_shop_free_randombox_remaintime_z_u";
		private const string RmiName_Ack_Shop_RandomBoxBuy = "Ack_Shop_RandomBoxBuy";
		private const string RmiName_Ack_Shop_Invoice = "Ack_Shop_Invoice";
		private const string RmiName_Ack_Shop_InvoiceInventory = "Ack_Shop_InvoiceInventory";
		private const string RmiName_Ack_Shop_List = "Ack_Shop_List";
		private const string RmiName_Ack_Shop_ItemBuy = "Ack_Shop_ItemBuy";
		private const string RmiName_Ack_Shop_DirectPurchaseList = "Ack_Shop_DirectPurchaseList";
		/// <summary>
		/// Like ZoneEnter2, this differs from Ack_Shop_DirectPurchaseList on the line above only by
		/// its final 2. Both exist side by side as distinct values.
		/// </summary>
		private const string RmiName_Ack_Shop_DirectPurchaseList2 = "Ack_Shop_DirectPurchaseList2";
		/// <summary>
		/// Each of the three Ack_Buy_ names here (Key, Sword, Auto_Combat_Time) has a twin ending
		/// in _After_Ad. Each twin is a different string, not a variant resolved at run time, so
		/// renaming one leaves its twin unchanged.
		/// </summary>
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
		/// <summary>
		/// Skill and MasterSkill names are separate families. Ack_Skill_Upgrade and
		/// Ack_MasterSkill_Upgrade share no common string apart from the Ack_ start and the verb.
		/// </summary>
		private const string RmiName_Ack_Skill_Upgrade = "Ack_Skill_Upgrade";
		private const string RmiName_Ack_Skill_Initialize = "Ack_Skill_Initialize";
		private const string RmiName_Ack_Skill_Buy = "Ack_Skill_Buy";
		private const string RmiName_Ack_Skill_ChangeCannonBall = "Ack_Skill_ChangeCannonBall";
		private const string RmiName_Ack_MasterSkill_Upgrade = "Ack_MasterSkill_Upgrade";
		private const string RmiName_Ack_MasterSkill_Initialize = "Ack_MasterSkill_Initialize";
		private const string RmiName_Ack_Ability_Apply = "Ack_Ability_Apply";
		private const string RmiName_Ack_Ability_Initialize = "Ack_Ability_Initialize";
		private const string RmiName_Ack_ShipSet_Reward = "Ack_ShipSet_Reward";
		/// <summary>
		/// Several Ack_ names here have an Info_ counterpart with the same suffix further down. For
		/// example, Ack_Move_Actor pairs with Info_Move_Actor and Ack_Ship_Move with
		/// Info_Ship_Move. Only the prefix distinguishes each pair.
		/// </summary>
		private const string RmiName_Ack_Move_Actor = "Ack_Move_Actor";
		private const string RmiName_Ack_Attack_Actor = "Ack_Attack_Actor";
		private const string RmiName_Ack_Ship_Control_Mode = "Ack_Ship_Control_Mode";
		private const string RmiName_Ack_Ship_Move = "Ack_Ship_Move";
		private const string RmiName_Ack_Ship_Attack = "Ack_Ship_Attack";
		private const string RmiName_Ack_Ship_ReturnVillage = "Ack_Ship_ReturnVillage";
		/// <summary>
		/// The Ack_DeckCombat_ names (Attempt, LoadComplete, End) sit apart from the
		/// Info_DeckCombat_ names later in the list. Only Attempt appears under both prefixes.
		/// </summary>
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
		/// Info_ names first appear here, inside the run of Ack_ names. The list is not grouped by
		/// prefix, so a name's position says nothing about whether it starts with Ack_, Info_ or
		/// notify_.
		/// </summary>
		private const string RmiName_Info_Daily_Event_Left_Sec = "Info_Daily_Event_Left_Sec";
		private const string RmiName_Info_Daily_Event_Swap = "Info_Daily_Event_Swap";
		private const string RmiName_Info_Daily_Event_Update = "Info_Daily_Event_Update";
		private const string RmiName_Info_Daily_Event_Complete = "Info_Daily_Event_Complete";
		/// <summary>
		/// No Ack_Rank_List without the 2 appears among these constants. Only this numbered form is
		/// defined.
		/// </summary>
		private const string RmiName_Ack_Rank_List2 = "Ack_Rank_List2";
		private const string RmiName_Ack_Trade_IslandInfo = "Ack_Trade_IslandInfo";
		private const string RmiName_Ack_Trade_GoodsBuy = "Ack_Trade_GoodsBuy";
		private const string RmiName_Ack_Trade_GoodsSell = "Ack_Trade_GoodsSell";
		private const string RmiName_Ack_Quest_Start = "Ack_Quest_Start";
		private const string RmiName_Ack_Quest_Complete = "Ack_Quest_Complete";
		private const string RmiName_Ack_Quest_GetReward = "Ack_Quest_GetReward";
		private const string RmiName_Ack_Quest_Delete = "Ack_Quest_Delete";
		/// <summary>
		/// Mail and friend replies under Ack_ use short verbs such as Del and Accept. The matching
		/// Info_ families later spell the same ideas differently, for example Info_FriendDel with
		/// no underscore.
		/// </summary>
		private const string RmiName_Ack_Mail_Arrange = "Ack_Mail_Arrange";
		private const string RmiName_Ack_Mail_GainItem = "Ack_Mail_GainItem";
		private const string RmiName_Ack_Mail_Del = "Ack_Mail_Del";
		private const string RmiName_Ack_Friend_Request = "Ack_Friend_Request";
		private const string RmiName_Ack_Friend_RequestCancel = "Ack_Friend_RequestCancel";
		private const string RmiName_Ack_Friend_Accept = "Ack_Friend_Accept";
		private const string RmiName_Ack_Friend_Delete = "Ack_Friend_Delete";
		/// <summary>
		/// The Ack_Guild_ and Ack_GuildMember_ names are distinct families. For example,
		/// Ack_Guild_Delete and Ack_GuildMember_Leave share no suffix.
		/// </summary>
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
		/// <summary>
		/// The four Ack_Receipt names differ only after the word Receipt: KeyIssue, Verify,
		/// VerifyRepeat and VerifyFailure. Ack_ReceiptVerify is a prefix of two of the others, so a
		/// starts-with test would match all three. Only exact equality separates them.
		/// </summary>
		private const string RmiName_Ack_ReceiptKeyIssue = "Ack_ReceiptKeyIssue";
		private const string RmiName_Ack_ReceiptVerify = "Ack_ReceiptVerify";
		private const string RmiName_Ack_ReceiptVerifyRepeat = "Ack_ReceiptVerifyRepeat";
		private const string RmiName_Ack_ReceiptVerifyFailure = "Ack_ReceiptVerifyFailure";
		private const string RmiName_Ack_Coupon_Use = "Ack_Coupon_Use";
		private const string RmiName_Ack_Event_AttendanceList = "Ack_Event_AttendanceList";
		private const string RmiName_Ack_Event_AttendanceGain = "Ack_Event_AttendanceGain";
		private const string RmiName_Ack_Event_ConnectRewardList = "Ack_Event_ConnectRewardList";
		private const string RmiName_Ack_Event_ConnectRewardGain = "Ack_Event_ConnectRewardGain";
		/// <summary>
		/// From here to the end, every name starts with Info_ except Ack_Vip_Reward.
		/// </summary>
		private const string RmiName_Info_Event_ConnectRewardUpdate = "Info_Event_ConnectRewardUpdate";
		private const string RmiName_Info_Disconnect = "Info_Disconnect";
		/// <summary>
		/// Info_PlayerData heads a family with a plain _Update plus three narrower suffixes:
		/// _Update_Key, _Update_Sword and _Update_DSword. Sword and DSword differ only by the
		/// single letter D.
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
		/// <summary>
		/// Info_ActorData starts a four-part pattern: base, _Add, _Del and _Update. The same
		/// pattern repeats for item, skill, master skill, entity level, trade goods, quest progress
		/// and mail gift data. Other families drop a part, such as unlock ship data, which has only
		/// base and _Update.
		/// </summary>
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
		/// <summary>
		/// The ability family has no _Del or _Update. It has base, _Add and _Clear, so
		/// Info_AbilityData_Clear is the only value in the list ending in _Clear.
		/// </summary>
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
		/// <summary>
		/// Info_Quest_Success and Info_Quest_Failure use the singular Quest_ form. Info_QuestData
		/// and Info_QuestProgressData use no underscore before Data, so the exact spelling differs
		/// between these groups.
		/// </summary>
		private const string RmiName_Info_Quest_Success = "Info_Quest_Success";
		private const string RmiName_Info_Quest_Failure = "Info_Quest_Failure";
		/// <summary>
		/// The Info_ZonePlayer names split updates three ways: a general Info_ZonePlayerUpdate, and
		/// _Hp and _EntityId variants. The guild-info update is spelled as one word,
		/// Info_ZonePlayerGuildInfoUpdate.
		/// </summary>
		private const string RmiName_Info_ZonePlayerEnter = "Info_ZonePlayerEnter";
		private const string RmiName_Info_ZonePlayerLeave = "Info_ZonePlayerLeave";
		private const string RmiName_Info_ZonePlayerUpdate = "Info_ZonePlayerUpdate";
		private const string RmiName_Info_ZonePlayerUpdate_Hp = "Info_ZonePlayerUpdate_Hp";
		private const string RmiName_Info_ZonePlayerUpdate_EntityId = "Info_ZonePlayerUpdate_EntityId";
		private const string RmiName_Info_ZonePlayerGuildInfoUpdate = "Info_ZonePlayerGuildInfoUpdate";
		private const string RmiName_Info_Move_Actor = "Info_Move_Actor";
		private const string RmiName_Info_Attack_Actor = "Info_Attack_Actor";
		private const string RmiName_Info_Damage_Actor = "Info_Damage_Actor";
		private const string RmiName_Info_Ship_Move = "Info_Ship_Move";
		private const string RmiName_Info_Ship_Attack = "Info_Ship_Attack";
		private const string RmiName_Info_Ship_Damage = "Info_Ship_Damage";
		private const string RmiName_Info_Ship_Die = "Info_Ship_Die";
		private const string RmiName_Info_DeckCombat_Attempt = "Info_DeckCombat_Attempt";
		private const string RmiName_Info_DeckCombat_EnemyData = "Info_DeckCombat_EnemyData";
		private const string RmiName_Info_DeckCombat_StartPos = "Info_DeckCombat_StartPos";
		private const string RmiName_Info_DeckCombat_Start = "Info_DeckCombat_Start";
		private const string RmiName_Info_DeckCombat_StartNotify = "Info_DeckCombat_StartNotify";
		private const string RmiName_Info_DeckCombat_EndNotify = "Info_DeckCombat_EndNotify";
		private const string RmiName_Info_Island_Appear = "Info_Island_Appear";
		private const string RmiName_Info_Island_Disappear = "Info_Island_Disappear";
		private const string RmiName_Info_Island_Damage = "Info_Island_Damage";
		private const string RmiName_Info_GamePlay_GainExp = "Info_GamePlay_GainExp";
		private const string RmiName_Info_GamePlay_LevelUp = "Info_GamePlay_LevelUp";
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
		/// <summary>
		/// The friend family joins Friend and the verb with no underscore (FriendList, FriendAdd,
		/// FriendDel, FriendUpdate). Most other families put an underscore before the verb.
		/// </summary>
		private const string RmiName_Info_FriendList = "Info_FriendList";
		private const string RmiName_Info_FriendAdd = "Info_FriendAdd";
		private const string RmiName_Info_FriendDel = "Info_FriendDel";
		private const string RmiName_Info_FriendUpdate = "Info_FriendUpdate";
		/// <summary>
		/// Guild data uses a single Info_Guild_Delete while guild members use Info_GuildMember_Del.
		/// Both spellings of deletion exist, and each must be matched exactly.
		/// </summary>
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
		/// <summary>
		/// The floating box family lists _Update before _Add and _Del. Order in the list has no
		/// bearing on the values.
		/// </summary>
		private const string RmiName_Info_FloatingBox_Update = "Info_FloatingBox_Update";
		private const string RmiName_Info_FloatingBox_Add = "Info_FloatingBox_Add";
		private const string RmiName_Info_FloatingBox_Del = "Info_FloatingBox_Del";
		private const string RmiName_Info_ShipSet_RewardData = "Info_ShipSet_RewardData";
		private const string RmiName_Info_ShipSet_RewardData_Update = "Info_ShipSet_RewardData_Update";
		private const string RmiName_Info_BattleGround_Score = "Info_BattleGround_Score";
		private const string RmiName_Info_BattleGround_Stage = "Info_BattleGround_Stage";
		private const string RmiName_Info_BattleGround_Respawn = "Info_BattleGround_Respawn";
		/// <summary>
		/// The hot time event family uses _List for its base entry instead of a bare name. It has
		/// all of _Add, _Update and _Del.
		/// </summary>
		private const string RmiName_Info_HotTimeEvent_List = "Info_HotTimeEvent_List";
		private const string RmiName_Info_HotTimeEvent_Add = "Info_HotTimeEvent_Add";
		private const string RmiName_Info_HotTimeEvent_Update = "Info_HotTimeEvent_Update";
		private const string RmiName_Info_HotTimeEvent_Del = "Info_HotTimeEvent_Del";
		private const string RmiName_Info_EntranceLimitation = "Info_EntranceLimitation";
		/// <summary>
		/// The flat sum family has _List, _Add and _Del but no _Update.
		/// </summary>
		private const string RmiName_Info_FlatSum_List = "Info_FlatSum_List";
		private const string RmiName_Info_FlatSum_Add = "Info_FlatSum_Add";
		private const string RmiName_Info_FlatSum_Del = "Info_FlatSum_Del";
		private const string RmiName_Info_Vip = "Info_Vip";
		/// <summary>
		/// This is the last Ack_ name, placed directly after Info_Vip among the Info_ entries.
		/// </summary>
		private const string RmiName_Ack_Vip_Reward = "Ack_Vip_Reward";
		private const string RmiName_Info_Client_Control_Info = "Info_Client_Control_Info";
		private const string RmiName_Info_System_Noti = "Info_System_Noti";

		private const string RmiName_First = "Ack_GameServerEnter";
	}
}
