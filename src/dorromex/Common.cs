/*
 * Defines the numeric RMI message identifiers for the dorromex namespace as named constants. It
 * also gathers every one of them into a single array that can be walked without naming each
 * constant. The values run from 12001 at Ack_GameServerEnter to 12268 at Info_System_Noti, one per
 * declaration with no gaps or repeats. RmiIDList repeats the constants in the same order, so the
 * array index and the numeric value stay in step. There is no behaviour here, only shared data
 * that both the constant names and the array expose.
 */
namespace dorromex
{
	/// <summary>
	/// Holds only const fields and one static array, so it carries no instance state and nothing
	/// needs to be constructed or initialised before the constants are read. The one ordering rule
	/// is that RmiIDList must be kept in step with the constant declarations by hand.
	/// </summary>
	public class Common
	{
		/// <summary>
		/// Each identifier is an integer literal cast to RmiID, and each one is exactly one greater
		/// than the line above it. Nothing numbers a new entry automatically: a constant added
		/// anywhere must be given its own unused literal. Two names sharing one literal would make
		/// those messages indistinguishable by number. Because these are C# const fields, their
		/// values are compiled into any assembly that reads them, so changing a number only takes
		/// effect there after that assembly is rebuilt.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_GameServerEnter = (Nettention.Proud.RmiID)12001;
		public const Nettention.Proud.RmiID Ack_PlayerCreate = (Nettention.Proud.RmiID)12002;
		/// <summary>
		/// The player entries take 12002 and 12003, between the server-enter identifier at 12001
		/// and the data-load identifier at 12004. Each name maps to one number only, so code that
		/// switches on these values can treat them as distinct cases.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_PlayerDelete = (Nettention.Proud.RmiID)12003;
		public const Nettention.Proud.RmiID Ack_PlayerDataLoad = (Nettention.Proud.RmiID)12004;
		public const Nettention.Proud.RmiID Ack_PlayerOpenWorldMap = (Nettention.Proud.RmiID)12005;
		public const Nettention.Proud.RmiID Ack_TutorialStep = (Nettention.Proud.RmiID)12006;
		/// <summary>
		/// The zone-related identifiers occupy a contiguous block from Ack_ZoneList at 12007
		/// through Ack_ZoneChannelDataList at 12014, with Ack_OceanNpcStat at 12012 sitting inside
		/// that block.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_ZoneList = (Nettention.Proud.RmiID)12007;
		public const Nettention.Proud.RmiID Ack_ZoneEnter = (Nettention.Proud.RmiID)12008;
		/// <summary>
		/// Ack_ZoneEnter2 has its own value, 12009, separate from Ack_ZoneEnter at 12008, so the
		/// two names are distinct messages and not aliases of one number. The same holds for
		/// Ack_Shop_DirectPurchaseList2 at 12029.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_ZoneEnter2 = (Nettention.Proud.RmiID)12009;
		public const Nettention.Proud.RmiID Ack_ZoneChange = (Nettention.Proud.RmiID)12010;
		public const Nettention.Proud.RmiID Ack_ZoneLoadComplete = (Nettention.Proud.RmiID)12011;
		public const Nettention.Proud.RmiID Ack_OceanNpcStat = (Nettention.Proud.RmiID)12012;
		public const Nettention.Proud.RmiID Ack_ZoneChannelChange = (Nettention.Proud.RmiID)12013;
		public const Nettention.Proud.RmiID Ack_ZoneChannelDataList = (Nettention.Proud.RmiID)12014;
		/// <summary>
		/// The Ack_Entity_ names form the block 12015 to 12020, running from Ack_Entity_Unlock to
		/// Ack_Entity_EquipSkin.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Entity_Unlock = (Nettention.Proud.RmiID)12015;
		public const Nettention.Proud.RmiID Ack_Entity_Equip = (Nettention.Proud.RmiID)12016;
		public const Nettention.Proud.RmiID Ack_Entity_CrewEmployCancel = (Nettention.Proud.RmiID)12017;
		public const Nettention.Proud.RmiID Ack_Entity_Upgrade = (Nettention.Proud.RmiID)12018;
		public const Nettention.Proud.RmiID Ack_Entity_Preferment = (Nettention.Proud.RmiID)12019;
		public const Nettention.Proud.RmiID Ack_Entity_EquipSkin = (Nettention.Proud.RmiID)12020;
		/// <summary>
		/// The shop block starts here at 12021 and ends with Ack_Shop_DirectPurchaseList2 at 12029.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Shop_RandomBoxList = (Nettention.Proud.RmiID)12021;
		/// <summary>
		/// This name uses a different casing style from its neighbours, but its value still follows
		/// its position in the sequence. It takes 12022 between Ack_Shop_RandomBoxList at 12021 and
		/// Ack_Shop_RandomBoxBuy at 12023, and it appears at index 21 of RmiIDList.
		/// </summary>
		public const Nettention.Proud.RmiID notify_shop_free_randombox_remaintime_z_u = (Nettention.Proud.RmiID)12022;
		public const Nettention.Proud.RmiID Ack_Shop_RandomBoxBuy = (Nettention.Proud.RmiID)12023;
		public const Nettention.Proud.RmiID Ack_Shop_Invoice = (Nettention.Proud.RmiID)12024;
		public const Nettention.Proud.RmiID Ack_Shop_InvoiceInventory = (Nettention.Proud.RmiID)12025;
		public const Nettention.Proud.RmiID Ack_Shop_List = (Nettention.Proud.RmiID)12026;
		public const Nettention.Proud.RmiID Ack_Shop_ItemBuy = (Nettention.Proud.RmiID)12027;
		public const Nettention.Proud.RmiID Ack_Shop_DirectPurchaseList = (Nettention.Proud.RmiID)12028;
		public const Nettention.Proud.RmiID Ack_Shop_DirectPurchaseList2 = (Nettention.Proud.RmiID)12029;
		/// <summary>
		/// The Ack_Buy_ names come in pairs, each base name directly followed by its _After_Ad
		/// partner. Key is 12030 and 12031, Sword is 12032 and 12033, and Auto_Combat_Time is 12034
		/// and 12035.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Buy_Key = (Nettention.Proud.RmiID)12030;
		public const Nettention.Proud.RmiID Ack_Buy_Key_After_Ad = (Nettention.Proud.RmiID)12031;
		public const Nettention.Proud.RmiID Ack_Buy_Sword = (Nettention.Proud.RmiID)12032;
		public const Nettention.Proud.RmiID Ack_Buy_Sword_After_Ad = (Nettention.Proud.RmiID)12033;
		public const Nettention.Proud.RmiID Ack_Buy_Auto_Combat_Time = (Nettention.Proud.RmiID)12034;
		public const Nettention.Proud.RmiID Ack_Buy_Auto_Combat_Time_After_Ad = (Nettention.Proud.RmiID)12035;
		/// <summary>
		/// The Ack_Inven_ block covers 12036 to 12046, from Ack_Inven_ItemEquip to
		/// Ack_Inven_ItemUse. Ack_Inven_ItemSell at 12038 and Ack_Inven_ItemSellQty at 12039 are
		/// separate values.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Inven_ItemEquip = (Nettention.Proud.RmiID)12036;
		public const Nettention.Proud.RmiID Ack_Inven_ItemUnEquip = (Nettention.Proud.RmiID)12037;
		public const Nettention.Proud.RmiID Ack_Inven_ItemSell = (Nettention.Proud.RmiID)12038;
		public const Nettention.Proud.RmiID Ack_Inven_ItemSellQty = (Nettention.Proud.RmiID)12039;
		public const Nettention.Proud.RmiID Ack_Inven_ItemEnchant = (Nettention.Proud.RmiID)12040;
		public const Nettention.Proud.RmiID Ack_Inven_ItemOptionChange = (Nettention.Proud.RmiID)12041;
		public const Nettention.Proud.RmiID Ack_Inven_ItemPreferment = (Nettention.Proud.RmiID)12042;
		public const Nettention.Proud.RmiID Ack_Inven_ItemDisassemble = (Nettention.Proud.RmiID)12043;
		public const Nettention.Proud.RmiID Ack_Inven_ItemProduction = (Nettention.Proud.RmiID)12044;
		public const Nettention.Proud.RmiID Ack_Inven_ItemEquipSlotExpansion = (Nettention.Proud.RmiID)12045;
		public const Nettention.Proud.RmiID Ack_Inven_ItemUse = (Nettention.Proud.RmiID)12046;
		/// <summary>
		/// The skill-related identifiers run 12047 to 12050, followed by Ack_MasterSkill_ at 12051
		/// and 12052 and Ack_Ability_ at 12053 and 12054.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Skill_Upgrade = (Nettention.Proud.RmiID)12047;
		public const Nettention.Proud.RmiID Ack_Skill_Initialize = (Nettention.Proud.RmiID)12048;
		public const Nettention.Proud.RmiID Ack_Skill_Buy = (Nettention.Proud.RmiID)12049;
		public const Nettention.Proud.RmiID Ack_Skill_ChangeCannonBall = (Nettention.Proud.RmiID)12050;
		public const Nettention.Proud.RmiID Ack_MasterSkill_Upgrade = (Nettention.Proud.RmiID)12051;
		public const Nettention.Proud.RmiID Ack_MasterSkill_Initialize = (Nettention.Proud.RmiID)12052;
		public const Nettention.Proud.RmiID Ack_Ability_Apply = (Nettention.Proud.RmiID)12053;
		public const Nettention.Proud.RmiID Ack_Ability_Initialize = (Nettention.Proud.RmiID)12054;
		/// <summary>
		/// Ack_ShipSet_Reward is 12055. The Info_ShipSet_RewardData names that share its stem are
		/// at 12252 and 12253, so a shared stem does not put two entries near each other in number.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_ShipSet_Reward = (Nettention.Proud.RmiID)12055;
		/// <summary>
		/// Actor and ship actions run from Ack_Move_Actor at 12056 through Ack_Ship_ReturnVillage
		/// at 12061. Their Info_ namesakes for moving and attacking sit much later, at 12198 to
		/// 12204.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Move_Actor = (Nettention.Proud.RmiID)12056;
		public const Nettention.Proud.RmiID Ack_Attack_Actor = (Nettention.Proud.RmiID)12057;
		public const Nettention.Proud.RmiID Ack_Ship_Control_Mode = (Nettention.Proud.RmiID)12058;
		public const Nettention.Proud.RmiID Ack_Ship_Move = (Nettention.Proud.RmiID)12059;
		public const Nettention.Proud.RmiID Ack_Ship_Attack = (Nettention.Proud.RmiID)12060;
		public const Nettention.Proud.RmiID Ack_Ship_ReturnVillage = (Nettention.Proud.RmiID)12061;
		/// <summary>
		/// Ack_DeckCombat_ spans 12062 to 12064, while the Info_DeckCombat_ names are at 12205 to
		/// 12210. Code that relates the two groups has to go by name, because their numbers are not
		/// adjacent.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_DeckCombat_Attempt = (Nettention.Proud.RmiID)12062;
		public const Nettention.Proud.RmiID Ack_DeckCombat_LoadComplete = (Nettention.Proud.RmiID)12063;
		public const Nettention.Proud.RmiID Ack_DeckCombat_End = (Nettention.Proud.RmiID)12064;
		/// <summary>
		/// The gameplay requests take 12065 to 12068, with Ack_HPPotion_Use first at 12065 and
		/// Ack_GamePlay_ActorStat last at 12068.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_HPPotion_Use = (Nettention.Proud.RmiID)12065;
		public const Nettention.Proud.RmiID Ack_GamePlay_Resurrection = (Nettention.Proud.RmiID)12066;
		public const Nettention.Proud.RmiID Ack_GamePlay_ShipStat = (Nettention.Proud.RmiID)12067;
		public const Nettention.Proud.RmiID Ack_GamePlay_ActorStat = (Nettention.Proud.RmiID)12068;
		/// <summary>
		/// Ack_FloatingBox_Search is 12069. The Info_FloatingBox_ entries at 12249 to 12251 are its
		/// only namesakes.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_FloatingBox_Search = (Nettention.Proud.RmiID)12069;
		/// <summary>
		/// The title pair is 12070 and 12071, and fishing follows at 12072 to 12074.
		/// Ack_Island_Enter at 12075 closes this run, with Info_Island_ names appearing later at
		/// 12211 to 12213.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Title_Gain = (Nettention.Proud.RmiID)12070;
		public const Nettention.Proud.RmiID Ack_Title_Equip = (Nettention.Proud.RmiID)12071;
		public const Nettention.Proud.RmiID Ack_Fishing_Start = (Nettention.Proud.RmiID)12072;
		public const Nettention.Proud.RmiID Ack_Fishing_End = (Nettention.Proud.RmiID)12073;
		public const Nettention.Proud.RmiID Ack_Fishing_GetReward = (Nettention.Proud.RmiID)12074;
		public const Nettention.Proud.RmiID Ack_Island_Enter = (Nettention.Proud.RmiID)12075;
		/// <summary>
		/// The Info_ prefix does not mark a separate numeric range. Info_Daily_Event_Left_Sec
		/// through Info_Daily_Event_Complete take 12076 to 12079 in the middle of the Ack_ entries,
		/// so a range test on the numbers cannot separate the two prefixes.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Daily_Event_Left_Sec = (Nettention.Proud.RmiID)12076;
		public const Nettention.Proud.RmiID Info_Daily_Event_Swap = (Nettention.Proud.RmiID)12077;
		public const Nettention.Proud.RmiID Info_Daily_Event_Update = (Nettention.Proud.RmiID)12078;
		public const Nettention.Proud.RmiID Info_Daily_Event_Complete = (Nettention.Proud.RmiID)12079;
		/// <summary>
		/// Ack_Rank_List2 is 12080, and no other rank entry is declared in this class.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Rank_List2 = (Nettention.Proud.RmiID)12080;
		/// <summary>
		/// The trade block is 12081 to 12083. Info_TradeGoods and its variants sit at 12180 to
		/// 12183.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Trade_IslandInfo = (Nettention.Proud.RmiID)12081;
		public const Nettention.Proud.RmiID Ack_Trade_GoodsBuy = (Nettention.Proud.RmiID)12082;
		public const Nettention.Proud.RmiID Ack_Trade_GoodsSell = (Nettention.Proud.RmiID)12083;
		/// <summary>
		/// The quest requests take 12084 to 12087. The Info_Quest names come far later, from
		/// Info_QuestData at 12184 to Info_Quest_Failure at 12191.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Quest_Start = (Nettention.Proud.RmiID)12084;
		public const Nettention.Proud.RmiID Ack_Quest_Complete = (Nettention.Proud.RmiID)12085;
		public const Nettention.Proud.RmiID Ack_Quest_GetReward = (Nettention.Proud.RmiID)12086;
		public const Nettention.Proud.RmiID Ack_Quest_Delete = (Nettention.Proud.RmiID)12087;
		/// <summary>
		/// Mail takes 12088 to 12090 and friends take 12091 to 12094. Their Info_ counterparts are
		/// at 12222 to 12225 and 12226 to 12229.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Mail_Arrange = (Nettention.Proud.RmiID)12088;
		public const Nettention.Proud.RmiID Ack_Mail_GainItem = (Nettention.Proud.RmiID)12089;
		public const Nettention.Proud.RmiID Ack_Mail_Del = (Nettention.Proud.RmiID)12090;
		public const Nettention.Proud.RmiID Ack_Friend_Request = (Nettention.Proud.RmiID)12091;
		public const Nettention.Proud.RmiID Ack_Friend_RequestCancel = (Nettention.Proud.RmiID)12092;
		public const Nettention.Proud.RmiID Ack_Friend_Accept = (Nettention.Proud.RmiID)12093;
		public const Nettention.Proud.RmiID Ack_Friend_Delete = (Nettention.Proud.RmiID)12094;
		/// <summary>
		/// The guild block runs 12095 to 12101, and the Ack_GuildMember_ block follows directly at
		/// 12102 to 12105.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Guild_Create = (Nettention.Proud.RmiID)12095;
		public const Nettention.Proud.RmiID Ack_Guild_Delete = (Nettention.Proud.RmiID)12096;
		public const Nettention.Proud.RmiID Ack_Guild_ChangeEmblem = (Nettention.Proud.RmiID)12097;
		public const Nettention.Proud.RmiID Ack_Guild_BuyEmblem = (Nettention.Proud.RmiID)12098;
		public const Nettention.Proud.RmiID Ack_Guild_ChangeMaster = (Nettention.Proud.RmiID)12099;
		public const Nettention.Proud.RmiID Ack_Guild_Info = (Nettention.Proud.RmiID)12100;
		public const Nettention.Proud.RmiID Ack_Guild_RandomList = (Nettention.Proud.RmiID)12101;
		public const Nettention.Proud.RmiID Ack_GuildMember_Join = (Nettention.Proud.RmiID)12102;
		public const Nettention.Proud.RmiID Ack_GuildMember_Leave = (Nettention.Proud.RmiID)12103;
		public const Nettention.Proud.RmiID Ack_GuildMember_Banish = (Nettention.Proud.RmiID)12104;
		public const Nettention.Proud.RmiID Ack_GuildMember_Accept = (Nettention.Proud.RmiID)12105;
		/// <summary>
		/// The party block takes 12106 to 12111, from Ack_Party_Invite to Ack_Party_Leave.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Party_Invite = (Nettention.Proud.RmiID)12106;
		public const Nettention.Proud.RmiID Ack_Party_InviteCancel = (Nettention.Proud.RmiID)12107;
		public const Nettention.Proud.RmiID Ack_Party_Accept = (Nettention.Proud.RmiID)12108;
		public const Nettention.Proud.RmiID Ack_Party_Banish = (Nettention.Proud.RmiID)12109;
		public const Nettention.Proud.RmiID Ack_Party_Disband = (Nettention.Proud.RmiID)12110;
		public const Nettention.Proud.RmiID Ack_Party_Leave = (Nettention.Proud.RmiID)12111;
		/// <summary>
		/// Battle_Ocean occupies 12112 to 12123 and mixes both prefixes. Ack_Battle_Ocean_Start at
		/// 12119 and Info_Battle_Ocean_Start at 12121 are different values, so the prefix is part
		/// of what identifies the message.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Battle_Ocean_Rank = (Nettention.Proud.RmiID)12112;
		public const Nettention.Proud.RmiID Ack_Battle_Ocean_Reward = (Nettention.Proud.RmiID)12113;
		public const Nettention.Proud.RmiID Ack_Battle_Ocean_Player_Profile = (Nettention.Proud.RmiID)12114;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Ship = (Nettention.Proud.RmiID)12115;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Ship_Stat = (Nettention.Proud.RmiID)12116;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Crew = (Nettention.Proud.RmiID)12117;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Equip_Item = (Nettention.Proud.RmiID)12118;
		public const Nettention.Proud.RmiID Ack_Battle_Ocean_Start = (Nettention.Proud.RmiID)12119;
		public const Nettention.Proud.RmiID Ack_Battle_Ocean_PlayCount_Reward = (Nettention.Proud.RmiID)12120;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Start = (Nettention.Proud.RmiID)12121;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Current_Step = (Nettention.Proud.RmiID)12122;
		public const Nettention.Proud.RmiID Info_Battle_Ocean_Result = (Nettention.Proud.RmiID)12123;
		/// <summary>
		/// Ack_Test_Attack_Actor takes 12124 like any other entry and is listed in RmiIDList in its
		/// place.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Test_Attack_Actor = (Nettention.Proud.RmiID)12124;
		/// <summary>
		/// The receipt entries are the consecutive values 12125 to 12128, with Ack_Coupon_Use
		/// following at 12129.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_ReceiptKeyIssue = (Nettention.Proud.RmiID)12125;
		public const Nettention.Proud.RmiID Ack_ReceiptVerify = (Nettention.Proud.RmiID)12126;
		public const Nettention.Proud.RmiID Ack_ReceiptVerifyRepeat = (Nettention.Proud.RmiID)12127;
		public const Nettention.Proud.RmiID Ack_ReceiptVerifyFailure = (Nettention.Proud.RmiID)12128;
		public const Nettention.Proud.RmiID Ack_Coupon_Use = (Nettention.Proud.RmiID)12129;
		/// <summary>
		/// The event entries run 12130 to 12134. The last of them, Info_Event_ConnectRewardUpdate,
		/// is an Info_ name that follows the Ack_Event_ pairs.
		/// </summary>
		public const Nettention.Proud.RmiID Ack_Event_AttendanceList = (Nettention.Proud.RmiID)12130;
		public const Nettention.Proud.RmiID Ack_Event_AttendanceGain = (Nettention.Proud.RmiID)12131;
		public const Nettention.Proud.RmiID Ack_Event_ConnectRewardList = (Nettention.Proud.RmiID)12132;
		public const Nettention.Proud.RmiID Ack_Event_ConnectRewardGain = (Nettention.Proud.RmiID)12133;
		public const Nettention.Proud.RmiID Info_Event_ConnectRewardUpdate = (Nettention.Proud.RmiID)12134;
		/// <summary>
		/// From Info_Disconnect at 12135 to the end at 12268, every identifier carries the Info_
		/// prefix except Ack_Vip_Reward at 12266.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Disconnect = (Nettention.Proud.RmiID)12135;
		/// <summary>
		/// Info_PlayerData is 12136, and its update variants follow at 12137 to 12140.
		/// Info_PlayerMoney_Update is 12141 and Info_PlayerTitle_Update is 12142.
		/// </summary>
		public const Nettention.Proud.RmiID Info_PlayerData = (Nettention.Proud.RmiID)12136;
		public const Nettention.Proud.RmiID Info_PlayerData_Update = (Nettention.Proud.RmiID)12137;
		public const Nettention.Proud.RmiID Info_PlayerData_Update_Key = (Nettention.Proud.RmiID)12138;
		public const Nettention.Proud.RmiID Info_PlayerData_Update_Sword = (Nettention.Proud.RmiID)12139;
		public const Nettention.Proud.RmiID Info_PlayerData_Update_DSword = (Nettention.Proud.RmiID)12140;
		public const Nettention.Proud.RmiID Info_PlayerMoney_Update = (Nettention.Proud.RmiID)12141;
		public const Nettention.Proud.RmiID Info_PlayerTitle_Update = (Nettention.Proud.RmiID)12142;
		/// <summary>
		/// From here many data names follow a base, then _Add, _Del and _Update pattern in
		/// consecutive numbers. The families do not all have the same members: Info_ShipData has
		/// only the base at 12143 and _Update at 12144.
		/// </summary>
		public const Nettention.Proud.RmiID Info_ShipData = (Nettention.Proud.RmiID)12143;
		public const Nettention.Proud.RmiID Info_ShipData_Update = (Nettention.Proud.RmiID)12144;
		/// <summary>
		/// Info_ActorData shows the full four-member pattern: the base at 12145, _Add at 12146,
		/// _Del at 12147 and _Update at 12148.
		/// </summary>
		public const Nettention.Proud.RmiID Info_ActorData = (Nettention.Proud.RmiID)12145;
		public const Nettention.Proud.RmiID Info_ActorData_Add = (Nettention.Proud.RmiID)12146;
		public const Nettention.Proud.RmiID Info_ActorData_Del = (Nettention.Proud.RmiID)12147;
		public const Nettention.Proud.RmiID Info_ActorData_Update = (Nettention.Proud.RmiID)12148;
		/// <summary>
		/// The item family repeats the pattern at 12149 to 12152, the skill family at 12153 to
		/// 12156, and the master skill family at 12157 to 12160.
		/// </summary>
		public const Nettention.Proud.RmiID Info_ItemData = (Nettention.Proud.RmiID)12149;
		public const Nettention.Proud.RmiID Info_ItemData_Add = (Nettention.Proud.RmiID)12150;
		public const Nettention.Proud.RmiID Info_ItemData_Del = (Nettention.Proud.RmiID)12151;
		public const Nettention.Proud.RmiID Info_ItemData_Update = (Nettention.Proud.RmiID)12152;
		public const Nettention.Proud.RmiID Info_SkillData = (Nettention.Proud.RmiID)12153;
		public const Nettention.Proud.RmiID Info_SkillData_Add = (Nettention.Proud.RmiID)12154;
		public const Nettention.Proud.RmiID Info_SkillData_Del = (Nettention.Proud.RmiID)12155;
		public const Nettention.Proud.RmiID Info_SkillData_Update = (Nettention.Proud.RmiID)12156;
		public const Nettention.Proud.RmiID Info_MasterSkillData = (Nettention.Proud.RmiID)12157;
		public const Nettention.Proud.RmiID Info_MasterSkillData_Add = (Nettention.Proud.RmiID)12158;
		public const Nettention.Proud.RmiID Info_MasterSkillData_Del = (Nettention.Proud.RmiID)12159;
		public const Nettention.Proud.RmiID Info_MasterSkillData_Update = (Nettention.Proud.RmiID)12160;
		/// <summary>
		/// The unlock families are shorter. Info_UnlockShipData has a base and _Update at 12161 and
		/// 12162. Info_UnlockActorData has a base, _Add and _Update at 12163 to 12165, with no
		/// _Del.
		/// </summary>
		public const Nettention.Proud.RmiID Info_UnlockShipData = (Nettention.Proud.RmiID)12161;
		public const Nettention.Proud.RmiID Info_UnlockShipData_Update = (Nettention.Proud.RmiID)12162;
		public const Nettention.Proud.RmiID Info_UnlockActorData = (Nettention.Proud.RmiID)12163;
		public const Nettention.Proud.RmiID Info_UnlockActorData_Add = (Nettention.Proud.RmiID)12164;
		public const Nettention.Proud.RmiID Info_UnlockActorData_Update = (Nettention.Proud.RmiID)12165;
		/// <summary>
		/// Info_EntityLevelData has all four members, at 12166 to 12169.
		/// </summary>
		public const Nettention.Proud.RmiID Info_EntityLevelData = (Nettention.Proud.RmiID)12166;
		public const Nettention.Proud.RmiID Info_EntityLevelData_Add = (Nettention.Proud.RmiID)12167;
		public const Nettention.Proud.RmiID Info_EntityLevelData_Del = (Nettention.Proud.RmiID)12168;
		public const Nettention.Proud.RmiID Info_EntityLevelData_Update = (Nettention.Proud.RmiID)12169;
		/// <summary>
		/// Info_AbilityData uses _Clear where other families use _Del: the base is 12170, _Add is
		/// 12171 and _Clear is 12172.
		/// </summary>
		public const Nettention.Proud.RmiID Info_AbilityData = (Nettention.Proud.RmiID)12170;
		public const Nettention.Proud.RmiID Info_AbilityData_Add = (Nettention.Proud.RmiID)12171;
		public const Nettention.Proud.RmiID Info_AbilityData_Clear = (Nettention.Proud.RmiID)12172;
		/// <summary>
		/// The option pair is 12173 and 12174, and the title data pair is 12175 and 12176.
		/// Info_TitleData is separate from Info_PlayerTitle_Update at 12142.
		/// </summary>
		public const Nettention.Proud.RmiID Info_OptionData = (Nettention.Proud.RmiID)12173;
		public const Nettention.Proud.RmiID Info_OptionData_Update = (Nettention.Proud.RmiID)12174;
		public const Nettention.Proud.RmiID Info_TitleData = (Nettention.Proud.RmiID)12175;
		public const Nettention.Proud.RmiID Info_TitleData_Update = (Nettention.Proud.RmiID)12176;
		/// <summary>
		/// Info_AccrueData has a base, _Add and _Update at 12177 to 12179, with no _Del.
		/// </summary>
		public const Nettention.Proud.RmiID Info_AccrueData = (Nettention.Proud.RmiID)12177;
		public const Nettention.Proud.RmiID Info_AccrueData_Add = (Nettention.Proud.RmiID)12178;
		public const Nettention.Proud.RmiID Info_AccrueData_Update = (Nettention.Proud.RmiID)12179;
		public const Nettention.Proud.RmiID Info_TradeGoods = (Nettention.Proud.RmiID)12180;
		public const Nettention.Proud.RmiID Info_TradeGoods_Add = (Nettention.Proud.RmiID)12181;
		public const Nettention.Proud.RmiID Info_TradeGoods_Del = (Nettention.Proud.RmiID)12182;
		public const Nettention.Proud.RmiID Info_TradeGoods_Update = (Nettention.Proud.RmiID)12183;
		/// <summary>
		/// The quest data entries run 12184 to 12191. Info_QuestData has only the base and _Update,
		/// while Info_QuestProgressData has all four members at 12186 to 12189.
		/// </summary>
		public const Nettention.Proud.RmiID Info_QuestData = (Nettention.Proud.RmiID)12184;
		public const Nettention.Proud.RmiID Info_QuestData_Update = (Nettention.Proud.RmiID)12185;
		public const Nettention.Proud.RmiID Info_QuestProgressData = (Nettention.Proud.RmiID)12186;
		public const Nettention.Proud.RmiID Info_QuestProgressData_Add = (Nettention.Proud.RmiID)12187;
		public const Nettention.Proud.RmiID Info_QuestProgressData_Del = (Nettention.Proud.RmiID)12188;
		public const Nettention.Proud.RmiID Info_QuestProgressData_Update = (Nettention.Proud.RmiID)12189;
		public const Nettention.Proud.RmiID Info_Quest_Success = (Nettention.Proud.RmiID)12190;
		public const Nettention.Proud.RmiID Info_Quest_Failure = (Nettention.Proud.RmiID)12191;
		/// <summary>
		/// The zone player identifiers run 12192 to 12197. They include two suffixed _Update forms
		/// for Hp and EntityId at 12195 and 12196.
		/// </summary>
		public const Nettention.Proud.RmiID Info_ZonePlayerEnter = (Nettention.Proud.RmiID)12192;
		public const Nettention.Proud.RmiID Info_ZonePlayerLeave = (Nettention.Proud.RmiID)12193;
		public const Nettention.Proud.RmiID Info_ZonePlayerUpdate = (Nettention.Proud.RmiID)12194;
		public const Nettention.Proud.RmiID Info_ZonePlayerUpdate_Hp = (Nettention.Proud.RmiID)12195;
		public const Nettention.Proud.RmiID Info_ZonePlayerUpdate_EntityId = (Nettention.Proud.RmiID)12196;
		public const Nettention.Proud.RmiID Info_ZonePlayerGuildInfoUpdate = (Nettention.Proud.RmiID)12197;
		/// <summary>
		/// The Info_ names for actor and ship actions follow one another: actor move, attack and
		/// damage at 12198 to 12200, and ship move, attack, damage and die at 12201 to 12204.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Move_Actor = (Nettention.Proud.RmiID)12198;
		public const Nettention.Proud.RmiID Info_Attack_Actor = (Nettention.Proud.RmiID)12199;
		public const Nettention.Proud.RmiID Info_Damage_Actor = (Nettention.Proud.RmiID)12200;
		public const Nettention.Proud.RmiID Info_Ship_Move = (Nettention.Proud.RmiID)12201;
		public const Nettention.Proud.RmiID Info_Ship_Attack = (Nettention.Proud.RmiID)12202;
		public const Nettention.Proud.RmiID Info_Ship_Damage = (Nettention.Proud.RmiID)12203;
		public const Nettention.Proud.RmiID Info_Ship_Die = (Nettention.Proud.RmiID)12204;
		/// <summary>
		/// The Info_DeckCombat_ entries span 12205 to 12210, six consecutive values.
		/// </summary>
		public const Nettention.Proud.RmiID Info_DeckCombat_Attempt = (Nettention.Proud.RmiID)12205;
		public const Nettention.Proud.RmiID Info_DeckCombat_EnemyData = (Nettention.Proud.RmiID)12206;
		public const Nettention.Proud.RmiID Info_DeckCombat_StartPos = (Nettention.Proud.RmiID)12207;
		public const Nettention.Proud.RmiID Info_DeckCombat_Start = (Nettention.Proud.RmiID)12208;
		public const Nettention.Proud.RmiID Info_DeckCombat_StartNotify = (Nettention.Proud.RmiID)12209;
		public const Nettention.Proud.RmiID Info_DeckCombat_EndNotify = (Nettention.Proud.RmiID)12210;
		/// <summary>
		/// The island pair at 12211 and 12212 is followed by Info_Island_Damage at 12213.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Island_Appear = (Nettention.Proud.RmiID)12211;
		public const Nettention.Proud.RmiID Info_Island_Disappear = (Nettention.Proud.RmiID)12212;
		public const Nettention.Proud.RmiID Info_Island_Damage = (Nettention.Proud.RmiID)12213;
		/// <summary>
		/// The Info_GamePlay_ names run 12214 to 12221, from GainExp to GoldShipReward.
		/// </summary>
		public const Nettention.Proud.RmiID Info_GamePlay_GainExp = (Nettention.Proud.RmiID)12214;
		public const Nettention.Proud.RmiID Info_GamePlay_LevelUp = (Nettention.Proud.RmiID)12215;
		public const Nettention.Proud.RmiID Info_GamePlay_Result = (Nettention.Proud.RmiID)12216;
		public const Nettention.Proud.RmiID Info_GamePlay_Chat = (Nettention.Proud.RmiID)12217;
		public const Nettention.Proud.RmiID Info_GamePlay_HpUpdate = (Nettention.Proud.RmiID)12218;
		public const Nettention.Proud.RmiID Info_GamePlay_Buff = (Nettention.Proud.RmiID)12219;
		public const Nettention.Proud.RmiID Info_GamePlay_MasterSkillPointUpdate = (Nettention.Proud.RmiID)12220;
		public const Nettention.Proud.RmiID Info_GamePlay_GoldShipReward = (Nettention.Proud.RmiID)12221;
		/// <summary>
		/// Mail gift data uses the four-member pattern at 12222 to 12225. The friend entries at
		/// 12226 to 12229 use List in place of a Data base name.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Mail_GiftData = (Nettention.Proud.RmiID)12222;
		public const Nettention.Proud.RmiID Info_Mail_GiftData_Add = (Nettention.Proud.RmiID)12223;
		public const Nettention.Proud.RmiID Info_Mail_GiftData_Del = (Nettention.Proud.RmiID)12224;
		public const Nettention.Proud.RmiID Info_Mail_GiftData_Update = (Nettention.Proud.RmiID)12225;
		public const Nettention.Proud.RmiID Info_FriendList = (Nettention.Proud.RmiID)12226;
		public const Nettention.Proud.RmiID Info_FriendAdd = (Nettention.Proud.RmiID)12227;
		public const Nettention.Proud.RmiID Info_FriendDel = (Nettention.Proud.RmiID)12228;
		public const Nettention.Proud.RmiID Info_FriendUpdate = (Nettention.Proud.RmiID)12229;
		/// <summary>
		/// The guild info entries are 12230 to 12234, and the guild member entries follow at 12235
		/// to 12240. The member entries include Banish and Accept, which sit alongside their
		/// Ack_GuildMember_ namesakes at 12104 and 12105.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Guild_StandbyData = (Nettention.Proud.RmiID)12230;
		public const Nettention.Proud.RmiID Info_Guild_Data = (Nettention.Proud.RmiID)12231;
		public const Nettention.Proud.RmiID Info_Guild_Update = (Nettention.Proud.RmiID)12232;
		public const Nettention.Proud.RmiID Info_Guild_Delete = (Nettention.Proud.RmiID)12233;
		public const Nettention.Proud.RmiID Info_Guild_Id = (Nettention.Proud.RmiID)12234;
		public const Nettention.Proud.RmiID Info_GuildMember_List = (Nettention.Proud.RmiID)12235;
		public const Nettention.Proud.RmiID Info_GuildMember_Add = (Nettention.Proud.RmiID)12236;
		public const Nettention.Proud.RmiID Info_GuildMember_Del = (Nettention.Proud.RmiID)12237;
		public const Nettention.Proud.RmiID Info_GuildMember_Update = (Nettention.Proud.RmiID)12238;
		public const Nettention.Proud.RmiID Info_GuildMember_Banish = (Nettention.Proud.RmiID)12239;
		public const Nettention.Proud.RmiID Info_GuildMember_Accept = (Nettention.Proud.RmiID)12240;
		/// <summary>
		/// The party info entries take 12241 to 12248, ending with Info_Party_Id, in the same way
		/// that guild ends with Info_Guild_Id at 12234.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Party_Invite = (Nettention.Proud.RmiID)12241;
		public const Nettention.Proud.RmiID Info_Party_Disband = (Nettention.Proud.RmiID)12242;
		public const Nettention.Proud.RmiID Info_Party_MemberAdd = (Nettention.Proud.RmiID)12243;
		public const Nettention.Proud.RmiID Info_Party_MemberDel = (Nettention.Proud.RmiID)12244;
		public const Nettention.Proud.RmiID Info_Party_MemberUpdate = (Nettention.Proud.RmiID)12245;
		public const Nettention.Proud.RmiID Info_Party_MemberBanish = (Nettention.Proud.RmiID)12246;
		public const Nettention.Proud.RmiID Info_Party_MemberState = (Nettention.Proud.RmiID)12247;
		public const Nettention.Proud.RmiID Info_Party_Id = (Nettention.Proud.RmiID)12248;
		/// <summary>
		/// In this family _Update comes first: Update is 12249, Add is 12250 and Del is 12251. The
		/// order of suffixes varies between families, so the numeric offset of a suffix cannot be
		/// computed from the base.
		/// </summary>
		public const Nettention.Proud.RmiID Info_FloatingBox_Update = (Nettention.Proud.RmiID)12249;
		public const Nettention.Proud.RmiID Info_FloatingBox_Add = (Nettention.Proud.RmiID)12250;
		public const Nettention.Proud.RmiID Info_FloatingBox_Del = (Nettention.Proud.RmiID)12251;
		/// <summary>
		/// The ship set reward data pair is 12252 and 12253, followed by the three battleground
		/// entries at 12254 to 12256.
		/// </summary>
		public const Nettention.Proud.RmiID Info_ShipSet_RewardData = (Nettention.Proud.RmiID)12252;
		public const Nettention.Proud.RmiID Info_ShipSet_RewardData_Update = (Nettention.Proud.RmiID)12253;
		public const Nettention.Proud.RmiID Info_BattleGround_Score = (Nettention.Proud.RmiID)12254;
		public const Nettention.Proud.RmiID Info_BattleGround_Stage = (Nettention.Proud.RmiID)12255;
		public const Nettention.Proud.RmiID Info_BattleGround_Respawn = (Nettention.Proud.RmiID)12256;
		/// <summary>
		/// The hot time family runs List 12257, Add 12258, Update 12259 and Del 12260. Here Del
		/// follows Update, which is the reverse of the item family at 12151 and 12152.
		/// </summary>
		public const Nettention.Proud.RmiID Info_HotTimeEvent_List = (Nettention.Proud.RmiID)12257;
		public const Nettention.Proud.RmiID Info_HotTimeEvent_Add = (Nettention.Proud.RmiID)12258;
		public const Nettention.Proud.RmiID Info_HotTimeEvent_Update = (Nettention.Proud.RmiID)12259;
		public const Nettention.Proud.RmiID Info_HotTimeEvent_Del = (Nettention.Proud.RmiID)12260;
		/// <summary>
		/// Info_EntranceLimitation stands alone at 12261, and the flat sum family follows at 12262
		/// to 12264.
		/// </summary>
		public const Nettention.Proud.RmiID Info_EntranceLimitation = (Nettention.Proud.RmiID)12261;
		public const Nettention.Proud.RmiID Info_FlatSum_List = (Nettention.Proud.RmiID)12262;
		public const Nettention.Proud.RmiID Info_FlatSum_Add = (Nettention.Proud.RmiID)12263;
		public const Nettention.Proud.RmiID Info_FlatSum_Del = (Nettention.Proud.RmiID)12264;
		/// <summary>
		/// Info_Vip is 12265, and Ack_Vip_Reward at 12266 is the only Ack_ entry after 12134.
		/// </summary>
		public const Nettention.Proud.RmiID Info_Vip = (Nettention.Proud.RmiID)12265;
		public const Nettention.Proud.RmiID Ack_Vip_Reward = (Nettention.Proud.RmiID)12266;
		public const Nettention.Proud.RmiID Info_Client_Control_Info = (Nettention.Proud.RmiID)12267;
		/// <summary>
		/// Info_System_Noti, at 12268, is the highest value. It is also the last element of
		/// RmiIDList, at index 267.
		/// </summary>
		public const Nettention.Proud.RmiID Info_System_Noti = (Nettention.Proud.RmiID)12268;

