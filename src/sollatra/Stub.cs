/*
 * Receives incoming RMI messages and dispatches each to a replaceable handler field.
 * ProcessReceivedMessage reads an RMI id, then for a known id builds an RmiContext from the
 * received message, reads the arguments in declared order, calls the core's post-read check,
 * optionally logs and profiles the call, and invokes the matching delegate field. Each handler
 * field starts as a delegate returning false, which the dispatcher reports as a not-implemented
 * warning until a real handler is assigned. Unknown or unreadable ids restore the read offset and
 * return false, leaving the message as it arrived.
 */
using Nettention.Proud;
using System;


namespace sollatra
{
	/// A real object message processing class
	public class Stub : RmiStub
	{
		/// <summary>
		/// Name string for this RMI, passed alongside Common.res_player_info_set_c_u to the read
		/// check, the call notification, both profiling summaries and the not-implemented warning.
		/// </summary>
		const string RmiName_res_player_info_set_c_u = "res_player_info_set_c_u";
		/// <summary>
		/// Public handler field that callers overwrite; the default anonymous delegate returns
		/// false, so the dispatcher reports each such message as not implemented until a real
		/// handler is assigned.
		/// </summary>
		public Stub.res_player_info_set_c_uDelegate res_player_info_set_c_u = 
		delegate ( HostID remote, RmiContext rmiContext , LibCommon.eResult res )
		{
		return false;
		}
		

		;

		/// <summary>
		/// Each later RMI follows the same pattern: a name constant paired with a handler field
		/// whose default returns false.
		/// </summary>
		const string RmiName_res_party_id_set_c_u = "res_party_id_set_c_u";
		/// party id set 요청에 대한 응답
		/// <param name="res"> 요청 처리 결과 </param>
		public Stub.res_party_id_set_c_uDelegate res_party_id_set_c_u = 
		delegate ( HostID remote, RmiContext rmiContext , LibCommon.eResult res )
		{
		return false;
		}
		

		;

		const string RmiName_res_guild_id_set_c_u = "res_guild_id_set_c_u";
		/// guild id set 요청에 대한 응답
		/// <param name="res"> 요청 처리 결과 </param>
		public Stub.res_guild_id_set_c_uDelegate res_guild_id_set_c_u = 
		delegate ( HostID remote, RmiContext rmiContext , LibCommon.eResult res )
		{
		return false;
		}
		

		;

		/// <summary>
		/// This handler takes two enum arguments, delivered in the order ret then chatType as the
		/// dispatcher reads them.
		/// </summary>
		const string RmiName_Ack_GamePlay_Chat = "Ack_GamePlay_Chat";
		/// gameplay chat ack
		/// <param name="ret"> result </param>
		/// <param name="chatType"> 채팅 종류  </param>
		public Stub.Ack_GamePlay_ChatDelegate Ack_GamePlay_Chat = 
		delegate ( HostID remote, RmiContext rmiContext , LibCommon.eResult ret , LibCommon.eChatType chatType )
		{
		return false;
		}
		

		;

		/// <summary>
		/// Besides the documented parameters, the handler receives sendName, read between chatType
		/// and recvName.
		/// </summary>
		const string RmiName_Info_GamePlay_Chat = "Info_GamePlay_Chat";
		/// gameplay chat info
		/// <param name="chatType"> 채팅 종류  </param>
		/// <param name="recvName"> 받는 사람 이름  </param>
		/// <param name="chatMessage"> 채팅 메시지 </param>
		public Stub.Info_GamePlay_ChatDelegate Info_GamePlay_Chat = 
		delegate ( HostID remote, RmiContext rmiContext , LibCommon.eChatType chatType , string sendName , string recvName , string chatMessage )
		{
		return false;
		}
		

		;

