/*
 * Builds and sends the server's reply messages for shop purchases, key, sword and auto-combat-time
 * buys, and inventory actions such as equip, sell, enchant, option change, disassembly and
 * crafting, as part of the Proxy RMI proxy class. Every method follows the same path: create a
 * Message, copy the core's simple-packet setting onto it, write the message's RmiID, write the
 * parameters in signature order with one of three marshalers, then pass the message, a name
 * constant and the id to RmiSend. Enums go through MarshalerC2S_Enum, lists and LibCommon
 * composite types through MarshalerC2S_GamePlay, and plain numbers through
 * Nettention.Proud.Marshaler. Most replies come in pairs: one overload takes a single HostID and
 * wraps it in a one-element array, and the other passes a HostID array straight through. Each
 * method returns the bool that RmiSend gives back, and no method keeps state between calls beyond
 * the inherited core.
 */
using System.Collections.Generic;
using Nettention.Proud;


namespace dorromex
{
	public partial class Proxy : Nettention.Proud.RmiProxy
{

	/// <summary>
	/// Sends the invoice reply for message id 12024 to every host in remotes; the single-host
	/// overload is in Proxy.ZoneAndEntity.cs. Unlike the inventory invoice reply, this one also
	/// carries uid and tableId, written between type and list. The receiver has to read them back
	/// in exactly this order, so changing their order or types needs the matching change in the
	/// reader.
	/// </summary>
	public bool Ack_Shop_Invoice(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, long uid, int tableId, System.Collections.Generic.List<LibCommon.InvoiceData> list)
	{
		// A fresh Message is created on each call, so no buffer is shared between sends or between
		// the two overloads of a reply.
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		// The packet mode comes from the core at the moment of sending, and it is set before
		// anything is written into the message, as in every method here.
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		// The RmiID comes from Common and is written first, ahead of all parameters, so the
		// receiving side can pick the handler before it reads any field.
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_Invoice;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// type follows ret and uses the same enum marshaler. The collection below uses
		// MarshalerC2S_GamePlay instead, so each field keeps the encoding its marshaler defines.
		LibCommon.MarshalerC2S_Enum.Write(__msg,type);
		// uid is a long and tableId an int, and both are written with the library's primitive
		// marshaler. For uid 90001 and tableId 7, the stream after type holds 90001 and then 7.
		Nettention.Proud.Marshaler.Write(__msg,uid);
		Nettention.Proud.Marshaler.Write(__msg,tableId);
		// The invoice list is written last. How its count and elements are laid out is set by
		// MarshalerC2S_GamePlay for List<InvoiceData>.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		// remotes is passed on unchanged, so one message built here reaches every host in the
		// array. The name constant travels with the id into RmiSend.
		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Shop_Invoice,__rmiid);
	}

