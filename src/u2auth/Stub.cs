/*
 * Receives remote method calls on the Nettention.Proud runtime, tells them apart by the RmiID at
 * the front of each message, reads that call's arguments in a fixed order and passes them to a
 * public delegate field that application code can replace. Every recognised call runs the same
 * steps: copy packet metadata into an RmiContext, read the arguments, check the read, optionally
 * publish a text summary, optionally wrap the delegate call in before and after profiling hooks,
 * and warn if the delegate returns false. An unrecognised or unreadable ID rewinds the message and
 * returns false, so the message is left as it was for other processing. The Req_* delegate fields
 * return false by default, so each call counts as not implemented until a handler is assigned.
 */
using Nettention.Proud;

namespace u2auth
{
	/// <summary>
	/// Receiving side for the account and server-group calls whose IDs come from Common; the core,
	/// enableNotifyCallFromStub and enableStubProfiling members it uses come from RmiStub.
	/// </summary>
	public class Stub : RmiStub
	{
        #region rmi names
		/// <summary>
		/// These names go to PostCheckReadMessage so that any report after argument reading can say
		/// which call was being read.
		/// </summary>
		private const string RmiName_Req_AccountCreate = "Req_AccountCreate";
		private const string RmiName_Req_AccountDelete = "Req_AccountDelete";
		private const string RmiName_Req_AccountAuth = "Req_AccountAuth";
		private const string RmiName_Req_AccountAuthGoogle = "Req_AccountAuthGoogle";
		private const string RmiName_Req_AccountAuthIos = "Req_AccountAuthIos";
		private const string RmiName_Req_ServerGroupList = "Req_ServerGroupList";
		private const string RmiName_Req_ServerGroupSelect = "Req_ServerGroupSelect";
		private const string RmiName_First = "Req_AccountCreate";
        #endregion

