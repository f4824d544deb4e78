/*
 * Builds and sends outbound remote-call messages about coupons, attendance and connect-reward
 * events, disconnect notices, and player, money, title, ship, actor and item data. Every method
 * creates a new Message and copies the simple-packet setting from core. It then writes the message
 * ID and each argument in parameter order, and hands the buffer to RmiSend with the matching name
 * constant and ID. Each message name has two overloads: one wraps a single HostID in a one-element
 * array, and the other passes the caller's array through unchanged. Apart from the inherited
 * RmiProxy and the shared core, no state is kept between calls.
 */
namespace dorromex
{
	// 이 파일은 Proud::CSharp::Generator에 의해 자동으로 생성된 파일입니다.
	// 삭제,수정하면 안됩니다.
	using Nettention.Proud;

	public partial class Proxy : Nettention.Proud.RmiProxy
	{
		/// <summary>
		/// Sends a message whose only payload is the result code. The bool returned is whatever
		/// RmiSend reports, passed back without being checked here.
		/// </summary>
		public bool Ack_Coupon_Use(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			// A new Message per call means no bytes from an earlier send can leak into this one.
			// It also means two threads never share a buffer inside this method.
			var __msg = new Message();
			// The mode is read from core on every call rather than cached. A change to the core's
			// setting therefore applies to the next message built.
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			// The ID is the only value that tells the receiver which message this is. The same
			// ID is passed again to RmiSend, and the two must stay equal. The IDs in this
			// file run from 12129 to 12150, one per message name.
			RmiID __id = Common.Ack_Coupon_Use;
			__msg.Write(__id);
			// The result code is the first field after the ID, and it goes through the enum
			// marshaler rather than the generic one. Every Ack method and Info_Disconnect in this
			// file follows this pattern.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The single remote is wrapped in a one-element array, so both overloads reach RmiSend
			// with the same argument shape. The name constant and the ID passed here must belong
			// to the same message as the ID written into the buffer.
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Ack_Coupon_Use,Common.Ack_Coupon_Use);
		}
		/// <summary>
		/// Array overload: one buffer is built and sent to every HostID in remotes. Each receiver
		/// therefore gets identical bytes.
		/// </summary>
		public bool Ack_Coupon_Use(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Coupon_Use;
			// The fields and their order match the single-remote overload exactly. A receiver
			// cannot tell which overload produced the message.
			__msg.Write(__id);LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Coupon_Use,Common.Ack_Coupon_Use);
		}
		/// <summary>
		/// Payload order is result, day, reward, then list. For example, ret, 3, true and a
		/// two-entry list are written as the ID, the enum, the int 3, the bool true and then the
		/// list.
		/// </summary>
		public bool Ack_Event_AttendanceList(HostID remote,RmiContext rmiContext,LibCommon.eResult ret, int day, bool reward, System.Collections.Generic.List<LibCommon.Event_Attendance> list)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_AttendanceList;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// Plain values such as day and reward go through the generic Marshaler. The list of
			// LibCommon types goes through the game-play marshaler.
			Marshaler.Write(__msg,day);
			Marshaler.Write(__msg,reward);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Ack_Event_AttendanceList,Common.Ack_Event_AttendanceList);
		}
		/// <summary>
		/// Broadcast form of the attendance-list message, with the same four fields in the same
		/// order.
		/// </summary>
		public bool Ack_Event_AttendanceList(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret, int day, bool reward, System.Collections.Generic.List<LibCommon.Event_Attendance> list)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_AttendanceList;
			__msg.Write(__id);LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
// These writes are sequential, so the receiver must read int, bool and list in this same order.
// Moving one line here without changing the reading side shifts every later field.
Marshaler.Write(__msg,day);
Marshaler.Write(__msg,reward);
LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Event_AttendanceList,Common.Ack_Event_AttendanceList);
		}
		/// <summary>
		/// Payload order is result, IsAfterAd, then day. The bool comes before the int here, while
		/// the attendance-list message writes day before reward.
		/// </summary>
		public bool Ack_Event_AttendanceGain(HostID remote,RmiContext rmiContext,LibCommon.eResult ret, bool IsAfterAd, int day)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_AttendanceGain;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// Swapping IsAfterAd and day here would make the reader take the int's bytes as a
			// bool.
			Marshaler.Write(__msg,IsAfterAd);
			Marshaler.Write(__msg,day);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Ack_Event_AttendanceGain,Common.Ack_Event_AttendanceGain);
		}
		/// <summary>
		/// Broadcast form of the attendance-gain message, with the same three fields.
		/// </summary>
		public bool Ack_Event_AttendanceGain(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret, bool IsAfterAd, int day)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_AttendanceGain;
			__msg.Write(__id);LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
