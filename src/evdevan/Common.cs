/*
 * Defines the Nettention ProudNet RmiID message identifiers numbered 11001 to 11123, one per
 * request name, and gathers the same 123 values into a single static array in the same ascending
 * order. Each identifier is an integer cast to RmiID, so the numeric value, not the name, is what
 * tells one message from another. The array names every constant explicitly rather than deriving
 * them, so the constants and the list are kept in step by hand. Named constants serve single
 * lookups, and the array offers the whole set for iteration.
 */
using Nettention.Proud;

namespace evdevan
{
    /// <summary>
    /// Holds only const and static members, so nothing here needs an instance. The class is not
    /// marked static, so `new Common()` still compiles but carries no state.
    /// </summary>
    public class Common
    {
        /// <summary>
        /// Because these are const, each value is copied into any assembly that uses it at compile
        /// time. Renumbering an identifier therefore reaches other assemblies only after they are
        /// rebuilt. The run starts at 11001 and rises by one per line, so a constant's value minus
        /// 11001 gives its index in RmiIDList; this one is index 0.
        /// </summary>
        public const RmiID Req_GameServerEnter = (RmiID)11001;
        public const RmiID Req_PlayerCreate = (RmiID)11002;
        public const RmiID Req_PlayerDelete = (RmiID)11003;
        public const RmiID Req_PlayerDataLoad = (RmiID)11004;
        public const RmiID Req_PlayerOpenWorldMap = (RmiID)11005;
        public const RmiID Req_TutorialStep = (RmiID)11006;
        public const RmiID Req_ZoneList = (RmiID)11007;
        public const RmiID Req_ZoneEnter = (RmiID)11008;
        /// <summary>
        /// Has its own number, 11009, one above Req_ZoneEnter at 11008, so the two compare unequal
        /// despite the shared stem.
        /// </summary>
        public const RmiID Req_ZoneEnter2 = (RmiID)11009;
        public const RmiID Req_ZoneChange = (RmiID)11010;
        public const RmiID Req_ZoneLoadComplete = (RmiID)11011;
        public const RmiID Req_OceanNpcStat = (RmiID)11012;
        public const RmiID Req_ZoneChannelChange = (RmiID)11013;
        public const RmiID Req_ZoneChannelDataList = (RmiID)11014;
        public const RmiID Req_Entity_Unlock = (RmiID)11015;
        public const RmiID Req_Entity_Equip = (RmiID)11016;
        public const RmiID Req_Entity_CrewEmployCancel = (RmiID)11017;
        public const RmiID Req_Entity_Upgrade = (RmiID)11018;
        public const RmiID Req_Entity_Preferment = (RmiID)11019;
        public const RmiID Req_Entity_EquipSkin = (RmiID)11020;
        /// <summary>
        /// Shop requests occupy 11021 to 11028. For example, Req_Shop_RandomBoxList at 11021 sits
        /// at index 11021 - 11001 = 20 in RmiIDList.
        /// </summary>
        public const RmiID Req_Shop_RandomBoxList = (RmiID)11021;
        public const RmiID Req_Shop_RandomBoxBuy = (RmiID)11022;
        public const RmiID Req_Shop_Invoice = (RmiID)11023;
        public const RmiID Req_Shop_InvoiceInventory = (RmiID)11024;
        public const RmiID Req_Shop_List = (RmiID)11025;
        public const RmiID Req_Shop_ItemBuy = (RmiID)11026;
        public const RmiID Req_Shop_DirectPurchaseList = (RmiID)11027;
        public const RmiID Req_Shop_DirectPurchaseList2 = (RmiID)11028;
        /// <summary>
        /// Each purchase is paired with an _After_Ad variant one number higher, as Req_Buy_Key at
        /// 11029 and Req_Buy_Key_After_Ad at 11030. Every variant is a separate value, not a flag
        /// on the base request.
        /// </summary>
        public const RmiID Req_Buy_Key = (RmiID)11029;
        public const RmiID Req_Buy_Key_After_Ad = (RmiID)11030;
        public const RmiID Req_Buy_Sword = (RmiID)11031;
        public const RmiID Req_Buy_Sword_After_Ad = (RmiID)11032;
        public const RmiID Req_Buy_Auto_Combat_Time = (RmiID)11033;
        public const RmiID Req_Buy_Auto_Combat_Time_After_Ad = (RmiID)11034;
        /// <summary>
        /// Inventory requests run without gaps from 11035 to 11045, indexes 34 to 44 in RmiIDList.
        /// </summary>
        public const RmiID Req_Inven_ItemEquip = (RmiID)11035;
        public const RmiID Req_Inven_ItemUnEquip = (RmiID)11036;
        public const RmiID Req_Inven_ItemSell = (RmiID)11037;
        public const RmiID Req_Inven_ItemSellQty = (RmiID)11038;
        public const RmiID Req_Inven_ItemEnchant = (RmiID)11039;
        public const RmiID Req_Inven_ItemOptionChange = (RmiID)11040;
        public const RmiID Req_Inven_ItemPreferment = (RmiID)11041;
        public const RmiID Req_Inven_ItemDisassemble = (RmiID)11042;
        public const RmiID Req_Inven_ItemProduction = (RmiID)11043;
        public const RmiID Req_Inven_ItemEquipSlotExpansion = (RmiID)11044;
        public const RmiID Req_Inven_ItemUse = (RmiID)11045;        
        public const RmiID Req_Skill_Upgrade = (RmiID)11046;
        public const RmiID Req_Skill_Initialize = (RmiID)11047;
        public const RmiID Req_Skill_Buy = (RmiID)11048;
        public const RmiID Req_Skill_ChangeCannonBall = (RmiID)11049;
        public const RmiID Req_MasterSkill_Upgrade = (RmiID)11050;
        public const RmiID Req_MasterSkill_Initialize = (RmiID)11051;
        public const RmiID Req_Ability_Apply = (RmiID)11052;
        public const RmiID Req_Ability_Initialize = (RmiID)11053;
        public const RmiID Req_ShipSet_Reward = (RmiID)11054;
        /// <summary>
        /// Actor and ship requests continue the sequence at 11055 through 11060; Req_Ship_Move at
        /// 11058 is index 57.
        /// </summary>
        public const RmiID Req_Move_Actor = (RmiID)11055;
        public const RmiID Req_Attack_Actor = (RmiID)11056;
        public const RmiID Req_Ship_Control_Mode = (RmiID)11057;
        public const RmiID Req_Ship_Move = (RmiID)11058;
        public const RmiID Req_Ship_Attack = (RmiID)11059;
        public const RmiID Req_Ship_ReturnVillage = (RmiID)11060;
        public const RmiID Req_DeckCombat_Attempt = (RmiID)11061;
        public const RmiID Req_DeckCombat_LoadComplete = (RmiID)11062;
        public const RmiID Req_DeckCombat_End = (RmiID)11063;
        public const RmiID Req_HPPotion_Use = (RmiID)11064;
        public const RmiID Req_FloatingBox_Search = (RmiID)11065;
        public const RmiID Req_GamePlay_Resurrection = (RmiID)11066;        
        public const RmiID Req_GamePlay_ShipStat = (RmiID)11067;
        public const RmiID Req_GamePlay_ActorStat = (RmiID)11068;
        public const RmiID Req_Title_Gain = (RmiID)11069;
        public const RmiID Req_Title_Equip = (RmiID)11070;
        public const RmiID Req_Fishing_Start = (RmiID)11071;
        public const RmiID Req_Fishing_End = (RmiID)11072;
        public const RmiID Req_Fishing_GetReward = (RmiID)11073;
        public const RmiID Req_Island_Enter = (RmiID)11074;
        public const RmiID Req_Daily_Event = (RmiID)11075;
        /// <summary>
        /// 11076, index 75. No plain Req_Rank_List constant appears in this sequence, only this
        /// one.
        /// </summary>
        public const RmiID Req_Rank_List2 = (RmiID)11076;
        public const RmiID Req_Trade_IslandInfo = (RmiID)11077;
        public const RmiID Req_Trade_GoodsBuy = (RmiID)11078;
        public const RmiID Req_Trade_GoodsSell = (RmiID)11079;
        public const RmiID Req_Quest_Start = (RmiID)11080;
        public const RmiID Req_Quest_Complete = (RmiID)11081;
        public const RmiID Req_Quest_GetReward = (RmiID)11082;
        public const RmiID Req_Quest_Delete = (RmiID)11083;
        public const RmiID Req_Mail_Arrange = (RmiID)11084;
        public const RmiID Req_Mail_GainItem = (RmiID)11085;
        public const RmiID Req_Mail_Del = (RmiID)11086;
        public const RmiID Req_Friend_Request = (RmiID)11087;
        public const RmiID Req_Friend_RequestCancel = (RmiID)11088;
        public const RmiID Req_Friend_Accept = (RmiID)11089;
        public const RmiID Req_Friend_Delete = (RmiID)11090;
        /// <summary>
        /// Guild requests span 11091 to 11097, and the guild member requests follow with no gap at
        /// 11098 to 11101.
        /// </summary>
        public const RmiID Req_Guild_Create = (RmiID)11091;
        public const RmiID Req_Guild_Delete = (RmiID)11092;
        public const RmiID Req_Guild_ChangeEmblem = (RmiID)11093;
        public const RmiID Req_Guild_BuyEmblem = (RmiID)11094;
        public const RmiID Req_Guild_ChangeMaster = (RmiID)11095;
        public const RmiID Req_Guild_Info = (RmiID)11096;
        public const RmiID Req_Guild_RandomList = (RmiID)11097;
        public const RmiID Req_GuildMember_Join = (RmiID)11098;
        public const RmiID Req_GuildMember_Leave = (RmiID)11099;
        public const RmiID Req_GuildMember_Banish = (RmiID)11100;
        public const RmiID Req_GuildMember_Accept = (RmiID)11101;
        /// <summary>
        /// Party requests take 11102 to 11107, directly after the last guild member value.
        /// </summary>
        public const RmiID Req_Party_Invite = (RmiID)11102;
        public const RmiID Req_Party_InviteCancel = (RmiID)11103;
        public const RmiID Req_Party_Accept = (RmiID)11104;
        public const RmiID Req_Party_Banish = (RmiID)11105;
        public const RmiID Req_Party_Disband = (RmiID)11106;
        public const RmiID Req_Party_Leave = (RmiID)11107;
        public const RmiID Req_Battle_Ocean_Rank = (RmiID)11108;
        public const RmiID Req_Battle_Ocean_Reward = (RmiID)11109;
        public const RmiID Req_Battle_Ocean_Player_Profile = (RmiID)11110;
        public const RmiID Req_Battle_Ocean_Start = (RmiID)11111;
        public const RmiID Req_Battle_Ocean_PlayCount_Reward = (RmiID)11112;
        /// <summary>
        /// Numbered inside the ordinary run at 11113 and listed in RmiIDList like the rest, so
        /// iterating the array includes it.
        /// </summary>
        public const RmiID Req_Test_Attack_Actor = (RmiID)11113;
        public const RmiID Req_Event_AttendanceList = (RmiID)11114;
        public const RmiID Req_Event_AttendanceGain = (RmiID)11115;
        public const RmiID Req_Event_ConnectRewardList = (RmiID)11116;
        public const RmiID Req_Event_ConnectRewardGain = (RmiID)11117;
        /// <summary>
        /// Receipt requests cover 11118 to 11121, four consecutive values ending with
        /// Req_ReceiptVerifyFailure.
        /// </summary>
        public const RmiID Req_ReceiptKeyIssue = (RmiID)11118;
        public const RmiID Req_ReceiptVerify = (RmiID)11119;
        public const RmiID Req_ReceiptVerifyRepeat = (RmiID)11120;
        public const RmiID Req_ReceiptVerifyFailure = (RmiID)11121;
        public const RmiID Req_Coupon_Use = (RmiID)11122;
        /// <summary>
        /// Last and highest value, 11123, at index 122 in RmiIDList. Keeping the run unbroken means
        /// a new identifier takes 11124. To keep the value-minus-11001 index rule, it must also go
        /// at the end of the array.
        /// </summary>
        public const RmiID Req_Vip_Reward = (RmiID)11123;

