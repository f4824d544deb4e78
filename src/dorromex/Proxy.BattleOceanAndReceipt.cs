using System.Collections.Generic;

namespace dorromex {
public partial class Proxy : Nettention.Proud.RmiProxy
{
	public bool Ack_Party_Banish(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Party_Banish);
#else
		 msg.Write(Common.Ack_Party_Banish);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Party_Banish, Common.Ack_Party_Banish);
	}

	public bool Ack_Party_Banish(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Party_Banish);
#else
		 msg.Write(Common.Ack_Party_Banish);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Party_Banish, Common.Ack_Party_Banish);
	}

	public bool Ack_Party_Disband(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Party_Disband);
#else
		 msg.Write(Common.Ack_Party_Disband);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Party_Disband, Common.Ack_Party_Disband);
	}

	public bool Ack_Party_Disband(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Party_Disband);
#else
		 msg.Write(Common.Ack_Party_Disband);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Party_Disband, Common.Ack_Party_Disband);
	}

	public bool Ack_Party_Leave(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Party_Leave);
#else
		 msg.Write(Common.Ack_Party_Leave);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Party_Leave, Common.Ack_Party_Leave);
	}

	public bool Ack_Party_Leave(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Party_Leave);
#else
		 msg.Write(Common.Ack_Party_Leave);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Party_Leave, Common.Ack_Party_Leave);
	}

	public bool Ack_Battle_Ocean_Rank(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, byte bCategory, int iRankIndex, LibCommon.BattleOceanMyRank pMyRank, System.Collections.Generic.List<LibCommon.BattleOceanRank> tList)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Rank);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Rank);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.Marshaler.Write(msg, bCategory);
		 Nettention.Proud.Marshaler.Write(msg, iRankIndex);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, pMyRank);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tList);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Battle_Ocean_Rank, Common.Ack_Battle_Ocean_Rank);
	}

	public bool Ack_Battle_Ocean_Rank(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, byte bCategory, int iRankIndex, LibCommon.BattleOceanMyRank pMyRank, System.Collections.Generic.List<LibCommon.BattleOceanRank> tList)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Rank);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Rank);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.Marshaler.Write(msg, bCategory);
		 Nettention.Proud.Marshaler.Write(msg, iRankIndex);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, pMyRank);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tList);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Battle_Ocean_Rank, Common.Ack_Battle_Ocean_Rank);
	}

	public bool Ack_Battle_Ocean_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Reward);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Reward);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Battle_Ocean_Reward, Common.Ack_Battle_Ocean_Reward);
	}

	public bool Ack_Battle_Ocean_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Reward);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Reward);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Battle_Ocean_Reward, Common.Ack_Battle_Ocean_Reward);
	}

	public bool Ack_Battle_Ocean_Player_Profile(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, long lUid)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Player_Profile);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Player_Profile);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Battle_Ocean_Player_Profile, Common.Ack_Battle_Ocean_Player_Profile);
	}

	public bool Ack_Battle_Ocean_Player_Profile(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, long lUid)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Player_Profile);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Player_Profile);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Battle_Ocean_Player_Profile, Common.Ack_Battle_Ocean_Player_Profile);
	}

	public bool Info_Battle_Ocean_Ship(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tShipGroupId, System.Collections.Generic.List<int> tCannonBall)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Ship);
#else
		 msg.Write(Common.Info_Battle_Ocean_Ship);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tShipGroupId);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tCannonBall);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Ship, Common.Info_Battle_Ocean_Ship);
	}

	public bool Info_Battle_Ocean_Ship(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tShipGroupId, System.Collections.Generic.List<int> tCannonBall)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Ship);
#else
		 msg.Write(Common.Info_Battle_Ocean_Ship);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tShipGroupId);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tCannonBall);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Ship, Common.Info_Battle_Ocean_Ship);
	}

	public bool Info_Battle_Ocean_Ship_Stat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, int iShipGroupId, LibCommon.Dictionary_StatData tData)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Ship_Stat);
#else
		 msg.Write(Common.Info_Battle_Ocean_Ship_Stat);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 Nettention.Proud.Marshaler.Write(msg, iShipGroupId);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tData);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Ship_Stat, Common.Info_Battle_Ocean_Ship_Stat);
	}

	public bool Info_Battle_Ocean_Ship_Stat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long lUid, int iShipGroupId, LibCommon.Dictionary_StatData tData)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Ship_Stat);