Marshaler.Write(__msg,IsAfterAd);
Marshaler.Write(__msg,day);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Event_AttendanceGain,Common.Ack_Event_AttendanceGain);
		}
		/// <summary>
		/// Payload is result, then a single ConnectRewardData, then a list of Event_ConnectReward.
		/// Both of the last two use the game-play marshaler.
		/// </summary>
		public bool Ack_Event_ConnectRewardList(HostID remote,RmiContext rmiContext,LibCommon.eResult ret, LibCommon.ConnectRewardData data, System.Collections.Generic.List<LibCommon.Event_ConnectReward> list)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_ConnectRewardList;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The data object is written before the list. The reading side must take them in that
			// order.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Ack_Event_ConnectRewardList,Common.Ack_Event_ConnectRewardList);
		}
		/// <summary>
		/// Broadcast form of the connect-reward list, with result, data and list in the same order.
		/// </summary>
		public bool Ack_Event_ConnectRewardList(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret, LibCommon.ConnectRewardData data, System.Collections.Generic.List<LibCommon.Event_ConnectReward> list)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_ConnectRewardList;
			__msg.Write(__id);LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
LibCommon.MarshalerC2S_GamePlay.Write(__msg,list);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Event_ConnectRewardList,Common.Ack_Event_ConnectRewardList);
		}
		/// <summary>
		/// Carries only the result code, the same shape as Ack_Coupon_Use.
		/// </summary>
		public bool Ack_Event_ConnectRewardGain(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_ConnectRewardGain;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Ack_Event_ConnectRewardGain,Common.Ack_Event_ConnectRewardGain);
		}
		public bool Ack_Event_ConnectRewardGain(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Ack_Event_ConnectRewardGain;
			__msg.Write(__id);LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Event_ConnectRewardGain,Common.Ack_Event_ConnectRewardGain);
		}
		/// <summary>
		/// Unlike the Ack methods, this message carries no result code. The ConnectRewardData
		/// follows the ID directly.
		/// </summary>
		public bool Info_Event_ConnectRewardUpdate(HostID remote,RmiContext rmiContext,LibCommon.ConnectRewardData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_Event_ConnectRewardUpdate;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_Event_ConnectRewardUpdate,Common.Info_Event_ConnectRewardUpdate);
		}
		public bool Info_Event_ConnectRewardUpdate(HostID[] remotes,RmiContext rmiContext,LibCommon.ConnectRewardData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_Event_ConnectRewardUpdate;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_Event_ConnectRewardUpdate,Common.Info_Event_ConnectRewardUpdate);
		}
		/// <summary>
		/// Carries only a result code. It goes through the same send path as every other message
		/// here, so its delivery depends only on RmiSend.
		/// </summary>
		public bool Info_Disconnect(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_Disconnect;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_Disconnect,Common.Info_Disconnect);
		}
		public bool Info_Disconnect(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_Disconnect;
			__msg.Write(__id);LibCommon.MarshalerC2S_Enum.Write(__msg,ret);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_Disconnect,Common.Info_Disconnect);
		}
		/// <summary>
		/// Sends one PlayerData. Info_PlayerData_Update has the same payload type, so only the ID
		/// written at the head tells the two apart.
		/// </summary>
		public bool Info_PlayerData(HostID remote,RmiContext rmiContext,LibCommon.PlayerData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerData,Common.Info_PlayerData);
		}
		public bool Info_PlayerData(HostID[] remotes,RmiContext rmiContext,LibCommon.PlayerData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerData,Common.Info_PlayerData);
		}
		/// <summary>
		/// Same payload as Info_PlayerData. Passing the wrong ID constant would make the receiver
		/// handle it as the other message without any decode error.
		/// </summary>
		public bool Info_PlayerData_Update(HostID remote,RmiContext rmiContext,LibCommon.PlayerData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerData_Update,Common.Info_PlayerData_Update);
		}
		public bool Info_PlayerData_Update(HostID[] remotes,RmiContext rmiContext,LibCommon.PlayerData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerData_Update,Common.Info_PlayerData_Update);
		}
		/// <summary>
		/// Sends a long followed by a float. For example, lCurrKey 5 and fLeftKeySec 12.5f are
		/// written as the ID, then 5 as a long, then 12.5 as a float.
		/// </summary>
		public bool Info_PlayerData_Update_Key(HostID remote,RmiContext rmiContext,long lCurrKey, float fLeftKeySec)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update_Key;
			__msg.Write(__id);
			// The long is written before the float. Reversing the order would make the reader take
			// the float's bytes as part of the long.
			Marshaler.Write(__msg,lCurrKey);
			Marshaler.Write(__msg,fLeftKeySec);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerData_Update_Key,Common.Info_PlayerData_Update_Key);
		}
		/// <summary>
		/// In this broadcast form the ID and the arguments are written on separate lines, but the
		/// sequence is the same as the single-remote overload.
		/// </summary>
		public bool Info_PlayerData_Update_Key(HostID[] remotes,RmiContext rmiContext,long lCurrKey, float fLeftKeySec)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update_Key;
			__msg.Write(__id);