        /// <summary>
        /// Lists the 123 constants above in declaration order, so RmiIDList.Length is 123 and
        /// RmiIDList[i] equals (RmiID)(11001 + i). For example, RmiIDList[10] is
        /// Req_ZoneLoadComplete, 11011. The static initializer fills the array when the class is
        /// first used. Because it names each constant explicitly, a constant added above but not
        /// here is simply absent from it. As written, the array holds no duplicate values.
        /// </summary>
        public static RmiID[] RmiIDList = new RmiID[]
        {
            Req_GameServerEnter,
            Req_PlayerCreate,
            Req_PlayerDelete,
            Req_PlayerDataLoad,
            Req_PlayerOpenWorldMap,
            Req_TutorialStep,
            Req_ZoneList,
            Req_ZoneEnter,
            Req_ZoneEnter2,
            Req_ZoneChange,
            Req_ZoneLoadComplete,
            Req_OceanNpcStat,
            Req_ZoneChannelChange,
            Req_ZoneChannelDataList,
            Req_Entity_Unlock,
            Req_Entity_Equip,
            Req_Entity_CrewEmployCancel,
            Req_Entity_Upgrade,
            Req_Entity_Preferment,
            Req_Entity_EquipSkin,
            Req_Shop_RandomBoxList,
            Req_Shop_RandomBoxBuy,
            Req_Shop_Invoice,
            Req_Shop_InvoiceInventory,
            Req_Shop_List,
            Req_Shop_ItemBuy,
            Req_Shop_DirectPurchaseList,
            Req_Shop_DirectPurchaseList2,
            Req_Buy_Key,
            Req_Buy_Key_After_Ad,
            Req_Buy_Sword,
            Req_Buy_Sword_After_Ad,
            Req_Buy_Auto_Combat_Time,
            Req_Buy_Auto_Combat_Time_After_Ad,
            Req_Inven_ItemEquip,
            Req_Inven_ItemUnEquip,
            Req_Inven_ItemSell,
            Req_Inven_ItemSellQty,
            Req_Inven_ItemEnchant,
            Req_Inven_ItemOptionChange,
            Req_Inven_ItemPreferment,
            Req_Inven_ItemDisassemble,
            Req_Inven_ItemProduction,
            Req_Inven_ItemEquipSlotExpansion,
            Req_Inven_ItemUse,
            Req_Skill_Upgrade,
            Req_Skill_Initialize,
            Req_Skill_Buy,
            Req_Skill_ChangeCannonBall,
            Req_MasterSkill_Upgrade,
            Req_MasterSkill_Initialize,
            Req_Ability_Apply,
            Req_Ability_Initialize,
            Req_ShipSet_Reward,
            Req_Move_Actor,
            Req_Attack_Actor,
            Req_Ship_Control_Mode,
            Req_Ship_Move,
            Req_Ship_Attack,
            Req_Ship_ReturnVillage,
            Req_DeckCombat_Attempt,
            Req_DeckCombat_LoadComplete,
            Req_DeckCombat_End,
            Req_HPPotion_Use,
            Req_FloatingBox_Search,
            Req_GamePlay_Resurrection,
            Req_GamePlay_ShipStat,
            Req_GamePlay_ActorStat,
            Req_Title_Gain,
            Req_Title_Equip,
            Req_Fishing_Start,
            Req_Fishing_End,
            Req_Fishing_GetReward,
            Req_Island_Enter,
            Req_Daily_Event,
            Req_Rank_List2,
            Req_Trade_IslandInfo,
            Req_Trade_GoodsBuy,
            Req_Trade_GoodsSell,
            Req_Quest_Start,
            Req_Quest_Complete,
            Req_Quest_GetReward,
            Req_Quest_Delete,
            Req_Mail_Arrange,
            Req_Mail_GainItem,
            Req_Mail_Del,
            Req_Friend_Request,
            Req_Friend_RequestCancel,
            Req_Friend_Accept,
            Req_Friend_Delete,
            Req_Guild_Create,
            Req_Guild_Delete,
            Req_Guild_ChangeEmblem,
            Req_Guild_BuyEmblem,
            Req_Guild_ChangeMaster,
            Req_Guild_Info,
            Req_Guild_RandomList,
            Req_GuildMember_Join,
            Req_GuildMember_Leave,
            Req_GuildMember_Banish,
            Req_GuildMember_Accept,
            Req_Party_Invite,
            Req_Party_InviteCancel,
            Req_Party_Accept,
            Req_Party_Banish,
            Req_Party_Disband,
            Req_Party_Leave,
            Req_Battle_Ocean_Rank,
            Req_Battle_Ocean_Reward,
            Req_Battle_Ocean_Player_Profile,
            Req_Battle_Ocean_Start,
            Req_Battle_Ocean_PlayCount_Reward,
            Req_Test_Attack_Actor,
            Req_Event_AttendanceList,
            Req_Event_AttendanceGain,
            Req_Event_ConnectRewardList,
            Req_Event_ConnectRewardGain,
            Req_ReceiptKeyIssue,
            Req_ReceiptVerify,
            Req_ReceiptVerifyRepeat,
            Req_ReceiptVerifyFailure,
            Req_Coupon_Use,
            Req_Vip_Reward
        };
    }
}
