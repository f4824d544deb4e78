using Nettention.Proud;

namespace dorromex
{
public partial class Stub : Nettention.Proud.RmiStub
{
	/// <summary>
	/// Hook that runs after each call has been handled. The default is an empty anonymous method,
	/// so the field is never null as constructed and can be invoked without a check. Assigning a
	/// new delegate replaces the default, while += chains onto it.
	/// </summary>
	public AfterRmiInvocationDelegate AfterRmiInvocation = delegate(Nettention.Proud.AfterRmiSummary summary){};
	/// <summary>
	/// Counterpart hook that runs before a call is handled. It also starts as an empty delegate, so
	/// a handler can be added with += without first testing for null.
	/// </summary>
	public BeforeRmiInvocationDelegate BeforeRmiInvocation = delegate(Nettention.Proud.BeforeRmiSummary summary){};
	/// <summary>
	/// Signature shared by this reply: the sending host, the call context, and a result code.
	/// Handlers return bool, and the defaults all return false.
	/// </summary>
	public delegate bool Ack_GameServerEnterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	/// <summary>
	/// Every handler below follows one pattern: a public delegate field whose default body ignores
	/// its arguments and returns false. Assigning with = replaces the handler. Using += builds a
	/// multicast delegate, and C# then returns only the last handler's bool, so earlier handlers'
	/// results are dropped. Setting a field to null leaves nothing to invoke, unlike the shipped
	/// default.
	/// </summary>
	public Ack_GameServerEnterDelegate Ack_GameServerEnter = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_PlayerCreateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_PlayerCreateDelegate Ack_PlayerCreate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_PlayerDeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_PlayerDeleteDelegate Ack_PlayerDelete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_PlayerDataLoadDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_PlayerDataLoadDelegate Ack_PlayerDataLoad = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_PlayerOpenWorldMapDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_PlayerOpenWorldMapDelegate Ack_PlayerOpenWorldMap = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Echoes the tutorial step.
	/// </summary>
	public delegate bool Ack_TutorialStepDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eTutorialStep step);
	public Ack_TutorialStepDelegate Ack_TutorialStep = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eTutorialStep step){return false;};
	/// <summary>
	/// The zone list has no eResult, unlike most replies.
	/// </summary>
	public delegate bool Ack_ZoneListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_ZoneData list);
	public Ack_ZoneListDelegate Ack_ZoneList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_ZoneData list){return false;};
	/// <summary>
	/// Carries the zone id and channel alongside the result, so both are available whatever the
	/// result code says.
	/// </summary>
	public delegate bool Ack_ZoneEnterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, int iChannel);
	public Ack_ZoneEnterDelegate Ack_ZoneEnter = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, int iChannel){return false;};
	/// <summary>
	/// Identical signature to Ack_ZoneEnter. Each one still needs its own handler assigned.
	/// </summary>
	public delegate bool Ack_ZoneEnter2Delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, int iChannel);
	public Ack_ZoneEnter2Delegate Ack_ZoneEnter2 = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, int iChannel){return false;};
	/// <summary>
	/// This reply carries an address string and a port next to the zone and channel. ushort limits
	/// the port to 0 through 65535.
	/// </summary>
	public delegate bool Ack_ZoneChangeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, int iChannel, string pIP, ushort usPort);
	/// <summary>
	/// A replacement handler receives the string exactly as delivered and may get null or an empty
	/// value, so it should check before using it to connect.
	/// </summary>
	public Ack_ZoneChangeDelegate Ack_ZoneChange = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, int iChannel, string pIP, ushort usPort){return false;};
	/// <summary>
	/// Spawn position and Y rotation in degrees, per the parameter name. Convert to radians before
	/// passing the value to APIs that expect radians.
	/// </summary>
	public delegate bool Ack_ZoneLoadCompleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Vector3 Pos, float fRotDegreeY);
	public Ack_ZoneLoadCompleteDelegate Ack_ZoneLoadComplete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Vector3 Pos, float fRotDegreeY){return false;};
	/// <summary>
	/// The two dictionaries are keyed by eStat. A stat missing from either map is simply absent, so
	/// a lookup with the indexer throws KeyNotFoundException. TryGetValue avoids that when a key
	/// may not be present.
	/// </summary>
	public delegate bool Ack_OceanNpcStatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, System.Collections.Generic.Dictionary<LibCommon.eStat,float> tMeStat, System.Collections.Generic.Dictionary<LibCommon.eStat,float> tNpcStat);
	/// <summary>
	/// The default ignores both stat maps and returns false.
	/// </summary>
	public Ack_OceanNpcStatDelegate Ack_OceanNpcStat = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iZoneId, System.Collections.Generic.Dictionary<LibCommon.eStat,float> tMeStat, System.Collections.Generic.Dictionary<LibCommon.eStat,float> tNpcStat){return false;};
	public delegate bool Ack_ZoneChannelChangeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int worldMapInfoId, int iChannel);
	public Ack_ZoneChannelChangeDelegate Ack_ZoneChannelChange = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int worldMapInfoId, int iChannel){return false;};
	/// <summary>
	/// The channel list is a List. It may be empty.
	/// </summary>
	public delegate bool Ack_ZoneChannelDataListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.ZoneChannelSmallData> list);
	public Ack_ZoneChannelDataListDelegate Ack_ZoneChannelDataList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.ZoneChannelSmallData> list){return false;};
	/// <summary>
	/// Unlock details arrive as one EntityUnlockData.
	/// </summary>
	public delegate bool Ack_Entity_UnlockDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.EntityUnlockData unlockData);
	public Ack_Entity_UnlockDelegate Ack_Entity_Unlock = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.EntityUnlockData unlockData){return false;};
	/// <summary>
	/// slot is a byte, limiting slot numbers to 0 through 255. The same applies to the crew cancel
	/// and cannon ball slot replies.
	/// </summary>
	public delegate bool Ack_Entity_EquipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eEntityType entityType, int tableId, byte slot);
	public Ack_Entity_EquipDelegate Ack_Entity_Equip = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eEntityType entityType, int tableId, byte slot){return false;};
	public delegate bool Ack_Entity_CrewEmployCancelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, byte slot);
	public Ack_Entity_CrewEmployCancelDelegate Ack_Entity_CrewEmployCancel = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, byte slot){return false;};
	public delegate bool Ack_Entity_UpgradeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Entity_UpgradeDelegate Ack_Entity_Upgrade = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Entity_PrefermentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Entity_PrefermentDelegate Ack_Entity_Preferment = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Both base and skin table ids are returned.
	/// </summary>
	public delegate bool Ack_Entity_EquipSkinDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eEntityType entityType, int baseTableId, int skinTableId);
	public Ack_Entity_EquipSkinDelegate Ack_Entity_EquipSkin = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eEntityType entityType, int baseTableId, int skinTableId){return false;};
	/// <summary>
	/// Random box list with the result.
	/// </summary>
	public delegate bool Ack_Shop_RandomBoxListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.ShopRandomBox> listData);
	public Ack_Shop_RandomBoxListDelegate Ack_Shop_RandomBoxList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.ShopRandomBox> listData){return false;};
	/// <summary>
	/// A notice with no eResult, unlike the Ack_ replies around it. Only the box list is delivered.
	/// </summary>
	public delegate bool notify_shop_free_randombox_remaintime_z_uDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ShopRandomBox> listData);
	public notify_shop_free_randombox_remaintime_z_uDelegate notify_shop_free_randombox_remaintime_z_u = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ShopRandomBox> listData){return false;};
	/// <summary>
	/// Items gained, with one DropItem per entry.
	/// </summary>
	public delegate bool Ack_Shop_RandomBoxBuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> tGainItem);
	public Ack_Shop_RandomBoxBuyDelegate Ack_Shop_RandomBoxBuy = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> tGainItem){return false;};
	/// <summary>
	/// The invoice reply carries the uid and tableId of the entry along with the full list.
	/// Ack_Shop_InvoiceInventory repeats the list without those two fields.
	/// </summary>
	public delegate bool Ack_Shop_InvoiceDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, long uid, int tableId, System.Collections.Generic.List<LibCommon.InvoiceData> list);
	public Ack_Shop_InvoiceDelegate Ack_Shop_Invoice = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, long uid, int tableId, System.Collections.Generic.List<LibCommon.InvoiceData> list){return false;};
	public delegate bool Ack_Shop_InvoiceInventoryDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, System.Collections.Generic.List<LibCommon.InvoiceData> list);
	public Ack_Shop_InvoiceInventoryDelegate Ack_Shop_InvoiceInventory = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, System.Collections.Generic.List<LibCommon.InvoiceData> list){return false;};
	/// <summary>
	/// List_ShopItem is a LibCommon type, not a System.Collections.Generic.List.
	/// </summary>
	public delegate bool Ack_Shop_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_ShopItem list);
	public Ack_Shop_ListDelegate Ack_Shop_List = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_ShopItem list){return false;};
	public delegate bool Ack_Shop_ItemBuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Shop_ItemBuyDelegate Ack_Shop_ItemBuy = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Both DirectPurchase replies take the same List_DirectPurchase type and differ only in the
	/// parameter name.
	/// </summary>
	public delegate bool Ack_Shop_DirectPurchaseListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase list);
	public Ack_Shop_DirectPurchaseListDelegate Ack_Shop_DirectPurchaseList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase list){return false;};
	/// <summary>
	/// Same payload type as Ack_Shop_DirectPurchaseList.
	/// </summary>
	public delegate bool Ack_Shop_DirectPurchaseList2Delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase tList);
	public Ack_Shop_DirectPurchaseList2Delegate Ack_Shop_DirectPurchaseList2 = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase tList){return false;};
	/// <summary>
	/// sQty is a short, so a quantity fits in -32768 through 32767. Ack_Buy_Sword uses the same
	/// type.
	/// </summary>
	public delegate bool Ack_Buy_KeyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty);
	public Ack_Buy_KeyDelegate Ack_Buy_Key = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty){return false;};
	public delegate bool Ack_Buy_Key_After_AdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Buy_Key_After_AdDelegate Ack_Buy_Key_After_Ad = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Buy_SwordDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty);
	public Ack_Buy_SwordDelegate Ack_Buy_Sword = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty){return false;};
	public delegate bool Ack_Buy_Sword_After_AdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Buy_Sword_After_AdDelegate Ack_Buy_Sword_After_Ad = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// The hour count is an int.
	/// </summary>
	public delegate bool Ack_Buy_Auto_Combat_TimeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iHour);
	public Ack_Buy_Auto_Combat_TimeDelegate Ack_Buy_Auto_Combat_Time = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iHour){return false;};
	public delegate bool Ack_Buy_Auto_Combat_Time_After_AdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Buy_Auto_Combat_Time_After_AdDelegate Ack_Buy_Auto_Combat_Time_After_Ad = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Equip and unequip each return the item id.
	/// </summary>
	public delegate bool Ack_Inven_ItemEquipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid);
	public Ack_Inven_ItemEquipDelegate Ack_Inven_ItemEquip = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid){return false;};
	public delegate bool Ack_Inven_ItemUnEquipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid);
	public Ack_Inven_ItemUnEquipDelegate Ack_Inven_ItemUnEquip = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid){return false;};
	/// <summary>
	/// The reply lists every long id involved in the sale. An empty list is possible, since a List
	/// may hold no elements.
	/// </summary>
	public delegate bool Ack_Inven_ItemSellDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<long> tItemUid);
	public Ack_Inven_ItemSellDelegate Ack_Inven_ItemSell = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<long> tItemUid){return false;};
	/// <summary>
	/// qty is a short, with the same range as the purchase quantities.
	/// </summary>
	public delegate bool Ack_Inven_ItemSellQtyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, short qty);
	public Ack_Inven_ItemSellQtyDelegate Ack_Inven_ItemSellQty = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, short qty){return false;};
	/// <summary>
	/// One float per option; the list's order is all that ties each value to an option.
	/// </summary>
	public delegate bool Ack_Inven_ItemEnchantDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, System.Collections.Generic.List<float> listOptionAddValue);
	public Ack_Inven_ItemEnchantDelegate Ack_Inven_ItemEnchant = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, System.Collections.Generic.List<float> listOptionAddValue){return false;};
	/// <summary>
	/// Returns the option and its new value.
	/// </summary>
	public delegate bool Ack_Inven_ItemOptionChangeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, LibCommon.eOptionType optionId, float value);
	public Ack_Inven_ItemOptionChangeDelegate Ack_Inven_ItemOptionChange = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, LibCommon.eOptionType optionId, float value){return false;};
	public delegate bool Ack_Inven_ItemPrefermentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Inven_ItemPrefermentDelegate Ack_Inven_ItemPreferment = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Disassembly, item use and fishing rewards all return DropItem lists.
	/// </summary>
	public delegate bool Ack_Inven_ItemDisassembleDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData);
	public Ack_Inven_ItemDisassembleDelegate Ack_Inven_ItemDisassemble = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData){return false;};
	/// <summary>
	/// tableId and iQty are both ints.
	/// </summary>
	public delegate bool Ack_Inven_ItemProductionDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int tableId, int iQty);
	public Ack_Inven_ItemProductionDelegate Ack_Inven_ItemProduction = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int tableId, int iQty){return false;};
	/// <summary>
	/// Returns which cost type was used.
	/// </summary>
	public delegate bool Ack_Inven_ItemEquipSlotExpansionDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eCostType costType);
	public Ack_Inven_ItemEquipSlotExpansionDelegate Ack_Inven_ItemEquipSlotExpansion = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eCostType costType){return false;};
	public delegate bool Ack_Inven_ItemUseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData);
	public Ack_Inven_ItemUseDelegate Ack_Inven_ItemUse = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData){return false;};
	public delegate bool Ack_Skill_UpgradeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Skill_UpgradeDelegate Ack_Skill_Upgrade = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Skill_InitializeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Skill_InitializeDelegate Ack_Skill_Initialize = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Returns the skill id.
	/// </summary>
	public delegate bool Ack_Skill_BuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int skillId);
	public Ack_Skill_BuyDelegate Ack_Skill_Buy = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int skillId){return false;};
	/// <summary>
	/// Returns the cannon ball's skill id and slot.
	/// </summary>
	public delegate bool Ack_Skill_ChangeCannonBallDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int skillId, byte slot);
	public Ack_Skill_ChangeCannonBallDelegate Ack_Skill_ChangeCannonBall = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int skillId, byte slot){return false;};
	public delegate bool Ack_MasterSkill_UpgradeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_MasterSkill_UpgradeDelegate Ack_MasterSkill_Upgrade = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_MasterSkill_InitializeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_MasterSkill_InitializeDelegate Ack_MasterSkill_Initialize = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Returns the table id and tree.
	/// </summary>
	public delegate bool Ack_Ability_ApplyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int tableId, LibCommon.eAbilityTree tree);
	public Ack_Ability_ApplyDelegate Ack_Ability_Apply = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int tableId, LibCommon.eAbilityTree tree){return false;};
	public delegate bool Ack_Ability_InitializeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Ability_InitializeDelegate Ack_Ability_Initialize = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Same IsAfterAd flag as the attendance claim.
	/// </summary>
	public delegate bool Ack_ShipSet_RewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int groupId, bool IsAfterAd);
	public Ack_ShipSet_RewardDelegate Ack_ShipSet_Reward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int groupId, bool IsAfterAd){return false;};
	public delegate bool Ack_Move_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Move_ActorDelegate Ack_Move_Actor = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Attack_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Attack_ActorDelegate Ack_Attack_Actor = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Echoes the control mode.
	/// </summary>
	public delegate bool Ack_Ship_Control_ModeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eShipControlMode controlMode);
	public Ack_Ship_Control_ModeDelegate Ack_Ship_Control_Mode = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eShipControlMode controlMode){return false;};
	/// <summary>
	/// The reply echoes position, velocity and direction. Info_Ship_Move sends the same three for
	/// another entity.
	/// </summary>
	public delegate bool Ack_Ship_MoveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir);
	public Ack_Ship_MoveDelegate Ack_Ship_Move = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir){return false;};
	public delegate bool Ack_Ship_AttackDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Ship_AttackDelegate Ack_Ship_Attack = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Same address-and-port shape as Ack_ZoneChange. The port is a ushort, 0 through 65535, and
	/// the address arrives as a plain string.
	/// </summary>
	public delegate bool Ack_Ship_ReturnVillageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int worldMapInfoId, int worldMapChannleId, string pIP, ushort usPort);
	/// <summary>
	/// The default discards the address and returns false.
	/// </summary>
	public Ack_Ship_ReturnVillageDelegate Ack_Ship_ReturnVillage = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int worldMapInfoId, int worldMapChannleId, string pIP, ushort usPort){return false;};
	/// <summary>
	/// Returns the target ship uid.
	/// </summary>
	public delegate bool Ack_DeckCombat_AttemptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long targetShipUID);
	public Ack_DeckCombat_AttemptDelegate Ack_DeckCombat_Attempt = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long targetShipUID){return false;};
	public delegate bool Ack_DeckCombat_LoadCompleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_DeckCombat_LoadCompleteDelegate Ack_DeckCombat_LoadComplete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_DeckCombat_EndDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_DeckCombat_EndDelegate Ack_DeckCombat_End = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_HPPotion_UseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_HPPotion_UseDelegate Ack_HPPotion_Use = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Returns which cost type paid for the resurrection.
	/// </summary>
	public delegate bool Ack_GamePlay_ResurrectionDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eCostType costType);
	public Ack_GamePlay_ResurrectionDelegate Ack_GamePlay_Resurrection = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eCostType costType){return false;};
	/// <summary>
	/// Ship stats come as Dictionary_StatData, a LibCommon type.
	/// </summary>
	public delegate bool Ack_GamePlay_ShipStatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Dictionary_StatData statData);
	public Ack_GamePlay_ShipStatDelegate Ack_GamePlay_ShipStat = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Dictionary_StatData statData){return false;};
	/// <summary>
	/// nextLv presumably selects stats for the next level; the payload uses the same
	/// Dictionary_StatData type either way.
	/// </summary>
	public delegate bool Ack_GamePlay_ActorStatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int actorTableId, bool nextLv, LibCommon.Dictionary_StatData statData);
	public Ack_GamePlay_ActorStatDelegate Ack_GamePlay_ActorStat = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int actorTableId, bool nextLv, LibCommon.Dictionary_StatData statData){return false;};
	/// <summary>
	/// type and value come back together with the result.
	/// </summary>
	public delegate bool Ack_FloatingBox_SearchDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eFloatingBoxType type, int value);
	public Ack_FloatingBox_SearchDelegate Ack_FloatingBox_Search = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eFloatingBoxType type, int value){return false;};
	public delegate bool Ack_Title_GainDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int titleId);
	public Ack_Title_GainDelegate Ack_Title_Gain = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int titleId){return false;};
	public delegate bool Ack_Title_EquipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int titleId);
	public Ack_Title_EquipDelegate Ack_Title_Equip = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int titleId){return false;};
	public delegate bool Ack_Fishing_StartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Fishing_StartDelegate Ack_Fishing_Start = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Fishing_EndDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Fishing_EndDelegate Ack_Fishing_End = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Fishing_GetRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData);
	public Ack_Fishing_GetRewardDelegate Ack_Fishing_GetReward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData){return false;};
	/// <summary>
	/// Returns the map and channel ids.
	/// </summary>
	public delegate bool Ack_Island_EnterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int worldMapInfoId, int worldMapChannleId);
	public Ack_Island_EnterDelegate Ack_Island_Enter = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int worldMapInfoId, int worldMapChannleId){return false;};
	/// <summary>
	/// Remaining time is sent as a double of seconds. Other notices, such as party invites and
	/// battle steps, use float for the same kind of value.
	/// </summary>
	public delegate bool Info_Daily_Event_Left_SecDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, double dLeftSec);
	public Info_Daily_Event_Left_SecDelegate Info_Daily_Event_Left_Sec = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, double dLeftSec){return false;};
	/// <summary>
	/// Swap, update and complete share the DailyEvent list signature, so the field name alone says
	/// which happened.
	/// </summary>
	public delegate bool Info_Daily_Event_SwapDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.DailyEvent> tEvent);
	public Info_Daily_Event_SwapDelegate Info_Daily_Event_Swap = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.DailyEvent> tEvent){return false;};
	public delegate bool Info_Daily_Event_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.DailyEvent> tEvent);
	public Info_Daily_Event_UpdateDelegate Info_Daily_Event_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.DailyEvent> tEvent){return false;};
	public delegate bool Info_Daily_Event_CompleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.DailyEvent> tEvent);
	public Info_Daily_Event_CompleteDelegate Info_Daily_Event_Complete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.DailyEvent> tEvent){return false;};
	/// <summary>
	/// Carries the caller's own rank record separately from the page of entries, along with the
	/// page number. The own record may be null when there is nothing to show.
	/// </summary>
	public delegate bool Ack_Rank_List2Delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eRankCategory2 category, LibCommon.RankData2 pMyRank, int iPage, System.Collections.Generic.List<LibCommon.RankData2> tRank);
	public Ack_Rank_List2Delegate Ack_Rank_List2 = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eRankCategory2 category, LibCommon.RankData2 pMyRank, int iPage, System.Collections.Generic.List<LibCommon.RankData2> tRank){return false;};
	/// <summary>
	/// Island trade info as one object.
	/// </summary>
	public delegate bool Ack_Trade_IslandInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.TradeIslandInfo info);
	public Ack_Trade_IslandInfoDelegate Ack_Trade_IslandInfo = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.TradeIslandInfo info){return false;};
	public delegate bool Ack_Trade_GoodsBuyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Trade_GoodsBuyDelegate Ack_Trade_GoodsBuy = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Trade_GoodsSellDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Trade_GoodsSellDelegate Ack_Trade_GoodsSell = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Quest start, complete, reward and delete each return the quest id.
	/// </summary>
	public delegate bool Ack_Quest_StartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId);
	public Ack_Quest_StartDelegate Ack_Quest_Start = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId){return false;};
	public delegate bool Ack_Quest_CompleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId);
	public Ack_Quest_CompleteDelegate Ack_Quest_Complete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId){return false;};
	public delegate bool Ack_Quest_GetRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId);
	public Ack_Quest_GetRewardDelegate Ack_Quest_GetReward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId){return false;};
	public delegate bool Ack_Quest_DeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId);
	public Ack_Quest_DeleteDelegate Ack_Quest_Delete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int questId){return false;};
	/// <summary>
	/// Returns MailArrange entries, the same type Info_Mail_GiftData_Update delivers.
	/// </summary>
	public delegate bool Ack_Mail_ArrangeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.MailArrange> tList);
	public Ack_Mail_ArrangeDelegate Ack_Mail_Arrange = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.MailArrange> tList){return false;};
	public delegate bool Ack_Mail_GainItemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Mail_GainItemDelegate Ack_Mail_GainItem = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Mail_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Mail_DelDelegate Ack_Mail_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Friend_RequestDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Friend_RequestDelegate Ack_Friend_Request = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Friend_RequestCancelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Friend_RequestCancelDelegate Ack_Friend_RequestCancel = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Friend_AcceptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Friend_AcceptDelegate Ack_Friend_Accept = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Friend_DeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Friend_DeleteDelegate Ack_Friend_Delete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Guild_CreateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Guild_CreateDelegate Ack_Guild_Create = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Guild_DeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Guild_DeleteDelegate Ack_Guild_Delete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Guild_ChangeEmblemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Guild_ChangeEmblemDelegate Ack_Guild_ChangeEmblem = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Guild_BuyEmblemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Guild_BuyEmblemDelegate Ack_Guild_BuyEmblem = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Guild_ChangeMasterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Guild_ChangeMasterDelegate Ack_Guild_ChangeMaster = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// One Guild object.
	/// </summary>
	public delegate bool Ack_Guild_InfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Guild data);
	public Ack_Guild_InfoDelegate Ack_Guild_Info = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.Guild data){return false;};
	/// <summary>
	/// A list of Guilds that may be empty.
	/// </summary>
	public delegate bool Ack_Guild_RandomListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.Guild> tList);
	public Ack_Guild_RandomListDelegate Ack_Guild_RandomList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.Guild> tList){return false;};
	public delegate bool Ack_GuildMember_JoinDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_GuildMember_JoinDelegate Ack_GuildMember_Join = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_GuildMember_LeaveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_GuildMember_LeaveDelegate Ack_GuildMember_Leave = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_GuildMember_BanishDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_GuildMember_BanishDelegate Ack_GuildMember_Banish = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_GuildMember_AcceptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_GuildMember_AcceptDelegate Ack_GuildMember_Accept = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Party_InviteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Party_InviteDelegate Ack_Party_Invite = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Party_InviteCancelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Party_InviteCancelDelegate Ack_Party_InviteCancel = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Party_AcceptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Party_AcceptDelegate Ack_Party_Accept = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Party_BanishDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Party_BanishDelegate Ack_Party_Banish = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Party_DisbandDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Party_DisbandDelegate Ack_Party_Disband = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Party_LeaveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Party_LeaveDelegate Ack_Party_Leave = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Like Ack_Rank_List2, the player's own rank is sent apart from the list, here with a byte
	/// category that holds 0 through 255.
	/// </summary>
	public delegate bool Ack_Battle_Ocean_RankDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, byte bCategory, int iRankIndex, LibCommon.BattleOceanMyRank pMyRank, System.Collections.Generic.List<LibCommon.BattleOceanRank> tList);
	public Ack_Battle_Ocean_RankDelegate Ack_Battle_Ocean_Rank = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, byte bCategory, int iRankIndex, LibCommon.BattleOceanMyRank pMyRank, System.Collections.Generic.List<LibCommon.BattleOceanRank> tList){return false;};
	public delegate bool Ack_Battle_Ocean_RewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res);
	public Ack_Battle_Ocean_RewardDelegate Ack_Battle_Ocean_Reward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res){return false;};
	/// <summary>
	/// Returns a long uid with the result.
	/// </summary>
	public delegate bool Ack_Battle_Ocean_Player_ProfileDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, long lUid);
	public Ack_Battle_Ocean_Player_ProfileDelegate Ack_Battle_Ocean_Player_Profile = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, long lUid){return false;};
	/// <summary>
	/// Ship group ids and cannon balls arrive as two independent int lists. The signature does not
	/// tie their lengths together.
	/// </summary>
	public delegate bool Info_Battle_Ocean_ShipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tShipGroupId, System.Collections.Generic.List<int> tCannonBall);
	public Info_Battle_Ocean_ShipDelegate Info_Battle_Ocean_Ship = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tShipGroupId, System.Collections.Generic.List<int> tCannonBall){return false;};
	/// <summary>
	/// Stats for one ship group of the player with that uid.
	/// </summary>
	public delegate bool Info_Battle_Ocean_Ship_StatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, int iShipGroupId, LibCommon.Dictionary_StatData tData);
	public Info_Battle_Ocean_Ship_StatDelegate Info_Battle_Ocean_Ship_Stat = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, int iShipGroupId, LibCommon.Dictionary_StatData tData){return false;};
	/// <summary>
	/// Crew records for the player with that uid.
	/// </summary>
	public delegate bool Info_Battle_Ocean_CrewDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<LibCommon.ActorData> tData);
	public Info_Battle_Ocean_CrewDelegate Info_Battle_Ocean_Crew = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<LibCommon.ActorData> tData){return false;};
	/// <summary>
	/// Table ids and slots come as two separate lists. Nothing in the signature ties their lengths
	/// together, so pairing them by index assumes the counts match.
	/// </summary>
	public delegate bool Info_Battle_Ocean_Equip_ItemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tTableId, System.Collections.Generic.List<short> tSlot);
	/// <summary>
	/// Default ignores both lists and returns false.
	/// </summary>
	public Info_Battle_Ocean_Equip_ItemDelegate Info_Battle_Ocean_Equip_Item = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tTableId, System.Collections.Generic.List<short> tSlot){return false;};
	/// <summary>
	/// Returns the mode, ship group, rank score, pattern index and target uid with the result.
	/// </summary>
	public delegate bool Ack_Battle_Ocean_StartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, LibCommon.eBattleOcean battleOcean, int iShipGroudId, int iRankScore, int iPatternIndex, long lTargetUid);
	public Ack_Battle_Ocean_StartDelegate Ack_Battle_Ocean_Start = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, LibCommon.eBattleOcean battleOcean, int iShipGroudId, int iRankScore, int iPatternIndex, long lTargetUid){return false;};
	public delegate bool Ack_Battle_Ocean_PlayCount_RewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res);
	public Ack_Battle_Ocean_PlayCount_RewardDelegate Ack_Battle_Ocean_PlayCount_Reward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res){return false;};
	/// <summary>
	/// Sends only the battle ocean id.
	/// </summary>
	public delegate bool Info_Battle_Ocean_StartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iBattleOceanId);
	public Info_Battle_Ocean_StartDelegate Info_Battle_Ocean_Start = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iBattleOceanId){return false;};
	/// <summary>
	/// fLeftSec is a float. Precision drops as the value grows, but it is ample for countdowns.
	/// </summary>
	public delegate bool Info_Battle_Ocean_Current_StepDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eBattleOceanStep e, float fLeftSec);
	public Info_Battle_Ocean_Current_StepDelegate Info_Battle_Ocean_Current_Step = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eBattleOceanStep e, float fLeftSec){return false;};
	/// <summary>
	/// The outcome arrives as one BattleOceanResultData object.
	/// </summary>
	public delegate bool Info_Battle_Ocean_ResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.BattleOceanResultData pData);
	public Info_Battle_Ocean_ResultDelegate Info_Battle_Ocean_Result = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.BattleOceanResultData pData){return false;};
	/// <summary>
	/// One float per damage value.
	/// </summary>
	public delegate bool Ack_Test_Attack_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<float> damageList);
	public Ack_Test_Attack_ActorDelegate Ack_Test_Attack_Actor = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<float> damageList){return false;};
	/// <summary>
	/// Returns a string along with the result. Handlers should not assume it is set.
	/// </summary>
	public delegate bool Ack_ReceiptKeyIssueDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, string ticket);
	public Ack_ReceiptKeyIssueDelegate Ack_ReceiptKeyIssue = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, string ticket){return false;};
	/// <summary>
	/// Verify, repeat and failure replies share one signature, so only the field they arrive on
	/// tells them apart.
	/// </summary>
	public delegate bool Ack_ReceiptVerifyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_ReceiptVerifyDelegate Ack_ReceiptVerify = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_ReceiptVerifyRepeatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_ReceiptVerifyRepeatDelegate Ack_ReceiptVerifyRepeat = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_ReceiptVerifyFailureDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_ReceiptVerifyFailureDelegate Ack_ReceiptVerifyFailure = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	public delegate bool Ack_Coupon_UseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Coupon_UseDelegate Ack_Coupon_Use = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// day and reward arrive along with the attendance list.
	/// </summary>
	public delegate bool Ack_Event_AttendanceListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int day, bool reward, System.Collections.Generic.List<LibCommon.Event_Attendance> list);
	public Ack_Event_AttendanceListDelegate Ack_Event_AttendanceList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int day, bool reward, System.Collections.Generic.List<LibCommon.Event_Attendance> list){return false;};
	/// <summary>
	/// IsAfterAd marks this as the ad variant of the claim, and day says which day is claimed.
	/// </summary>
	public delegate bool Ack_Event_AttendanceGainDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, bool IsAfterAd, int day);
	public Ack_Event_AttendanceGainDelegate Ack_Event_AttendanceGain = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, bool IsAfterAd, int day){return false;};
	/// <summary>
	/// Returns the current reward data plus the full reward list.
	/// </summary>
	public delegate bool Ack_Event_ConnectRewardListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.ConnectRewardData data, System.Collections.Generic.List<LibCommon.Event_ConnectReward> list);
	public Ack_Event_ConnectRewardListDelegate Ack_Event_ConnectRewardList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.ConnectRewardData data, System.Collections.Generic.List<LibCommon.Event_ConnectReward> list){return false;};
	public delegate bool Ack_Event_ConnectRewardGainDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Event_ConnectRewardGainDelegate Ack_Event_ConnectRewardGain = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Pushes the same ConnectRewardData type that Ack_Event_ConnectRewardList returns, so one
	/// handler routine can serve both.
	/// </summary>
	public delegate bool Info_Event_ConnectRewardUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ConnectRewardData data);
	public Info_Event_ConnectRewardUpdateDelegate Info_Event_ConnectRewardUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ConnectRewardData data){return false;};
	/// <summary>
	/// Carries an eResult, not a request reply. It is pushed on its own.
	/// </summary>
	public delegate bool Info_DisconnectDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Info_DisconnectDelegate Info_Disconnect = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Full player data. Info_PlayerData_Update carries the same type.
	/// </summary>
	public delegate bool Info_PlayerDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerData data);
	public Info_PlayerDataDelegate Info_PlayerData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerData data){return false;};
	public delegate bool Info_PlayerData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerData data);
	public Info_PlayerData_UpdateDelegate Info_PlayerData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerData data){return false;};
	/// <summary>
	/// Sends the current count as a long together with a float of seconds left. The Sword and
	/// DSword notices that follow have the same shape.
	/// </summary>
	public delegate bool Info_PlayerData_Update_KeyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrKey, float fLeftKeySec);
	public Info_PlayerData_Update_KeyDelegate Info_PlayerData_Update_Key = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrKey, float fLeftKeySec){return false;};
	/// <summary>
	/// Same shape as the key notice, for swords.
	/// </summary>
	public delegate bool Info_PlayerData_Update_SwordDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrSword, float fLeftSwordSec);
	public Info_PlayerData_Update_SwordDelegate Info_PlayerData_Update_Sword = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrSword, float fLeftSwordSec){return false;};
	/// <summary>
	/// Same shape again, for the DSword count.
	/// </summary>
	public delegate bool Info_PlayerData_Update_DSwordDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrDSword, float fLeftDSwordSec);
	public Info_PlayerData_Update_DSwordDelegate Info_PlayerData_Update_DSword = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrDSword, float fLeftDSwordSec){return false;};
	/// <summary>
	/// Money updates come as one PlayerMoney object.
	/// </summary>
	public delegate bool Info_PlayerMoney_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerMoney data);
	public Info_PlayerMoney_UpdateDelegate Info_PlayerMoney_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerMoney data){return false;};
	/// <summary>
	/// Sends only the title id as an int.
	/// </summary>
	public delegate bool Info_PlayerTitle_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int titleId);
	public Info_PlayerTitle_UpdateDelegate Info_PlayerTitle_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int titleId){return false;};
	/// <summary>
	/// The full ship data and its update share the ShipData type.
	/// </summary>
	public delegate bool Info_ShipDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipData data);
	public Info_ShipDataDelegate Info_ShipData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipData data){return false;};
	public delegate bool Info_ShipData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipData data);
	public Info_ShipData_UpdateDelegate Info_ShipData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipData data){return false;};
	/// <summary>
	/// The actor notices come as a full set, _Add, _Del and _Update. _Del carries only long
	/// identifiers, while the others carry whole ActorData records.
	/// </summary>
	public delegate bool Info_ActorDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData);
	public Info_ActorDataDelegate Info_ActorData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData){return false;};
	public delegate bool Info_ActorData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData);
	public Info_ActorData_AddDelegate Info_ActorData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData){return false;};
	/// <summary>
	/// Only identifiers are sent for deletion, so a handler must already hold the matching records
	/// to act on them.
	/// </summary>
	public delegate bool Info_ActorData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<long> tActorUid);
	public Info_ActorData_DelDelegate Info_ActorData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<long> tActorUid){return false;};
	public delegate bool Info_ActorData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData);
	public Info_ActorData_UpdateDelegate Info_ActorData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData){return false;};
	/// <summary>
	/// Unlike the list-based _Add, _Del and _Update notices for items, the full item set arrives as
	/// a dictionary keyed by long. Each key appears at most once, which the Dictionary type
	/// enforces.
	/// </summary>
	public delegate bool Info_ItemDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<long,LibCommon.ItemData> dicData);
	/// <summary>
	/// Default ignores the dictionary and returns false.
	/// </summary>
	public Info_ItemDataDelegate Info_ItemData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<long,LibCommon.ItemData> dicData){return false;};
	/// <summary>
	/// Additions arrive as a List, not a dictionary, so nothing in the type prevents the same item
	/// appearing twice.
	/// </summary>
	public delegate bool Info_ItemData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ItemData> listData);
	public Info_ItemData_AddDelegate Info_ItemData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ItemData> listData){return false;};
	/// <summary>
	/// Deletions carry only the long keys, not full ItemData records.
	/// </summary>
	public delegate bool Info_ItemData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<long> tItemUid);
	public Info_ItemData_DelDelegate Info_ItemData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<long> tItemUid){return false;};
	/// <summary>
	/// Updates carry full ItemData records in a List.
	/// </summary>
	public delegate bool Info_ItemData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ItemData> listData);
	public Info_ItemData_UpdateDelegate Info_ItemData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ItemData> listData){return false;};
	/// <summary>
	/// The full skill set is a List&lt;SkillData&gt;, but Info_SkillData_Add below takes the
	/// LibCommon.List_SkillData type instead, so the two cannot be handled with one signature.
	/// </summary>
	public delegate bool Info_SkillDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.SkillData> listData);
	public Info_SkillDataDelegate Info_SkillData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.SkillData> listData){return false;};
	/// <summary>
	/// Uses List_SkillData rather than System.Collections.Generic.List, unlike Info_SkillData.
	/// </summary>
	public delegate bool Info_SkillData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_SkillData listData);
	public Info_SkillData_AddDelegate Info_SkillData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_SkillData listData){return false;};
	/// <summary>
	/// Skill delete and update carry a single SkillData, not a list.
	/// </summary>
	public delegate bool Info_SkillData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.SkillData data);
	public Info_SkillData_DelDelegate Info_SkillData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.SkillData data){return false;};
	public delegate bool Info_SkillData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.SkillData data);
	public Info_SkillData_UpdateDelegate Info_SkillData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.SkillData data){return false;};
	/// <summary>
	/// Every master-skill notice carries the usable and maximum point counts as short, so each fits
	/// in -32768 through 32767.
	/// </summary>
	public delegate bool Info_MasterSkillDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList);
	public Info_MasterSkillDataDelegate Info_MasterSkillData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList){return false;};
	public delegate bool Info_MasterSkillData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList);
	public Info_MasterSkillData_AddDelegate Info_MasterSkillData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList){return false;};
	/// <summary>
	/// The delete variant carries a single MasterSkillData, while add and update carry lists.
	/// </summary>
	public delegate bool Info_MasterSkillData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, LibCommon.MasterSkillData data);
	public Info_MasterSkillData_DelDelegate Info_MasterSkillData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, LibCommon.MasterSkillData data){return false;};
	public delegate bool Info_MasterSkillData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList);
	public Info_MasterSkillData_UpdateDelegate Info_MasterSkillData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList){return false;};
	/// <summary>
	/// Unlocked ships as a list, with single-record updates.
	/// </summary>
	public delegate bool Info_UnlockShipDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.UnlockShipData> listData);
	public Info_UnlockShipDataDelegate Info_UnlockShipData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.UnlockShipData> listData){return false;};
	public delegate bool Info_UnlockShipData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockShipData data);
	public Info_UnlockShipData_UpdateDelegate Info_UnlockShipData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockShipData data){return false;};
	/// <summary>
	/// Unlocked actors: full list, add and update, each delivered as one record.
	/// </summary>
	public delegate bool Info_UnlockActorDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.UnlockActorData> listData);
	public Info_UnlockActorDataDelegate Info_UnlockActorData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.UnlockActorData> listData){return false;};
	public delegate bool Info_UnlockActorData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockActorData data);
	public Info_UnlockActorData_AddDelegate Info_UnlockActorData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockActorData data){return false;};
	public delegate bool Info_UnlockActorData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockActorData data);
	public Info_UnlockActorData_UpdateDelegate Info_UnlockActorData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockActorData data){return false;};
	/// <summary>
	/// Entity levels: the full list, then single-record add, delete and update.
	/// </summary>
	public delegate bool Info_EntityLevelDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.EntityLevelData> listData);
	public Info_EntityLevelDataDelegate Info_EntityLevelData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.EntityLevelData> listData){return false;};
	public delegate bool Info_EntityLevelData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data);
	public Info_EntityLevelData_AddDelegate Info_EntityLevelData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data){return false;};
	/// <summary>
	/// Deletion carries the whole EntityLevelData record.
	/// </summary>
	public delegate bool Info_EntityLevelData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data);
	public Info_EntityLevelData_DelDelegate Info_EntityLevelData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data){return false;};
	public delegate bool Info_EntityLevelData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data);
	public Info_EntityLevelData_UpdateDelegate Info_EntityLevelData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data){return false;};
	public delegate bool Info_AbilityDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.AbilityData> listData);
	public Info_AbilityDataDelegate Info_AbilityData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.AbilityData> listData){return false;};
	public delegate bool Info_AbilityData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.AbilityData data);
	public Info_AbilityData_AddDelegate Info_AbilityData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.AbilityData data){return false;};
	/// <summary>
	/// Clear takes no payload. Info_AbilityData then provides the new set.
	/// </summary>
	public delegate bool Info_AbilityData_ClearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
	public Info_AbilityData_ClearDelegate Info_AbilityData_Clear = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;};
	/// <summary>
	/// Options are keyed by eOptionType, so each type appears at most once per notice. The update
	/// uses the same dictionary shape.
	/// </summary>
	public delegate bool Info_OptionDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<LibCommon.eOptionType,float> dicData);
	public Info_OptionDataDelegate Info_OptionData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<LibCommon.eOptionType,float> dicData){return false;};
	/// <summary>
	/// The update dictionary may cover only some keys, so merging it into stored data differs from
	/// replacing it.
	/// </summary>
	public delegate bool Info_OptionData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<LibCommon.eOptionType,float> dicData);
	public Info_OptionData_UpdateDelegate Info_OptionData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<LibCommon.eOptionType,float> dicData){return false;};
	/// <summary>
	/// Title data and its update share the TitleData type.
	/// </summary>
	public delegate bool Info_TitleDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.TitleData data);
	public Info_TitleDataDelegate Info_TitleData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.TitleData data){return false;};
	public delegate bool Info_TitleData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.TitleData data);
	public Info_TitleData_UpdateDelegate Info_TitleData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.TitleData data){return false;};
	/// <summary>
	/// Accrual data: full list, with single-record add and update.
	/// </summary>
	public delegate bool Info_AccrueDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.AccrueData> list);
	public Info_AccrueDataDelegate Info_AccrueData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.AccrueData> list){return false;};
	public delegate bool Info_AccrueData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.AccrueData data);
	public Info_AccrueData_AddDelegate Info_AccrueData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.AccrueData data){return false;};
	public delegate bool Info_AccrueData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.AccrueData data);
	public Info_AccrueData_UpdateDelegate Info_AccrueData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.AccrueData data){return false;};
	/// <summary>
	/// The full goods list uses a List, while add, delete and update use LibCommon.List_TradeGoods.
	/// </summary>
	public delegate bool Info_TradeGoodsDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.TradeGoods> list);
	public Info_TradeGoodsDelegate Info_TradeGoods = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.TradeGoods> list){return false;};
	public delegate bool Info_TradeGoods_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list);
	public Info_TradeGoods_AddDelegate Info_TradeGoods_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list){return false;};
	public delegate bool Info_TradeGoods_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list);
	public Info_TradeGoods_DelDelegate Info_TradeGoods_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list){return false;};
	public delegate bool Info_TradeGoods_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list);
	public Info_TradeGoods_UpdateDelegate Info_TradeGoods_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list){return false;};
	/// <summary>
	/// Quest data and its update share the QuestData type.
	/// </summary>
	public delegate bool Info_QuestDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.QuestData data);
	public Info_QuestDataDelegate Info_QuestData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.QuestData data){return false;};
	public delegate bool Info_QuestData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.QuestData data);
	public Info_QuestData_UpdateDelegate Info_QuestData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.QuestData data){return false;};
	/// <summary>
	/// Progress entries arrive as full lists for the initial set, add and update.
	/// </summary>
	public delegate bool Info_QuestProgressDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list);
	public Info_QuestProgressDataDelegate Info_QuestProgressData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list){return false;};
	public delegate bool Info_QuestProgressData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list);
	public Info_QuestProgressData_AddDelegate Info_QuestProgressData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list){return false;};
	/// <summary>
	/// Deletion lists only quest ids as ints.
	/// </summary>
	public delegate bool Info_QuestProgressData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<int> questIdList);
	public Info_QuestProgressData_DelDelegate Info_QuestProgressData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<int> questIdList){return false;};
	public delegate bool Info_QuestProgressData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list);
	public Info_QuestProgressData_UpdateDelegate Info_QuestProgressData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list){return false;};
	/// <summary>
	/// Success and failure each carry only the quest id.
	/// </summary>
	public delegate bool Info_Quest_SuccessDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questId);
	public Info_Quest_SuccessDelegate Info_Quest_Success = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questId){return false;};
	public delegate bool Info_Quest_FailureDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questId);
	public Info_Quest_FailureDelegate Info_Quest_Failure = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questId){return false;};
	/// <summary>
	/// pos and dir arrive next to the player data, separate from ZonePlayerData.
	/// </summary>
	public delegate bool Info_ZonePlayerEnterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ZonePlayerData data, LibCommon.Vector3 pos, float dir);
	public Info_ZonePlayerEnterDelegate Info_ZonePlayerEnter = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ZonePlayerData data, LibCommon.Vector3 pos, float dir){return false;};
	/// <summary>
	/// Leave is keyed by entity type plus uid, so the same uid under another type names a different
	/// entity.
	/// </summary>
	public delegate bool Info_ZonePlayerLeaveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eEntityType type, long entityUid);
	public Info_ZonePlayerLeaveDelegate Info_ZonePlayerLeave = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eEntityType type, long entityUid){return false;};
	public delegate bool Info_ZonePlayerUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ZonePlayerData data);
	public Info_ZonePlayerUpdateDelegate Info_ZonePlayerUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ZonePlayerData data){return false;};
	/// <summary>
	/// Carries the current HP value directly, not a change.
	/// </summary>
	public delegate bool Info_ZonePlayerUpdate_HpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lEntityUid, float fCurrHp);
	public Info_ZonePlayerUpdate_HpDelegate Info_ZonePlayerUpdate_Hp = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lEntityUid, float fCurrHp){return false;};
	/// <summary>
	/// Maps one entity id to another. Anything stored under lFromEntityUid has to be re-keyed to
	/// lToEntityUid, or later notices for the new id will not find it.
	/// </summary>
	public delegate bool Info_ZonePlayerUpdate_EntityIdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lFromEntityUid, long lToEntityUid);
	/// <summary>
	/// Default ignores both ids and returns false.
	/// </summary>
	public Info_ZonePlayerUpdate_EntityIdDelegate Info_ZonePlayerUpdate_EntityId = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lFromEntityUid, long lToEntityUid){return false;};
	/// <summary>
	/// Uses the same type-and-uid key as Info_ZonePlayerLeave. The guild name may be null or empty.
	/// </summary>
	public delegate bool Info_ZonePlayerGuildInfoUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eEntityType type, long entityUid, string guildName, int emblemId);
	public Info_ZonePlayerGuildInfoUpdateDelegate Info_ZonePlayerGuildInfoUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eEntityType type, long entityUid, string guildName, int emblemId){return false;};
	/// <summary>
	/// serverTs is a long timestamp taken on the sending side. Comparing it with local time assumes
	/// both clocks use the same unit and epoch.
	/// </summary>
	public delegate bool Info_Move_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long serverTs, long entityUid, LibCommon.EntityMove move);
	public Info_Move_ActorDelegate Info_Move_Actor = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long serverTs, long entityUid, LibCommon.EntityMove move){return false;};
	/// <summary>
	/// Attacker, target and attack data arrive together.
	/// </summary>
	public delegate bool Info_Attack_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, long targetEntityUid, LibCommon.EntityAttack attack);
	public Info_Attack_ActorDelegate Info_Attack_Actor = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, long targetEntityUid, LibCommon.EntityAttack attack){return false;};
	/// <summary>
	/// Damage for several targets arrives together in one List_EntityDamage.
	/// </summary>
	public delegate bool Info_Damage_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long attackEntityUid, int attackSkillId, LibCommon.List_EntityDamage damageList);
	public Info_Damage_ActorDelegate Info_Damage_Actor = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long attackEntityUid, int attackSkillId, LibCommon.List_EntityDamage damageList){return false;};
	/// <summary>
	/// Same movement fields as Ack_Ship_Move, keyed by entityUid.
	/// </summary>
	public delegate bool Info_Ship_MoveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir);
	public Info_Ship_MoveDelegate Info_Ship_Move = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir){return false;};
	/// <summary>
	/// dir here is a Vector3, whereas the move notices use a float dir.
	/// </summary>
	public delegate bool Info_Ship_AttackDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long atkEntityUid, LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, int skillId);
	public Info_Ship_AttackDelegate Info_Ship_Attack = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long atkEntityUid, LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, int skillId){return false;};
	/// <summary>
	/// Carries a single EntityDamage. Info_Damage_Actor carries a List_EntityDamage instead.
	/// </summary>
	public delegate bool Info_Ship_DamageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long atkEntityUid, int skillId, LibCommon.EntityDamage damageData);
	public Info_Ship_DamageDelegate Info_Ship_Damage = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long atkEntityUid, int skillId, LibCommon.EntityDamage damageData){return false;};
	/// <summary>
	/// Sends the id of the ship that died and a world map id.
	/// </summary>
	public delegate bool Info_Ship_DieDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, int worldMapId);
	public Info_Ship_DieDelegate Info_Ship_Die = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, int worldMapId){return false;};
	/// <summary>
	/// Carries only the attacking ship's uid.
	/// </summary>
	public delegate bool Info_DeckCombat_AttemptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long attackerShipUid);
	public Info_DeckCombat_AttemptDelegate Info_DeckCombat_Attempt = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long attackerShipUid){return false;};
	/// <summary>
	/// Enemy actors arrive in a list.
	/// </summary>
	public delegate bool Info_DeckCombat_EnemyDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData);
	public Info_DeckCombat_EnemyDataDelegate Info_DeckCombat_EnemyData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorData> listData){return false;};
	/// <summary>
	/// Start positions arrive as a list. Pairing them with actors relies on what ActorPosition
	/// holds.
	/// </summary>
	public delegate bool Info_DeckCombat_StartPosDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorPosition> listStartPos);
	public Info_DeckCombat_StartPosDelegate Info_DeckCombat_StartPos = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ActorPosition> listStartPos){return false;};
	/// <summary>
	/// Takes no payload beyond the host and context.
	/// </summary>
	public delegate bool Info_DeckCombat_StartDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
	public Info_DeckCombat_StartDelegate Info_DeckCombat_Start = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;};
	/// <summary>
	/// Sends both ship ids and the combat position. The deckCombatId is matched by
	/// Info_DeckCombat_EndNotify.
	/// </summary>
	public delegate bool Info_DeckCombat_StartNotifyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long deckCombatId, long attackerShipUid, long defenderShipUid, LibCommon.Vector3 pos);
	public Info_DeckCombat_StartNotifyDelegate Info_DeckCombat_StartNotify = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long deckCombatId, long attackerShipUid, long defenderShipUid, LibCommon.Vector3 pos){return false;};
	/// <summary>
	/// Only the combat id is sent, so a handler must already hold the state keyed by it from the
	/// start notice.
	/// </summary>
	public delegate bool Info_DeckCombat_EndNotifyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long deckCombatId);
	public Info_DeckCombat_EndNotifyDelegate Info_DeckCombat_EndNotify = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long deckCombatId){return false;};
	/// <summary>
	/// remainingTick is a long count in the sender's tick unit, not a time of day.
	/// </summary>
	public delegate bool Info_Island_AppearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int islandId, long remainingTick);
	public Info_Island_AppearDelegate Info_Island_Appear = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int islandId, long remainingTick){return false;};
	/// <summary>
	/// Disappear carries only the island id, which matches the id in Info_Island_Appear.
	/// </summary>
	public delegate bool Info_Island_DisappearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int islandId);
	public Info_Island_DisappearDelegate Info_Island_Disappear = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int islandId){return false;};
	/// <summary>
	/// One EntityDamage, without an attacker id.
	/// </summary>
	public delegate bool Info_Island_DamageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityDamage damage);
	public Info_Island_DamageDelegate Info_Island_Damage = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityDamage damage){return false;};
	/// <summary>
	/// Experience gained, as a long.
	/// </summary>
	public delegate bool Info_GamePlay_GainExpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long gainExp);
	public Info_GamePlay_GainExpDelegate Info_GamePlay_GainExp = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long gainExp){return false;};
	/// <summary>
	/// nextLevel is a byte, so levels above 255 cannot be sent through this notice.
	/// </summary>
	public delegate bool Info_GamePlay_LevelUpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, byte nextLevel, float nextMaxHp);
	public Info_GamePlay_LevelUpDelegate Info_GamePlay_LevelUp = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, byte nextLevel, float nextMaxHp){return false;};
	/// <summary>
	/// The result arrives as one ResultData object.
	/// </summary>
	public delegate bool Info_GamePlay_ResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ResultData resultData);
	public Info_GamePlay_ResultDelegate Info_GamePlay_Result = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ResultData resultData){return false;};
	/// <summary>
	/// sendName and recvName are plain strings. Either may be null or empty for chat types without
	/// a named target.
	/// </summary>
	public delegate bool Info_GamePlay_ChatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eChatType chatType, string sendName, string recvName, string chatMessage);
	public Info_GamePlay_ChatDelegate Info_GamePlay_Chat = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eChatType chatType, string sendName, string recvName, string chatMessage){return false;};
	/// <summary>
	/// Gives both the change, addHp, and the resulting total, entityHp, so a handler can set the
	/// total directly without summing changes.
	/// </summary>
	public delegate bool Info_GamePlay_HpUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, float addHp, float entityHp);
	public Info_GamePlay_HpUpdateDelegate Info_GamePlay_HpUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, float addHp, float entityHp){return false;};
	/// <summary>
	/// One BuffData for one entity.
	/// </summary>
	public delegate bool Info_GamePlay_BuffDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.BuffData buff);
	public Info_GamePlay_BuffDelegate Info_GamePlay_Buff = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.BuffData buff){return false;};
	/// <summary>
	/// Point totals sent on their own, with the same short range as the master-skill data notices.
	/// </summary>
	public delegate bool Info_GamePlay_MasterSkillPointUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint);
	public Info_GamePlay_MasterSkillPointUpdateDelegate Info_GamePlay_MasterSkillPointUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint){return false;};
	/// <summary>
	/// Gives only an int rank.
	/// </summary>
	public delegate bool Info_GamePlay_GoldShipRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int rank);
	public Info_GamePlay_GoldShipRewardDelegate Info_GamePlay_GoldShipReward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int rank){return false;};
	/// <summary>
	/// The full mail set as a list. Additions come one MailData at a time, and deletion by a long
	/// mail uid.
	/// </summary>
	public delegate bool Info_Mail_GiftDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailData> list_mail);
	public Info_Mail_GiftDataDelegate Info_Mail_GiftData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailData> list_mail){return false;};
	public delegate bool Info_Mail_GiftData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.MailData data);
	public Info_Mail_GiftData_AddDelegate Info_Mail_GiftData_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.MailData data){return false;};
	/// <summary>
	/// Deletion carries only the uid.
	/// </summary>
	public delegate bool Info_Mail_GiftData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long MailUid);
	public Info_Mail_GiftData_DelDelegate Info_Mail_GiftData_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long MailUid){return false;};
	/// <summary>
	/// The update payload is a MailArrange list, the same type returned by Ack_Mail_Arrange.
	/// </summary>
	public delegate bool Info_Mail_GiftData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailArrange> tList);
	public Info_Mail_GiftData_UpdateDelegate Info_Mail_GiftData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailArrange> tList){return false;};
	/// <summary>
	/// Friends come as a full list with single add and update records. Deletion is keyed by a long
	/// id.
	/// </summary>
	public delegate bool Info_FriendListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.Friend> tList);
	public Info_FriendListDelegate Info_FriendList = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.Friend> tList){return false;};
	public delegate bool Info_FriendAddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data);
	public Info_FriendAddDelegate Info_FriendAdd = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data){return false;};
	/// <summary>
	/// Only the id is sent for removal.
	/// </summary>
	public delegate bool Info_FriendDelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long friendAuid);
	public Info_FriendDelDelegate Info_FriendDel = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long friendAuid){return false;};
	public delegate bool Info_FriendUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data);
	public Info_FriendUpdateDelegate Info_FriendUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data){return false;};
	/// <summary>
	/// Sends only a guild name string.
	/// </summary>
	public delegate bool Info_Guild_StandbyDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName);
	public Info_Guild_StandbyDataDelegate Info_Guild_StandbyData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName){return false;};
	/// <summary>
	/// Guild data and updates both deliver a whole Guild object.
	/// </summary>
	public delegate bool Info_Guild_DataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data);
	public Info_Guild_DataDelegate Info_Guild_Data = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data){return false;};
	public delegate bool Info_Guild_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data);
	public Info_Guild_UpdateDelegate Info_Guild_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data){return false;};
	/// <summary>
	/// Takes no payload, so it conveys its meaning by arriving at all.
	/// </summary>
	public delegate bool Info_Guild_DeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
	public Info_Guild_DeleteDelegate Info_Guild_Delete = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;};
	/// <summary>
	/// Sends only the guild id as an int.
	/// </summary>
	public delegate bool Info_Guild_IdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iGuildId);
	public Info_Guild_IdDelegate Info_Guild_Id = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iGuildId){return false;};
	/// <summary>
	/// Member list, with single add and update records and removal by a long id.
	/// </summary>
	public delegate bool Info_GuildMember_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.GuildMemberInfo> list);
	public Info_GuildMember_ListDelegate Info_GuildMember_List = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.GuildMemberInfo> list){return false;};
	public delegate bool Info_GuildMember_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data);
	public Info_GuildMember_AddDelegate Info_GuildMember_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data){return false;};
	public delegate bool Info_GuildMember_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid);
	public Info_GuildMember_DelDelegate Info_GuildMember_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid){return false;};
	public delegate bool Info_GuildMember_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data);
	public Info_GuildMember_UpdateDelegate Info_GuildMember_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data){return false;};
	public delegate bool Info_GuildMember_BanishDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid);
	public Info_GuildMember_BanishDelegate Info_GuildMember_Banish = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid){return false;};
	/// <summary>
	/// accept is the only field that tells the two outcomes apart, and guildName names the guild.
	/// </summary>
	public delegate bool Info_GuildMember_AcceptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName, bool accept);
	public Info_GuildMember_AcceptDelegate Info_GuildMember_Accept = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName, bool accept){return false;};
	/// <summary>
	/// fLeftSec is how long the invite stays open, as seen by the sender. By the time it is
	/// handled, that much time has partly passed already.
	/// </summary>
	public delegate bool Info_Party_InviteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string pMasterName, float fLeftSec);
	public Info_Party_InviteDelegate Info_Party_Invite = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string pMasterName, float fLeftSec){return false;};
	public delegate bool Info_Party_DisbandDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
	public Info_Party_DisbandDelegate Info_Party_Disband = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext){return false;};
	/// <summary>
	/// Member data comes with a float of seconds, as in Info_Party_Invite.
	/// </summary>
	public delegate bool Info_Party_MemberAddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMember pMember, float fLeftSec);
	public Info_Party_MemberAddDelegate Info_Party_MemberAdd = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMember pMember, float fLeftSec){return false;};
	/// <summary>
	/// Removal by long member uid. Info_Party_MemberBanish has the same signature.
	/// </summary>
	public delegate bool Info_Party_MemberDelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lMemberUid);
	public Info_Party_MemberDelDelegate Info_Party_MemberDel = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lMemberUid){return false;};
	public delegate bool Info_Party_MemberUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMember pMember);
	public Info_Party_MemberUpdateDelegate Info_Party_MemberUpdate = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMember pMember){return false;};
	public delegate bool Info_Party_MemberBanishDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lMemberUid);
	public Info_Party_MemberBanishDelegate Info_Party_MemberBanish = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lMemberUid){return false;};
	/// <summary>
	/// Delivers one PartyMemberState value.
	/// </summary>
	public delegate bool Info_Party_MemberStateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMemberState epms);
	public Info_Party_MemberStateDelegate Info_Party_MemberState = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMemberState epms){return false;};
	/// <summary>
	/// Sends only the party id as an int.
	/// </summary>
	public delegate bool Info_Party_IdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iPartyId);
	public Info_Party_IdDelegate Info_Party_Id = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iPartyId){return false;};
	/// <summary>
	/// Floating boxes arrive as a full list, single add, and delete by int uid. Elsewhere uids are
	/// long.
	/// </summary>
	public delegate bool Info_FloatingBox_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FloatingBoxData> tlist);
	public Info_FloatingBox_UpdateDelegate Info_FloatingBox_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FloatingBoxData> tlist){return false;};
	public delegate bool Info_FloatingBox_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FloatingBoxData pData);
	public Info_FloatingBox_AddDelegate Info_FloatingBox_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FloatingBoxData pData){return false;};
	/// <summary>
	/// The uid is an int here, unlike the long uids used for items, actors and mail.
	/// </summary>
	public delegate bool Info_FloatingBox_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iFloatingBoxUid);
	public Info_FloatingBox_DelDelegate Info_FloatingBox_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iFloatingBoxUid){return false;};
	/// <summary>
	/// Ship set reward data and its update share one type.
	/// </summary>
	public delegate bool Info_ShipSet_RewardDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipSetRewardData data);
	public Info_ShipSet_RewardDataDelegate Info_ShipSet_RewardData = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipSetRewardData data){return false;};
	public delegate bool Info_ShipSet_RewardData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipSetRewardData data);
	public Info_ShipSet_RewardData_UpdateDelegate Info_ShipSet_RewardData_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipSetRewardData data){return false;};
	/// <summary>
	/// Score, stage and respawn notices for the battleground.
	/// </summary>
	public delegate bool Info_BattleGround_ScoreDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int killPoint);
	public Info_BattleGround_ScoreDelegate Info_BattleGround_Score = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int killPoint){return false;};
	/// <summary>
	/// Stage number as an int.
	/// </summary>
	public delegate bool Info_BattleGround_StageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iStage);
	public Info_BattleGround_StageDelegate Info_BattleGround_Stage = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iStage){return false;};
	/// <summary>
	/// Sends health, position, heading and a float of invincible seconds in one call, so a handler
	/// can apply the whole respawn at once.
	/// </summary>
	public delegate bool Info_BattleGround_RespawnDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lRespawnEntityId, float fHp, LibCommon.Vector3 Pos, float fRotateY, float fInvincibleSec);
	public Info_BattleGround_RespawnDelegate Info_BattleGround_Respawn = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lRespawnEntityId, float fHp, LibCommon.Vector3 Pos, float fRotateY, float fInvincibleSec){return false;};
	/// <summary>
	/// Hot-time events come as a full list, add, update, and delete by int event id.
	/// </summary>
	public delegate bool Info_HotTimeEvent_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.HotTimeEvent> tList);
	public Info_HotTimeEvent_ListDelegate Info_HotTimeEvent_List = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.HotTimeEvent> tList){return false;};
	public delegate bool Info_HotTimeEvent_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.HotTimeEvent pEventData);
	public Info_HotTimeEvent_AddDelegate Info_HotTimeEvent_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.HotTimeEvent pEventData){return false;};
	public delegate bool Info_HotTimeEvent_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.HotTimeEvent pEventData);
	public Info_HotTimeEvent_UpdateDelegate Info_HotTimeEvent_Update = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.HotTimeEvent pEventData){return false;};
	public delegate bool Info_HotTimeEvent_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iEventId);
	public Info_HotTimeEvent_DelDelegate Info_HotTimeEvent_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iEventId){return false;};
	/// <summary>
	/// One cooldown entry per zone the player has entered recently; the list may be empty.
	/// </summary>
	public delegate bool Info_EntranceLimitationDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ZoneJoinCooltime> tZoneJoinCooltime);
	public Info_EntranceLimitationDelegate Info_EntranceLimitation = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ZoneJoinCooltime> tZoneJoinCooltime){return false;};
	/// <summary>
	/// Flat-sum entries come as a full list plus single add and delete records. Delete carries the
	/// whole record, not an id.
	/// </summary>
	public delegate bool Info_FlatSum_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FlatSumData> list);
	public Info_FlatSum_ListDelegate Info_FlatSum_List = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FlatSumData> list){return false;};
	public delegate bool Info_FlatSum_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FlatSumData data);
	public Info_FlatSum_AddDelegate Info_FlatSum_Add = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FlatSumData data){return false;};
	/// <summary>
	/// Deletion passes a full FlatSumData, so matching it to a stored entry depends on that type's
	/// fields.
	/// </summary>
	public delegate bool Info_FlatSum_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FlatSumData data);
	public Info_FlatSum_DelDelegate Info_FlatSum_Del = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FlatSumData data){return false;};
	/// <summary>
	/// VIP data arrives as one object. The reward claim reply is Ack_Vip_Reward.
	/// </summary>
	public delegate bool Info_VipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.VipData pData);
	public Info_VipDelegate Info_Vip = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.VipData pData){return false;};
	public delegate bool Ack_Vip_RewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret);
	public Ack_Vip_RewardDelegate Ack_Vip_Reward = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret){return false;};
	/// <summary>
	/// Delivers a single ClientControlInfo object.
	/// </summary>
	public delegate bool Info_Client_Control_InfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ClientControlInfo pInfo);
	public Info_Client_Control_InfoDelegate Info_Client_Control_Info = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ClientControlInfo pInfo){return false;};
	/// <summary>
	/// A notice carrying only an eResult, with no request behind it.
	/// </summary>
	public delegate bool Info_System_NotiDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res);
	public Info_System_NotiDelegate Info_System_Noti = delegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res){return false;};


}
}