	/// <summary>
	/// Reply whose payload is ret, type and then the invoice list, with nothing between type and
	/// list. The single remote is wrapped into an array below.
	/// </summary>
	public bool Ack_Shop_InvoiceInventory(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, System.Collections.Generic.List<LibCommon.InvoiceData> list)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_InvoiceInventory;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_Enum.Write(__msg,type);
		// The list directly follows type here. A reader that expects a long and an int at this
		// point would misread the list.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		// Wrapping the one host in a one-element array lets this overload reuse the array form of
		// RmiSend. For remote X, destList is {X}.
		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Shop_InvoiceInventory,__rmiid);
	}

	/// <summary>
	/// Array overload of the same reply. It writes the same fields in the same order, so its
	/// payload matches the single-host form byte for byte.
	/// </summary>
	public bool Ack_Shop_InvoiceInventory(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eInvoiceType type, System.Collections.Generic.List<LibCommon.InvoiceData> list)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_InvoiceInventory;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_Enum.Write(__msg,type);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Shop_InvoiceInventory,__rmiid);
	}

	/// <summary>
	/// Shop list reply: ret and then a LibCommon.List_ShopItem, which is a named collection type
	/// rather than a generic List.
	/// </summary>
	public bool Ack_Shop_List(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_ShopItem list)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_List;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// List_ShopItem goes through MarshalerC2S_GamePlay, which decides how it is laid out on
		// the wire.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Shop_List,__rmiid);
	}

	/// <summary>
	/// Same id, name and field order as the single-host overload. A receiver cannot tell from the
	/// payload which overload sent it.
	/// </summary>
	public bool Ack_Shop_List(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_ShopItem list)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_List;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Shop_List,__rmiid);
	}

	/// <summary>
	/// The purchase result carries only ret, so after the id the payload is one enum value.
	/// </summary>
	public bool Ack_Shop_ItemBuy(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_ItemBuy;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		// Same one-element wrapping as the other single-host overloads. The array holds exactly
		// the remote given.
		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Shop_ItemBuy,__rmiid);
	}

	/// <summary>
	/// Array form of the purchase result. Every host in remotes receives the same ret.
	/// </summary>
	public bool Ack_Shop_ItemBuy(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_ItemBuy;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Shop_ItemBuy,__rmiid);
	}

	/// <summary>
	/// DirectPurchaseList and DirectPurchaseList2 carry the same field types, ret and then
	/// List_DirectPurchase, but use different RmiIDs and name constants. The receiver tells them
	/// apart only by the id written first.
	/// </summary>
	public bool Ack_Shop_DirectPurchaseList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase list)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_DirectPurchaseList;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// The direct-purchase list is written after ret with the GamePlay marshaler.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Shop_DirectPurchaseList,__rmiid);
	}

	/// <summary>
	/// Array overload of the first direct-purchase list reply. Its field order matches the
	/// single-host form.
	/// </summary>
	public bool Ack_Shop_DirectPurchaseList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase list)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_DirectPurchaseList;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Shop_DirectPurchaseList,__rmiid);
	}

	/// <summary>
	/// The second direct-purchase reply names its list tList, but the value is serialized exactly
	/// as in Ack_Shop_DirectPurchaseList. Only the id and name differ.
	/// </summary>
	public bool Ack_Shop_DirectPurchaseList2(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase tList)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_DirectPurchaseList2;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// tList takes the same marshaler and position as list in the first variant.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,tList);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Shop_DirectPurchaseList2,__rmiid);
	}

	public bool Ack_Shop_DirectPurchaseList2(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, LibCommon.List_DirectPurchase tList)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Shop_DirectPurchaseList2;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,tList);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Shop_DirectPurchaseList2,__rmiid);
	}

	/// <summary>
	/// sQty is a short, so it holds -32768 to 32767. A caller with an int count must cast it; in an
	/// unchecked context 40000 becomes -25536.
	/// </summary>
	public bool Ack_Buy_Key(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Key;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// The quantity is written as a 16-bit short after ret. A reader has to read a short here,
		// not an int, or every later field shifts.
		Nettention.Proud.Marshaler.Write(__msg,sQty);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Buy_Key,__rmiid);
	}

	/// <summary>
	/// Array form of the key purchase reply, with the same ret-then-short layout.
	/// </summary>
	public bool Ack_Buy_Key(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Key;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,sQty);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Buy_Key,__rmiid);
	}

	/// <summary>
	/// The after-ad key reply carries only ret, with no quantity, unlike Ack_Buy_Key.
	/// </summary>
	public bool Ack_Buy_Key_After_Ad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Key_After_Ad;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Buy_Key_After_Ad,__rmiid);
	}

	/// <summary>
	/// Array overload of the after-ad key reply. Its payload is the single result enum.
	/// </summary>
	public bool Ack_Buy_Key_After_Ad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Key_After_Ad;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Buy_Key_After_Ad,__rmiid);
	}

	/// <summary>
	/// Same shape as Ack_Buy_Key, ret then a short sQty, under its own RmiID. Swapping the Common
	/// constants would route this reply to the key handler.
	/// </summary>
	public bool Ack_Buy_Sword(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Sword;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// sQty has the same 16-bit range and position as in the key reply.
		Nettention.Proud.Marshaler.Write(__msg,sQty);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Buy_Sword,__rmiid);
	}

	public bool Ack_Buy_Sword(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, short sQty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Sword;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,sQty);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Buy_Sword,__rmiid);
	}

	/// <summary>
	/// The after-ad sword reply holds just ret, matching the after-ad key reply except for its id.
	/// </summary>
	public bool Ack_Buy_Sword_After_Ad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Sword_After_Ad;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Buy_Sword_After_Ad,__rmiid);
	}

	/// <summary>
	/// Array form of the after-ad sword reply.
	/// </summary>
	public bool Ack_Buy_Sword_After_Ad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Sword_After_Ad;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Buy_Sword_After_Ad,__rmiid);
	}

	/// <summary>
	/// iHour is an int written after ret. The key and sword replies carry a short at this position,
	/// so the readers differ in width.
	/// </summary>
	public bool Ack_Buy_Auto_Combat_Time(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iHour)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Auto_Combat_Time;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// For iHour 3, the payload after the id is ret and then the int 3.
		Nettention.Proud.Marshaler.Write(__msg,iHour);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Buy_Auto_Combat_Time,__rmiid);
	}

	public bool Ack_Buy_Auto_Combat_Time(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int iHour)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Auto_Combat_Time;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,iHour);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Buy_Auto_Combat_Time,__rmiid);
	}

	/// <summary>
	/// The after-ad auto-combat reply carries only ret and no hour count.
	/// </summary>
	public bool Ack_Buy_Auto_Combat_Time_After_Ad(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Auto_Combat_Time_After_Ad;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Buy_Auto_Combat_Time_After_Ad,__rmiid);
	}

	/// <summary>
	/// Array overload of the after-ad auto-combat reply, with the same single-field payload.
	/// </summary>
	public bool Ack_Buy_Auto_Combat_Time_After_Ad(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Buy_Auto_Combat_Time_After_Ad;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Buy_Auto_Combat_Time_After_Ad,__rmiid);
	}

	/// <summary>
	/// The equip reply echoes the item uid as a long after ret.
	/// </summary>
	public bool Ack_Inven_ItemEquip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemEquip;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// itemUid is written with the primitive marshaler, so a reader must read a long here.
		Nettention.Proud.Marshaler.Write(__msg,itemUid);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemEquip,__rmiid);
	}

	public bool Ack_Inven_ItemEquip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemEquip;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemEquip,__rmiid);
	}

	/// <summary>
	/// The unequip reply uses the same layout as the equip reply, ret then a long itemUid. Only the
	/// RmiID and name tell the two apart.
	/// </summary>
	public bool Ack_Inven_ItemUnEquip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemUnEquip;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemUnEquip,__rmiid);
	}

	/// <summary>
	/// Array form of the unequip reply. Its field order matches the single-host overload.
	/// </summary>
	public bool Ack_Inven_ItemUnEquip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemUnEquip;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemUnEquip,__rmiid);
	}

	/// <summary>
	/// The sell reply carries a List&lt;long&gt; of item uids. Because it is a collection, it goes
	/// through MarshalerC2S_GamePlay and not the primitive marshaler used for a single long
	/// elsewhere.
	/// </summary>
	public bool Ack_Inven_ItemSell(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<long> tItemUid)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemSell;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// For uids {11, 12}, the GamePlay marshaler writes that list after ret in whatever
		// collection format it defines.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,tItemUid);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemSell,__rmiid);
	}

	public bool Ack_Inven_ItemSell(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<long> tItemUid)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemSell;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,tItemUid);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemSell,__rmiid);
	}

	/// <summary>
	/// The quantity sell reply writes ret, a long itemUid and a short qty. For itemUid 5001 and qty
	/// 3, the fields after the id are ret, 5001 and 3, in that order.
	/// </summary>
	public bool Ack_Inven_ItemSellQty(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, short qty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemSellQty;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);
		// qty is a short, like sQty in the buy replies, so the receiver reads 16 bits here.
		Nettention.Proud.Marshaler.Write(__msg,qty);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemSellQty,__rmiid);
	}

	public bool Ack_Inven_ItemSellQty(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, short qty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemSellQty;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);
		Nettention.Proud.Marshaler.Write(__msg,qty);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemSellQty,__rmiid);
	}

	/// <summary>
	/// The enchant reply writes ret, the long itemUid, and then a List&lt;float&gt; of option
	/// values.
	/// </summary>
	public bool Ack_Inven_ItemEnchant(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, System.Collections.Generic.List<float> listOptionAddValue)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemEnchant;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);
		// The float list comes after itemUid. Moving it earlier would make the reader take list
		// data as the uid.
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,listOptionAddValue);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemEnchant,__rmiid);
	}

	public bool Ack_Inven_ItemEnchant(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, System.Collections.Generic.List<float> listOptionAddValue)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemEnchant;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,listOptionAddValue);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemEnchant,__rmiid);
	}

	/// <summary>
	/// The option change reply's field sequence is enum, long, enum, float. optionId uses the enum
	/// marshaler and value the primitive one.
	/// </summary>
	public bool Ack_Inven_ItemOptionChange(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, LibCommon.eOptionType optionId, float value)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemOptionChange;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);
		// optionId is an eOptionType and is written with MarshalerC2S_Enum, the same marshaler as
		// ret, though at a different position.
		LibCommon.MarshalerC2S_Enum.Write(__msg,optionId);
		// value is a single float written last. A reader must take it after optionId.
		Nettention.Proud.Marshaler.Write(__msg,value);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemOptionChange,__rmiid);
	}

	public bool Ack_Inven_ItemOptionChange(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, long itemUid, LibCommon.eOptionType optionId, float value)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemOptionChange;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		Nettention.Proud.Marshaler.Write(__msg,itemUid);
		LibCommon.MarshalerC2S_Enum.Write(__msg,optionId);
		Nettention.Proud.Marshaler.Write(__msg,value);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemOptionChange,__rmiid);
	}

	/// <summary>
	/// The preferment reply carries only ret.
	/// </summary>
	public bool Ack_Inven_ItemPreferment(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemPreferment;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemPreferment,__rmiid);
	}

	/// <summary>
	/// Array form of the preferment reply, with a one-field payload.
	/// </summary>
	public bool Ack_Inven_ItemPreferment(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemPreferment;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemPreferment,__rmiid);
	}

	/// <summary>
	/// The disassemble reply sends ret and then a List&lt;DropItem&gt;, serialized by the GamePlay
	/// marshaler.
	/// </summary>
	public bool Ack_Inven_ItemDisassemble(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemDisassemble;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);

		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemDisassemble,__rmiid);
	}

	/// <summary>
	/// Array overload of the disassemble reply. Every host receives the same drop list.
	/// </summary>
	public bool Ack_Inven_ItemDisassemble(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<LibCommon.DropItem> listData)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemDisassemble;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);

		return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemDisassemble,__rmiid);
	}

	/// <summary>
	/// Crafting reply (id 12044). It sends the table id and then the quantity, both as ints. The
	/// host-array overload is in Proxy.SkillAndCombat.cs.
	/// </summary>
	public bool Ack_Inven_ItemProduction(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, int tableId, int iQty)
	{
		Nettention.Proud.Message __msg = new Nettention.Proud.Message();
		__msg.SimplePacketMode = base.core.IsSimplePacketMode();
		Nettention.Proud.RmiID __rmiid=Common.Ack_Inven_ItemProduction;
		__msg.Write(__rmiid);
		// parameter serialization
		LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
		// tableId is written before iQty. For tableId 301 and iQty 2, the stream holds 301 and
		// then 2; swapping the two writes would make the reader take 2 as the table id and 301 as
		// the quantity.
		Nettention.Proud.Marshaler.Write(__msg,tableId);
		Nettention.Proud.Marshaler.Write(__msg,iQty);

		// This overload also wraps its single remote into a one-element array before calling
		// RmiSend.
		Nettention.Proud.HostID[] destList = new Nettention.Proud.HostID[1];
		destList[0] = remote;
		return RmiSend(destList,rmiContext,__msg,RmiName_Ack_Inven_ItemProduction,__rmiid);
	}
}
}