		/// <summary>
		/// Its handler receives a list of strings after the two keys, read through the game-play
		/// marshaler rather than the base one.
		/// </summary>
		const string RmiName_Info_SystemMessage = "Info_SystemMessage";
		/// 서버 메시지 
		public Stub.Info_SystemMessageDelegate Info_SystemMessage = 
		delegate ( HostID remote, RmiContext rmiContext , string titleKey , string msgKey , System.Collections.Generic.List<System.String> listArg )
		{
		return false;
		}
		

		;

		/// <summary>
		/// Same arguments as Info_SystemMessage preceded by a language enum, which the dispatcher
		/// reads first.
		/// </summary>
		const string RmiName_Info_Reservated_Msg = "Info_Reservated_Msg";
		/// 서버 메시지(접속 종료 시 언어에 맞게 진행되야 하므로 아규먼트 언어 타입이 있음)
		public Stub.Info_Reservated_MsgDelegate Info_Reservated_Msg = 
		delegate ( HostID remote, RmiContext rmiContext , LibCommon.eLanguageType eLang , string titleKey , string msgKey , System.Collections.Generic.List<System.String> listArg )
		{
		return false;
		}
		

		;

		/// <summary>
		/// Aliases the name of the first RMI declared in this stub.
		/// </summary>
		const string RmiName_First = RmiName_res_player_info_set_c_u;