Marshaler.Write(__msg,lCurrKey);
Marshaler.Write(__msg,fLeftKeySec);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerData_Update_Key,Common.Info_PlayerData_Update_Key);
		}
		/// <summary>
		/// Same long-then-float shape as the Key message. Only the ID distinguishes it.
		/// </summary>
		public bool Info_PlayerData_Update_Sword(HostID remote,RmiContext rmiContext,long lCurrSword, float fLeftSwordSec)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update_Sword;
			__msg.Write(__id);
			Marshaler.Write(__msg,lCurrSword);
			Marshaler.Write(__msg,fLeftSwordSec);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerData_Update_Sword,Common.Info_PlayerData_Update_Sword);
		}
		public bool Info_PlayerData_Update_Sword(HostID[] remotes,RmiContext rmiContext,long lCurrSword, float fLeftSwordSec)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update_Sword;
			__msg.Write(__id);
Marshaler.Write(__msg,lCurrSword);
Marshaler.Write(__msg,fLeftSwordSec);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerData_Update_Sword,Common.Info_PlayerData_Update_Sword);
		}
		/// <summary>
		/// Third message with the long-then-float shape, alongside Key and Sword. Pairing the wrong
		/// ID constant with these arguments would deliver the values under another message's
		/// handler.
		/// </summary>
		public bool Info_PlayerData_Update_DSword(HostID remote,RmiContext rmiContext,long lCurrDSword, float fLeftDSwordSec)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update_DSword;
			__msg.Write(__id);
			Marshaler.Write(__msg,lCurrDSword);
			Marshaler.Write(__msg,fLeftDSwordSec);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerData_Update_DSword,Common.Info_PlayerData_Update_DSword);
		}
		public bool Info_PlayerData_Update_DSword(HostID[] remotes,RmiContext rmiContext,long lCurrDSword, float fLeftDSwordSec)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerData_Update_DSword;
			__msg.Write(__id);
