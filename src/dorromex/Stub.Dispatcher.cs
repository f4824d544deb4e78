using System.Collections.Generic;
using Nettention.Proud;
using LibCommon;

namespace dorromex
{
	public partial class Stub : RmiStub
	{
		public override bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag)
		{
			HostID remote = pa.RemoteHostID;
			if (remote == HostID.HostID_None)
			{
				ShowUnknownHostIDWarning(remote);
			}

			Message __msg = pa.ReadOnlyMessage;
			int __messageOffset = __msg.ReadOffset;
			RmiID __rmiID = RmiID.RmiID_None;
			if (!__msg.Read(out __rmiID))
			{
				__msg.ReadOffset = __messageOffset;
				return false;
			}

			switch (__rmiID)
			{
			case Common.Ack_GameServerEnter:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GameServerEnter);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GameServerEnter, RmiName_Ack_GameServerEnter, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GameServerEnter;
						summary.rmiName = RmiName_Ack_GameServerEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GameServerEnter(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GameServerEnter);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GameServerEnter;
						summary.rmiName = RmiName_Ack_GameServerEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_PlayerCreate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_PlayerCreate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_PlayerCreate, RmiName_Ack_PlayerCreate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_PlayerCreate;
						summary.rmiName = RmiName_Ack_PlayerCreate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_PlayerCreate(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_PlayerCreate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_PlayerCreate;
						summary.rmiName = RmiName_Ack_PlayerCreate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_PlayerDelete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_PlayerDelete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_PlayerDelete, RmiName_Ack_PlayerDelete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_PlayerDelete;
						summary.rmiName = RmiName_Ack_PlayerDelete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_PlayerDelete(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_PlayerDelete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_PlayerDelete;
						summary.rmiName = RmiName_Ack_PlayerDelete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_PlayerDataLoad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_PlayerDataLoad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_PlayerDataLoad, RmiName_Ack_PlayerDataLoad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_PlayerDataLoad;
						summary.rmiName = RmiName_Ack_PlayerDataLoad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_PlayerDataLoad(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_PlayerDataLoad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_PlayerDataLoad;
						summary.rmiName = RmiName_Ack_PlayerDataLoad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_PlayerOpenWorldMap:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_PlayerOpenWorldMap);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_PlayerOpenWorldMap, RmiName_Ack_PlayerOpenWorldMap, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_PlayerOpenWorldMap;
						summary.rmiName = RmiName_Ack_PlayerOpenWorldMap;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_PlayerOpenWorldMap(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_PlayerOpenWorldMap);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_PlayerOpenWorldMap;
						summary.rmiName = RmiName_Ack_PlayerOpenWorldMap;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_TutorialStep:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eTutorialStep step;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out step);
					core.PostCheckReadMessage(__msg, RmiName_Ack_TutorialStep);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += step.ToString() + ",";
						NotifyCallFromStub(Common.Ack_TutorialStep, RmiName_Ack_TutorialStep, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_TutorialStep;
						summary.rmiName = RmiName_Ack_TutorialStep;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_TutorialStep(remote, __rmiContext, ret, step))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_TutorialStep);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_TutorialStep;
						summary.rmiName = RmiName_Ack_TutorialStep;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.List_ZoneData list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneList, RmiName_Ack_ZoneList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneList;
						summary.rmiName = RmiName_Ack_ZoneList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneList(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneList;
						summary.rmiName = RmiName_Ack_ZoneList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneEnter:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					int iChannel;
					Marshaler.Read(__msg, out iChannel);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneEnter);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += iZoneId.ToString() + ",";
						debugString += iChannel.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneEnter, RmiName_Ack_ZoneEnter, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneEnter;
						summary.rmiName = RmiName_Ack_ZoneEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneEnter(remote, __rmiContext, ret, iZoneId, iChannel))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneEnter);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneEnter;
						summary.rmiName = RmiName_Ack_ZoneEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneEnter2:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					int iChannel;
					Marshaler.Read(__msg, out iChannel);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneEnter2);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += iZoneId.ToString() + ",";
						debugString += iChannel.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneEnter2, RmiName_Ack_ZoneEnter2, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneEnter2;
						summary.rmiName = RmiName_Ack_ZoneEnter2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneEnter2(remote, __rmiContext, ret, iZoneId, iChannel))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneEnter2);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneEnter2;
						summary.rmiName = RmiName_Ack_ZoneEnter2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneChange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					int iChannel;
					Marshaler.Read(__msg, out iChannel);
					string pIP;
					Marshaler.Read(__msg, out pIP);
					ushort usPort;
					Marshaler.Read(__msg, out usPort);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneChange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += iZoneId.ToString() + ",";
						debugString += iChannel.ToString() + ",";
						debugString += pIP.ToString() + ",";
						debugString += usPort.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneChange, RmiName_Ack_ZoneChange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneChange;
						summary.rmiName = RmiName_Ack_ZoneChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneChange(remote, __rmiContext, ret, iZoneId, iChannel, pIP, usPort))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneChange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneChange;
						summary.rmiName = RmiName_Ack_ZoneChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneLoadComplete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.Vector3 Pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out Pos);
					float fRotDegreeY;
					Marshaler.Read(__msg, out fRotDegreeY);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneLoadComplete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += Pos.ToString() + ",";
						debugString += fRotDegreeY.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneLoadComplete, RmiName_Ack_ZoneLoadComplete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneLoadComplete;
						summary.rmiName = RmiName_Ack_ZoneLoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneLoadComplete(remote, __rmiContext, ret, Pos, fRotDegreeY))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneLoadComplete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneLoadComplete;
						summary.rmiName = RmiName_Ack_ZoneLoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_OceanNpcStat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int iZoneId;
					Marshaler.Read(__msg, out iZoneId);
					System.Collections.Generic.Dictionary<LibCommon.eStat, float> tMeStat;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tMeStat);
					System.Collections.Generic.Dictionary<LibCommon.eStat, float> tNpcStat;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tNpcStat);
					core.PostCheckReadMessage(__msg, RmiName_Ack_OceanNpcStat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += iZoneId.ToString() + ",";
						debugString += tMeStat.ToString() + ",";
						debugString += tNpcStat.ToString() + ",";
						NotifyCallFromStub(Common.Ack_OceanNpcStat, RmiName_Ack_OceanNpcStat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_OceanNpcStat;
						summary.rmiName = RmiName_Ack_OceanNpcStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_OceanNpcStat(remote, __rmiContext, ret, iZoneId, tMeStat, tNpcStat))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_OceanNpcStat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_OceanNpcStat;
						summary.rmiName = RmiName_Ack_OceanNpcStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneChannelChange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int worldMapInfoId;
					Marshaler.Read(__msg, out worldMapInfoId);
					int iChannel;
					Marshaler.Read(__msg, out iChannel);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneChannelChange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += worldMapInfoId.ToString() + ",";
						debugString += iChannel.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneChannelChange, RmiName_Ack_ZoneChannelChange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneChannelChange;
						summary.rmiName = RmiName_Ack_ZoneChannelChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneChannelChange(remote, __rmiContext, ret, worldMapInfoId, iChannel))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneChannelChange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneChannelChange;
						summary.rmiName = RmiName_Ack_ZoneChannelChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ZoneChannelDataList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.ZoneChannelSmallData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ZoneChannelDataList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ZoneChannelDataList, RmiName_Ack_ZoneChannelDataList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ZoneChannelDataList;
						summary.rmiName = RmiName_Ack_ZoneChannelDataList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ZoneChannelDataList(remote, __rmiContext, ret, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ZoneChannelDataList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ZoneChannelDataList;
						summary.rmiName = RmiName_Ack_ZoneChannelDataList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Entity_Unlock:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.EntityUnlockData unlockData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out unlockData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Entity_Unlock);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += unlockData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Entity_Unlock, RmiName_Ack_Entity_Unlock, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Entity_Unlock;
						summary.rmiName = RmiName_Ack_Entity_Unlock;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Entity_Unlock(remote, __rmiContext, ret, unlockData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Entity_Unlock);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Entity_Unlock;
						summary.rmiName = RmiName_Ack_Entity_Unlock;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Entity_Equip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eEntityType entityType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					byte slot;
					Marshaler.Read(__msg, out slot);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Entity_Equip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += entityType.ToString() + ",";
						debugString += tableId.ToString() + ",";
						debugString += slot.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Entity_Equip, RmiName_Ack_Entity_Equip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Entity_Equip;
						summary.rmiName = RmiName_Ack_Entity_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Entity_Equip(remote, __rmiContext, ret, entityType, tableId, slot))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Entity_Equip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Entity_Equip;
						summary.rmiName = RmiName_Ack_Entity_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Entity_CrewEmployCancel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					byte slot;
					Marshaler.Read(__msg, out slot);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Entity_CrewEmployCancel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += slot.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Entity_CrewEmployCancel, RmiName_Ack_Entity_CrewEmployCancel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Entity_CrewEmployCancel;
						summary.rmiName = RmiName_Ack_Entity_CrewEmployCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Entity_CrewEmployCancel(remote, __rmiContext, ret, slot))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Entity_CrewEmployCancel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Entity_CrewEmployCancel;
						summary.rmiName = RmiName_Ack_Entity_CrewEmployCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Entity_Upgrade:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Entity_Upgrade);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Entity_Upgrade, RmiName_Ack_Entity_Upgrade, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Entity_Upgrade;
						summary.rmiName = RmiName_Ack_Entity_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Entity_Upgrade(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Entity_Upgrade);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Entity_Upgrade;
						summary.rmiName = RmiName_Ack_Entity_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Entity_Preferment:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Entity_Preferment);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Entity_Preferment, RmiName_Ack_Entity_Preferment, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Entity_Preferment;
						summary.rmiName = RmiName_Ack_Entity_Preferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Entity_Preferment(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Entity_Preferment);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Entity_Preferment;
						summary.rmiName = RmiName_Ack_Entity_Preferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Entity_EquipSkin:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eEntityType entityType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out entityType);
					int baseTableId;
					Marshaler.Read(__msg, out baseTableId);
					int skinTableId;
					Marshaler.Read(__msg, out skinTableId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Entity_EquipSkin);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += entityType.ToString() + ",";
						debugString += baseTableId.ToString() + ",";
						debugString += skinTableId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Entity_EquipSkin, RmiName_Ack_Entity_EquipSkin, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Entity_EquipSkin;
						summary.rmiName = RmiName_Ack_Entity_EquipSkin;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Entity_EquipSkin(remote, __rmiContext, ret, entityType, baseTableId, skinTableId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Entity_EquipSkin);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Entity_EquipSkin;
						summary.rmiName = RmiName_Ack_Entity_EquipSkin;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_RandomBoxList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.ShopRandomBox> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_RandomBoxList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_RandomBoxList, RmiName_Ack_Shop_RandomBoxList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_RandomBoxList;
						summary.rmiName = RmiName_Ack_Shop_RandomBoxList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_RandomBoxList(remote, __rmiContext, ret, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_RandomBoxList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_RandomBoxList;
						summary.rmiName = RmiName_Ack_Shop_RandomBoxList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.notify_shop_free_randombox_remaintime_z_u:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ShopRandomBox> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_notify_shop_free_randombox_remaintime_z_u);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.notify_shop_free_randombox_remaintime_z_u, RmiName_notify_shop_free_randombox_remaintime_z_u, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.notify_shop_free_randombox_remaintime_z_u;
						summary.rmiName = RmiName_notify_shop_free_randombox_remaintime_z_u;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!notify_shop_free_randombox_remaintime_z_u(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_notify_shop_free_randombox_remaintime_z_u);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.notify_shop_free_randombox_remaintime_z_u;
						summary.rmiName = RmiName_notify_shop_free_randombox_remaintime_z_u;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_RandomBoxBuy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.DropItem> tGainItem;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tGainItem);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_RandomBoxBuy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tGainItem.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_RandomBoxBuy, RmiName_Ack_Shop_RandomBoxBuy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_RandomBoxBuy;
						summary.rmiName = RmiName_Ack_Shop_RandomBoxBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_RandomBoxBuy(remote, __rmiContext, ret, tGainItem))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_RandomBoxBuy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_RandomBoxBuy;
						summary.rmiName = RmiName_Ack_Shop_RandomBoxBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_Invoice:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eInvoiceType type;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out type);
					long uid;
					Marshaler.Read(__msg, out uid);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					System.Collections.Generic.List<LibCommon.InvoiceData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_Invoice);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += type.ToString() + ",";
						debugString += uid.ToString() + ",";
						debugString += tableId.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_Invoice, RmiName_Ack_Shop_Invoice, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_Invoice;
						summary.rmiName = RmiName_Ack_Shop_Invoice;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_Invoice(remote, __rmiContext, ret, type, uid, tableId, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_Invoice);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_Invoice;
						summary.rmiName = RmiName_Ack_Shop_Invoice;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_InvoiceInventory:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eInvoiceType type;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out type);
					System.Collections.Generic.List<LibCommon.InvoiceData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_InvoiceInventory);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += type.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_InvoiceInventory, RmiName_Ack_Shop_InvoiceInventory, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_InvoiceInventory;
						summary.rmiName = RmiName_Ack_Shop_InvoiceInventory;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_InvoiceInventory(remote, __rmiContext, ret, type, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_InvoiceInventory);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_InvoiceInventory;
						summary.rmiName = RmiName_Ack_Shop_InvoiceInventory;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_List:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.List_ShopItem list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_List);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_List, RmiName_Ack_Shop_List, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_List;
						summary.rmiName = RmiName_Ack_Shop_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_List(remote, __rmiContext, ret, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_List);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_List;
						summary.rmiName = RmiName_Ack_Shop_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_ItemBuy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_ItemBuy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_ItemBuy, RmiName_Ack_Shop_ItemBuy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_ItemBuy;
						summary.rmiName = RmiName_Ack_Shop_ItemBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_ItemBuy(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_ItemBuy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_ItemBuy;
						summary.rmiName = RmiName_Ack_Shop_ItemBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_DirectPurchaseList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.List_DirectPurchase list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_DirectPurchaseList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_DirectPurchaseList, RmiName_Ack_Shop_DirectPurchaseList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_DirectPurchaseList;
						summary.rmiName = RmiName_Ack_Shop_DirectPurchaseList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_DirectPurchaseList(remote, __rmiContext, ret, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_DirectPurchaseList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_DirectPurchaseList;
						summary.rmiName = RmiName_Ack_Shop_DirectPurchaseList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Shop_DirectPurchaseList2:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.List_DirectPurchase tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Shop_DirectPurchaseList2);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Shop_DirectPurchaseList2, RmiName_Ack_Shop_DirectPurchaseList2, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Shop_DirectPurchaseList2;
						summary.rmiName = RmiName_Ack_Shop_DirectPurchaseList2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Shop_DirectPurchaseList2(remote, __rmiContext, ret, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Shop_DirectPurchaseList2);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Shop_DirectPurchaseList2;
						summary.rmiName = RmiName_Ack_Shop_DirectPurchaseList2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Buy_Key:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					short sQty;
					Marshaler.Read(__msg, out sQty);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Buy_Key);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += sQty.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Buy_Key, RmiName_Ack_Buy_Key, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Buy_Key;
						summary.rmiName = RmiName_Ack_Buy_Key;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Buy_Key(remote, __rmiContext, ret, sQty))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Buy_Key);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Buy_Key;
						summary.rmiName = RmiName_Ack_Buy_Key;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Buy_Key_After_Ad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Buy_Key_After_Ad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Buy_Key_After_Ad, RmiName_Ack_Buy_Key_After_Ad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Buy_Key_After_Ad;
						summary.rmiName = RmiName_Ack_Buy_Key_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Buy_Key_After_Ad(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Buy_Key_After_Ad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Buy_Key_After_Ad;
						summary.rmiName = RmiName_Ack_Buy_Key_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Buy_Sword:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					short sQty;
					Marshaler.Read(__msg, out sQty);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Buy_Sword);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += sQty.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Buy_Sword, RmiName_Ack_Buy_Sword, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Buy_Sword;
						summary.rmiName = RmiName_Ack_Buy_Sword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Buy_Sword(remote, __rmiContext, ret, sQty))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Buy_Sword);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Buy_Sword;
						summary.rmiName = RmiName_Ack_Buy_Sword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Buy_Sword_After_Ad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Buy_Sword_After_Ad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Buy_Sword_After_Ad, RmiName_Ack_Buy_Sword_After_Ad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Buy_Sword_After_Ad;
						summary.rmiName = RmiName_Ack_Buy_Sword_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Buy_Sword_After_Ad(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Buy_Sword_After_Ad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Buy_Sword_After_Ad;
						summary.rmiName = RmiName_Ack_Buy_Sword_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Buy_Auto_Combat_Time:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int iHour;
					Marshaler.Read(__msg, out iHour);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Buy_Auto_Combat_Time);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += iHour.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Buy_Auto_Combat_Time, RmiName_Ack_Buy_Auto_Combat_Time, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Buy_Auto_Combat_Time;
						summary.rmiName = RmiName_Ack_Buy_Auto_Combat_Time;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Buy_Auto_Combat_Time(remote, __rmiContext, ret, iHour))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Buy_Auto_Combat_Time);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Buy_Auto_Combat_Time;
						summary.rmiName = RmiName_Ack_Buy_Auto_Combat_Time;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Buy_Auto_Combat_Time_After_Ad:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Buy_Auto_Combat_Time_After_Ad);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Buy_Auto_Combat_Time_After_Ad, RmiName_Ack_Buy_Auto_Combat_Time_After_Ad, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Buy_Auto_Combat_Time_After_Ad;
						summary.rmiName = RmiName_Ack_Buy_Auto_Combat_Time_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Buy_Auto_Combat_Time_After_Ad(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Buy_Auto_Combat_Time_After_Ad);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Buy_Auto_Combat_Time_After_Ad;
						summary.rmiName = RmiName_Ack_Buy_Auto_Combat_Time_After_Ad;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemEquip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemEquip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += itemUid.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemEquip, RmiName_Ack_Inven_ItemEquip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemEquip;
						summary.rmiName = RmiName_Ack_Inven_ItemEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemEquip(remote, __rmiContext, ret, itemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemEquip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemEquip;
						summary.rmiName = RmiName_Ack_Inven_ItemEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemUnEquip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemUnEquip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += itemUid.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemUnEquip, RmiName_Ack_Inven_ItemUnEquip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemUnEquip;
						summary.rmiName = RmiName_Ack_Inven_ItemUnEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemUnEquip(remote, __rmiContext, ret, itemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemUnEquip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemUnEquip;
						summary.rmiName = RmiName_Ack_Inven_ItemUnEquip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemSell:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<long> tItemUid;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tItemUid);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemSell);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tItemUid.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemSell, RmiName_Ack_Inven_ItemSell, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemSell;
						summary.rmiName = RmiName_Ack_Inven_ItemSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemSell(remote, __rmiContext, ret, tItemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemSell);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemSell;
						summary.rmiName = RmiName_Ack_Inven_ItemSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemSellQty:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					short qty;
					Marshaler.Read(__msg, out qty);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemSellQty);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += itemUid.ToString() + ",";
						debugString += qty.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemSellQty, RmiName_Ack_Inven_ItemSellQty, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemSellQty;
						summary.rmiName = RmiName_Ack_Inven_ItemSellQty;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemSellQty(remote, __rmiContext, ret, itemUid, qty))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemSellQty);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemSellQty;
						summary.rmiName = RmiName_Ack_Inven_ItemSellQty;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemEnchant:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					System.Collections.Generic.List<float> listOptionAddValue;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listOptionAddValue);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemEnchant);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += itemUid.ToString() + ",";
						debugString += listOptionAddValue.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemEnchant, RmiName_Ack_Inven_ItemEnchant, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemEnchant;
						summary.rmiName = RmiName_Ack_Inven_ItemEnchant;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemEnchant(remote, __rmiContext, ret, itemUid, listOptionAddValue))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemEnchant);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemEnchant;
						summary.rmiName = RmiName_Ack_Inven_ItemEnchant;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemOptionChange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					long itemUid;
					Marshaler.Read(__msg, out itemUid);
					LibCommon.eOptionType optionId;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out optionId);
					float value;
					Marshaler.Read(__msg, out value);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemOptionChange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += itemUid.ToString() + ",";
						debugString += optionId.ToString() + ",";
						debugString += value.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemOptionChange, RmiName_Ack_Inven_ItemOptionChange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemOptionChange;
						summary.rmiName = RmiName_Ack_Inven_ItemOptionChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemOptionChange(remote, __rmiContext, ret, itemUid, optionId, value))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemOptionChange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemOptionChange;
						summary.rmiName = RmiName_Ack_Inven_ItemOptionChange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemPreferment:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemPreferment);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemPreferment, RmiName_Ack_Inven_ItemPreferment, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemPreferment;
						summary.rmiName = RmiName_Ack_Inven_ItemPreferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemPreferment(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemPreferment);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemPreferment;
						summary.rmiName = RmiName_Ack_Inven_ItemPreferment;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemDisassemble:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.DropItem> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemDisassemble);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemDisassemble, RmiName_Ack_Inven_ItemDisassemble, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemDisassemble;
						summary.rmiName = RmiName_Ack_Inven_ItemDisassemble;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemDisassemble(remote, __rmiContext, ret, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemDisassemble);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemDisassemble;
						summary.rmiName = RmiName_Ack_Inven_ItemDisassemble;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemProduction:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					int iQty;
					Marshaler.Read(__msg, out iQty);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemProduction);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tableId.ToString() + ",";
						debugString += iQty.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemProduction, RmiName_Ack_Inven_ItemProduction, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemProduction;
						summary.rmiName = RmiName_Ack_Inven_ItemProduction;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemProduction(remote, __rmiContext, ret, tableId, iQty))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemProduction);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemProduction;
						summary.rmiName = RmiName_Ack_Inven_ItemProduction;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemEquipSlotExpansion:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemEquipSlotExpansion);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemEquipSlotExpansion, RmiName_Ack_Inven_ItemEquipSlotExpansion, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemEquipSlotExpansion;
						summary.rmiName = RmiName_Ack_Inven_ItemEquipSlotExpansion;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemEquipSlotExpansion(remote, __rmiContext, ret, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemEquipSlotExpansion);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemEquipSlotExpansion;
						summary.rmiName = RmiName_Ack_Inven_ItemEquipSlotExpansion;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Inven_ItemUse:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.DropItem> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Inven_ItemUse);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Inven_ItemUse, RmiName_Ack_Inven_ItemUse, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemUse;
						summary.rmiName = RmiName_Ack_Inven_ItemUse;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Inven_ItemUse(remote, __rmiContext, ret, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Inven_ItemUse);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Inven_ItemUse;
						summary.rmiName = RmiName_Ack_Inven_ItemUse;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Skill_Upgrade:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Skill_Upgrade);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Skill_Upgrade, RmiName_Ack_Skill_Upgrade, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Skill_Upgrade;
						summary.rmiName = RmiName_Ack_Skill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Skill_Upgrade(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Skill_Upgrade);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Skill_Upgrade;
						summary.rmiName = RmiName_Ack_Skill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Skill_Initialize:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Skill_Initialize);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Skill_Initialize, RmiName_Ack_Skill_Initialize, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Skill_Initialize;
						summary.rmiName = RmiName_Ack_Skill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Skill_Initialize(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Skill_Initialize);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Skill_Initialize;
						summary.rmiName = RmiName_Ack_Skill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Skill_Buy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int skillId;
					Marshaler.Read(__msg, out skillId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Skill_Buy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += skillId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Skill_Buy, RmiName_Ack_Skill_Buy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Skill_Buy;
						summary.rmiName = RmiName_Ack_Skill_Buy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Skill_Buy(remote, __rmiContext, ret, skillId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Skill_Buy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Skill_Buy;
						summary.rmiName = RmiName_Ack_Skill_Buy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Skill_ChangeCannonBall:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int skillId;
					Marshaler.Read(__msg, out skillId);
					byte slot;
					Marshaler.Read(__msg, out slot);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Skill_ChangeCannonBall);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += skillId.ToString() + ",";
						debugString += slot.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Skill_ChangeCannonBall, RmiName_Ack_Skill_ChangeCannonBall, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Skill_ChangeCannonBall;
						summary.rmiName = RmiName_Ack_Skill_ChangeCannonBall;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Skill_ChangeCannonBall(remote, __rmiContext, ret, skillId, slot))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Skill_ChangeCannonBall);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Skill_ChangeCannonBall;
						summary.rmiName = RmiName_Ack_Skill_ChangeCannonBall;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_MasterSkill_Upgrade:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_MasterSkill_Upgrade);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_MasterSkill_Upgrade, RmiName_Ack_MasterSkill_Upgrade, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_MasterSkill_Upgrade;
						summary.rmiName = RmiName_Ack_MasterSkill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_MasterSkill_Upgrade(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_MasterSkill_Upgrade);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_MasterSkill_Upgrade;
						summary.rmiName = RmiName_Ack_MasterSkill_Upgrade;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_MasterSkill_Initialize:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_MasterSkill_Initialize);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_MasterSkill_Initialize, RmiName_Ack_MasterSkill_Initialize, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_MasterSkill_Initialize;
						summary.rmiName = RmiName_Ack_MasterSkill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_MasterSkill_Initialize(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_MasterSkill_Initialize);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_MasterSkill_Initialize;
						summary.rmiName = RmiName_Ack_MasterSkill_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Ability_Apply:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int tableId;
					Marshaler.Read(__msg, out tableId);
					LibCommon.eAbilityTree tree;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out tree);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Ability_Apply);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tableId.ToString() + ",";
						debugString += tree.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Ability_Apply, RmiName_Ack_Ability_Apply, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Ability_Apply;
						summary.rmiName = RmiName_Ack_Ability_Apply;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Ability_Apply(remote, __rmiContext, ret, tableId, tree))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Ability_Apply);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Ability_Apply;
						summary.rmiName = RmiName_Ack_Ability_Apply;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Ability_Initialize:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Ability_Initialize);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Ability_Initialize, RmiName_Ack_Ability_Initialize, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Ability_Initialize;
						summary.rmiName = RmiName_Ack_Ability_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Ability_Initialize(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Ability_Initialize);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Ability_Initialize;
						summary.rmiName = RmiName_Ack_Ability_Initialize;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ShipSet_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int groupId;
					Marshaler.Read(__msg, out groupId);
					bool IsAfterAd;
					Marshaler.Read(__msg, out IsAfterAd);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ShipSet_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += groupId.ToString() + ",";
						debugString += IsAfterAd.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ShipSet_Reward, RmiName_Ack_ShipSet_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ShipSet_Reward;
						summary.rmiName = RmiName_Ack_ShipSet_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ShipSet_Reward(remote, __rmiContext, ret, groupId, IsAfterAd))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ShipSet_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ShipSet_Reward;
						summary.rmiName = RmiName_Ack_ShipSet_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Move_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Move_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Move_Actor, RmiName_Ack_Move_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Move_Actor;
						summary.rmiName = RmiName_Ack_Move_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Move_Actor(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Move_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Move_Actor;
						summary.rmiName = RmiName_Ack_Move_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Attack_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Attack_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Attack_Actor, RmiName_Ack_Attack_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Attack_Actor;
						summary.rmiName = RmiName_Ack_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Attack_Actor(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Attack_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Attack_Actor;
						summary.rmiName = RmiName_Ack_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Ship_Control_Mode:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eShipControlMode controlMode;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out controlMode);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Ship_Control_Mode);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += controlMode.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Ship_Control_Mode, RmiName_Ack_Ship_Control_Mode, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Ship_Control_Mode;
						summary.rmiName = RmiName_Ack_Ship_Control_Mode;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Ship_Control_Mode(remote, __rmiContext, ret, controlMode))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Ship_Control_Mode);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Ship_Control_Mode;
						summary.rmiName = RmiName_Ack_Ship_Control_Mode;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Ship_Move:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.Vector3 pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pos);
					LibCommon.Vector3 velocity;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out velocity);
					float dir;
					Marshaler.Read(__msg, out dir);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Ship_Move);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += pos.ToString() + ",";
						debugString += velocity.ToString() + ",";
						debugString += dir.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Ship_Move, RmiName_Ack_Ship_Move, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Ship_Move;
						summary.rmiName = RmiName_Ack_Ship_Move;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Ship_Move(remote, __rmiContext, ret, pos, velocity, dir))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Ship_Move);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Ship_Move;
						summary.rmiName = RmiName_Ack_Ship_Move;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Ship_Attack:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Ship_Attack);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Ship_Attack, RmiName_Ack_Ship_Attack, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Ship_Attack;
						summary.rmiName = RmiName_Ack_Ship_Attack;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Ship_Attack(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Ship_Attack);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Ship_Attack;
						summary.rmiName = RmiName_Ack_Ship_Attack;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Ship_ReturnVillage:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int worldMapInfoId;
					Marshaler.Read(__msg, out worldMapInfoId);
					int worldMapChannleId;
					Marshaler.Read(__msg, out worldMapChannleId);
					string pIP;
					Marshaler.Read(__msg, out pIP);
					ushort usPort;
					Marshaler.Read(__msg, out usPort);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Ship_ReturnVillage);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += worldMapInfoId.ToString() + ",";
						debugString += worldMapChannleId.ToString() + ",";
						debugString += pIP.ToString() + ",";
						debugString += usPort.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Ship_ReturnVillage, RmiName_Ack_Ship_ReturnVillage, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Ship_ReturnVillage;
						summary.rmiName = RmiName_Ack_Ship_ReturnVillage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Ship_ReturnVillage(remote, __rmiContext, ret, worldMapInfoId, worldMapChannleId, pIP, usPort))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Ship_ReturnVillage);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Ship_ReturnVillage;
						summary.rmiName = RmiName_Ack_Ship_ReturnVillage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_DeckCombat_Attempt:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					long targetShipUID;
					Marshaler.Read(__msg, out targetShipUID);
					core.PostCheckReadMessage(__msg, RmiName_Ack_DeckCombat_Attempt);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += targetShipUID.ToString() + ",";
						NotifyCallFromStub(Common.Ack_DeckCombat_Attempt, RmiName_Ack_DeckCombat_Attempt, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_DeckCombat_Attempt;
						summary.rmiName = RmiName_Ack_DeckCombat_Attempt;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_DeckCombat_Attempt(remote, __rmiContext, ret, targetShipUID))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_DeckCombat_Attempt);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_DeckCombat_Attempt;
						summary.rmiName = RmiName_Ack_DeckCombat_Attempt;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_DeckCombat_LoadComplete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_DeckCombat_LoadComplete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_DeckCombat_LoadComplete, RmiName_Ack_DeckCombat_LoadComplete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_DeckCombat_LoadComplete;
						summary.rmiName = RmiName_Ack_DeckCombat_LoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_DeckCombat_LoadComplete(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_DeckCombat_LoadComplete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_DeckCombat_LoadComplete;
						summary.rmiName = RmiName_Ack_DeckCombat_LoadComplete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_DeckCombat_End:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_DeckCombat_End);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_DeckCombat_End, RmiName_Ack_DeckCombat_End, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_DeckCombat_End;
						summary.rmiName = RmiName_Ack_DeckCombat_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_DeckCombat_End(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_DeckCombat_End);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_DeckCombat_End;
						summary.rmiName = RmiName_Ack_DeckCombat_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_HPPotion_Use:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_HPPotion_Use);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_HPPotion_Use, RmiName_Ack_HPPotion_Use, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_HPPotion_Use;
						summary.rmiName = RmiName_Ack_HPPotion_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_HPPotion_Use(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_HPPotion_Use);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_HPPotion_Use;
						summary.rmiName = RmiName_Ack_HPPotion_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GamePlay_Resurrection:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eCostType costType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out costType);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GamePlay_Resurrection);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += costType.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GamePlay_Resurrection, RmiName_Ack_GamePlay_Resurrection, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GamePlay_Resurrection;
						summary.rmiName = RmiName_Ack_GamePlay_Resurrection;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GamePlay_Resurrection(remote, __rmiContext, ret, costType))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GamePlay_Resurrection);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GamePlay_Resurrection;
						summary.rmiName = RmiName_Ack_GamePlay_Resurrection;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GamePlay_ShipStat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.Dictionary_StatData statData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out statData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GamePlay_ShipStat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += statData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GamePlay_ShipStat, RmiName_Ack_GamePlay_ShipStat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GamePlay_ShipStat;
						summary.rmiName = RmiName_Ack_GamePlay_ShipStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GamePlay_ShipStat(remote, __rmiContext, ret, statData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GamePlay_ShipStat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GamePlay_ShipStat;
						summary.rmiName = RmiName_Ack_GamePlay_ShipStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GamePlay_ActorStat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int actorTableId;
					Marshaler.Read(__msg, out actorTableId);
					bool nextLv;
					Marshaler.Read(__msg, out nextLv);
					LibCommon.Dictionary_StatData statData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out statData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GamePlay_ActorStat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += actorTableId.ToString() + ",";
						debugString += nextLv.ToString() + ",";
						debugString += statData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GamePlay_ActorStat, RmiName_Ack_GamePlay_ActorStat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GamePlay_ActorStat;
						summary.rmiName = RmiName_Ack_GamePlay_ActorStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GamePlay_ActorStat(remote, __rmiContext, ret, actorTableId, nextLv, statData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GamePlay_ActorStat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GamePlay_ActorStat;
						summary.rmiName = RmiName_Ack_GamePlay_ActorStat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_FloatingBox_Search:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eFloatingBoxType type;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out type);
					int value;
					Marshaler.Read(__msg, out value);
					core.PostCheckReadMessage(__msg, RmiName_Ack_FloatingBox_Search);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += type.ToString() + ",";
						debugString += value.ToString() + ",";
						NotifyCallFromStub(Common.Ack_FloatingBox_Search, RmiName_Ack_FloatingBox_Search, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_FloatingBox_Search;
						summary.rmiName = RmiName_Ack_FloatingBox_Search;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_FloatingBox_Search(remote, __rmiContext, ret, type, value))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_FloatingBox_Search);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_FloatingBox_Search;
						summary.rmiName = RmiName_Ack_FloatingBox_Search;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Title_Gain:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int titleId;
					Marshaler.Read(__msg, out titleId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Title_Gain);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += titleId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Title_Gain, RmiName_Ack_Title_Gain, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Title_Gain;
						summary.rmiName = RmiName_Ack_Title_Gain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Title_Gain(remote, __rmiContext, ret, titleId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Title_Gain);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Title_Gain;
						summary.rmiName = RmiName_Ack_Title_Gain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Title_Equip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int titleId;
					Marshaler.Read(__msg, out titleId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Title_Equip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += titleId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Title_Equip, RmiName_Ack_Title_Equip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Title_Equip;
						summary.rmiName = RmiName_Ack_Title_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Title_Equip(remote, __rmiContext, ret, titleId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Title_Equip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Title_Equip;
						summary.rmiName = RmiName_Ack_Title_Equip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Fishing_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Fishing_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Fishing_Start, RmiName_Ack_Fishing_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Fishing_Start;
						summary.rmiName = RmiName_Ack_Fishing_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Fishing_Start(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Fishing_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Fishing_Start;
						summary.rmiName = RmiName_Ack_Fishing_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Fishing_End:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Fishing_End);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Fishing_End, RmiName_Ack_Fishing_End, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Fishing_End;
						summary.rmiName = RmiName_Ack_Fishing_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Fishing_End(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Fishing_End);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Fishing_End;
						summary.rmiName = RmiName_Ack_Fishing_End;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Fishing_GetReward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.DropItem> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Fishing_GetReward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Fishing_GetReward, RmiName_Ack_Fishing_GetReward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Fishing_GetReward;
						summary.rmiName = RmiName_Ack_Fishing_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Fishing_GetReward(remote, __rmiContext, ret, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Fishing_GetReward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Fishing_GetReward;
						summary.rmiName = RmiName_Ack_Fishing_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Island_Enter:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int worldMapInfoId;
					Marshaler.Read(__msg, out worldMapInfoId);
					int worldMapChannleId;
					Marshaler.Read(__msg, out worldMapChannleId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Island_Enter);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += worldMapInfoId.ToString() + ",";
						debugString += worldMapChannleId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Island_Enter, RmiName_Ack_Island_Enter, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Island_Enter;
						summary.rmiName = RmiName_Ack_Island_Enter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Island_Enter(remote, __rmiContext, ret, worldMapInfoId, worldMapChannleId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Island_Enter);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Island_Enter;
						summary.rmiName = RmiName_Ack_Island_Enter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Daily_Event_Left_Sec:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					double dLeftSec;
					Marshaler.Read(__msg, out dLeftSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_Daily_Event_Left_Sec);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += dLeftSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_Daily_Event_Left_Sec, RmiName_Info_Daily_Event_Left_Sec, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Left_Sec;
						summary.rmiName = RmiName_Info_Daily_Event_Left_Sec;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Daily_Event_Left_Sec(remote, __rmiContext, dLeftSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Daily_Event_Left_Sec);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Left_Sec;
						summary.rmiName = RmiName_Info_Daily_Event_Left_Sec;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Daily_Event_Swap:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.DailyEvent> tEvent;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tEvent);
					core.PostCheckReadMessage(__msg, RmiName_Info_Daily_Event_Swap);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tEvent.ToString() + ",";
						NotifyCallFromStub(Common.Info_Daily_Event_Swap, RmiName_Info_Daily_Event_Swap, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Swap;
						summary.rmiName = RmiName_Info_Daily_Event_Swap;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Daily_Event_Swap(remote, __rmiContext, tEvent))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Daily_Event_Swap);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Swap;
						summary.rmiName = RmiName_Info_Daily_Event_Swap;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Daily_Event_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.DailyEvent> tEvent;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tEvent);
					core.PostCheckReadMessage(__msg, RmiName_Info_Daily_Event_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tEvent.ToString() + ",";
						NotifyCallFromStub(Common.Info_Daily_Event_Update, RmiName_Info_Daily_Event_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Update;
						summary.rmiName = RmiName_Info_Daily_Event_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Daily_Event_Update(remote, __rmiContext, tEvent))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Daily_Event_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Update;
						summary.rmiName = RmiName_Info_Daily_Event_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Daily_Event_Complete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.DailyEvent> tEvent;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tEvent);
					core.PostCheckReadMessage(__msg, RmiName_Info_Daily_Event_Complete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tEvent.ToString() + ",";
						NotifyCallFromStub(Common.Info_Daily_Event_Complete, RmiName_Info_Daily_Event_Complete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Complete;
						summary.rmiName = RmiName_Info_Daily_Event_Complete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Daily_Event_Complete(remote, __rmiContext, tEvent))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Daily_Event_Complete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Daily_Event_Complete;
						summary.rmiName = RmiName_Info_Daily_Event_Complete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Rank_List2:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.eRankCategory2 category;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out category);
					LibCommon.RankData2 pMyRank;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pMyRank);
					int iPage;
					Marshaler.Read(__msg, out iPage);
					System.Collections.Generic.List<LibCommon.RankData2> tRank;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tRank);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Rank_List2);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += category.ToString() + ",";
						debugString += pMyRank.ToString() + ",";
						debugString += iPage.ToString() + ",";
						debugString += tRank.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Rank_List2, RmiName_Ack_Rank_List2, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Rank_List2;
						summary.rmiName = RmiName_Ack_Rank_List2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Rank_List2(remote, __rmiContext, ret, category, pMyRank, iPage, tRank))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Rank_List2);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Rank_List2;
						summary.rmiName = RmiName_Ack_Rank_List2;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Trade_IslandInfo:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.TradeIslandInfo info;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out info);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Trade_IslandInfo);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += info.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Trade_IslandInfo, RmiName_Ack_Trade_IslandInfo, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Trade_IslandInfo;
						summary.rmiName = RmiName_Ack_Trade_IslandInfo;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Trade_IslandInfo(remote, __rmiContext, ret, info))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Trade_IslandInfo);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Trade_IslandInfo;
						summary.rmiName = RmiName_Ack_Trade_IslandInfo;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Trade_GoodsBuy:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Trade_GoodsBuy);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Trade_GoodsBuy, RmiName_Ack_Trade_GoodsBuy, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Trade_GoodsBuy;
						summary.rmiName = RmiName_Ack_Trade_GoodsBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Trade_GoodsBuy(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Trade_GoodsBuy);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Trade_GoodsBuy;
						summary.rmiName = RmiName_Ack_Trade_GoodsBuy;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Trade_GoodsSell:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Trade_GoodsSell);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Trade_GoodsSell, RmiName_Ack_Trade_GoodsSell, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Trade_GoodsSell;
						summary.rmiName = RmiName_Ack_Trade_GoodsSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Trade_GoodsSell(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Trade_GoodsSell);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Trade_GoodsSell;
						summary.rmiName = RmiName_Ack_Trade_GoodsSell;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Quest_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Quest_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Quest_Start, RmiName_Ack_Quest_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Quest_Start;
						summary.rmiName = RmiName_Ack_Quest_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Quest_Start(remote, __rmiContext, ret, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Quest_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Quest_Start;
						summary.rmiName = RmiName_Ack_Quest_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Quest_Complete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Quest_Complete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Quest_Complete, RmiName_Ack_Quest_Complete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Quest_Complete;
						summary.rmiName = RmiName_Ack_Quest_Complete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Quest_Complete(remote, __rmiContext, ret, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Quest_Complete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Quest_Complete;
						summary.rmiName = RmiName_Ack_Quest_Complete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Quest_GetReward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Quest_GetReward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Quest_GetReward, RmiName_Ack_Quest_GetReward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Quest_GetReward;
						summary.rmiName = RmiName_Ack_Quest_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Quest_GetReward(remote, __rmiContext, ret, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Quest_GetReward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Quest_GetReward;
						summary.rmiName = RmiName_Ack_Quest_GetReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Quest_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Quest_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Quest_Delete, RmiName_Ack_Quest_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Quest_Delete;
						summary.rmiName = RmiName_Ack_Quest_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Quest_Delete(remote, __rmiContext, ret, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Quest_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Quest_Delete;
						summary.rmiName = RmiName_Ack_Quest_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Mail_Arrange:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.MailArrange> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Mail_Arrange);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Mail_Arrange, RmiName_Ack_Mail_Arrange, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Mail_Arrange;
						summary.rmiName = RmiName_Ack_Mail_Arrange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Mail_Arrange(remote, __rmiContext, ret, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Mail_Arrange);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Mail_Arrange;
						summary.rmiName = RmiName_Ack_Mail_Arrange;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Mail_GainItem:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Mail_GainItem);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Mail_GainItem, RmiName_Ack_Mail_GainItem, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Mail_GainItem;
						summary.rmiName = RmiName_Ack_Mail_GainItem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Mail_GainItem(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Mail_GainItem);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Mail_GainItem;
						summary.rmiName = RmiName_Ack_Mail_GainItem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Mail_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Mail_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Mail_Del, RmiName_Ack_Mail_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Mail_Del;
						summary.rmiName = RmiName_Ack_Mail_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Mail_Del(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Mail_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Mail_Del;
						summary.rmiName = RmiName_Ack_Mail_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Friend_Request:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Friend_Request);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Friend_Request, RmiName_Ack_Friend_Request, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Friend_Request;
						summary.rmiName = RmiName_Ack_Friend_Request;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Friend_Request(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Friend_Request);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Friend_Request;
						summary.rmiName = RmiName_Ack_Friend_Request;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Friend_RequestCancel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Friend_RequestCancel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Friend_RequestCancel, RmiName_Ack_Friend_RequestCancel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Friend_RequestCancel;
						summary.rmiName = RmiName_Ack_Friend_RequestCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Friend_RequestCancel(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Friend_RequestCancel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Friend_RequestCancel;
						summary.rmiName = RmiName_Ack_Friend_RequestCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Friend_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Friend_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Friend_Accept, RmiName_Ack_Friend_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Friend_Accept;
						summary.rmiName = RmiName_Ack_Friend_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Friend_Accept(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Friend_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Friend_Accept;
						summary.rmiName = RmiName_Ack_Friend_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Friend_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Friend_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Friend_Delete, RmiName_Ack_Friend_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Friend_Delete;
						summary.rmiName = RmiName_Ack_Friend_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Friend_Delete(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Friend_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Friend_Delete;
						summary.rmiName = RmiName_Ack_Friend_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_Create:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_Create);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_Create, RmiName_Ack_Guild_Create, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_Create;
						summary.rmiName = RmiName_Ack_Guild_Create;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_Create(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_Create);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_Create;
						summary.rmiName = RmiName_Ack_Guild_Create;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_Delete, RmiName_Ack_Guild_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_Delete;
						summary.rmiName = RmiName_Ack_Guild_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_Delete(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_Delete;
						summary.rmiName = RmiName_Ack_Guild_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_ChangeEmblem:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_ChangeEmblem);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_ChangeEmblem, RmiName_Ack_Guild_ChangeEmblem, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_ChangeEmblem;
						summary.rmiName = RmiName_Ack_Guild_ChangeEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_ChangeEmblem(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_ChangeEmblem);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_ChangeEmblem;
						summary.rmiName = RmiName_Ack_Guild_ChangeEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_BuyEmblem:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_BuyEmblem);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_BuyEmblem, RmiName_Ack_Guild_BuyEmblem, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_BuyEmblem;
						summary.rmiName = RmiName_Ack_Guild_BuyEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_BuyEmblem(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_BuyEmblem);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_BuyEmblem;
						summary.rmiName = RmiName_Ack_Guild_BuyEmblem;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_ChangeMaster:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_ChangeMaster);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_ChangeMaster, RmiName_Ack_Guild_ChangeMaster, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_ChangeMaster;
						summary.rmiName = RmiName_Ack_Guild_ChangeMaster;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_ChangeMaster(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_ChangeMaster);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_ChangeMaster;
						summary.rmiName = RmiName_Ack_Guild_ChangeMaster;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_Info:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.Guild data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_Info);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_Info, RmiName_Ack_Guild_Info, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_Info;
						summary.rmiName = RmiName_Ack_Guild_Info;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_Info(remote, __rmiContext, ret, data))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_Info);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_Info;
						summary.rmiName = RmiName_Ack_Guild_Info;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Guild_RandomList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<LibCommon.Guild> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Guild_RandomList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Guild_RandomList, RmiName_Ack_Guild_RandomList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Guild_RandomList;
						summary.rmiName = RmiName_Ack_Guild_RandomList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Guild_RandomList(remote, __rmiContext, ret, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Guild_RandomList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Guild_RandomList;
						summary.rmiName = RmiName_Ack_Guild_RandomList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GuildMember_Join:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GuildMember_Join);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GuildMember_Join, RmiName_Ack_GuildMember_Join, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Join;
						summary.rmiName = RmiName_Ack_GuildMember_Join;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GuildMember_Join(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GuildMember_Join);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Join;
						summary.rmiName = RmiName_Ack_GuildMember_Join;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GuildMember_Leave:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GuildMember_Leave);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GuildMember_Leave, RmiName_Ack_GuildMember_Leave, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Leave;
						summary.rmiName = RmiName_Ack_GuildMember_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GuildMember_Leave(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GuildMember_Leave);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Leave;
						summary.rmiName = RmiName_Ack_GuildMember_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GuildMember_Banish:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GuildMember_Banish);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GuildMember_Banish, RmiName_Ack_GuildMember_Banish, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Banish;
						summary.rmiName = RmiName_Ack_GuildMember_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GuildMember_Banish(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GuildMember_Banish);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Banish;
						summary.rmiName = RmiName_Ack_GuildMember_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_GuildMember_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_GuildMember_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_GuildMember_Accept, RmiName_Ack_GuildMember_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Accept;
						summary.rmiName = RmiName_Ack_GuildMember_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_GuildMember_Accept(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_GuildMember_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_GuildMember_Accept;
						summary.rmiName = RmiName_Ack_GuildMember_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Party_Invite:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Party_Invite);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Party_Invite, RmiName_Ack_Party_Invite, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Party_Invite;
						summary.rmiName = RmiName_Ack_Party_Invite;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Party_Invite(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Party_Invite);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Party_Invite;
						summary.rmiName = RmiName_Ack_Party_Invite;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Party_InviteCancel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Party_InviteCancel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Party_InviteCancel, RmiName_Ack_Party_InviteCancel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Party_InviteCancel;
						summary.rmiName = RmiName_Ack_Party_InviteCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Party_InviteCancel(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Party_InviteCancel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Party_InviteCancel;
						summary.rmiName = RmiName_Ack_Party_InviteCancel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Party_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Party_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Party_Accept, RmiName_Ack_Party_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Party_Accept;
						summary.rmiName = RmiName_Ack_Party_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Party_Accept(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Party_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Party_Accept;
						summary.rmiName = RmiName_Ack_Party_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Party_Banish:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Party_Banish);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Party_Banish, RmiName_Ack_Party_Banish, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Party_Banish;
						summary.rmiName = RmiName_Ack_Party_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Party_Banish(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Party_Banish);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Party_Banish;
						summary.rmiName = RmiName_Ack_Party_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Party_Disband:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Party_Disband);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Party_Disband, RmiName_Ack_Party_Disband, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Party_Disband;
						summary.rmiName = RmiName_Ack_Party_Disband;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Party_Disband(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Party_Disband);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Party_Disband;
						summary.rmiName = RmiName_Ack_Party_Disband;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Party_Leave:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Party_Leave);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Party_Leave, RmiName_Ack_Party_Leave, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Party_Leave;
						summary.rmiName = RmiName_Ack_Party_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Party_Leave(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Party_Leave);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Party_Leave;
						summary.rmiName = RmiName_Ack_Party_Leave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Battle_Ocean_Rank:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					byte bCategory;
					Marshaler.Read(__msg, out bCategory);
					int iRankIndex;
					Marshaler.Read(__msg, out iRankIndex);
					LibCommon.BattleOceanMyRank pMyRank;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pMyRank);
					System.Collections.Generic.List<LibCommon.BattleOceanRank> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Battle_Ocean_Rank);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += bCategory.ToString() + ",";
						debugString += iRankIndex.ToString() + ",";
						debugString += pMyRank.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Battle_Ocean_Rank, RmiName_Ack_Battle_Ocean_Rank, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Rank;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Rank;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Battle_Ocean_Rank(remote, __rmiContext, ret, bCategory, iRankIndex, pMyRank, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Battle_Ocean_Rank);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Rank;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Rank;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Battle_Ocean_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult res;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out res);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Battle_Ocean_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += res.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Battle_Ocean_Reward, RmiName_Ack_Battle_Ocean_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Reward;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Battle_Ocean_Reward(remote, __rmiContext, res))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Battle_Ocean_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Reward;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Battle_Ocean_Player_Profile:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult res;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out res);
					long lUid;
					Marshaler.Read(__msg, out lUid);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Battle_Ocean_Player_Profile);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += res.ToString() + ",";
						debugString += lUid.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Battle_Ocean_Player_Profile, RmiName_Ack_Battle_Ocean_Player_Profile, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Player_Profile;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Player_Profile;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Battle_Ocean_Player_Profile(remote, __rmiContext, res, lUid))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Battle_Ocean_Player_Profile);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Player_Profile;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Player_Profile;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Ship:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lUid;
					Marshaler.Read(__msg, out lUid);
					System.Collections.Generic.List<int> tShipGroupId;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tShipGroupId);
					System.Collections.Generic.List<int> tCannonBall;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tCannonBall);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Ship);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lUid.ToString() + ",";
						debugString += tShipGroupId.ToString() + ",";
						debugString += tCannonBall.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Ship, RmiName_Info_Battle_Ocean_Ship, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Ship;
						summary.rmiName = RmiName_Info_Battle_Ocean_Ship;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Ship(remote, __rmiContext, lUid, tShipGroupId, tCannonBall))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Ship);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Ship;
						summary.rmiName = RmiName_Info_Battle_Ocean_Ship;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Ship_Stat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lUid;
					Marshaler.Read(__msg, out lUid);
					int iShipGroupId;
					Marshaler.Read(__msg, out iShipGroupId);
					LibCommon.Dictionary_StatData tData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tData);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Ship_Stat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lUid.ToString() + ",";
						debugString += iShipGroupId.ToString() + ",";
						debugString += tData.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Ship_Stat, RmiName_Info_Battle_Ocean_Ship_Stat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Ship_Stat;
						summary.rmiName = RmiName_Info_Battle_Ocean_Ship_Stat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Ship_Stat(remote, __rmiContext, lUid, iShipGroupId, tData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Ship_Stat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Ship_Stat;
						summary.rmiName = RmiName_Info_Battle_Ocean_Ship_Stat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Crew:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lUid;
					Marshaler.Read(__msg, out lUid);
					System.Collections.Generic.List<LibCommon.ActorData> tData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tData);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Crew);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lUid.ToString() + ",";
						debugString += tData.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Crew, RmiName_Info_Battle_Ocean_Crew, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Crew;
						summary.rmiName = RmiName_Info_Battle_Ocean_Crew;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Crew(remote, __rmiContext, lUid, tData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Crew);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Crew;
						summary.rmiName = RmiName_Info_Battle_Ocean_Crew;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Equip_Item:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lUid;
					Marshaler.Read(__msg, out lUid);
					System.Collections.Generic.List<int> tTableId;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tTableId);
					System.Collections.Generic.List<short> tSlot;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tSlot);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Equip_Item);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lUid.ToString() + ",";
						debugString += tTableId.ToString() + ",";
						debugString += tSlot.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Equip_Item, RmiName_Info_Battle_Ocean_Equip_Item, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Equip_Item;
						summary.rmiName = RmiName_Info_Battle_Ocean_Equip_Item;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Equip_Item(remote, __rmiContext, lUid, tTableId, tSlot))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Equip_Item);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Equip_Item;
						summary.rmiName = RmiName_Info_Battle_Ocean_Equip_Item;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Battle_Ocean_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult res;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out res);
					LibCommon.eBattleOcean battleOcean;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out battleOcean);
					int iShipGroudId;
					Marshaler.Read(__msg, out iShipGroudId);
					int iRankScore;
					Marshaler.Read(__msg, out iRankScore);
					int iPatternIndex;
					Marshaler.Read(__msg, out iPatternIndex);
					long lTargetUid;
					Marshaler.Read(__msg, out lTargetUid);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Battle_Ocean_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += res.ToString() + ",";
						debugString += battleOcean.ToString() + ",";
						debugString += iShipGroudId.ToString() + ",";
						debugString += iRankScore.ToString() + ",";
						debugString += iPatternIndex.ToString() + ",";
						debugString += lTargetUid.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Battle_Ocean_Start, RmiName_Ack_Battle_Ocean_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Start;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Battle_Ocean_Start(remote, __rmiContext, res, battleOcean, iShipGroudId, iRankScore, iPatternIndex, lTargetUid))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Battle_Ocean_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_Start;
						summary.rmiName = RmiName_Ack_Battle_Ocean_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Battle_Ocean_PlayCount_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult res;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out res);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Battle_Ocean_PlayCount_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += res.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Battle_Ocean_PlayCount_Reward, RmiName_Ack_Battle_Ocean_PlayCount_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_PlayCount_Reward;
						summary.rmiName = RmiName_Ack_Battle_Ocean_PlayCount_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Battle_Ocean_PlayCount_Reward(remote, __rmiContext, res))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Battle_Ocean_PlayCount_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Battle_Ocean_PlayCount_Reward;
						summary.rmiName = RmiName_Ack_Battle_Ocean_PlayCount_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iBattleOceanId;
					Marshaler.Read(__msg, out iBattleOceanId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iBattleOceanId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Start, RmiName_Info_Battle_Ocean_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Start;
						summary.rmiName = RmiName_Info_Battle_Ocean_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Start(remote, __rmiContext, iBattleOceanId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Start;
						summary.rmiName = RmiName_Info_Battle_Ocean_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Current_Step:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eBattleOceanStep e;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out e);
					float fLeftSec;
					Marshaler.Read(__msg, out fLeftSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Current_Step);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += e.ToString() + ",";
						debugString += fLeftSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Current_Step, RmiName_Info_Battle_Ocean_Current_Step, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Current_Step;
						summary.rmiName = RmiName_Info_Battle_Ocean_Current_Step;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Current_Step(remote, __rmiContext, e, fLeftSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Current_Step);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Current_Step;
						summary.rmiName = RmiName_Info_Battle_Ocean_Current_Step;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Battle_Ocean_Result:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.BattleOceanResultData pData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pData);
					core.PostCheckReadMessage(__msg, RmiName_Info_Battle_Ocean_Result);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pData.ToString() + ",";
						NotifyCallFromStub(Common.Info_Battle_Ocean_Result, RmiName_Info_Battle_Ocean_Result, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Result;
						summary.rmiName = RmiName_Info_Battle_Ocean_Result;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Battle_Ocean_Result(remote, __rmiContext, pData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Battle_Ocean_Result);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Battle_Ocean_Result;
						summary.rmiName = RmiName_Info_Battle_Ocean_Result;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Test_Attack_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					System.Collections.Generic.List<float> damageList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out damageList);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Test_Attack_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += damageList.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Test_Attack_Actor, RmiName_Ack_Test_Attack_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Test_Attack_Actor;
						summary.rmiName = RmiName_Ack_Test_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Test_Attack_Actor(remote, __rmiContext, ret, damageList))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Test_Attack_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Test_Attack_Actor;
						summary.rmiName = RmiName_Ack_Test_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ReceiptKeyIssue:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					string ticket;
					Marshaler.Read(__msg, out ticket);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ReceiptKeyIssue);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += ticket.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ReceiptKeyIssue, RmiName_Ack_ReceiptKeyIssue, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ReceiptKeyIssue;
						summary.rmiName = RmiName_Ack_ReceiptKeyIssue;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ReceiptKeyIssue(remote, __rmiContext, ret, ticket))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ReceiptKeyIssue);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ReceiptKeyIssue;
						summary.rmiName = RmiName_Ack_ReceiptKeyIssue;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ReceiptVerify:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ReceiptVerify);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ReceiptVerify, RmiName_Ack_ReceiptVerify, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ReceiptVerify;
						summary.rmiName = RmiName_Ack_ReceiptVerify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ReceiptVerify(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ReceiptVerify);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ReceiptVerify;
						summary.rmiName = RmiName_Ack_ReceiptVerify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ReceiptVerifyRepeat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ReceiptVerifyRepeat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ReceiptVerifyRepeat, RmiName_Ack_ReceiptVerifyRepeat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ReceiptVerifyRepeat;
						summary.rmiName = RmiName_Ack_ReceiptVerifyRepeat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ReceiptVerifyRepeat(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ReceiptVerifyRepeat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ReceiptVerifyRepeat;
						summary.rmiName = RmiName_Ack_ReceiptVerifyRepeat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_ReceiptVerifyFailure:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_ReceiptVerifyFailure);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_ReceiptVerifyFailure, RmiName_Ack_ReceiptVerifyFailure, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_ReceiptVerifyFailure;
						summary.rmiName = RmiName_Ack_ReceiptVerifyFailure;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_ReceiptVerifyFailure(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ReceiptVerifyFailure);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_ReceiptVerifyFailure;
						summary.rmiName = RmiName_Ack_ReceiptVerifyFailure;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Coupon_Use:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Coupon_Use);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Coupon_Use, RmiName_Ack_Coupon_Use, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Coupon_Use;
						summary.rmiName = RmiName_Ack_Coupon_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Coupon_Use(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Coupon_Use);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Coupon_Use;
						summary.rmiName = RmiName_Ack_Coupon_Use;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Event_AttendanceList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					int day;
					Marshaler.Read(__msg, out day);
					bool reward;
					Marshaler.Read(__msg, out reward);
					System.Collections.Generic.List<LibCommon.Event_Attendance> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Event_AttendanceList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += day.ToString() + ",";
						debugString += reward.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Event_AttendanceList, RmiName_Ack_Event_AttendanceList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Event_AttendanceList;
						summary.rmiName = RmiName_Ack_Event_AttendanceList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Event_AttendanceList(remote, __rmiContext, ret, day, reward, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Event_AttendanceList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Event_AttendanceList;
						summary.rmiName = RmiName_Ack_Event_AttendanceList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Event_AttendanceGain:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					bool IsAfterAd;
					Marshaler.Read(__msg, out IsAfterAd);
					int day;
					Marshaler.Read(__msg, out day);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Event_AttendanceGain);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += IsAfterAd.ToString() + ",";
						debugString += day.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Event_AttendanceGain, RmiName_Ack_Event_AttendanceGain, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Event_AttendanceGain;
						summary.rmiName = RmiName_Ack_Event_AttendanceGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Event_AttendanceGain(remote, __rmiContext, ret, IsAfterAd, day))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Event_AttendanceGain);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Event_AttendanceGain;
						summary.rmiName = RmiName_Ack_Event_AttendanceGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Event_ConnectRewardList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					LibCommon.ConnectRewardData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					System.Collections.Generic.List<LibCommon.Event_ConnectReward> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Event_ConnectRewardList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						debugString += data.ToString() + ",";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Event_ConnectRewardList, RmiName_Ack_Event_ConnectRewardList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Event_ConnectRewardList;
						summary.rmiName = RmiName_Ack_Event_ConnectRewardList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Event_ConnectRewardList(remote, __rmiContext, ret, data, list))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Event_ConnectRewardList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Event_ConnectRewardList;
						summary.rmiName = RmiName_Ack_Event_ConnectRewardList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Event_ConnectRewardGain:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Event_ConnectRewardGain);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Event_ConnectRewardGain, RmiName_Ack_Event_ConnectRewardGain, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Event_ConnectRewardGain;
						summary.rmiName = RmiName_Ack_Event_ConnectRewardGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Event_ConnectRewardGain(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Event_ConnectRewardGain);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Event_ConnectRewardGain;
						summary.rmiName = RmiName_Ack_Event_ConnectRewardGain;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Event_ConnectRewardUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ConnectRewardData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_Event_ConnectRewardUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_Event_ConnectRewardUpdate, RmiName_Info_Event_ConnectRewardUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Event_ConnectRewardUpdate;
						summary.rmiName = RmiName_Info_Event_ConnectRewardUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Event_ConnectRewardUpdate(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Event_ConnectRewardUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Event_ConnectRewardUpdate;
						summary.rmiName = RmiName_Info_Event_ConnectRewardUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Disconnect:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Info_Disconnect);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Info_Disconnect, RmiName_Info_Disconnect, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Disconnect;
						summary.rmiName = RmiName_Info_Disconnect;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Disconnect(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Disconnect);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Disconnect;
						summary.rmiName = RmiName_Info_Disconnect;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.PlayerData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerData, RmiName_Info_PlayerData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerData;
						summary.rmiName = RmiName_Info_PlayerData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerData(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerData;
						summary.rmiName = RmiName_Info_PlayerData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.PlayerData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerData_Update, RmiName_Info_PlayerData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update;
						summary.rmiName = RmiName_Info_PlayerData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update;
						summary.rmiName = RmiName_Info_PlayerData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerData_Update_Key:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lCurrKey;
					Marshaler.Read(__msg, out lCurrKey);
					float fLeftKeySec;
					Marshaler.Read(__msg, out fLeftKeySec);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerData_Update_Key);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lCurrKey.ToString() + ",";
						debugString += fLeftKeySec.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerData_Update_Key, RmiName_Info_PlayerData_Update_Key, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update_Key;
						summary.rmiName = RmiName_Info_PlayerData_Update_Key;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerData_Update_Key(remote, __rmiContext, lCurrKey, fLeftKeySec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerData_Update_Key);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update_Key;
						summary.rmiName = RmiName_Info_PlayerData_Update_Key;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerData_Update_Sword:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lCurrSword;
					Marshaler.Read(__msg, out lCurrSword);
					float fLeftSwordSec;
					Marshaler.Read(__msg, out fLeftSwordSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerData_Update_Sword);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lCurrSword.ToString() + ",";
						debugString += fLeftSwordSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerData_Update_Sword, RmiName_Info_PlayerData_Update_Sword, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update_Sword;
						summary.rmiName = RmiName_Info_PlayerData_Update_Sword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerData_Update_Sword(remote, __rmiContext, lCurrSword, fLeftSwordSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerData_Update_Sword);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update_Sword;
						summary.rmiName = RmiName_Info_PlayerData_Update_Sword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerData_Update_DSword:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lCurrDSword;
					Marshaler.Read(__msg, out lCurrDSword);
					float fLeftDSwordSec;
					Marshaler.Read(__msg, out fLeftDSwordSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerData_Update_DSword);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lCurrDSword.ToString() + ",";
						debugString += fLeftDSwordSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerData_Update_DSword, RmiName_Info_PlayerData_Update_DSword, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update_DSword;
						summary.rmiName = RmiName_Info_PlayerData_Update_DSword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerData_Update_DSword(remote, __rmiContext, lCurrDSword, fLeftDSwordSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerData_Update_DSword);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerData_Update_DSword;
						summary.rmiName = RmiName_Info_PlayerData_Update_DSword;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerMoney_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.PlayerMoney data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerMoney_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerMoney_Update, RmiName_Info_PlayerMoney_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerMoney_Update;
						summary.rmiName = RmiName_Info_PlayerMoney_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerMoney_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerMoney_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerMoney_Update;
						summary.rmiName = RmiName_Info_PlayerMoney_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_PlayerTitle_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int titleId;
					Marshaler.Read(__msg, out titleId);
					core.PostCheckReadMessage(__msg, RmiName_Info_PlayerTitle_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += titleId.ToString() + ",";
						NotifyCallFromStub(Common.Info_PlayerTitle_Update, RmiName_Info_PlayerTitle_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_PlayerTitle_Update;
						summary.rmiName = RmiName_Info_PlayerTitle_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_PlayerTitle_Update(remote, __rmiContext, titleId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_PlayerTitle_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_PlayerTitle_Update;
						summary.rmiName = RmiName_Info_PlayerTitle_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ShipData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ShipData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_ShipData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_ShipData, RmiName_Info_ShipData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ShipData;
						summary.rmiName = RmiName_Info_ShipData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ShipData(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ShipData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ShipData;
						summary.rmiName = RmiName_Info_ShipData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ShipData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ShipData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_ShipData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_ShipData_Update, RmiName_Info_ShipData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ShipData_Update;
						summary.rmiName = RmiName_Info_ShipData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ShipData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ShipData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ShipData_Update;
						summary.rmiName = RmiName_Info_ShipData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ActorData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ActorData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_ActorData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_ActorData, RmiName_Info_ActorData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ActorData;
						summary.rmiName = RmiName_Info_ActorData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ActorData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ActorData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ActorData;
						summary.rmiName = RmiName_Info_ActorData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ActorData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ActorData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_ActorData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_ActorData_Add, RmiName_Info_ActorData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ActorData_Add;
						summary.rmiName = RmiName_Info_ActorData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ActorData_Add(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ActorData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ActorData_Add;
						summary.rmiName = RmiName_Info_ActorData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ActorData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<long> tActorUid;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tActorUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_ActorData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tActorUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_ActorData_Del, RmiName_Info_ActorData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ActorData_Del;
						summary.rmiName = RmiName_Info_ActorData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ActorData_Del(remote, __rmiContext, tActorUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ActorData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ActorData_Del;
						summary.rmiName = RmiName_Info_ActorData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ActorData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ActorData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_ActorData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_ActorData_Update, RmiName_Info_ActorData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ActorData_Update;
						summary.rmiName = RmiName_Info_ActorData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ActorData_Update(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ActorData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ActorData_Update;
						summary.rmiName = RmiName_Info_ActorData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ItemData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.Dictionary<long, LibCommon.ItemData> dicData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out dicData);
					core.PostCheckReadMessage(__msg, RmiName_Info_ItemData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += dicData.ToString() + ",";
						NotifyCallFromStub(Common.Info_ItemData, RmiName_Info_ItemData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ItemData;
						summary.rmiName = RmiName_Info_ItemData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ItemData(remote, __rmiContext, dicData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ItemData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ItemData;
						summary.rmiName = RmiName_Info_ItemData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ItemData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ItemData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_ItemData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_ItemData_Add, RmiName_Info_ItemData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ItemData_Add;
						summary.rmiName = RmiName_Info_ItemData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ItemData_Add(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ItemData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ItemData_Add;
						summary.rmiName = RmiName_Info_ItemData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ItemData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<long> tItemUid;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tItemUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_ItemData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tItemUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_ItemData_Del, RmiName_Info_ItemData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ItemData_Del;
						summary.rmiName = RmiName_Info_ItemData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ItemData_Del(remote, __rmiContext, tItemUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ItemData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ItemData_Del;
						summary.rmiName = RmiName_Info_ItemData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ItemData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ItemData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_ItemData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_ItemData_Update, RmiName_Info_ItemData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ItemData_Update;
						summary.rmiName = RmiName_Info_ItemData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ItemData_Update(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ItemData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ItemData_Update;
						summary.rmiName = RmiName_Info_ItemData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_SkillData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.SkillData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_SkillData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_SkillData, RmiName_Info_SkillData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_SkillData;
						summary.rmiName = RmiName_Info_SkillData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_SkillData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_SkillData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_SkillData;
						summary.rmiName = RmiName_Info_SkillData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_SkillData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.List_SkillData listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_SkillData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_SkillData_Add, RmiName_Info_SkillData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_SkillData_Add;
						summary.rmiName = RmiName_Info_SkillData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_SkillData_Add(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_SkillData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_SkillData_Add;
						summary.rmiName = RmiName_Info_SkillData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_SkillData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.SkillData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_SkillData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_SkillData_Del, RmiName_Info_SkillData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_SkillData_Del;
						summary.rmiName = RmiName_Info_SkillData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_SkillData_Del(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_SkillData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_SkillData_Del;
						summary.rmiName = RmiName_Info_SkillData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_SkillData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.SkillData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_SkillData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_SkillData_Update, RmiName_Info_SkillData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_SkillData_Update;
						summary.rmiName = RmiName_Info_SkillData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_SkillData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_SkillData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_SkillData_Update;
						summary.rmiName = RmiName_Info_SkillData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_MasterSkillData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short usableMasterSkillPoint;
					Marshaler.Read(__msg, out usableMasterSkillPoint);
					short maxMasterSkillPoint;
					Marshaler.Read(__msg, out maxMasterSkillPoint);
					System.Collections.Generic.List<LibCommon.MasterSkillData> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Info_MasterSkillData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += usableMasterSkillPoint.ToString() + ",";
						debugString += maxMasterSkillPoint.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Info_MasterSkillData, RmiName_Info_MasterSkillData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData;
						summary.rmiName = RmiName_Info_MasterSkillData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_MasterSkillData(remote, __rmiContext, usableMasterSkillPoint, maxMasterSkillPoint, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_MasterSkillData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData;
						summary.rmiName = RmiName_Info_MasterSkillData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_MasterSkillData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short usableMasterSkillPoint;
					Marshaler.Read(__msg, out usableMasterSkillPoint);
					short maxMasterSkillPoint;
					Marshaler.Read(__msg, out maxMasterSkillPoint);
					System.Collections.Generic.List<LibCommon.MasterSkillData> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Info_MasterSkillData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += usableMasterSkillPoint.ToString() + ",";
						debugString += maxMasterSkillPoint.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Info_MasterSkillData_Add, RmiName_Info_MasterSkillData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData_Add;
						summary.rmiName = RmiName_Info_MasterSkillData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_MasterSkillData_Add(remote, __rmiContext, usableMasterSkillPoint, maxMasterSkillPoint, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_MasterSkillData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData_Add;
						summary.rmiName = RmiName_Info_MasterSkillData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_MasterSkillData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short usableMasterSkillPoint;
					Marshaler.Read(__msg, out usableMasterSkillPoint);
					short maxMasterSkillPoint;
					Marshaler.Read(__msg, out maxMasterSkillPoint);
					LibCommon.MasterSkillData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_MasterSkillData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += usableMasterSkillPoint.ToString() + ",";
						debugString += maxMasterSkillPoint.ToString() + ",";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_MasterSkillData_Del, RmiName_Info_MasterSkillData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData_Del;
						summary.rmiName = RmiName_Info_MasterSkillData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_MasterSkillData_Del(remote, __rmiContext, usableMasterSkillPoint, maxMasterSkillPoint, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_MasterSkillData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData_Del;
						summary.rmiName = RmiName_Info_MasterSkillData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_MasterSkillData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short usableMasterSkillPoint;
					Marshaler.Read(__msg, out usableMasterSkillPoint);
					short maxMasterSkillPoint;
					Marshaler.Read(__msg, out maxMasterSkillPoint);
					System.Collections.Generic.List<LibCommon.MasterSkillData> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Info_MasterSkillData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += usableMasterSkillPoint.ToString() + ",";
						debugString += maxMasterSkillPoint.ToString() + ",";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Info_MasterSkillData_Update, RmiName_Info_MasterSkillData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData_Update;
						summary.rmiName = RmiName_Info_MasterSkillData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_MasterSkillData_Update(remote, __rmiContext, usableMasterSkillPoint, maxMasterSkillPoint, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_MasterSkillData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_MasterSkillData_Update;
						summary.rmiName = RmiName_Info_MasterSkillData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_UnlockShipData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.UnlockShipData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_UnlockShipData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_UnlockShipData, RmiName_Info_UnlockShipData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_UnlockShipData;
						summary.rmiName = RmiName_Info_UnlockShipData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_UnlockShipData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_UnlockShipData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_UnlockShipData;
						summary.rmiName = RmiName_Info_UnlockShipData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_UnlockShipData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.UnlockShipData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_UnlockShipData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_UnlockShipData_Update, RmiName_Info_UnlockShipData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_UnlockShipData_Update;
						summary.rmiName = RmiName_Info_UnlockShipData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_UnlockShipData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_UnlockShipData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_UnlockShipData_Update;
						summary.rmiName = RmiName_Info_UnlockShipData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_UnlockActorData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.UnlockActorData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_UnlockActorData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_UnlockActorData, RmiName_Info_UnlockActorData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_UnlockActorData;
						summary.rmiName = RmiName_Info_UnlockActorData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_UnlockActorData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_UnlockActorData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_UnlockActorData;
						summary.rmiName = RmiName_Info_UnlockActorData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_UnlockActorData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.UnlockActorData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_UnlockActorData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_UnlockActorData_Add, RmiName_Info_UnlockActorData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_UnlockActorData_Add;
						summary.rmiName = RmiName_Info_UnlockActorData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_UnlockActorData_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_UnlockActorData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_UnlockActorData_Add;
						summary.rmiName = RmiName_Info_UnlockActorData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_UnlockActorData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.UnlockActorData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_UnlockActorData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_UnlockActorData_Update, RmiName_Info_UnlockActorData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_UnlockActorData_Update;
						summary.rmiName = RmiName_Info_UnlockActorData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_UnlockActorData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_UnlockActorData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_UnlockActorData_Update;
						summary.rmiName = RmiName_Info_UnlockActorData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_EntityLevelData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.EntityLevelData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_EntityLevelData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_EntityLevelData, RmiName_Info_EntityLevelData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData;
						summary.rmiName = RmiName_Info_EntityLevelData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_EntityLevelData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_EntityLevelData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData;
						summary.rmiName = RmiName_Info_EntityLevelData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_EntityLevelData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityLevelData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_EntityLevelData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_EntityLevelData_Add, RmiName_Info_EntityLevelData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData_Add;
						summary.rmiName = RmiName_Info_EntityLevelData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_EntityLevelData_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_EntityLevelData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData_Add;
						summary.rmiName = RmiName_Info_EntityLevelData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_EntityLevelData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityLevelData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_EntityLevelData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_EntityLevelData_Del, RmiName_Info_EntityLevelData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData_Del;
						summary.rmiName = RmiName_Info_EntityLevelData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_EntityLevelData_Del(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_EntityLevelData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData_Del;
						summary.rmiName = RmiName_Info_EntityLevelData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_EntityLevelData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityLevelData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_EntityLevelData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_EntityLevelData_Update, RmiName_Info_EntityLevelData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData_Update;
						summary.rmiName = RmiName_Info_EntityLevelData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_EntityLevelData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_EntityLevelData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_EntityLevelData_Update;
						summary.rmiName = RmiName_Info_EntityLevelData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_AbilityData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.AbilityData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_AbilityData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_AbilityData, RmiName_Info_AbilityData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_AbilityData;
						summary.rmiName = RmiName_Info_AbilityData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_AbilityData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_AbilityData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_AbilityData;
						summary.rmiName = RmiName_Info_AbilityData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_AbilityData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.AbilityData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_AbilityData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_AbilityData_Add, RmiName_Info_AbilityData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_AbilityData_Add;
						summary.rmiName = RmiName_Info_AbilityData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_AbilityData_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_AbilityData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_AbilityData_Add;
						summary.rmiName = RmiName_Info_AbilityData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_AbilityData_Clear:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Info_AbilityData_Clear);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Info_AbilityData_Clear, RmiName_Info_AbilityData_Clear, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_AbilityData_Clear;
						summary.rmiName = RmiName_Info_AbilityData_Clear;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_AbilityData_Clear(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Info_AbilityData_Clear);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_AbilityData_Clear;
						summary.rmiName = RmiName_Info_AbilityData_Clear;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_OptionData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.Dictionary<LibCommon.eOptionType, float> dicData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out dicData);
					core.PostCheckReadMessage(__msg, RmiName_Info_OptionData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += dicData.ToString() + ",";
						NotifyCallFromStub(Common.Info_OptionData, RmiName_Info_OptionData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_OptionData;
						summary.rmiName = RmiName_Info_OptionData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_OptionData(remote, __rmiContext, dicData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_OptionData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_OptionData;
						summary.rmiName = RmiName_Info_OptionData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_OptionData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.Dictionary<LibCommon.eOptionType, float> dicData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out dicData);
					core.PostCheckReadMessage(__msg, RmiName_Info_OptionData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += dicData.ToString() + ",";
						NotifyCallFromStub(Common.Info_OptionData_Update, RmiName_Info_OptionData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_OptionData_Update;
						summary.rmiName = RmiName_Info_OptionData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_OptionData_Update(remote, __rmiContext, dicData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_OptionData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_OptionData_Update;
						summary.rmiName = RmiName_Info_OptionData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_TitleData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.TitleData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_TitleData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_TitleData, RmiName_Info_TitleData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_TitleData;
						summary.rmiName = RmiName_Info_TitleData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_TitleData(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_TitleData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_TitleData;
						summary.rmiName = RmiName_Info_TitleData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_TitleData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.TitleData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_TitleData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_TitleData_Update, RmiName_Info_TitleData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_TitleData_Update;
						summary.rmiName = RmiName_Info_TitleData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_TitleData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_TitleData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_TitleData_Update;
						summary.rmiName = RmiName_Info_TitleData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_AccrueData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.AccrueData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_AccrueData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_AccrueData, RmiName_Info_AccrueData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_AccrueData;
						summary.rmiName = RmiName_Info_AccrueData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_AccrueData(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_AccrueData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_AccrueData;
						summary.rmiName = RmiName_Info_AccrueData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_AccrueData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.AccrueData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_AccrueData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_AccrueData_Add, RmiName_Info_AccrueData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_AccrueData_Add;
						summary.rmiName = RmiName_Info_AccrueData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_AccrueData_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_AccrueData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_AccrueData_Add;
						summary.rmiName = RmiName_Info_AccrueData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_AccrueData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.AccrueData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_AccrueData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_AccrueData_Update, RmiName_Info_AccrueData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_AccrueData_Update;
						summary.rmiName = RmiName_Info_AccrueData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_AccrueData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_AccrueData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_AccrueData_Update;
						summary.rmiName = RmiName_Info_AccrueData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_TradeGoods:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.TradeGoods> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_TradeGoods);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_TradeGoods, RmiName_Info_TradeGoods, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_TradeGoods;
						summary.rmiName = RmiName_Info_TradeGoods;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_TradeGoods(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_TradeGoods);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_TradeGoods;
						summary.rmiName = RmiName_Info_TradeGoods;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_TradeGoods_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.List_TradeGoods list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_TradeGoods_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_TradeGoods_Add, RmiName_Info_TradeGoods_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_TradeGoods_Add;
						summary.rmiName = RmiName_Info_TradeGoods_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_TradeGoods_Add(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_TradeGoods_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_TradeGoods_Add;
						summary.rmiName = RmiName_Info_TradeGoods_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_TradeGoods_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.List_TradeGoods list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_TradeGoods_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_TradeGoods_Del, RmiName_Info_TradeGoods_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_TradeGoods_Del;
						summary.rmiName = RmiName_Info_TradeGoods_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_TradeGoods_Del(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_TradeGoods_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_TradeGoods_Del;
						summary.rmiName = RmiName_Info_TradeGoods_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_TradeGoods_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.List_TradeGoods list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_TradeGoods_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_TradeGoods_Update, RmiName_Info_TradeGoods_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_TradeGoods_Update;
						summary.rmiName = RmiName_Info_TradeGoods_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_TradeGoods_Update(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_TradeGoods_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_TradeGoods_Update;
						summary.rmiName = RmiName_Info_TradeGoods_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_QuestData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.QuestData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_QuestData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_QuestData, RmiName_Info_QuestData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_QuestData;
						summary.rmiName = RmiName_Info_QuestData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_QuestData(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_QuestData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_QuestData;
						summary.rmiName = RmiName_Info_QuestData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_QuestData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.QuestData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_QuestData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_QuestData_Update, RmiName_Info_QuestData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_QuestData_Update;
						summary.rmiName = RmiName_Info_QuestData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_QuestData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_QuestData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_QuestData_Update;
						summary.rmiName = RmiName_Info_QuestData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_QuestProgressData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.QuestProgressData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_QuestProgressData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_QuestProgressData, RmiName_Info_QuestProgressData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData;
						summary.rmiName = RmiName_Info_QuestProgressData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_QuestProgressData(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_QuestProgressData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData;
						summary.rmiName = RmiName_Info_QuestProgressData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_QuestProgressData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.QuestProgressData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_QuestProgressData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_QuestProgressData_Add, RmiName_Info_QuestProgressData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData_Add;
						summary.rmiName = RmiName_Info_QuestProgressData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_QuestProgressData_Add(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_QuestProgressData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData_Add;
						summary.rmiName = RmiName_Info_QuestProgressData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_QuestProgressData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<int> questIdList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out questIdList);
					core.PostCheckReadMessage(__msg, RmiName_Info_QuestProgressData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questIdList.ToString() + ",";
						NotifyCallFromStub(Common.Info_QuestProgressData_Del, RmiName_Info_QuestProgressData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData_Del;
						summary.rmiName = RmiName_Info_QuestProgressData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_QuestProgressData_Del(remote, __rmiContext, questIdList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_QuestProgressData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData_Del;
						summary.rmiName = RmiName_Info_QuestProgressData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_QuestProgressData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.QuestProgressData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_QuestProgressData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_QuestProgressData_Update, RmiName_Info_QuestProgressData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData_Update;
						summary.rmiName = RmiName_Info_QuestProgressData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_QuestProgressData_Update(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_QuestProgressData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_QuestProgressData_Update;
						summary.rmiName = RmiName_Info_QuestProgressData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Quest_Success:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Quest_Success);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Quest_Success, RmiName_Info_Quest_Success, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Quest_Success;
						summary.rmiName = RmiName_Info_Quest_Success;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Quest_Success(remote, __rmiContext, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Quest_Success);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Quest_Success;
						summary.rmiName = RmiName_Info_Quest_Success;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Quest_Failure:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int questId;
					Marshaler.Read(__msg, out questId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Quest_Failure);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += questId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Quest_Failure, RmiName_Info_Quest_Failure, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Quest_Failure;
						summary.rmiName = RmiName_Info_Quest_Failure;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Quest_Failure(remote, __rmiContext, questId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Quest_Failure);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Quest_Failure;
						summary.rmiName = RmiName_Info_Quest_Failure;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ZonePlayerEnter:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ZonePlayerData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					LibCommon.Vector3 pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pos);
					float dir;
					Marshaler.Read(__msg, out dir);
					core.PostCheckReadMessage(__msg, RmiName_Info_ZonePlayerEnter);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						debugString += pos.ToString() + ",";
						debugString += dir.ToString() + ",";
						NotifyCallFromStub(Common.Info_ZonePlayerEnter, RmiName_Info_ZonePlayerEnter, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerEnter;
						summary.rmiName = RmiName_Info_ZonePlayerEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ZonePlayerEnter(remote, __rmiContext, data, pos, dir))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ZonePlayerEnter);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerEnter;
						summary.rmiName = RmiName_Info_ZonePlayerEnter;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ZonePlayerLeave:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType type;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out type);
					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_ZonePlayerLeave);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += type.ToString() + ",";
						debugString += entityUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_ZonePlayerLeave, RmiName_Info_ZonePlayerLeave, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerLeave;
						summary.rmiName = RmiName_Info_ZonePlayerLeave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ZonePlayerLeave(remote, __rmiContext, type, entityUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ZonePlayerLeave);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerLeave;
						summary.rmiName = RmiName_Info_ZonePlayerLeave;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ZonePlayerUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ZonePlayerData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_ZonePlayerUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_ZonePlayerUpdate, RmiName_Info_ZonePlayerUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerUpdate;
						summary.rmiName = RmiName_Info_ZonePlayerUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ZonePlayerUpdate(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ZonePlayerUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerUpdate;
						summary.rmiName = RmiName_Info_ZonePlayerUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ZonePlayerUpdate_Hp:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lEntityUid;
					Marshaler.Read(__msg, out lEntityUid);
					float fCurrHp;
					Marshaler.Read(__msg, out fCurrHp);
					core.PostCheckReadMessage(__msg, RmiName_Info_ZonePlayerUpdate_Hp);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lEntityUid.ToString() + ",";
						debugString += fCurrHp.ToString() + ",";
						NotifyCallFromStub(Common.Info_ZonePlayerUpdate_Hp, RmiName_Info_ZonePlayerUpdate_Hp, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerUpdate_Hp;
						summary.rmiName = RmiName_Info_ZonePlayerUpdate_Hp;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ZonePlayerUpdate_Hp(remote, __rmiContext, lEntityUid, fCurrHp))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ZonePlayerUpdate_Hp);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerUpdate_Hp;
						summary.rmiName = RmiName_Info_ZonePlayerUpdate_Hp;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ZonePlayerUpdate_EntityId:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lFromEntityUid;
					Marshaler.Read(__msg, out lFromEntityUid);
					long lToEntityUid;
					Marshaler.Read(__msg, out lToEntityUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_ZonePlayerUpdate_EntityId);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lFromEntityUid.ToString() + ",";
						debugString += lToEntityUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_ZonePlayerUpdate_EntityId, RmiName_Info_ZonePlayerUpdate_EntityId, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerUpdate_EntityId;
						summary.rmiName = RmiName_Info_ZonePlayerUpdate_EntityId;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ZonePlayerUpdate_EntityId(remote, __rmiContext, lFromEntityUid, lToEntityUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ZonePlayerUpdate_EntityId);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerUpdate_EntityId;
						summary.rmiName = RmiName_Info_ZonePlayerUpdate_EntityId;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ZonePlayerGuildInfoUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eEntityType type;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out type);
					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					string guildName;
					Marshaler.Read(__msg, out guildName);
					int emblemId;
					Marshaler.Read(__msg, out emblemId);
					core.PostCheckReadMessage(__msg, RmiName_Info_ZonePlayerGuildInfoUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += type.ToString() + ",";
						debugString += entityUid.ToString() + ",";
						debugString += guildName.ToString() + ",";
						debugString += emblemId.ToString() + ",";
						NotifyCallFromStub(Common.Info_ZonePlayerGuildInfoUpdate, RmiName_Info_ZonePlayerGuildInfoUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerGuildInfoUpdate;
						summary.rmiName = RmiName_Info_ZonePlayerGuildInfoUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ZonePlayerGuildInfoUpdate(remote, __rmiContext, type, entityUid, guildName, emblemId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ZonePlayerGuildInfoUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ZonePlayerGuildInfoUpdate;
						summary.rmiName = RmiName_Info_ZonePlayerGuildInfoUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Move_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long serverTs;
					Marshaler.Read(__msg, out serverTs);
					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					LibCommon.EntityMove move;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out move);
					core.PostCheckReadMessage(__msg, RmiName_Info_Move_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += serverTs.ToString() + ",";
						debugString += entityUid.ToString() + ",";
						debugString += move.ToString() + ",";
						NotifyCallFromStub(Common.Info_Move_Actor, RmiName_Info_Move_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Move_Actor;
						summary.rmiName = RmiName_Info_Move_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Move_Actor(remote, __rmiContext, serverTs, entityUid, move))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Move_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Move_Actor;
						summary.rmiName = RmiName_Info_Move_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Attack_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					long targetEntityUid;
					Marshaler.Read(__msg, out targetEntityUid);
					LibCommon.EntityAttack attack;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out attack);
					core.PostCheckReadMessage(__msg, RmiName_Info_Attack_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityUid.ToString() + ",";
						debugString += targetEntityUid.ToString() + ",";
						debugString += attack.ToString() + ",";
						NotifyCallFromStub(Common.Info_Attack_Actor, RmiName_Info_Attack_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Attack_Actor;
						summary.rmiName = RmiName_Info_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Attack_Actor(remote, __rmiContext, entityUid, targetEntityUid, attack))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Attack_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Attack_Actor;
						summary.rmiName = RmiName_Info_Attack_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Damage_Actor:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long attackEntityUid;
					Marshaler.Read(__msg, out attackEntityUid);
					int attackSkillId;
					Marshaler.Read(__msg, out attackSkillId);
					LibCommon.List_EntityDamage damageList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out damageList);
					core.PostCheckReadMessage(__msg, RmiName_Info_Damage_Actor);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += attackEntityUid.ToString() + ",";
						debugString += attackSkillId.ToString() + ",";
						debugString += damageList.ToString() + ",";
						NotifyCallFromStub(Common.Info_Damage_Actor, RmiName_Info_Damage_Actor, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Damage_Actor;
						summary.rmiName = RmiName_Info_Damage_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Damage_Actor(remote, __rmiContext, attackEntityUid, attackSkillId, damageList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Damage_Actor);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Damage_Actor;
						summary.rmiName = RmiName_Info_Damage_Actor;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Ship_Move:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					LibCommon.Vector3 pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pos);
					LibCommon.Vector3 velocity;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out velocity);
					float dir;
					Marshaler.Read(__msg, out dir);
					core.PostCheckReadMessage(__msg, RmiName_Info_Ship_Move);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityUid.ToString() + ",";
						debugString += pos.ToString() + ",";
						debugString += velocity.ToString() + ",";
						debugString += dir.ToString() + ",";
						NotifyCallFromStub(Common.Info_Ship_Move, RmiName_Info_Ship_Move, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Ship_Move;
						summary.rmiName = RmiName_Info_Ship_Move;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Ship_Move(remote, __rmiContext, entityUid, pos, velocity, dir))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Ship_Move);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Ship_Move;
						summary.rmiName = RmiName_Info_Ship_Move;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Ship_Attack:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long atkEntityUid;
					Marshaler.Read(__msg, out atkEntityUid);
					LibCommon.eShipCannonPosition position;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out position);
					long targetEntityUid;
					Marshaler.Read(__msg, out targetEntityUid);
					LibCommon.Vector3 dir;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out dir);
					int skillId;
					Marshaler.Read(__msg, out skillId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Ship_Attack);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += atkEntityUid.ToString() + ",";
						debugString += position.ToString() + ",";
						debugString += targetEntityUid.ToString() + ",";
						debugString += dir.ToString() + ",";
						debugString += skillId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Ship_Attack, RmiName_Info_Ship_Attack, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Ship_Attack;
						summary.rmiName = RmiName_Info_Ship_Attack;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Ship_Attack(remote, __rmiContext, atkEntityUid, position, targetEntityUid, dir, skillId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Ship_Attack);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Ship_Attack;
						summary.rmiName = RmiName_Info_Ship_Attack;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Ship_Damage:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long atkEntityUid;
					Marshaler.Read(__msg, out atkEntityUid);
					int skillId;
					Marshaler.Read(__msg, out skillId);
					LibCommon.EntityDamage damageData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out damageData);
					core.PostCheckReadMessage(__msg, RmiName_Info_Ship_Damage);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += atkEntityUid.ToString() + ",";
						debugString += skillId.ToString() + ",";
						debugString += damageData.ToString() + ",";
						NotifyCallFromStub(Common.Info_Ship_Damage, RmiName_Info_Ship_Damage, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Ship_Damage;
						summary.rmiName = RmiName_Info_Ship_Damage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Ship_Damage(remote, __rmiContext, atkEntityUid, skillId, damageData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Ship_Damage);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Ship_Damage;
						summary.rmiName = RmiName_Info_Ship_Damage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Ship_Die:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					int worldMapId;
					Marshaler.Read(__msg, out worldMapId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Ship_Die);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityUid.ToString() + ",";
						debugString += worldMapId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Ship_Die, RmiName_Info_Ship_Die, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Ship_Die;
						summary.rmiName = RmiName_Info_Ship_Die;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Ship_Die(remote, __rmiContext, entityUid, worldMapId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Ship_Die);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Ship_Die;
						summary.rmiName = RmiName_Info_Ship_Die;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_DeckCombat_Attempt:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long attackerShipUid;
					Marshaler.Read(__msg, out attackerShipUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_DeckCombat_Attempt);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += attackerShipUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_DeckCombat_Attempt, RmiName_Info_DeckCombat_Attempt, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_Attempt;
						summary.rmiName = RmiName_Info_DeckCombat_Attempt;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_DeckCombat_Attempt(remote, __rmiContext, attackerShipUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_DeckCombat_Attempt);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_Attempt;
						summary.rmiName = RmiName_Info_DeckCombat_Attempt;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_DeckCombat_EnemyData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ActorData> listData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listData);
					core.PostCheckReadMessage(__msg, RmiName_Info_DeckCombat_EnemyData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listData.ToString() + ",";
						NotifyCallFromStub(Common.Info_DeckCombat_EnemyData, RmiName_Info_DeckCombat_EnemyData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_EnemyData;
						summary.rmiName = RmiName_Info_DeckCombat_EnemyData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_DeckCombat_EnemyData(remote, __rmiContext, listData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_DeckCombat_EnemyData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_EnemyData;
						summary.rmiName = RmiName_Info_DeckCombat_EnemyData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_DeckCombat_StartPos:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ActorPosition> listStartPos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out listStartPos);
					core.PostCheckReadMessage(__msg, RmiName_Info_DeckCombat_StartPos);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += listStartPos.ToString() + ",";
						NotifyCallFromStub(Common.Info_DeckCombat_StartPos, RmiName_Info_DeckCombat_StartPos, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_StartPos;
						summary.rmiName = RmiName_Info_DeckCombat_StartPos;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_DeckCombat_StartPos(remote, __rmiContext, listStartPos))
						core.ShowNotImplementedRmiWarning(RmiName_Info_DeckCombat_StartPos);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_StartPos;
						summary.rmiName = RmiName_Info_DeckCombat_StartPos;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_DeckCombat_Start:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Info_DeckCombat_Start);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Info_DeckCombat_Start, RmiName_Info_DeckCombat_Start, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_Start;
						summary.rmiName = RmiName_Info_DeckCombat_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_DeckCombat_Start(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Info_DeckCombat_Start);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_Start;
						summary.rmiName = RmiName_Info_DeckCombat_Start;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_DeckCombat_StartNotify:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long deckCombatId;
					Marshaler.Read(__msg, out deckCombatId);
					long attackerShipUid;
					Marshaler.Read(__msg, out attackerShipUid);
					long defenderShipUid;
					Marshaler.Read(__msg, out defenderShipUid);
					LibCommon.Vector3 pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pos);
					core.PostCheckReadMessage(__msg, RmiName_Info_DeckCombat_StartNotify);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += deckCombatId.ToString() + ",";
						debugString += attackerShipUid.ToString() + ",";
						debugString += defenderShipUid.ToString() + ",";
						debugString += pos.ToString() + ",";
						NotifyCallFromStub(Common.Info_DeckCombat_StartNotify, RmiName_Info_DeckCombat_StartNotify, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_StartNotify;
						summary.rmiName = RmiName_Info_DeckCombat_StartNotify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_DeckCombat_StartNotify(remote, __rmiContext, deckCombatId, attackerShipUid, defenderShipUid, pos))
						core.ShowNotImplementedRmiWarning(RmiName_Info_DeckCombat_StartNotify);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_StartNotify;
						summary.rmiName = RmiName_Info_DeckCombat_StartNotify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_DeckCombat_EndNotify:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long deckCombatId;
					Marshaler.Read(__msg, out deckCombatId);
					core.PostCheckReadMessage(__msg, RmiName_Info_DeckCombat_EndNotify);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += deckCombatId.ToString() + ",";
						NotifyCallFromStub(Common.Info_DeckCombat_EndNotify, RmiName_Info_DeckCombat_EndNotify, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_EndNotify;
						summary.rmiName = RmiName_Info_DeckCombat_EndNotify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_DeckCombat_EndNotify(remote, __rmiContext, deckCombatId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_DeckCombat_EndNotify);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_DeckCombat_EndNotify;
						summary.rmiName = RmiName_Info_DeckCombat_EndNotify;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Island_Appear:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int islandId;
					Marshaler.Read(__msg, out islandId);
					long remainingTick;
					Marshaler.Read(__msg, out remainingTick);
					core.PostCheckReadMessage(__msg, RmiName_Info_Island_Appear);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += islandId.ToString() + ",";
						debugString += remainingTick.ToString() + ",";
						NotifyCallFromStub(Common.Info_Island_Appear, RmiName_Info_Island_Appear, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Island_Appear;
						summary.rmiName = RmiName_Info_Island_Appear;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Island_Appear(remote, __rmiContext, islandId, remainingTick))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Island_Appear);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Island_Appear;
						summary.rmiName = RmiName_Info_Island_Appear;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Island_Disappear:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int islandId;
					Marshaler.Read(__msg, out islandId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Island_Disappear);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += islandId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Island_Disappear, RmiName_Info_Island_Disappear, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Island_Disappear;
						summary.rmiName = RmiName_Info_Island_Disappear;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Island_Disappear(remote, __rmiContext, islandId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Island_Disappear);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Island_Disappear;
						summary.rmiName = RmiName_Info_Island_Disappear;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Island_Damage:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.EntityDamage damage;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out damage);
					core.PostCheckReadMessage(__msg, RmiName_Info_Island_Damage);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += damage.ToString() + ",";
						NotifyCallFromStub(Common.Info_Island_Damage, RmiName_Info_Island_Damage, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Island_Damage;
						summary.rmiName = RmiName_Info_Island_Damage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Island_Damage(remote, __rmiContext, damage))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Island_Damage);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Island_Damage;
						summary.rmiName = RmiName_Info_Island_Damage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_GainExp:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long gainExp;
					Marshaler.Read(__msg, out gainExp);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_GainExp);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += gainExp.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_GainExp, RmiName_Info_GamePlay_GainExp, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_GainExp;
						summary.rmiName = RmiName_Info_GamePlay_GainExp;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_GainExp(remote, __rmiContext, gainExp))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_GainExp);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_GainExp;
						summary.rmiName = RmiName_Info_GamePlay_GainExp;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_LevelUp:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					byte nextLevel;
					Marshaler.Read(__msg, out nextLevel);
					float nextMaxHp;
					Marshaler.Read(__msg, out nextMaxHp);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_LevelUp);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityUid.ToString() + ",";
						debugString += nextLevel.ToString() + ",";
						debugString += nextMaxHp.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_LevelUp, RmiName_Info_GamePlay_LevelUp, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_LevelUp;
						summary.rmiName = RmiName_Info_GamePlay_LevelUp;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_LevelUp(remote, __rmiContext, entityUid, nextLevel, nextMaxHp))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_LevelUp);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_LevelUp;
						summary.rmiName = RmiName_Info_GamePlay_LevelUp;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_Result:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ResultData resultData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out resultData);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_Result);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += resultData.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_Result, RmiName_Info_GamePlay_Result, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_Result;
						summary.rmiName = RmiName_Info_GamePlay_Result;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_Result(remote, __rmiContext, resultData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_Result);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_Result;
						summary.rmiName = RmiName_Info_GamePlay_Result;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_Chat:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eChatType chatType;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out chatType);
					string sendName;
					Marshaler.Read(__msg, out sendName);
					string recvName;
					Marshaler.Read(__msg, out recvName);
					string chatMessage;
					Marshaler.Read(__msg, out chatMessage);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_Chat);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += chatType.ToString() + ",";
						debugString += sendName.ToString() + ",";
						debugString += recvName.ToString() + ",";
						debugString += chatMessage.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_Chat, RmiName_Info_GamePlay_Chat, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_Chat;
						summary.rmiName = RmiName_Info_GamePlay_Chat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_Chat(remote, __rmiContext, chatType, sendName, recvName, chatMessage))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_Chat);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_Chat;
						summary.rmiName = RmiName_Info_GamePlay_Chat;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_HpUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					float addHp;
					Marshaler.Read(__msg, out addHp);
					float entityHp;
					Marshaler.Read(__msg, out entityHp);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_HpUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityUid.ToString() + ",";
						debugString += addHp.ToString() + ",";
						debugString += entityHp.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_HpUpdate, RmiName_Info_GamePlay_HpUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_HpUpdate;
						summary.rmiName = RmiName_Info_GamePlay_HpUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_HpUpdate(remote, __rmiContext, entityUid, addHp, entityHp))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_HpUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_HpUpdate;
						summary.rmiName = RmiName_Info_GamePlay_HpUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_Buff:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long entityUid;
					Marshaler.Read(__msg, out entityUid);
					LibCommon.BuffData buff;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out buff);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_Buff);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += entityUid.ToString() + ",";
						debugString += buff.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_Buff, RmiName_Info_GamePlay_Buff, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_Buff;
						summary.rmiName = RmiName_Info_GamePlay_Buff;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_Buff(remote, __rmiContext, entityUid, buff))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_Buff);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_Buff;
						summary.rmiName = RmiName_Info_GamePlay_Buff;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_MasterSkillPointUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					short usableMasterSkillPoint;
					Marshaler.Read(__msg, out usableMasterSkillPoint);
					short maxMasterSkillPoint;
					Marshaler.Read(__msg, out maxMasterSkillPoint);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_MasterSkillPointUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += usableMasterSkillPoint.ToString() + ",";
						debugString += maxMasterSkillPoint.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_MasterSkillPointUpdate, RmiName_Info_GamePlay_MasterSkillPointUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_MasterSkillPointUpdate;
						summary.rmiName = RmiName_Info_GamePlay_MasterSkillPointUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_MasterSkillPointUpdate(remote, __rmiContext, usableMasterSkillPoint, maxMasterSkillPoint))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_MasterSkillPointUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_MasterSkillPointUpdate;
						summary.rmiName = RmiName_Info_GamePlay_MasterSkillPointUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GamePlay_GoldShipReward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int rank;
					Marshaler.Read(__msg, out rank);
					core.PostCheckReadMessage(__msg, RmiName_Info_GamePlay_GoldShipReward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += rank.ToString() + ",";
						NotifyCallFromStub(Common.Info_GamePlay_GoldShipReward, RmiName_Info_GamePlay_GoldShipReward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GamePlay_GoldShipReward;
						summary.rmiName = RmiName_Info_GamePlay_GoldShipReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GamePlay_GoldShipReward(remote, __rmiContext, rank))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_GoldShipReward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GamePlay_GoldShipReward;
						summary.rmiName = RmiName_Info_GamePlay_GoldShipReward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Mail_GiftData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.MailData> list_mail;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list_mail);
					core.PostCheckReadMessage(__msg, RmiName_Info_Mail_GiftData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list_mail.ToString() + ",";
						NotifyCallFromStub(Common.Info_Mail_GiftData, RmiName_Info_Mail_GiftData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData;
						summary.rmiName = RmiName_Info_Mail_GiftData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Mail_GiftData(remote, __rmiContext, list_mail))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Mail_GiftData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData;
						summary.rmiName = RmiName_Info_Mail_GiftData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Mail_GiftData_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.MailData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_Mail_GiftData_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_Mail_GiftData_Add, RmiName_Info_Mail_GiftData_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData_Add;
						summary.rmiName = RmiName_Info_Mail_GiftData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Mail_GiftData_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Mail_GiftData_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData_Add;
						summary.rmiName = RmiName_Info_Mail_GiftData_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Mail_GiftData_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long MailUid;
					Marshaler.Read(__msg, out MailUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_Mail_GiftData_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += MailUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_Mail_GiftData_Del, RmiName_Info_Mail_GiftData_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData_Del;
						summary.rmiName = RmiName_Info_Mail_GiftData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Mail_GiftData_Del(remote, __rmiContext, MailUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Mail_GiftData_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData_Del;
						summary.rmiName = RmiName_Info_Mail_GiftData_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Mail_GiftData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.MailArrange> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Info_Mail_GiftData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Info_Mail_GiftData_Update, RmiName_Info_Mail_GiftData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData_Update;
						summary.rmiName = RmiName_Info_Mail_GiftData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Mail_GiftData_Update(remote, __rmiContext, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Mail_GiftData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Mail_GiftData_Update;
						summary.rmiName = RmiName_Info_Mail_GiftData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FriendList:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.Friend> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Info_FriendList);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Info_FriendList, RmiName_Info_FriendList, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FriendList;
						summary.rmiName = RmiName_Info_FriendList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FriendList(remote, __rmiContext, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FriendList);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FriendList;
						summary.rmiName = RmiName_Info_FriendList;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FriendAdd:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.Friend data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_FriendAdd);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_FriendAdd, RmiName_Info_FriendAdd, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FriendAdd;
						summary.rmiName = RmiName_Info_FriendAdd;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FriendAdd(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FriendAdd);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FriendAdd;
						summary.rmiName = RmiName_Info_FriendAdd;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FriendDel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long friendAuid;
					Marshaler.Read(__msg, out friendAuid);
					core.PostCheckReadMessage(__msg, RmiName_Info_FriendDel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += friendAuid.ToString() + ",";
						NotifyCallFromStub(Common.Info_FriendDel, RmiName_Info_FriendDel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FriendDel;
						summary.rmiName = RmiName_Info_FriendDel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FriendDel(remote, __rmiContext, friendAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FriendDel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FriendDel;
						summary.rmiName = RmiName_Info_FriendDel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FriendUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.Friend data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_FriendUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_FriendUpdate, RmiName_Info_FriendUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FriendUpdate;
						summary.rmiName = RmiName_Info_FriendUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FriendUpdate(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FriendUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FriendUpdate;
						summary.rmiName = RmiName_Info_FriendUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Guild_StandbyData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string guildName;
					Marshaler.Read(__msg, out guildName);
					core.PostCheckReadMessage(__msg, RmiName_Info_Guild_StandbyData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += guildName.ToString() + ",";
						NotifyCallFromStub(Common.Info_Guild_StandbyData, RmiName_Info_Guild_StandbyData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Guild_StandbyData;
						summary.rmiName = RmiName_Info_Guild_StandbyData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Guild_StandbyData(remote, __rmiContext, guildName))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Guild_StandbyData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Guild_StandbyData;
						summary.rmiName = RmiName_Info_Guild_StandbyData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Guild_Data:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.Guild data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_Guild_Data);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_Guild_Data, RmiName_Info_Guild_Data, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Guild_Data;
						summary.rmiName = RmiName_Info_Guild_Data;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Guild_Data(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Guild_Data);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Guild_Data;
						summary.rmiName = RmiName_Info_Guild_Data;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Guild_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.Guild data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_Guild_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_Guild_Update, RmiName_Info_Guild_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Guild_Update;
						summary.rmiName = RmiName_Info_Guild_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Guild_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Guild_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Guild_Update;
						summary.rmiName = RmiName_Info_Guild_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Guild_Delete:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Info_Guild_Delete);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Info_Guild_Delete, RmiName_Info_Guild_Delete, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Guild_Delete;
						summary.rmiName = RmiName_Info_Guild_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Guild_Delete(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Guild_Delete);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Guild_Delete;
						summary.rmiName = RmiName_Info_Guild_Delete;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Guild_Id:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iGuildId;
					Marshaler.Read(__msg, out iGuildId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Guild_Id);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iGuildId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Guild_Id, RmiName_Info_Guild_Id, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Guild_Id;
						summary.rmiName = RmiName_Info_Guild_Id;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Guild_Id(remote, __rmiContext, iGuildId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Guild_Id);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Guild_Id;
						summary.rmiName = RmiName_Info_Guild_Id;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GuildMember_List:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.GuildMemberInfo> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_GuildMember_List);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_GuildMember_List, RmiName_Info_GuildMember_List, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GuildMember_List;
						summary.rmiName = RmiName_Info_GuildMember_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GuildMember_List(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GuildMember_List);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GuildMember_List;
						summary.rmiName = RmiName_Info_GuildMember_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GuildMember_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.GuildMemberInfo data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_GuildMember_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_GuildMember_Add, RmiName_Info_GuildMember_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Add;
						summary.rmiName = RmiName_Info_GuildMember_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GuildMember_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GuildMember_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Add;
						summary.rmiName = RmiName_Info_GuildMember_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GuildMember_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long memberAuid;
					Marshaler.Read(__msg, out memberAuid);
					core.PostCheckReadMessage(__msg, RmiName_Info_GuildMember_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += memberAuid.ToString() + ",";
						NotifyCallFromStub(Common.Info_GuildMember_Del, RmiName_Info_GuildMember_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Del;
						summary.rmiName = RmiName_Info_GuildMember_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GuildMember_Del(remote, __rmiContext, memberAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GuildMember_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Del;
						summary.rmiName = RmiName_Info_GuildMember_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GuildMember_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.GuildMemberInfo data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_GuildMember_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_GuildMember_Update, RmiName_Info_GuildMember_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Update;
						summary.rmiName = RmiName_Info_GuildMember_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GuildMember_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GuildMember_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Update;
						summary.rmiName = RmiName_Info_GuildMember_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GuildMember_Banish:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long memberAuid;
					Marshaler.Read(__msg, out memberAuid);
					core.PostCheckReadMessage(__msg, RmiName_Info_GuildMember_Banish);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += memberAuid.ToString() + ",";
						NotifyCallFromStub(Common.Info_GuildMember_Banish, RmiName_Info_GuildMember_Banish, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Banish;
						summary.rmiName = RmiName_Info_GuildMember_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GuildMember_Banish(remote, __rmiContext, memberAuid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GuildMember_Banish);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Banish;
						summary.rmiName = RmiName_Info_GuildMember_Banish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_GuildMember_Accept:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string guildName;
					Marshaler.Read(__msg, out guildName);
					bool accept;
					Marshaler.Read(__msg, out accept);
					core.PostCheckReadMessage(__msg, RmiName_Info_GuildMember_Accept);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += guildName.ToString() + ",";
						debugString += accept.ToString() + ",";
						NotifyCallFromStub(Common.Info_GuildMember_Accept, RmiName_Info_GuildMember_Accept, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Accept;
						summary.rmiName = RmiName_Info_GuildMember_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_GuildMember_Accept(remote, __rmiContext, guildName, accept))
						core.ShowNotImplementedRmiWarning(RmiName_Info_GuildMember_Accept);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_GuildMember_Accept;
						summary.rmiName = RmiName_Info_GuildMember_Accept;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_Invite:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					string pMasterName;
					Marshaler.Read(__msg, out pMasterName);
					float fLeftSec;
					Marshaler.Read(__msg, out fLeftSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_Invite);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pMasterName.ToString() + ",";
						debugString += fLeftSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_Invite, RmiName_Info_Party_Invite, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_Invite;
						summary.rmiName = RmiName_Info_Party_Invite;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_Invite(remote, __rmiContext, pMasterName, fLeftSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_Invite);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_Invite;
						summary.rmiName = RmiName_Info_Party_Invite;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_Disband:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					core.PostCheckReadMessage(__msg, RmiName_Info_Party_Disband);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						NotifyCallFromStub(Common.Info_Party_Disband, RmiName_Info_Party_Disband, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_Disband;
						summary.rmiName = RmiName_Info_Party_Disband;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_Disband(remote, __rmiContext))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_Disband);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_Disband;
						summary.rmiName = RmiName_Info_Party_Disband;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_MemberAdd:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.PartyMember pMember;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pMember);
					float fLeftSec;
					Marshaler.Read(__msg, out fLeftSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_MemberAdd);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pMember.ToString() + ",";
						debugString += fLeftSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_MemberAdd, RmiName_Info_Party_MemberAdd, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_MemberAdd;
						summary.rmiName = RmiName_Info_Party_MemberAdd;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_MemberAdd(remote, __rmiContext, pMember, fLeftSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_MemberAdd);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_MemberAdd;
						summary.rmiName = RmiName_Info_Party_MemberAdd;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_MemberDel:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lMemberUid;
					Marshaler.Read(__msg, out lMemberUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_MemberDel);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lMemberUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_MemberDel, RmiName_Info_Party_MemberDel, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_MemberDel;
						summary.rmiName = RmiName_Info_Party_MemberDel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_MemberDel(remote, __rmiContext, lMemberUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_MemberDel);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_MemberDel;
						summary.rmiName = RmiName_Info_Party_MemberDel;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_MemberUpdate:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.PartyMember pMember;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pMember);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_MemberUpdate);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pMember.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_MemberUpdate, RmiName_Info_Party_MemberUpdate, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_MemberUpdate;
						summary.rmiName = RmiName_Info_Party_MemberUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_MemberUpdate(remote, __rmiContext, pMember))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_MemberUpdate);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_MemberUpdate;
						summary.rmiName = RmiName_Info_Party_MemberUpdate;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_MemberBanish:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lMemberUid;
					Marshaler.Read(__msg, out lMemberUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_MemberBanish);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lMemberUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_MemberBanish, RmiName_Info_Party_MemberBanish, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_MemberBanish;
						summary.rmiName = RmiName_Info_Party_MemberBanish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_MemberBanish(remote, __rmiContext, lMemberUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_MemberBanish);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_MemberBanish;
						summary.rmiName = RmiName_Info_Party_MemberBanish;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_MemberState:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.PartyMemberState epms;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out epms);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_MemberState);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += epms.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_MemberState, RmiName_Info_Party_MemberState, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_MemberState;
						summary.rmiName = RmiName_Info_Party_MemberState;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_MemberState(remote, __rmiContext, epms))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_MemberState);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_MemberState;
						summary.rmiName = RmiName_Info_Party_MemberState;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Party_Id:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iPartyId;
					Marshaler.Read(__msg, out iPartyId);
					core.PostCheckReadMessage(__msg, RmiName_Info_Party_Id);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iPartyId.ToString() + ",";
						NotifyCallFromStub(Common.Info_Party_Id, RmiName_Info_Party_Id, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Party_Id;
						summary.rmiName = RmiName_Info_Party_Id;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Party_Id(remote, __rmiContext, iPartyId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Party_Id);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Party_Id;
						summary.rmiName = RmiName_Info_Party_Id;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FloatingBox_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.FloatingBoxData> tlist;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tlist);
					core.PostCheckReadMessage(__msg, RmiName_Info_FloatingBox_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tlist.ToString() + ",";
						NotifyCallFromStub(Common.Info_FloatingBox_Update, RmiName_Info_FloatingBox_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FloatingBox_Update;
						summary.rmiName = RmiName_Info_FloatingBox_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FloatingBox_Update(remote, __rmiContext, tlist))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FloatingBox_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FloatingBox_Update;
						summary.rmiName = RmiName_Info_FloatingBox_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FloatingBox_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.FloatingBoxData pData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pData);
					core.PostCheckReadMessage(__msg, RmiName_Info_FloatingBox_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pData.ToString() + ",";
						NotifyCallFromStub(Common.Info_FloatingBox_Add, RmiName_Info_FloatingBox_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FloatingBox_Add;
						summary.rmiName = RmiName_Info_FloatingBox_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FloatingBox_Add(remote, __rmiContext, pData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FloatingBox_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FloatingBox_Add;
						summary.rmiName = RmiName_Info_FloatingBox_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FloatingBox_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iFloatingBoxUid;
					Marshaler.Read(__msg, out iFloatingBoxUid);
					core.PostCheckReadMessage(__msg, RmiName_Info_FloatingBox_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iFloatingBoxUid.ToString() + ",";
						NotifyCallFromStub(Common.Info_FloatingBox_Del, RmiName_Info_FloatingBox_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FloatingBox_Del;
						summary.rmiName = RmiName_Info_FloatingBox_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FloatingBox_Del(remote, __rmiContext, iFloatingBoxUid))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FloatingBox_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FloatingBox_Del;
						summary.rmiName = RmiName_Info_FloatingBox_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ShipSet_RewardData:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ShipSetRewardData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_ShipSet_RewardData);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_ShipSet_RewardData, RmiName_Info_ShipSet_RewardData, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ShipSet_RewardData;
						summary.rmiName = RmiName_Info_ShipSet_RewardData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ShipSet_RewardData(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ShipSet_RewardData);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ShipSet_RewardData;
						summary.rmiName = RmiName_Info_ShipSet_RewardData;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_ShipSet_RewardData_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ShipSetRewardData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_ShipSet_RewardData_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_ShipSet_RewardData_Update, RmiName_Info_ShipSet_RewardData_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_ShipSet_RewardData_Update;
						summary.rmiName = RmiName_Info_ShipSet_RewardData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_ShipSet_RewardData_Update(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_ShipSet_RewardData_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_ShipSet_RewardData_Update;
						summary.rmiName = RmiName_Info_ShipSet_RewardData_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_BattleGround_Score:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int killPoint;
					Marshaler.Read(__msg, out killPoint);
					core.PostCheckReadMessage(__msg, RmiName_Info_BattleGround_Score);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += killPoint.ToString() + ",";
						NotifyCallFromStub(Common.Info_BattleGround_Score, RmiName_Info_BattleGround_Score, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_BattleGround_Score;
						summary.rmiName = RmiName_Info_BattleGround_Score;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_BattleGround_Score(remote, __rmiContext, killPoint))
						core.ShowNotImplementedRmiWarning(RmiName_Info_BattleGround_Score);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_BattleGround_Score;
						summary.rmiName = RmiName_Info_BattleGround_Score;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_BattleGround_Stage:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iStage;
					Marshaler.Read(__msg, out iStage);
					core.PostCheckReadMessage(__msg, RmiName_Info_BattleGround_Stage);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iStage.ToString() + ",";
						NotifyCallFromStub(Common.Info_BattleGround_Stage, RmiName_Info_BattleGround_Stage, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_BattleGround_Stage;
						summary.rmiName = RmiName_Info_BattleGround_Stage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_BattleGround_Stage(remote, __rmiContext, iStage))
						core.ShowNotImplementedRmiWarning(RmiName_Info_BattleGround_Stage);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_BattleGround_Stage;
						summary.rmiName = RmiName_Info_BattleGround_Stage;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_BattleGround_Respawn:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					long lRespawnEntityId;
					Marshaler.Read(__msg, out lRespawnEntityId);
					float fHp;
					Marshaler.Read(__msg, out fHp);
					LibCommon.Vector3 Pos;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out Pos);
					float fRotateY;
					Marshaler.Read(__msg, out fRotateY);
					float fInvincibleSec;
					Marshaler.Read(__msg, out fInvincibleSec);
					core.PostCheckReadMessage(__msg, RmiName_Info_BattleGround_Respawn);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += lRespawnEntityId.ToString() + ",";
						debugString += fHp.ToString() + ",";
						debugString += Pos.ToString() + ",";
						debugString += fRotateY.ToString() + ",";
						debugString += fInvincibleSec.ToString() + ",";
						NotifyCallFromStub(Common.Info_BattleGround_Respawn, RmiName_Info_BattleGround_Respawn, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_BattleGround_Respawn;
						summary.rmiName = RmiName_Info_BattleGround_Respawn;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_BattleGround_Respawn(remote, __rmiContext, lRespawnEntityId, fHp, Pos, fRotateY, fInvincibleSec))
						core.ShowNotImplementedRmiWarning(RmiName_Info_BattleGround_Respawn);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_BattleGround_Respawn;
						summary.rmiName = RmiName_Info_BattleGround_Respawn;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_HotTimeEvent_List:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.HotTimeEvent> tList;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tList);
					core.PostCheckReadMessage(__msg, RmiName_Info_HotTimeEvent_List);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tList.ToString() + ",";
						NotifyCallFromStub(Common.Info_HotTimeEvent_List, RmiName_Info_HotTimeEvent_List, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_List;
						summary.rmiName = RmiName_Info_HotTimeEvent_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_HotTimeEvent_List(remote, __rmiContext, tList))
						core.ShowNotImplementedRmiWarning(RmiName_Info_HotTimeEvent_List);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_List;
						summary.rmiName = RmiName_Info_HotTimeEvent_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_HotTimeEvent_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.HotTimeEvent pEventData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pEventData);
					core.PostCheckReadMessage(__msg, RmiName_Info_HotTimeEvent_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pEventData.ToString() + ",";
						NotifyCallFromStub(Common.Info_HotTimeEvent_Add, RmiName_Info_HotTimeEvent_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_Add;
						summary.rmiName = RmiName_Info_HotTimeEvent_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_HotTimeEvent_Add(remote, __rmiContext, pEventData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_HotTimeEvent_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_Add;
						summary.rmiName = RmiName_Info_HotTimeEvent_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_HotTimeEvent_Update:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.HotTimeEvent pEventData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pEventData);
					core.PostCheckReadMessage(__msg, RmiName_Info_HotTimeEvent_Update);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pEventData.ToString() + ",";
						NotifyCallFromStub(Common.Info_HotTimeEvent_Update, RmiName_Info_HotTimeEvent_Update, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_Update;
						summary.rmiName = RmiName_Info_HotTimeEvent_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_HotTimeEvent_Update(remote, __rmiContext, pEventData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_HotTimeEvent_Update);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_Update;
						summary.rmiName = RmiName_Info_HotTimeEvent_Update;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_HotTimeEvent_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					int iEventId;
					Marshaler.Read(__msg, out iEventId);
					core.PostCheckReadMessage(__msg, RmiName_Info_HotTimeEvent_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += iEventId.ToString() + ",";
						NotifyCallFromStub(Common.Info_HotTimeEvent_Del, RmiName_Info_HotTimeEvent_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_Del;
						summary.rmiName = RmiName_Info_HotTimeEvent_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_HotTimeEvent_Del(remote, __rmiContext, iEventId))
						core.ShowNotImplementedRmiWarning(RmiName_Info_HotTimeEvent_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_HotTimeEvent_Del;
						summary.rmiName = RmiName_Info_HotTimeEvent_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_EntranceLimitation:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.ZoneJoinCooltime> tZoneJoinCooltime;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out tZoneJoinCooltime);
					core.PostCheckReadMessage(__msg, RmiName_Info_EntranceLimitation);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += tZoneJoinCooltime.ToString() + ",";
						NotifyCallFromStub(Common.Info_EntranceLimitation, RmiName_Info_EntranceLimitation, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_EntranceLimitation;
						summary.rmiName = RmiName_Info_EntranceLimitation;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_EntranceLimitation(remote, __rmiContext, tZoneJoinCooltime))
						core.ShowNotImplementedRmiWarning(RmiName_Info_EntranceLimitation);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_EntranceLimitation;
						summary.rmiName = RmiName_Info_EntranceLimitation;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FlatSum_List:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					System.Collections.Generic.List<LibCommon.FlatSumData> list;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out list);
					core.PostCheckReadMessage(__msg, RmiName_Info_FlatSum_List);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += list.ToString() + ",";
						NotifyCallFromStub(Common.Info_FlatSum_List, RmiName_Info_FlatSum_List, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FlatSum_List;
						summary.rmiName = RmiName_Info_FlatSum_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FlatSum_List(remote, __rmiContext, list))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FlatSum_List);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FlatSum_List;
						summary.rmiName = RmiName_Info_FlatSum_List;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FlatSum_Add:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.FlatSumData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_FlatSum_Add);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_FlatSum_Add, RmiName_Info_FlatSum_Add, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FlatSum_Add;
						summary.rmiName = RmiName_Info_FlatSum_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FlatSum_Add(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FlatSum_Add);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FlatSum_Add;
						summary.rmiName = RmiName_Info_FlatSum_Add;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_FlatSum_Del:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.FlatSumData data;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out data);
					core.PostCheckReadMessage(__msg, RmiName_Info_FlatSum_Del);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += data.ToString() + ",";
						NotifyCallFromStub(Common.Info_FlatSum_Del, RmiName_Info_FlatSum_Del, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_FlatSum_Del;
						summary.rmiName = RmiName_Info_FlatSum_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_FlatSum_Del(remote, __rmiContext, data))
						core.ShowNotImplementedRmiWarning(RmiName_Info_FlatSum_Del);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_FlatSum_Del;
						summary.rmiName = RmiName_Info_FlatSum_Del;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Vip:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.VipData pData;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pData);
					core.PostCheckReadMessage(__msg, RmiName_Info_Vip);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pData.ToString() + ",";
						NotifyCallFromStub(Common.Info_Vip, RmiName_Info_Vip, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Vip;
						summary.rmiName = RmiName_Info_Vip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Vip(remote, __rmiContext, pData))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Vip);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Vip;
						summary.rmiName = RmiName_Info_Vip;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Ack_Vip_Reward:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out ret);
					core.PostCheckReadMessage(__msg, RmiName_Ack_Vip_Reward);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += ret.ToString() + ",";
						NotifyCallFromStub(Common.Ack_Vip_Reward, RmiName_Ack_Vip_Reward, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Ack_Vip_Reward;
						summary.rmiName = RmiName_Ack_Vip_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Ack_Vip_Reward(remote, __rmiContext, ret))
						core.ShowNotImplementedRmiWarning(RmiName_Ack_Vip_Reward);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Ack_Vip_Reward;
						summary.rmiName = RmiName_Ack_Vip_Reward;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_Client_Control_Info:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.ClientControlInfo pInfo;
					LibCommon.MarshalerC2S_GamePlay.Read(__msg, out pInfo);
					core.PostCheckReadMessage(__msg, RmiName_Info_Client_Control_Info);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += pInfo.ToString() + ",";
						NotifyCallFromStub(Common.Info_Client_Control_Info, RmiName_Info_Client_Control_Info, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_Client_Control_Info;
						summary.rmiName = RmiName_Info_Client_Control_Info;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_Client_Control_Info(remote, __rmiContext, pInfo))
						core.ShowNotImplementedRmiWarning(RmiName_Info_Client_Control_Info);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_Client_Control_Info;
						summary.rmiName = RmiName_Info_Client_Control_Info;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			case Common.Info_System_Noti:
				{
					RmiContext __rmiContext = new RmiContext();
					__rmiContext.sentFrom = pa.RemoteHostID;
					__rmiContext.relayed = pa.IsRelayed;
					__rmiContext.hostTag = hostTag;
					__rmiContext.encryptMode = pa.EncryptMode;
					__rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult res;
					LibCommon.MarshalerC2S_Enum.Read(__msg, out res);
					core.PostCheckReadMessage(__msg, RmiName_Info_System_Noti);

					if (enableNotifyCallFromStub)
					{
						string debugString = "";
						debugString += res.ToString() + ",";
						NotifyCallFromStub(Common.Info_System_Noti, RmiName_Info_System_Noti, debugString);
					}

					if (enableStubProfiling)
					{
						BeforeRmiSummary summary = new BeforeRmiSummary();
						summary.rmiID = Common.Info_System_Noti;
						summary.rmiName = RmiName_Info_System_Noti;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						BeforeRmiInvocation(summary);
					}

					long beginTime = PreciseCurrentTime.GetTimeMs();
					if (!Info_System_Noti(remote, __rmiContext, res))
						core.ShowNotImplementedRmiWarning(RmiName_Info_System_Noti);
					if (enableStubProfiling)
					{
						AfterRmiSummary summary = new AfterRmiSummary();
						summary.rmiID = Common.Info_System_Noti;
						summary.rmiName = RmiName_Info_System_Noti;
						summary.hostID = remote;
						summary.hostTag = hostTag;
						summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
						AfterRmiInvocation(summary);
					}
				}
				break;
			default:
				__msg.ReadOffset = __messageOffset;
				return false;
			}
			return true;
		}
	}
}
