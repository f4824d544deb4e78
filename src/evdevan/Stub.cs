/*
 * Declares, inside a partial subclass of the RmiStub base class, a list of private string
 * constants, one for each request name. Each value is the text of its own identifier after the
 * RmiName_ prefix, and every value starts with Req_. No two constants share a value, so each
 * string identifies one request. The class adds no fields, methods or mutable state here, so there
 * is no call order to keep; the constants are compile-time values that the compiler copies into
 * each place that uses them. RmiName_First closes the list by aliasing the first entry.
 */
namespace evdevan {
	public partial class Stub: Nettention.Proud.RmiStub
	{

		// Req_GameServerEnter 메소드를 가리킨다.
		private const string RmiName_Req_GameServerEnter="Req_GameServerEnter";
		/// <summary>
		/// Every line below follows the pattern of the first entry: the string must match the
		/// identifier's tail exactly, including case and underscores. If only one side is renamed,
		/// the constant's name and the text it carries will no longer agree.
		/// </summary>
		private const string RmiName_Req_PlayerCreate="Req_PlayerCreate";
		private const string RmiName_Req_PlayerDelete="Req_PlayerDelete";
		private const string RmiName_Req_PlayerDataLoad="Req_PlayerDataLoad";
		private const string RmiName_Req_PlayerOpenWorldMap="Req_PlayerOpenWorldMap";
		private const string RmiName_Req_TutorialStep="Req_TutorialStep";
		/// <summary>
		/// Being private, these names can be read only from within Stub. Changing a value changes
		/// the text at every use inside the class, because each use is the literal itself and not a
		/// lookup.
		/// </summary>
		private const string RmiName_Req_ZoneList="Req_ZoneList";
		private const string RmiName_Req_ZoneEnter="Req_ZoneEnter";
		/// <summary>
		/// The trailing 2 makes this value differ from Req_ZoneEnter by its last character only.
		/// Dropping that character would give two constants the same text, so the two entries could
		/// no longer be told apart.
		/// </summary>
		private const string RmiName_Req_ZoneEnter2="Req_ZoneEnter2";
		private const string RmiName_Req_ZoneChange="Req_ZoneChange";
		private const string RmiName_Req_ZoneLoadComplete="Req_ZoneLoadComplete";
		private const string RmiName_Req_OceanNpcStat="Req_OceanNpcStat";
		private const string RmiName_Req_ZoneChannelChange="Req_ZoneChannelChange";
		private const string RmiName_Req_ZoneChannelDataList="Req_ZoneChannelDataList";
		/// <summary>
		/// From here on, most values carry a group segment such as Entity_, Shop_ or Inven_ between
		/// Req_ and the action. The segment is ordinary text inside the string and is not parsed or
		/// checked by the constant itself.
		/// </summary>
		private const string RmiName_Req_Entity_Unlock="Req_Entity_Unlock";
		private const string RmiName_Req_Entity_Equip="Req_Entity_Equip";
		private const string RmiName_Req_Entity_CrewEmployCancel="Req_Entity_CrewEmployCancel";
		private const string RmiName_Req_Entity_Upgrade="Req_Entity_Upgrade";
		private const string RmiName_Req_Entity_Preferment="Req_Entity_Preferment";
		private const string RmiName_Req_Entity_EquipSkin="Req_Entity_EquipSkin";
		private const string RmiName_Req_Shop_RandomBoxList="Req_Shop_RandomBoxList";
		private const string RmiName_Req_Shop_RandomBoxBuy="Req_Shop_RandomBoxBuy";
		private const string RmiName_Req_Shop_Invoice="Req_Shop_Invoice";
		private const string RmiName_Req_Shop_InvoiceInventory="Req_Shop_InvoiceInventory";
		private const string RmiName_Req_Shop_List="Req_Shop_List";
		private const string RmiName_Req_Shop_ItemBuy="Req_Shop_ItemBuy";
		private const string RmiName_Req_Shop_DirectPurchaseList="Req_Shop_DirectPurchaseList";
		/// <summary>
		/// This value and Req_Shop_DirectPurchaseList are separate strings. The suffix 2 belongs to
		/// the value, as it does for Req_ZoneEnter2.
		/// </summary>
		private const string RmiName_Req_Shop_DirectPurchaseList2="Req_Shop_DirectPurchaseList2";
		private const string RmiName_Req_Buy_Key="Req_Buy_Key";
		/// <summary>
		/// Each Req_Buy_ value is paired with a twin ending in _After_Ad, for Key, Sword and
		/// Auto_Combat_Time alike. Each twin is its own constant with its own distinct text, so
		/// renaming one member of a pair does not touch the other.
		/// </summary>
		private const string RmiName_Req_Buy_Key_After_Ad="Req_Buy_Key_After_Ad";
		private const string RmiName_Req_Buy_Sword="Req_Buy_Sword";
		private const string RmiName_Req_Buy_Sword_After_Ad="Req_Buy_Sword_After_Ad";
		private const string RmiName_Req_Buy_Auto_Combat_Time="Req_Buy_Auto_Combat_Time";
		private const string RmiName_Req_Buy_Auto_Combat_Time_After_Ad="Req_Buy_Auto_Combat_Time_After_Ad";
		private const string RmiName_Req_Inven_ItemEquip="Req_Inven_ItemEquip";
		private const string RmiName_Req_Inven_ItemUnEquip="Req_Inven_ItemUnEquip";
		private const string RmiName_Req_Inven_ItemSell="Req_Inven_ItemSell";
		/// <summary>
		/// Req_Inven_ItemSellQty begins with the full text of Req_Inven_ItemSell and adds Qty. A
		/// prefix test on the shorter value would therefore also match this one; only an exact
		/// comparison separates them.
		/// </summary>
		private const string RmiName_Req_Inven_ItemSellQty="Req_Inven_ItemSellQty";
		private const string RmiName_Req_Inven_ItemEnchant="Req_Inven_ItemEnchant";
		private const string RmiName_Req_Inven_ItemOptionChange="Req_Inven_ItemOptionChange";
		private const string RmiName_Req_Inven_ItemPreferment="Req_Inven_ItemPreferment";
		private const string RmiName_Req_Inven_ItemDisassemble="Req_Inven_ItemDisassemble";
		private const string RmiName_Req_Inven_ItemProduction="Req_Inven_ItemProduction";
		private const string RmiName_Req_Inven_ItemEquipSlotExpansion="Req_Inven_ItemEquipSlotExpansion";
		private const string RmiName_Req_Inven_ItemUse="Req_Inven_ItemUse";
		private const string RmiName_Req_Skill_Upgrade="Req_Skill_Upgrade";
		private const string RmiName_Req_Skill_Initialize="Req_Skill_Initialize";
		private const string RmiName_Req_Skill_Buy="Req_Skill_Buy";
		private const string RmiName_Req_Skill_ChangeCannonBall="Req_Skill_ChangeCannonBall";
		private const string RmiName_Req_MasterSkill_Upgrade="Req_MasterSkill_Upgrade";
		private const string RmiName_Req_MasterSkill_Initialize="Req_MasterSkill_Initialize";
		private const string RmiName_Req_Ability_Apply="Req_Ability_Apply";
		private const string RmiName_Req_Ability_Initialize="Req_Ability_Initialize";
		private const string RmiName_Req_ShipSet_Reward="Req_ShipSet_Reward";
		/// <summary>
		/// Actor and Ship requests use parallel action words, such as Move and Attack, but the
		/// strings differ in their middle segment. Req_Move_Actor and Req_Ship_Move are therefore
		/// distinct values.
		/// </summary>
		private const string RmiName_Req_Move_Actor="Req_Move_Actor";
		private const string RmiName_Req_Attack_Actor="Req_Attack_Actor";
		private const string RmiName_Req_Ship_Control_Mode="Req_Ship_Control_Mode";
		private const string RmiName_Req_Ship_Move="Req_Ship_Move";
		private const string RmiName_Req_Ship_Attack="Req_Ship_Attack";
		private const string RmiName_Req_Ship_ReturnVillage="Req_Ship_ReturnVillage";
		private const string RmiName_Req_DeckCombat_Attempt="Req_DeckCombat_Attempt";
		private const string RmiName_Req_DeckCombat_LoadComplete="Req_DeckCombat_LoadComplete";
		private const string RmiName_Req_DeckCombat_End="Req_DeckCombat_End";
		private const string RmiName_Req_HPPotion_Use="Req_HPPotion_Use";
		private const string RmiName_Req_FloatingBox_Search="Req_FloatingBox_Search";
		private const string RmiName_Req_GamePlay_Resurrection="Req_GamePlay_Resurrection";
		private const string RmiName_Req_GamePlay_ShipStat="Req_GamePlay_ShipStat";
		private const string RmiName_Req_GamePlay_ActorStat="Req_GamePlay_ActorStat";
		private const string RmiName_Req_Title_Gain="Req_Title_Gain";
		private const string RmiName_Req_Title_Equip="Req_Title_Equip";
		private const string RmiName_Req_Fishing_Start="Req_Fishing_Start";
		private const string RmiName_Req_Fishing_End="Req_Fishing_End";
		private const string RmiName_Req_Fishing_GetReward="Req_Fishing_GetReward";
		private const string RmiName_Req_Island_Enter="Req_Island_Enter";
		private const string RmiName_Req_Daily_Event="Req_Daily_Event";
		/// <summary>
		/// The 2 here is part of the value. This list holds no Req_Rank_List constant without the
		/// suffix.
		/// </summary>
		private const string RmiName_Req_Rank_List2="Req_Rank_List2";
		private const string RmiName_Req_Trade_IslandInfo="Req_Trade_IslandInfo";
		private const string RmiName_Req_Trade_GoodsBuy="Req_Trade_GoodsBuy";
		private const string RmiName_Req_Trade_GoodsSell="Req_Trade_GoodsSell";
		private const string RmiName_Req_Quest_Start="Req_Quest_Start";
		private const string RmiName_Req_Quest_Complete="Req_Quest_Complete";
		private const string RmiName_Req_Quest_GetReward="Req_Quest_GetReward";
		private const string RmiName_Req_Quest_Delete="Req_Quest_Delete";
		private const string RmiName_Req_Mail_Arrange="Req_Mail_Arrange";
		private const string RmiName_Req_Mail_GainItem="Req_Mail_GainItem";
		private const string RmiName_Req_Mail_Del="Req_Mail_Del";
		private const string RmiName_Req_Friend_Request="Req_Friend_Request";
		private const string RmiName_Req_Friend_RequestCancel="Req_Friend_RequestCancel";
		private const string RmiName_Req_Friend_Accept="Req_Friend_Accept";
		private const string RmiName_Req_Friend_Delete="Req_Friend_Delete";
		private const string RmiName_Req_Guild_Create="Req_Guild_Create";
		private const string RmiName_Req_Guild_Delete="Req_Guild_Delete";
		private const string RmiName_Req_Guild_ChangeEmblem="Req_Guild_ChangeEmblem";
		private const string RmiName_Req_Guild_BuyEmblem="Req_Guild_BuyEmblem";
		private const string RmiName_Req_Guild_ChangeMaster="Req_Guild_ChangeMaster";
		private const string RmiName_Req_Guild_Info="Req_Guild_Info";
		private const string RmiName_Req_Guild_RandomList="Req_Guild_RandomList";
		/// <summary>
		/// Guild entries use two prefixes: Guild_ for actions on the guild itself and GuildMember_
		/// for actions on its members. Both are plain text, so Req_Guild_Info and
		/// Req_GuildMember_Join share no separator-based structure.
		/// </summary>
		private const string RmiName_Req_GuildMember_Join="Req_GuildMember_Join";
		private const string RmiName_Req_GuildMember_Leave="Req_GuildMember_Leave";
		private const string RmiName_Req_GuildMember_Banish="Req_GuildMember_Banish";
		private const string RmiName_Req_GuildMember_Accept="Req_GuildMember_Accept";
		private const string RmiName_Req_Party_Invite="Req_Party_Invite";
		private const string RmiName_Req_Party_InviteCancel="Req_Party_InviteCancel";
		private const string RmiName_Req_Party_Accept="Req_Party_Accept";
		private const string RmiName_Req_Party_Banish="Req_Party_Banish";
		private const string RmiName_Req_Party_Disband="Req_Party_Disband";
		private const string RmiName_Req_Party_Leave="Req_Party_Leave";
		private const string RmiName_Req_Battle_Ocean_Rank="Req_Battle_Ocean_Rank";
		private const string RmiName_Req_Battle_Ocean_Reward="Req_Battle_Ocean_Reward";
		private const string RmiName_Req_Battle_Ocean_Player_Profile="Req_Battle_Ocean_Player_Profile";
		private const string RmiName_Req_Battle_Ocean_Start="Req_Battle_Ocean_Start";
		private const string RmiName_Req_Battle_Ocean_PlayCount_Reward="Req_Battle_Ocean_PlayCount_Reward";
		/// <summary>
		/// Req_Test_Attack_Actor contains Attack_Actor but is a different string from
		/// Req_Attack_Actor.
		/// </summary>
		private const string RmiName_Req_Test_Attack_Actor="Req_Test_Attack_Actor";
		private const string RmiName_Req_Event_AttendanceList="Req_Event_AttendanceList";
		private const string RmiName_Req_Event_AttendanceGain="Req_Event_AttendanceGain";
		private const string RmiName_Req_Event_ConnectRewardList="Req_Event_ConnectRewardList";
		private const string RmiName_Req_Event_ConnectRewardGain="Req_Event_ConnectRewardGain";
		/// <summary>
		/// The four Receipt values share the prefix Req_ReceiptVerify except the first.
		/// Req_ReceiptVerifyRepeat and Req_ReceiptVerifyFailure both start with the full text of
		/// Req_ReceiptVerify, so only an exact match tells them apart.
		/// </summary>
		private const string RmiName_Req_ReceiptKeyIssue="Req_ReceiptKeyIssue";
		private const string RmiName_Req_ReceiptVerify="Req_ReceiptVerify";
		private const string RmiName_Req_ReceiptVerifyRepeat="Req_ReceiptVerifyRepeat";
		private const string RmiName_Req_ReceiptVerifyFailure="Req_ReceiptVerifyFailure";
		private const string RmiName_Req_Coupon_Use="Req_Coupon_Use";
		private const string RmiName_Req_Vip_Reward="Req_Vip_Reward";
		/// <summary>
		/// RmiName_First is defined through the constant rather than a literal, so it always holds
		/// the same text as RmiName_Req_GameServerEnter, "Req_GameServerEnter". Renaming that
		/// entry's value updates this alias as well. Constants may refer to one another in any
		/// declaration order, as long as the references do not form a cycle.
		/// </summary>
		private const string RmiName_First=RmiName_Req_GameServerEnter;
	}
}