#else
		 msg.Write(Common.Info_Battle_Ocean_Ship_Stat);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 Nettention.Proud.Marshaler.Write(msg, iShipGroupId);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tData);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Ship_Stat, Common.Info_Battle_Ocean_Ship_Stat);
	}

	public bool Info_Battle_Ocean_Crew(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<LibCommon.ActorData> tData)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Crew);
#else
		 msg.Write(Common.Info_Battle_Ocean_Crew);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tData);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Crew, Common.Info_Battle_Ocean_Crew);
	}

	public bool Info_Battle_Ocean_Crew(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<LibCommon.ActorData> tData)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Crew);
#else
		 msg.Write(Common.Info_Battle_Ocean_Crew);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tData);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Crew, Common.Info_Battle_Ocean_Crew);
	}

	public bool Info_Battle_Ocean_Equip_Item(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tTableId, System.Collections.Generic.List<short> tSlot)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Equip_Item);
#else
		 msg.Write(Common.Info_Battle_Ocean_Equip_Item);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tTableId);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tSlot);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Equip_Item, Common.Info_Battle_Ocean_Equip_Item);
	}

	public bool Info_Battle_Ocean_Equip_Item(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long lUid, System.Collections.Generic.List<int> tTableId, System.Collections.Generic.List<short> tSlot)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Equip_Item);
#else
		 msg.Write(Common.Info_Battle_Ocean_Equip_Item);
#endif
		 Nettention.Proud.Marshaler.Write(msg, lUid);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tTableId);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, tSlot);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Equip_Item, Common.Info_Battle_Ocean_Equip_Item);
	}

	public bool Ack_Battle_Ocean_Start(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, LibCommon.eBattleOcean battleOcean, int iShipGroudId, int iRankScore, int iPatternIndex, long lTargetUid)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Start);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Start);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, battleOcean);
		 Nettention.Proud.Marshaler.Write(msg, iShipGroudId);
		 Nettention.Proud.Marshaler.Write(msg, iRankScore);
		 Nettention.Proud.Marshaler.Write(msg, iPatternIndex);
		 Nettention.Proud.Marshaler.Write(msg, lTargetUid);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Battle_Ocean_Start, Common.Ack_Battle_Ocean_Start);
	}

	public bool Ack_Battle_Ocean_Start(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res, LibCommon.eBattleOcean battleOcean, int iShipGroudId, int iRankScore, int iPatternIndex, long lTargetUid)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_Start);
#else
		 msg.Write(Common.Ack_Battle_Ocean_Start);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, battleOcean);
		 Nettention.Proud.Marshaler.Write(msg, iShipGroudId);
		 Nettention.Proud.Marshaler.Write(msg, iRankScore);
		 Nettention.Proud.Marshaler.Write(msg, iPatternIndex);
		 Nettention.Proud.Marshaler.Write(msg, lTargetUid);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Battle_Ocean_Start, Common.Ack_Battle_Ocean_Start);
	}

	public bool Ack_Battle_Ocean_PlayCount_Reward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_PlayCount_Reward);
#else
		 msg.Write(Common.Ack_Battle_Ocean_PlayCount_Reward);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Battle_Ocean_PlayCount_Reward, Common.Ack_Battle_Ocean_PlayCount_Reward);
	}

	public bool Ack_Battle_Ocean_PlayCount_Reward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Battle_Ocean_PlayCount_Reward);
#else
		 msg.Write(Common.Ack_Battle_Ocean_PlayCount_Reward);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, res);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Battle_Ocean_PlayCount_Reward, Common.Ack_Battle_Ocean_PlayCount_Reward);
	}

	public bool Info_Battle_Ocean_Start(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iBattleOceanId)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Start);
#else
		 msg.Write(Common.Info_Battle_Ocean_Start);
#endif
		 Nettention.Proud.Marshaler.Write(msg, iBattleOceanId);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Start, Common.Info_Battle_Ocean_Start);
	}

	public bool Info_Battle_Ocean_Start(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int iBattleOceanId)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Start);
#else
		 msg.Write(Common.Info_Battle_Ocean_Start);
#endif
		 Nettention.Proud.Marshaler.Write(msg, iBattleOceanId);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Start, Common.Info_Battle_Ocean_Start);
	}

	public bool Info_Battle_Ocean_Current_Step(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eBattleOceanStep e, float fLeftSec)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Current_Step);
#else
		 msg.Write(Common.Info_Battle_Ocean_Current_Step);