Marshaler.Write(__msg,lCurrDSword);
Marshaler.Write(__msg,fLeftDSwordSec);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerData_Update_DSword,Common.Info_PlayerData_Update_DSword);
		}
		/// <summary>
		/// Sends one PlayerMoney object through the game-play marshaler, with no result code.
		/// </summary>
		public bool Info_PlayerMoney_Update(HostID remote,RmiContext rmiContext,LibCommon.PlayerMoney data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerMoney_Update;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerMoney_Update,Common.Info_PlayerMoney_Update);
		}
		public bool Info_PlayerMoney_Update(HostID[] remotes,RmiContext rmiContext,LibCommon.PlayerMoney data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerMoney_Update;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerMoney_Update,Common.Info_PlayerMoney_Update);
		}
		/// <summary>
		/// The whole payload after the ID is a single int written with the generic Marshaler.
		/// </summary>
		public bool Info_PlayerTitle_Update(HostID remote,RmiContext rmiContext,int titleId)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerTitle_Update;
			__msg.Write(__id);
			Marshaler.Write(__msg,titleId);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_PlayerTitle_Update,Common.Info_PlayerTitle_Update);
		}
		public bool Info_PlayerTitle_Update(HostID[] remotes,RmiContext rmiContext,int titleId)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_PlayerTitle_Update;
			__msg.Write(__id);Marshaler.Write(__msg,titleId);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_PlayerTitle_Update,Common.Info_PlayerTitle_Update);
		}
		/// <summary>
		/// Sends one ShipData. Info_ShipData_Update shares this payload type, so only the ID
		/// separates them.
		/// </summary>
		public bool Info_ShipData(HostID remote,RmiContext rmiContext,LibCommon.ShipData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ShipData;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ShipData,Common.Info_ShipData);
		}
		public bool Info_ShipData(HostID[] remotes,RmiContext rmiContext,LibCommon.ShipData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ShipData;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ShipData,Common.Info_ShipData);
		}
		/// <summary>
		/// Same payload as Info_ShipData, sent under its own ID and name constant.
		/// </summary>
		public bool Info_ShipData_Update(HostID remote,RmiContext rmiContext,LibCommon.ShipData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ShipData_Update;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ShipData_Update,Common.Info_ShipData_Update);
		}
		public bool Info_ShipData_Update(HostID[] remotes,RmiContext rmiContext,LibCommon.ShipData data)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ShipData_Update;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,data);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ShipData_Update,Common.Info_ShipData_Update);
		}
		/// <summary>
		/// Sends a list of ActorData. Info_ActorData_Add and Info_ActorData_Update take the same
		/// parameter type, so only their IDs differ on the wire.
		/// </summary>
		public bool Info_ActorData(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ActorData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ActorData,Common.Info_ActorData);
		}
		public bool Info_ActorData(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ActorData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ActorData,Common.Info_ActorData);
		}
		/// <summary>
		/// Same list-of-ActorData payload as Info_ActorData, under a different ID.
		/// </summary>
		public bool Info_ActorData_Add(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ActorData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData_Add;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ActorData_Add,Common.Info_ActorData_Add);
		}
		public bool Info_ActorData_Add(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ActorData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData_Add;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ActorData_Add,Common.Info_ActorData_Add);
		}
		/// <summary>
		/// Unlike the other actor messages, this one takes a list of long values rather than
		/// ActorData objects. It still uses the game-play marshaler.
		/// </summary>
		public bool Info_ActorData_Del(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<long> tActorUid)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData_Del;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,tActorUid);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ActorData_Del,Common.Info_ActorData_Del);
		}
		public bool Info_ActorData_Del(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<long> tActorUid)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData_Del;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,tActorUid);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ActorData_Del,Common.Info_ActorData_Del);
		}
		/// <summary>
		/// Same list-of-ActorData payload as Info_ActorData and Info_ActorData_Add.
		/// </summary>
		public bool Info_ActorData_Update(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ActorData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData_Update;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ActorData_Update,Common.Info_ActorData_Update);
		}
		public bool Info_ActorData_Update(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ActorData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ActorData_Update;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ActorData_Update,Common.Info_ActorData_Update);
		}
		/// <summary>
		/// Sends a dictionary keyed by long. This is the only message in this file whose payload is
		/// a Dictionary.
		/// </summary>
		public bool Info_ItemData(HostID remote,RmiContext rmiContext,System.Collections.Generic.Dictionary<long, LibCommon.ItemData> dicData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ItemData;
			__msg.Write(__id);
			// The dictionary goes through the game-play marshaler as one value. The reading side
			// must expect the same dictionary type at this position.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,dicData);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ItemData,Common.Info_ItemData);
		}
		public bool Info_ItemData(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.Dictionary<long, LibCommon.ItemData> dicData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ItemData;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,dicData);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ItemData,Common.Info_ItemData);
		}
		/// <summary>
		/// Unlike Info_ItemData, this takes a List of ItemData instead of a dictionary. The two
		/// messages are not interchangeable on the reading side.
		/// </summary>
		public bool Info_ItemData_Add(HostID remote,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ItemData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ItemData_Add;
			__msg.Write(__id);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);
			return RmiSend(new HostID[]{remote},rmiContext,__msg,RmiName_Info_ItemData_Add,Common.Info_ItemData_Add);
		}
		/// <summary>
		/// Broadcast form of the item-add message. One list is written once and sent to every host
		/// in remotes.
		/// </summary>
		public bool Info_ItemData_Add(HostID[] remotes,RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ItemData> listData)
		{
			var __msg = new Message();
			__msg.SimplePacketMode = core.IsSimplePacketMode();
			RmiID __id = Common.Info_ItemData_Add;
			__msg.Write(__id);LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);

			return RmiSend(remotes,rmiContext,__msg,RmiName_Info_ItemData_Add,Common.Info_ItemData_Add);
		}
	}
}