        #region dispatchers of received remote-method-calls
		/// <summary>
		/// Receives user-defined remote calls
		/// </summary>
		/// <param name="pa"> Stuffs about received message-pdu</param>
		/// <param name="hostTag">the host tag of the receiving host</param>
		/// <returns>True if the message was one of this stub's remote calls. False otherwise. </returns>
		public override bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag)
		{
			// The sender's host ID goes into the warning, the RmiContext, the profiling summaries
			// and the first argument of every handler delegate.
			HostID remote=pa.RemoteHostID;
			// A sender of HostID_None only raises a warning; dispatch still goes on with that ID.
			if(remote==HostID.HostID_None)
				ShowUnknownHostIDWarning(remote);
			
			Message __msg=pa.ReadOnlyMessage;
			// The offset is saved before the ID is read, so the message can be rewound whenever
			// this stub does not take it.
			int rpos=__msg.ReadOffset;
			RmiID __id=0;
			// If even the ID cannot be read, control skips the switch and reaches the rewind and
			// return false at the end.
			if(__msg.Read(out __id))
			{
				// Each case value must equal the ID the sender wrote for the same call, or the
				// arguments would be read with the wrong layout.
				switch(__id)
				{
				case Common.Req_AccountCreate:
					{
        				// The context hands the handler the sender, the relay flag, the host tag
        				// and the encrypt and compress modes of the received packet.
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;
						// Arguments must be read in the same order and types the sender wrote
						// them, here email and then pw, because each read moves the message offset
						// on.
						string email;
						Marshaler.Read(__msg, out email);
						string pw;
						Marshaler.Read(__msg, out pw);

						// The check runs after all argument reads and before any notify, profiling
						// or handler step.
						core.PostCheckReadMessage(__msg, RmiName_Req_AccountCreate);

						// The start time is set again just before the handler runs, so the
						// measured time leaves out the notify text and the before-hook.
						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							string __text="";
							__text+=email.ToString()+",";
							__text+="***,";
							NotifyCallFromStub(Common.Req_AccountCreate,"Req_AccountCreate",__text);
						}

						// The hooks are only raised when profiling is enabled, and by default they
						// are empty delegates.
						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_AccountCreate;
							__s.rmiName="Req_AccountCreate";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						// The reading is taken right before the handler, so it only covers the
						// delegate call.
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						// A handler left at its default returns false, which only raises a
						// not-implemented warning; the method still returns true for this ID.
						if(!Req_AccountCreate(remote,__rmiContext,email,pw))
							core.ShowNotImplementedRmiWarning("Req_AccountCreate");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_AccountCreate;
							__s.rmiName="Req_AccountCreate";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							// Elapsed time is end minus start, so a start of 1195 and an end of
							// 1200 gives 5.
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				// Same layout as account creation: email then pw, with pw masked in the notify
				// text.
				case Common.Req_AccountDelete:
					{
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;
						string email;
						Marshaler.Read(__msg, out email);
						string pw;
						Marshaler.Read(__msg, out pw);

						core.PostCheckReadMessage(__msg, RmiName_Req_AccountDelete);

						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							string __text="";
							__text+=email.ToString()+",";
							__text+="***,";
							NotifyCallFromStub(Common.Req_AccountDelete,"Req_AccountDelete",__text);
						}

						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_AccountDelete;
							__s.rmiName="Req_AccountDelete";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						if(!Req_AccountDelete(remote,__rmiContext,email,pw))
							core.ShowNotImplementedRmiWarning("Req_AccountDelete");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_AccountDelete;
							__s.rmiName="Req_AccountDelete";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				// Same two string arguments in the same order as account creation and deletion.
				case Common.Req_AccountAuth:
					{
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;
						string email;
						Marshaler.Read(__msg, out email);
						string pw;
						Marshaler.Read(__msg, out pw);

						core.PostCheckReadMessage(__msg, RmiName_Req_AccountAuth);

						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							string __text="";
							__text+=email.ToString()+",";
							__text+="***,";
							NotifyCallFromStub(Common.Req_AccountAuth,"Req_AccountAuth",__text);
						}

						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_AccountAuth;
							__s.rmiName="Req_AccountAuth";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						if(!Req_AccountAuth(remote,__rmiContext,email,pw))
							core.ShowNotImplementedRmiWarning("Req_AccountAuth");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_AccountAuth;
							__s.rmiName="Req_AccountAuth";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				// Reads authcode and then googleId; in the notify text authcode is the one that
				// gets masked.
				case Common.Req_AccountAuthGoogle:
					{
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;
						string authcode;
						Marshaler.Read(__msg, out authcode);
						string googleId;
						Marshaler.Read(__msg, out googleId);

						core.PostCheckReadMessage(__msg, RmiName_Req_AccountAuthGoogle);

						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							string __text="";
							// authcode is written as "***" while googleId is written as received,
							// for example "***,12345,".
							__text+="***,";
							__text+=googleId.ToString()+",";
							NotifyCallFromStub(Common.Req_AccountAuthGoogle,"Req_AccountAuthGoogle",__text);
						}

						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_AccountAuthGoogle;
							__s.rmiName="Req_AccountAuthGoogle";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						if(!Req_AccountAuthGoogle(remote,__rmiContext,authcode,googleId))
							core.ShowNotImplementedRmiWarning("Req_AccountAuthGoogle");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_AccountAuthGoogle;
							__s.rmiName="Req_AccountAuthGoogle";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				// Reads four strings and then an unsigned 64-bit timestamp; the handler gets them
				// in that same order.
				case Common.Req_AccountAuthIos:
					{
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;
						string pPublicKeyUrl;
						Marshaler.Read(__msg, out pPublicKeyUrl);
						string pIosId;
						Marshaler.Read(__msg, out pIosId);
						string pSignature;
						Marshaler.Read(__msg, out pSignature);
						string pSalt;
						Marshaler.Read(__msg, out pSalt);
						ulong timestamp;
						Marshaler.Read(__msg, out timestamp);

						core.PostCheckReadMessage(__msg, RmiName_Req_AccountAuthIos);

						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							// The text joins all five arguments in read order, each followed by a
							// comma, with the timestamp written as its decimal digits.
							string __text="";
							__text+=pPublicKeyUrl.ToString()+",";
							__text+=pIosId.ToString()+",";
							__text+=pSignature.ToString()+",";
							__text+=pSalt.ToString()+",";
							__text+=timestamp.ToString()+",";
							NotifyCallFromStub(Common.Req_AccountAuthIos,"Req_AccountAuthIos",__text);
						}

						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_AccountAuthIos;
							__s.rmiName="Req_AccountAuthIos";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						if(!Req_AccountAuthIos(remote,__rmiContext,pPublicKeyUrl,pIosId,pSignature,pSalt,timestamp))
							core.ShowNotImplementedRmiWarning("Req_AccountAuthIos");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_AccountAuthIos;
							__s.rmiName="Req_AccountAuthIos";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				// A call with no arguments, so the read check comes straight after the context is
				// built.
				case Common.Req_ServerGroupList:
					{
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;

						core.PostCheckReadMessage(__msg, RmiName_Req_ServerGroupList);

						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							// With no arguments the notify text stays empty.
							string __text="";
							NotifyCallFromStub(Common.Req_ServerGroupList,"Req_ServerGroupList",__text);
						}

						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_ServerGroupList;
							__s.rmiName="Req_ServerGroupList";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						if(!Req_ServerGroupList(remote,__rmiContext))
							core.ShowNotImplementedRmiWarning("Req_ServerGroupList");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_ServerGroupList;
							__s.rmiName="Req_ServerGroupList";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				case Common.Req_ServerGroupSelect:
					{
        				RmiContext __rmiContext = new RmiContext();
						__rmiContext.sentFrom = pa.RemoteHostID;
						__rmiContext.relayed = pa.IsRelayed;
						__rmiContext.hostTag = hostTag;
						__rmiContext.encryptMode = pa.EncryptMode;
						__rmiContext.compressMode = pa.CompressMode;
						// The server group ID is read as a 32-bit int.
						int servergroupId;
						Marshaler.Read(__msg, out servergroupId);

						core.PostCheckReadMessage(__msg, RmiName_Req_ServerGroupSelect);

						long __msgHandlingStartTime = 0;
						if(enableNotifyCallFromStub)
						{
							string __text="";
							// An ID of 3 gives the notify text "3,".
							__text+=servergroupId.ToString()+",";
							NotifyCallFromStub(Common.Req_ServerGroupSelect,"Req_ServerGroupSelect",__text);
						}

						if(enableStubProfiling)
						{
							BeforeRmiSummary __s=new BeforeRmiSummary();
							__s.rmiID=Common.Req_ServerGroupSelect;
							__s.rmiName="Req_ServerGroupSelect";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							BeforeRmiInvocation(__s);
						}
						__msgHandlingStartTime=PreciseCurrentTime.GetTimeMs();

						if(!Req_ServerGroupSelect(remote,__rmiContext,servergroupId))
							core.ShowNotImplementedRmiWarning("Req_ServerGroupSelect");

						if(enableStubProfiling)
						{
							AfterRmiSummary __s=new AfterRmiSummary();
							__s.rmiID=Common.Req_ServerGroupSelect;
							__s.rmiName="Req_ServerGroupSelect";
							__s.hostID=remote;
							__s.hostTag=hostTag;
							__s.elapsedTime = PreciseCurrentTime.GetTimeMs() - __msgHandlingStartTime;
							AfterRmiInvocation(__s);
						}
						break;
					}
				// An ID this stub does not know rewinds to the saved offset, so the message is
				// handed back exactly as it came in.
				default:
					__msg.ReadOffset=rpos;
					return false;
				}
				// Reached by each matched case, whether or not its handler returned true.
				return true;
			}

			// if there were no matched remote-calls, let the default behavior do
			__msg.ReadOffset=rpos;

			// Both the unreadable-ID path and the unknown-ID path end here with false, after the
			// rewind.
			return false;
		}
        #endregion

