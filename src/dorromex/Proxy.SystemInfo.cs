/*
 * Builds and sends the system-information remote calls: zone entry cooldowns, flat-sum entries,
 * VIP data, VIP reward results, client control settings and system notices. Each method makes a
 * new ProudNet message, takes its simple packet mode from the core, writes the call's RmiID,
 * writes the one argument through a LibCommon marshaler, and hands the message to RmiSend with the
 * call's name and ID. Every call except the entrance limitation one has two overloads: a
 * single-host one that wraps the host in a one-element array, and a multi-host one. GetRmiIDList
 * reports which IDs this proxy sends.
 */
namespace dorromex
{
    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        // 입장 제한 정보
        public bool Info_EntranceLimitation(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<LibCommon.ZoneJoinCooltime> tZoneJoinCooltime)
		{
			// Only a host-array overload exists here, so a single receiver must be passed as a
			// one-element array by the caller.
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            // The packet mode is read from the core on every call, so each message follows
            // whatever mode the core reports at send time.
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_EntranceLimitation;
			// The RmiID goes first so the receiving side can read it and choose the handler before
			// it reads the argument; the same constant is passed to RmiSend below, and the two
			// must match.
			__msg.Write(__rmiID);
			// The cooldown list is serialized by the GamePlay marshaler, which decides its wire
			// layout, including how an empty list is written.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, tZoneJoinCooltime);
			// The result is RmiSend's bool; this method adds no checks of its own, so a null or
			// empty host array is handled, or not, by RmiSend.
			return RmiSend(remotes,rmiContext, __msg, RmiName_Info_EntranceLimitation, Common.Info_EntranceLimitation);
		}

        public bool Info_FlatSum_List(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<LibCommon.FlatSumData> list)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_FlatSum_List;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			// Wrapping the single host in a one-element array lets this overload reach the same
			// RmiSend path as the array overload below.
			return RmiSend(new Nettention.Proud.HostID[1] { remote },rmiContext, __msg, RmiName_Info_FlatSum_List, Common.Info_FlatSum_List);
		}
		public bool Info_FlatSum_List(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,System.Collections.Generic.List<LibCommon.FlatSumData> list)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_FlatSum_List;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
			return RmiSend(remotes,rmiContext, __msg, RmiName_Info_FlatSum_List, Common.Info_FlatSum_List);
		}

        /// <summary>
        /// Add, Del and List share the FlatSumData marshaler; Add and Del differ only in the RmiID,
        /// so the receiver tells them apart by ID alone.
        /// </summary>
        public bool Info_FlatSum_Add(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,LibCommon.FlatSumData data)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_FlatSum_Add;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(new Nettention.Proud.HostID[1] { remote },rmiContext, __msg, RmiName_Info_FlatSum_Add, Common.Info_FlatSum_Add);
		}
		public bool Info_FlatSum_Add(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,LibCommon.FlatSumData data)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_FlatSum_Add;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes,rmiContext, __msg, RmiName_Info_FlatSum_Add, Common.Info_FlatSum_Add);
		}

        public bool Info_FlatSum_Del(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,LibCommon.FlatSumData data)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_FlatSum_Del;
			__msg.Write(__rmiID);
			// The same FlatSumData layout is written as for Add, so a change to that marshaler
			// affects both calls.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(new Nettention.Proud.HostID[1] { remote },rmiContext, __msg, RmiName_Info_FlatSum_Del, Common.Info_FlatSum_Del);
		}
		public bool Info_FlatSum_Del(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,LibCommon.FlatSumData data)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_FlatSum_Del;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
			return RmiSend(remotes,rmiContext, __msg, RmiName_Info_FlatSum_Del, Common.Info_FlatSum_Del);
		}

        // 이용자 VIP 정보
        public bool Info_Vip(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,LibCommon.VipData pData)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_Vip;
			__msg.Write(__rmiID);
			// VIP data goes through the GamePlay marshaler like the other structured payloads in
			// this proxy.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pData);
			return RmiSend(new Nettention.Proud.HostID[1] { remote },rmiContext, __msg, RmiName_Info_Vip, Common.Info_Vip);
		}
		public bool Info_Vip(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,LibCommon.VipData pData)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_Vip;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pData);
			return RmiSend(remotes,rmiContext, __msg, RmiName_Info_Vip, Common.Info_Vip);
		}

        // VIP 보상
        public bool Ack_Vip_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Ack_Vip_Reward;
			__msg.Write(__rmiID);
			// The eResult code is written with the Enum marshaler, not the GamePlay one, so result
			// codes follow the enum encoding.
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(new Nettention.Proud.HostID[1] { remote },rmiContext, __msg, RmiName_Ack_Vip_Reward, Common.Ack_Vip_Reward);
		}
		public bool Ack_Vip_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Ack_Vip_Reward;
			__msg.Write(__rmiID);
			// Both overloads of this call must write the result with the same marshaler, or
			// receivers would read different layouts for one ID.
			LibCommon.MarshalerC2S_Enum.Write(__msg, ret);
			return RmiSend(remotes,rmiContext, __msg, RmiName_Ack_Vip_Reward, Common.Ack_Vip_Reward);
		}

        // 클라이언트 제어 정보
        public bool Info_Client_Control_Info(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,LibCommon.ClientControlInfo pInfo)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_Client_Control_Info;
			__msg.Write(__rmiID);
			// Client control info uses the GamePlay marshaler; the receiver must read it with the
			// matching reader for this ID.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pInfo);
			return RmiSend(new Nettention.Proud.HostID[1] { remote },rmiContext, __msg, RmiName_Info_Client_Control_Info, Common.Info_Client_Control_Info);
		}
		public bool Info_Client_Control_Info(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext,LibCommon.ClientControlInfo pInfo)
		{
			Nettention.Proud.Message __msg=new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
			Nettention.Proud.RmiID __rmiID = Common.Info_Client_Control_Info;
			__msg.Write(__rmiID);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg, pInfo);
			return RmiSend(remotes,rmiContext, __msg, RmiName_Info_Client_Control_Info, Common.Info_Client_Control_Info);
		}


        // 시스템 통지 정보
        public bool Info_System_Noti(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext,LibCommon.eResult res)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_System_Noti;
            __msg.Write(__rmiID);
            // A system notice carries only an eResult code, written with the Enum marshaler as in
            // the VIP reward call.
            LibCommon.MarshalerC2S_Enum.Write(__msg, res);
            return RmiSend(new Nettention.Proud.HostID[1] { remote }, rmiContext, __msg, RmiName_Info_System_Noti, Common.Info_System_Noti);
        }
        public bool Info_System_Noti(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_System_Noti;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_Enum.Write(__msg, res);
            // Sending to many hosts builds the message once and passes the whole array to RmiSend
            // in one call.
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_System_Noti, Common.Info_System_Noti);
        }

        /// <summary>
        /// The base RmiProxy asks for this list of IDs; a call whose ID is missing from
        /// Common.RmiIDList is not among the IDs this proxy reports.
        /// </summary>
        public override Nettention.Proud.RmiID[] GetRmiIDList()
		{
			return Common.RmiIDList;
		}
    }
}