#endif
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, e);
		 Nettention.Proud.Marshaler.Write(msg, fLeftSec);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Current_Step, Common.Info_Battle_Ocean_Current_Step);
	}

	public bool Info_Battle_Ocean_Current_Step(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eBattleOceanStep e, float fLeftSec)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Current_Step);
#else
		 msg.Write(Common.Info_Battle_Ocean_Current_Step);
#endif
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, e);
		 Nettention.Proud.Marshaler.Write(msg, fLeftSec);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Current_Step, Common.Info_Battle_Ocean_Current_Step);
	}

	public bool Info_Battle_Ocean_Result(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.BattleOceanResultData pData)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Result);
#else
		 msg.Write(Common.Info_Battle_Ocean_Result);
#endif
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, pData);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Info_Battle_Ocean_Result, Common.Info_Battle_Ocean_Result);
	}

	public bool Info_Battle_Ocean_Result(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.BattleOceanResultData pData)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Info_Battle_Ocean_Result);
#else
		 msg.Write(Common.Info_Battle_Ocean_Result);
#endif
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, pData);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Info_Battle_Ocean_Result, Common.Info_Battle_Ocean_Result);
	}

	public bool Ack_Test_Attack_Actor(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<float> damageList)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Test_Attack_Actor);
#else
		 msg.Write(Common.Ack_Test_Attack_Actor);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, damageList);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_Test_Attack_Actor, Common.Ack_Test_Attack_Actor);
	}

	public bool Ack_Test_Attack_Actor(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, System.Collections.Generic.List<float> damageList)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_Test_Attack_Actor);
#else
		 msg.Write(Common.Ack_Test_Attack_Actor);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 LibCommon.MarshalerC2S_GamePlay.Write(msg, damageList);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_Test_Attack_Actor, Common.Ack_Test_Attack_Actor);
	}

	public bool Ack_ReceiptKeyIssue(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, string ticket)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptKeyIssue);
#else
		 msg.Write(Common.Ack_ReceiptKeyIssue);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.Marshaler.Write(msg, ticket);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_ReceiptKeyIssue, Common.Ack_ReceiptKeyIssue);
	}

	public bool Ack_ReceiptKeyIssue(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret, string ticket)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptKeyIssue);
#else
		 msg.Write(Common.Ack_ReceiptKeyIssue);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.Marshaler.Write(msg, ticket);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_ReceiptKeyIssue, Common.Ack_ReceiptKeyIssue);
	}

	public bool Ack_ReceiptVerify(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptVerify);
#else
		 msg.Write(Common.Ack_ReceiptVerify);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_ReceiptVerify, Common.Ack_ReceiptVerify);
	}

	public bool Ack_ReceiptVerify(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptVerify);
#else
		 msg.Write(Common.Ack_ReceiptVerify);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_ReceiptVerify, Common.Ack_ReceiptVerify);
	}

	public bool Ack_ReceiptVerifyRepeat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptVerifyRepeat);
#else
		 msg.Write(Common.Ack_ReceiptVerifyRepeat);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_ReceiptVerifyRepeat, Common.Ack_ReceiptVerifyRepeat);
	}

	public bool Ack_ReceiptVerifyRepeat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptVerifyRepeat);
#else
		 msg.Write(Common.Ack_ReceiptVerifyRepeat);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_ReceiptVerifyRepeat, Common.Ack_ReceiptVerifyRepeat);
	}

	public bool Ack_ReceiptVerifyFailure(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptVerifyFailure);
#else
		 msg.Write(Common.Ack_ReceiptVerifyFailure);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 Nettention.Proud.HostID[] __remote0 = new Nettention.Proud.HostID[1] {remote};
		 return RmiSend(__remote0, rmiContext, msg, RmiName_Ack_ReceiptVerifyFailure, Common.Ack_ReceiptVerifyFailure);
	}

	public bool Ack_ReceiptVerifyFailure(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult ret)
	{
		 Nettention.Proud.Message msg = new Nettention.Proud.Message();
		 msg.SimplePacketMode = core.IsSimplePacketMode();
#if !BIT_PLATFORM_STD_CF10
		 msg.Write(Common.Ack_ReceiptVerifyFailure);
#else
		 msg.Write(Common.Ack_ReceiptVerifyFailure);
#endif
		 LibCommon.MarshalerC2S_Enum.Write(msg, ret);
		 return RmiSend(remotes, rmiContext, msg, RmiName_Ack_ReceiptVerifyFailure, Common.Ack_ReceiptVerifyFailure);
	}
}
}