		/// <summary>
		/// Gives the runtime the ID set from Common, which should match the cases handled above.
		/// </summary>
		public override RmiID[] GetRmiIDList { get { return Common.RmiIDList; } }
		#region user-defined delegates
		/// <summary>
		/// Profiling hooks start as no-op delegates, so raising them without assigning a handler
		/// does nothing.
		/// </summary>
		public AfterRmiInvocationDelegate AfterRmiInvocation  = delegate(AfterRmiSummary summary){};
		public BeforeRmiInvocationDelegate BeforeRmiInvocation  = delegate(BeforeRmiSummary summary){};
		/// <summary>
		/// Each handler field starts as a delegate that returns false, which triggers the
		/// not-implemented warning; assigning a method that returns true marks the call as handled.
		/// </summary>
		public Req_AccountCreateDelegate Req_AccountCreate = delegate(HostID remote, RmiContext rmiContext, string email, string pw) { return false; };
		public Req_AccountDeleteDelegate Req_AccountDelete = delegate(HostID remote, RmiContext rmiContext, string email, string pw) { return false; };
		public Req_AccountAuthDelegate Req_AccountAuth = delegate(HostID remote, RmiContext rmiContext, string email, string pw) { return false; };
		public Req_AccountAuthGoogleDelegate Req_AccountAuthGoogle = delegate(HostID remote, RmiContext rmiContext, string authcode, string googleId) { return false; };
		public Req_AccountAuthIosDelegate Req_AccountAuthIos = delegate(HostID remote, RmiContext rmiContext, string pPublicKeyUrl, string pIosId, string pSignature, string pSalt, ulong timestamp) { return false; };
		public Req_ServerGroupListDelegate Req_ServerGroupList = delegate(HostID remote, RmiContext rmiContext) { return false; };
		public Req_ServerGroupSelectDelegate Req_ServerGroupSelect = delegate(HostID remote, RmiContext rmiContext, int servergroupId) { return false; };
		#endregion

		#region delegate types
		/// <summary>
		/// The bool return is what the dispatcher uses to decide whether to warn that the call is
		/// not implemented.
		/// </summary>
		public delegate bool Req_AccountAuthDelegate(HostID remote, RmiContext rmiContext, string email, string pw);
		public delegate bool Req_AccountAuthGoogleDelegate(HostID remote, RmiContext rmiContext, string authcode, string googleId);
		public delegate bool Req_AccountAuthIosDelegate(HostID remote, RmiContext rmiContext, string pPublicKeyUrl, string pIosId, string pSignature, string pSalt, ulong timestamp);
		public delegate bool Req_AccountCreateDelegate(HostID remote, RmiContext rmiContext, string email, string pw);
		public delegate bool Req_AccountDeleteDelegate(HostID remote, RmiContext rmiContext, string email, string pw);
		public delegate bool Req_ServerGroupListDelegate(HostID remote, RmiContext rmiContext);
		public delegate bool Req_ServerGroupSelectDelegate(HostID remote, RmiContext rmiContext, int servergroupId);
		#endregion
	}
}