		/// <summary>
		/// Returns true whenever the RMI id is one of the seven handled here, even if the handler
		/// itself returned false; returns false, with the read offset restored, when the id cannot
		/// be read or is unknown.
		/// </summary>
		public override bool ProcessReceivedMessage( ReceivedMessage pa, object hostTag)
		{
			HostID remote=pa.RemoteHostID;
			// A message with no sender id only raises a warning; processing continues and the
			// handler still runs with HostID_None as remote.
			if( remote == HostID.HostID_None ) {
				this.ShowUnknownHostIDWarning(remote);
			}

			Message msg=pa.ReadOnlyMessage;
			// Saved before the id is read so both failure paths can rewind the message to where it
			// started.
			int oldOffset=msg.ReadOffset;
			RmiID rmiID=RmiID.RmiID_None;
			// If the id cannot be read, the switch is skipped and the method falls through to the
			// rewind below.
			if(msg.Read(out rmiID))
			{
				switch( rmiID)
				{
					// Every case runs the same steps: build context, read arguments in the
					// sender's order, post-check, optional notify, optional before-hook, timed
					// handler call, optional after-hook.
					case Common.res_player_info_set_c_u:
					{
						// A fresh context per call carries the sender, relay flag, host tag and
						// the encryption and compression modes of this message to the handler.
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						LibCommon.eResult res;
						// The Read call's result is not checked here; PostCheckReadMessage runs
						// only after all arguments are read, with this RMI's name.
						LibCommon.MarshalerC2S_Enum.Read(msg, out res);		
						core.PostCheckReadMessage(msg,RmiName_res_player_info_set_c_u);

						// Initialized to zero, then set just before the handler call whether or
						// not profiling is on.
						long __rmiSummaryBeginTime=0;
						// Notification builds a text of each argument's ToString followed by a
						// comma, so a single argument gives its name plus a trailing comma.
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=res.ToString()+",";
							NotifyCallFromStub(Common.res_player_info_set_c_u, RmiName_res_player_info_set_c_u, strNotifyCallFromStub );
						}

						// The before-hook gets id, name, sender and tag but no elapsed time, since
						// the handler has not run yet.
						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.res_player_info_set_c_u;
							__summary.rmiName = RmiName_res_player_info_set_c_u;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						// Timestamp taken after notification and the before-hook, so elapsedTime
						// covers the handler call and any warning it triggers.
						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						// A false return only logs a not-implemented warning through core; it does
						// not change the method's true result.
						if(!res_player_info_set_c_u( remote,rmiContext , res ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_res_player_info_set_c_u);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.res_player_info_set_c_u;
							__summary.rmiName = RmiName_res_player_info_set_c_u;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							// Elapsed time is the difference of two millisecond readings; for
							// example a start of 1000 and an end of 1012 gives 12.
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
					// Same flow as the player info case, with the result enum passed to the party
					// id handler.
					case Common.res_party_id_set_c_u:
					{
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						LibCommon.eResult res;
						LibCommon.MarshalerC2S_Enum.Read(msg, out res);		
						core.PostCheckReadMessage(msg,RmiName_res_party_id_set_c_u);

						long __rmiSummaryBeginTime=0;
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=res.ToString()+",";
							NotifyCallFromStub(Common.res_party_id_set_c_u, RmiName_res_party_id_set_c_u, strNotifyCallFromStub );
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.res_party_id_set_c_u;
							__summary.rmiName = RmiName_res_party_id_set_c_u;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						if(!res_party_id_set_c_u( remote,rmiContext , res ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_res_party_id_set_c_u);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.res_party_id_set_c_u;
							__summary.rmiName = RmiName_res_party_id_set_c_u;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
					// Same flow again for the guild id handler, reading one result enum.
					case Common.res_guild_id_set_c_u:
					{
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						LibCommon.eResult res;
						LibCommon.MarshalerC2S_Enum.Read(msg, out res);		
						core.PostCheckReadMessage(msg,RmiName_res_guild_id_set_c_u);

						long __rmiSummaryBeginTime=0;
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=res.ToString()+",";
							NotifyCallFromStub(Common.res_guild_id_set_c_u, RmiName_res_guild_id_set_c_u, strNotifyCallFromStub );
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.res_guild_id_set_c_u;
							__summary.rmiName = RmiName_res_guild_id_set_c_u;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						if(!res_guild_id_set_c_u( remote,rmiContext , res ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_res_guild_id_set_c_u);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.res_guild_id_set_c_u;
							__summary.rmiName = RmiName_res_guild_id_set_c_u;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
					// Two enums are read through the enum marshaler, ret before chatType; the read
					// order must match the order the sender wrote them.
					case Common.Ack_GamePlay_Chat:
					{
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						LibCommon.eResult ret;
						LibCommon.MarshalerC2S_Enum.Read(msg, out ret);		
						LibCommon.eChatType chatType;
						LibCommon.MarshalerC2S_Enum.Read(msg, out chatType);		
						core.PostCheckReadMessage(msg,RmiName_Ack_GamePlay_Chat);

						long __rmiSummaryBeginTime=0;
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=ret.ToString()+",";
							// With two arguments the notification text takes the form
							// ret,chatType, with one comma after each value.
							strNotifyCallFromStub+=chatType.ToString()+",";
							NotifyCallFromStub(Common.Ack_GamePlay_Chat, RmiName_Ack_GamePlay_Chat, strNotifyCallFromStub );
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.Ack_GamePlay_Chat;
							__summary.rmiName = RmiName_Ack_GamePlay_Chat;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						if(!Ack_GamePlay_Chat( remote,rmiContext , ret , chatType ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_Ack_GamePlay_Chat);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.Ack_GamePlay_Chat;
							__summary.rmiName = RmiName_Ack_GamePlay_Chat;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
					// Reads the chat type enum, then sender name, receiver name and message text
					// as strings through the base marshaler.
					case Common.Info_GamePlay_Chat:
					{
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						LibCommon.eChatType chatType;
						LibCommon.MarshalerC2S_Enum.Read(msg, out chatType);		
						string sendName;
						Nettention.Proud.Marshaler.Read(msg, out sendName);		
						string recvName;
						Nettention.Proud.Marshaler.Read(msg, out recvName);		
						string chatMessage;
						Nettention.Proud.Marshaler.Read(msg, out chatMessage);		
						core.PostCheckReadMessage(msg,RmiName_Info_GamePlay_Chat);

						long __rmiSummaryBeginTime=0;
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=chatType.ToString()+",";
							// ToString on each string argument returns the string itself, so the
							// notification shows the raw names and message text.
							strNotifyCallFromStub+=sendName.ToString()+",";
							strNotifyCallFromStub+=recvName.ToString()+",";
							strNotifyCallFromStub+=chatMessage.ToString()+",";
							NotifyCallFromStub(Common.Info_GamePlay_Chat, RmiName_Info_GamePlay_Chat, strNotifyCallFromStub );
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.Info_GamePlay_Chat;
							__summary.rmiName = RmiName_Info_GamePlay_Chat;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						// The handler receives the four values in the same order they were read.
						if(!Info_GamePlay_Chat( remote,rmiContext , chatType , sendName , recvName , chatMessage ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_Info_GamePlay_Chat);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.Info_GamePlay_Chat;
							__summary.rmiName = RmiName_Info_GamePlay_Chat;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
					// The two keys are read as strings, then the argument list through
					// MarshalerC2S_GamePlay.
					case Common.Info_SystemMessage:
					{
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						string titleKey;
						Nettention.Proud.Marshaler.Read(msg, out titleKey);		
						string msgKey;
						Nettention.Proud.Marshaler.Read(msg, out msgKey);		
						System.Collections.Generic.List<System.String> listArg;
						LibCommon.MarshalerC2S_GamePlay.Read(msg, out listArg);		
						core.PostCheckReadMessage(msg,RmiName_Info_SystemMessage);

						long __rmiSummaryBeginTime=0;
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=titleKey.ToString()+",";
							strNotifyCallFromStub+=msgKey.ToString()+",";
							// List ToString yields the list's type name, not its items, so the
							// notification text omits the argument values.
							strNotifyCallFromStub+=listArg.ToString()+",";
							NotifyCallFromStub(Common.Info_SystemMessage, RmiName_Info_SystemMessage, strNotifyCallFromStub );
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.Info_SystemMessage;
							__summary.rmiName = RmiName_Info_SystemMessage;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						if(!Info_SystemMessage( remote,rmiContext , titleKey , msgKey , listArg ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_Info_SystemMessage);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.Info_SystemMessage;
							__summary.rmiName = RmiName_Info_SystemMessage;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
					// Reads the language enum first, then the same key and list arguments as
					// Info_SystemMessage in the same order.
					case Common.Info_Reservated_Msg:
					{
						Nettention.Proud.RmiContext rmiContext=new Nettention.Proud.RmiContext();
						rmiContext.sentFrom = pa.RemoteHostID;
						rmiContext.relayed = pa.IsRelayed;
						rmiContext.hostTag = hostTag;
						rmiContext.encryptMode = pa.EncryptMode;
						rmiContext.compressMode = pa.CompressMode;
						LibCommon.eLanguageType eLang;
						// The language value is an enum read with the same enum marshaler as the
						// result values.
						LibCommon.MarshalerC2S_Enum.Read(msg, out eLang);		
						string titleKey;
						Nettention.Proud.Marshaler.Read(msg, out titleKey);		
						string msgKey;
						Nettention.Proud.Marshaler.Read(msg, out msgKey);		
						System.Collections.Generic.List<System.String> listArg;
						LibCommon.MarshalerC2S_GamePlay.Read(msg, out listArg);		
						core.PostCheckReadMessage(msg,RmiName_Info_Reservated_Msg);

						long __rmiSummaryBeginTime=0;
						if ( enableNotifyCallFromStub ) 
						{
							string strNotifyCallFromStub = "";
							strNotifyCallFromStub+=eLang.ToString()+",";
							strNotifyCallFromStub+=titleKey.ToString()+",";
							strNotifyCallFromStub+=msgKey.ToString()+",";
							strNotifyCallFromStub+=listArg.ToString()+",";
							NotifyCallFromStub(Common.Info_Reservated_Msg, RmiName_Info_Reservated_Msg, strNotifyCallFromStub );
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.BeforeRmiSummary __summary=new Nettention.Proud.BeforeRmiSummary();
							__summary.rmiID = Common.Info_Reservated_Msg;
							__summary.rmiName = RmiName_Info_Reservated_Msg;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							BeforeRmiInvocation( __summary);
						}

						__rmiSummaryBeginTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
						if(!Info_Reservated_Msg( remote,rmiContext , eLang , titleKey , msgKey , listArg ) )
						{
							core.ShowNotImplementedRmiWarning(RmiName_Info_Reservated_Msg);
						}

						if(enableStubProfiling) 
						{
							Nettention.Proud.AfterRmiSummary __summary=new Nettention.Proud.AfterRmiSummary();
							__summary.rmiID = Common.Info_Reservated_Msg;
							__summary.rmiName = RmiName_Info_Reservated_Msg;
							__summary.hostID = remote;
							__summary.hostTag = hostTag;
							__summary.elapsedTime=Nettention.Proud.PreciseCurrentTime.GetTimeMs()-__rmiSummaryBeginTime;
							AfterRmiInvocation( __summary);
						}

					}
					break;
				// Unknown ids rewind the message to the saved offset and return false without
				// touching any handler.
				default:
				{
					msg.ReadOffset=oldOffset;
					return false;
				}
				}
				// Reached after any handled case, regardless of what the handler returned.
				return true;
			}
			// Id could not be read: rewind and report the message as not handled.
			msg.ReadOffset=oldOffset;
			return false;
		}

		/// <summary> 이 객체가 받을 수 있는 RMI ID 목록을 반환한다.  </summary>
		public override RmiID[] GetRmiIDList { get { return Common.RmiIDList; } }
		/// <summary>
		/// Profiling hook run after each handler call when enableStubProfiling is set; the default
		/// does nothing.
		/// </summary>
		public AfterRmiInvocationDelegate AfterRmiInvocation = 
		delegate ( AfterRmiSummary summary){
		};

		/// <summary>
		/// Matching hook run before each handler call under the same flag; also a no-op until
		/// replaced.
		/// </summary>
		public BeforeRmiInvocationDelegate BeforeRmiInvocation = 
		delegate ( BeforeRmiSummary summary){
		};

		/// <summary>
		/// Handler signatures share remote host and context as first parameters; a handler returns
		/// true to show it handled the call, and false triggers the not-implemented warning.
		/// </summary>
		public delegate bool res_player_info_set_c_uDelegate(HostID remote, RmiContext rmiContext, LibCommon.eResult res);
		/// party id set 요청에 대한 응답
		public delegate bool res_party_id_set_c_uDelegate(HostID remote, RmiContext rmiContext, LibCommon.eResult res);
		/// guild id set 요청에 대한 응답
		public delegate bool res_guild_id_set_c_uDelegate(HostID remote, RmiContext rmiContext, LibCommon.eResult res);
		/// gameplay chat ack
		public delegate bool Ack_GamePlay_ChatDelegate(HostID remote, RmiContext rmiContext, LibCommon.eResult ret, LibCommon.eChatType chatType);
		/// gameplay chat info
		public delegate bool Info_GamePlay_ChatDelegate(HostID remote, RmiContext rmiContext, LibCommon.eChatType chatType, string sendName, string recvName, string chatMessage);
		/// 서버 메시지 
		public delegate bool Info_SystemMessageDelegate(HostID remote, RmiContext rmiContext, string titleKey, string msgKey, System.Collections.Generic.List<System.String> listArg);
		/// 서버 메시지(접속 종료 시 언어에 맞게 진행되야 하므로 아규먼트 언어 타입이 있음)
		public delegate bool Info_Reservated_MsgDelegate(HostID remote, RmiContext rmiContext, LibCommon.eLanguageType eLang, string titleKey, string msgKey, System.Collections.Generic.List<System.String> listArg);
	}
}