		/// <summary>
		/// Repeats every constant above in declaration order, so the array holds 268 elements and
		/// RmiIDList[i] equals 12001 + i. For example, index 0 is Ack_GameServerEnter at 12001 and
		/// index 21 is 12022. The array is built by a static field initializer when the type is
		/// initialised. A constant added above appears here only if it is also added to this list.
		/// The field is public, static and not readonly, so any code can replace the array
		/// reference or overwrite its elements; the const values themselves cannot change.
		/// </summary>
		public static Nettention.Proud.RmiID[] RmiIDList = new Nettention.Proud.RmiID[]
		{
			Ack_GameServerEnter,
			Ack_PlayerCreate,
			Ack_PlayerDelete,
			Ack_PlayerDataLoad,
			Ack_PlayerOpenWorldMap,
			Ack_TutorialStep,
			Ack_ZoneList,
			Ack_ZoneEnter,
			Ack_ZoneEnter2,
			Ack_ZoneChange,
			Ack_ZoneLoadComplete,
			Ack_OceanNpcStat,
			Ack_ZoneChannelChange,
			Ack_ZoneChannelDataList,
			Ack_Entity_Unlock,
			Ack_Entity_Equip,
			Ack_Entity_CrewEmployCancel,
			Ack_Entity_Upgrade,
			Ack_Entity_Preferment,
			Ack_Entity_EquipSkin,
			Ack_Shop_RandomBoxList,
			notify_shop_free_randombox_remaintime_z_u,
			Ack_Shop_RandomBoxBuy,
			Ack_Shop_Invoice,
			Ack_Shop_InvoiceInventory,
			Ack_Shop_List,
			Ack_Shop_ItemBuy,
			Ack_Shop_DirectPurchaseList,
			Ack_Shop_DirectPurchaseList2,
			Ack_Buy_Key,
			Ack_Buy_Key_After_Ad,
			Ack_Buy_Sword,
			Ack_Buy_Sword_After_Ad,
			Ack_Buy_Auto_Combat_Time,
			Ack_Buy_Auto_Combat_Time_After_Ad,
			Ack_Inven_ItemEquip,
			Ack_Inven_ItemUnEquip,
			Ack_Inven_ItemSell,
			Ack_Inven_ItemSellQty,
			Ack_Inven_ItemEnchant,
			Ack_Inven_ItemOptionChange,
			Ack_Inven_ItemPreferment,
			Ack_Inven_ItemDisassemble,
			Ack_Inven_ItemProduction,
			Ack_Inven_ItemEquipSlotExpansion,
			Ack_Inven_ItemUse,
			Ack_Skill_Upgrade,
			Ack_Skill_Initialize,
			Ack_Skill_Buy,
			Ack_Skill_ChangeCannonBall,
			Ack_MasterSkill_Upgrade,
			Ack_MasterSkill_Initialize,
			Ack_Ability_Apply,
			Ack_Ability_Initialize,
			Ack_ShipSet_Reward,
			Ack_Move_Actor,
			Ack_Attack_Actor,
			Ack_Ship_Control_Mode,
			Ack_Ship_Move,
			Ack_Ship_Attack,
			Ack_Ship_ReturnVillage,
			Ack_DeckCombat_Attempt,
			Ack_DeckCombat_LoadComplete,
			Ack_DeckCombat_End,
			Ack_HPPotion_Use,
			Ack_GamePlay_Resurrection,
			Ack_GamePlay_ShipStat,
			Ack_GamePlay_ActorStat,
			Ack_FloatingBox_Search,
			Ack_Title_Gain,
			Ack_Title_Equip,
			Ack_Fishing_Start,
			Ack_Fishing_End,
			Ack_Fishing_GetReward,
			Ack_Island_Enter,
			Info_Daily_Event_Left_Sec,
			Info_Daily_Event_Swap,
			Info_Daily_Event_Update,
			Info_Daily_Event_Complete,
			Ack_Rank_List2,
			Ack_Trade_IslandInfo,
			Ack_Trade_GoodsBuy,
			Ack_Trade_GoodsSell,
			Ack_Quest_Start,
			Ack_Quest_Complete,
			Ack_Quest_GetReward,
			Ack_Quest_Delete,
			Ack_Mail_Arrange,
			Ack_Mail_GainItem,
			Ack_Mail_Del,
			Ack_Friend_Request,
			Ack_Friend_RequestCancel,
			Ack_Friend_Accept,
			Ack_Friend_Delete,
			Ack_Guild_Create,
			Ack_Guild_Delete,
			Ack_Guild_ChangeEmblem,
			Ack_Guild_BuyEmblem,
			Ack_Guild_ChangeMaster,
			Ack_Guild_Info,
			Ack_Guild_RandomList,
			Ack_GuildMember_Join,
			Ack_GuildMember_Leave,
			Ack_GuildMember_Banish,
			Ack_GuildMember_Accept,
			Ack_Party_Invite,
			Ack_Party_InviteCancel,
			Ack_Party_Accept,
			Ack_Party_Banish,
			Ack_Party_Disband,
			Ack_Party_Leave,
			Ack_Battle_Ocean_Rank,
			Ack_Battle_Ocean_Reward,
			Ack_Battle_Ocean_Player_Profile,
			Info_Battle_Ocean_Ship,
			Info_Battle_Ocean_Ship_Stat,
			Info_Battle_Ocean_Crew,
			Info_Battle_Ocean_Equip_Item,
			Ack_Battle_Ocean_Start,
			Ack_Battle_Ocean_PlayCount_Reward,
			Info_Battle_Ocean_Start,
			Info_Battle_Ocean_Current_Step,
			Info_Battle_Ocean_Result,
			Ack_Test_Attack_Actor,
			Ack_ReceiptKeyIssue,
			Ack_ReceiptVerify,
			Ack_ReceiptVerifyRepeat,
			Ack_ReceiptVerifyFailure,
			Ack_Coupon_Use,
			Ack_Event_AttendanceList,
			Ack_Event_AttendanceGain,
			Ack_Event_ConnectRewardList,
			Ack_Event_ConnectRewardGain,
			Info_Event_ConnectRewardUpdate,
			Info_Disconnect,
			Info_PlayerData,
			Info_PlayerData_Update,
			Info_PlayerData_Update_Key,
			Info_PlayerData_Update_Sword,
			Info_PlayerData_Update_DSword,
			Info_PlayerMoney_Update,
			Info_PlayerTitle_Update,
			Info_ShipData,
			Info_ShipData_Update,
			Info_ActorData,
			Info_ActorData_Add,
			Info_ActorData_Del,
			Info_ActorData_Update,
			Info_ItemData,
			Info_ItemData_Add,
			Info_ItemData_Del,
			Info_ItemData_Update,
			Info_SkillData,
			Info_SkillData_Add,
			Info_SkillData_Del,
			Info_SkillData_Update,
			Info_MasterSkillData,
			Info_MasterSkillData_Add,
			Info_MasterSkillData_Del,
			Info_MasterSkillData_Update,
			Info_UnlockShipData,
			Info_UnlockShipData_Update,
			Info_UnlockActorData,
			Info_UnlockActorData_Add,
			Info_UnlockActorData_Update,
			Info_EntityLevelData,
			Info_EntityLevelData_Add,
			Info_EntityLevelData_Del,
			Info_EntityLevelData_Update,
			Info_AbilityData,
			Info_AbilityData_Add,
			Info_AbilityData_Clear,
			Info_OptionData,
			Info_OptionData_Update,
			Info_TitleData,
			Info_TitleData_Update,
			Info_AccrueData,
			Info_AccrueData_Add,
			Info_AccrueData_Update,
			Info_TradeGoods,
			Info_TradeGoods_Add,
			Info_TradeGoods_Del,
			Info_TradeGoods_Update,
			Info_QuestData,
			Info_QuestData_Update,
			Info_QuestProgressData,
			Info_QuestProgressData_Add,
			Info_QuestProgressData_Del,
			Info_QuestProgressData_Update,
			Info_Quest_Success,
			Info_Quest_Failure,
			Info_ZonePlayerEnter,
			Info_ZonePlayerLeave,
			Info_ZonePlayerUpdate,
			Info_ZonePlayerUpdate_Hp,
			Info_ZonePlayerUpdate_EntityId,
			Info_ZonePlayerGuildInfoUpdate,
			Info_Move_Actor,
			Info_Attack_Actor,
			Info_Damage_Actor,
			Info_Ship_Move,
			Info_Ship_Attack,
			Info_Ship_Damage,
			Info_Ship_Die,
			Info_DeckCombat_Attempt,
			Info_DeckCombat_EnemyData,
			Info_DeckCombat_StartPos,
			Info_DeckCombat_Start,
			Info_DeckCombat_StartNotify,
			Info_DeckCombat_EndNotify,
			Info_Island_Appear,
			Info_Island_Disappear,
			Info_Island_Damage,
			Info_GamePlay_GainExp,
			Info_GamePlay_LevelUp,
			Info_GamePlay_Result,
			Info_GamePlay_Chat,
			Info_GamePlay_HpUpdate,
			Info_GamePlay_Buff,
			Info_GamePlay_MasterSkillPointUpdate,
			Info_GamePlay_GoldShipReward,
			Info_Mail_GiftData,
			Info_Mail_GiftData_Add,
			Info_Mail_GiftData_Del,
			Info_Mail_GiftData_Update,
			Info_FriendList,
			Info_FriendAdd,
			Info_FriendDel,
			Info_FriendUpdate,
			Info_Guild_StandbyData,
			Info_Guild_Data,
			Info_Guild_Update,
			Info_Guild_Delete,
			Info_Guild_Id,
			Info_GuildMember_List,
			Info_GuildMember_Add,
			Info_GuildMember_Del,
			Info_GuildMember_Update,
			Info_GuildMember_Banish,
			Info_GuildMember_Accept,
			Info_Party_Invite,
			Info_Party_Disband,
			Info_Party_MemberAdd,
			Info_Party_MemberDel,
			Info_Party_MemberUpdate,
			Info_Party_MemberBanish,
			Info_Party_MemberState,
			Info_Party_Id,
			Info_FloatingBox_Update,
			Info_FloatingBox_Add,
			Info_FloatingBox_Del,
			Info_ShipSet_RewardData,
			Info_ShipSet_RewardData_Update,
			Info_BattleGround_Score,
			Info_BattleGround_Stage,
			Info_BattleGround_Respawn,
			Info_HotTimeEvent_List,
			Info_HotTimeEvent_Add,
			Info_HotTimeEvent_Update,
			Info_HotTimeEvent_Del,
			Info_EntranceLimitation,
			Info_FlatSum_List,
			Info_FlatSum_Add,
			Info_FlatSum_Del,
			Info_Vip,
			Ack_Vip_Reward,
			Info_Client_Control_Info,
			Info_System_Noti
		};
	}
}
