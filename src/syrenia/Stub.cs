/*
 * Decodes incoming remote method calls for account and server-group replies and hands each one to
 * a replaceable delegate field. ProcessReceivedMessage reads the RMI ID from the message. For each
 * known ID it builds an RmiContext from the received message, reads the arguments in a fixed
 * order, optionally reports the call and profiling summaries, and then invokes the matching
 * delegate. Each delegate field defaults to a lambda that returns false, so a handler the
 * application never assigns causes a not-implemented warning. Unknown or unreadable IDs leave the
 * message's read position unchanged and make the method return false.
 */
using Nettention.Proud;
namespace syrenia
{
	/// <summary>
	/// RMI namespace for game account
	/// </summary>
	public class Stub : Nettention.Proud.RmiStub
	{
		/// <summary>
		/// Names used in notifications, profiling summaries and warnings; each one is used only
		/// with the case of the same RMI ID in ProcessReceivedMessage.
		/// </summary>
		private const string RmiName_Ack_AccountCreate = "Ack_AccountCreate";
		private const string RmiName_Ack_AccountDelete = "Ack_AccountDelete";
		private const string RmiName_Ack_AccountAuth = "Ack_AccountAuth";
		private const string RmiName_Ack_AccountAuthGoogle = "Ack_AccountAuthGoogle";
		private const string RmiName_Ack_AccountAuthIos = "Ack_AccountAuthIos";
		private const string RmiName_Ack_ServerGroupList = "Ack_ServerGroupList";
		private const string RmiName_Ack_ServerGroupSelect = "Ack_ServerGroupSelect";
		private const string RmiName_Info_Disconnect = "Info_Disconnect";
		/// <summary>
		/// Alias for the account-create name, which is the first of the names declared above.
		/// </summary>
		private const string RmiName_First = RmiName_Ack_AccountCreate;
		/// <summary>
		/// Returns true when the message carried one of the eight IDs handled here and its delegate
		/// was run, whatever the delegate returned. Returns false when the ID could not be read or
		/// is not one of them. hostTag is passed through unchanged into the context and the
		/// profiling summaries.
		/// </summary>
		public override bool ProcessReceivedMessage( Nettention.Proud.ReceivedMessage pa, object hostTag )
		{
			Nettention.Proud.HostID __sentFrom = pa.RemoteHostID;
			// A message without a sender ID only produces a warning; processing continues with
			// HostID_None as the sender.
			if( __sentFrom== Nettention.Proud.HostID.HostID_None )
			{
				ShowUnknownHostIDWarning(__sentFrom);
			}
			// The message is read in sequence, and each case below advances its read offset as it
			// consumes fields.
			Nettention.Proud.Message __msgRead = pa.ReadOnlyMessage;
			// The position before the ID is saved so that a rejected message can be rewound to it
			// before returning false.
			int offset = __msgRead.ReadOffset;
			Nettention.Proud.RmiID rmiID=Nettention.Proud.RmiID.RmiID_None;
			// If even the ID cannot be read, the offset is restored and the message is reported as
			// not consumed.
			if(!__msgRead.Read(out rmiID))
			{
				__msgRead.ReadOffset = offset;
				return false;
			}
			// Every case runs the same steps in the same order: build the context, read the
			// arguments, post-check the read, notify, profile before, call the delegate, profile
			// after.
			switch(rmiID)
			{
			case Common.Ack_AccountCreate:
				{
					// The context copies this message's transport details (sender, relay flag,
					// encryption and compression modes) and the caller's hostTag, so the handler
					// can see how the call arrived.
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					// Arguments must be read in exactly the order they were written: the result
					// enum first, then the email string. Reordering these reads would misparse
					// every later field.
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					string email;
					Nettention.Proud.Marshaler.Read(__msgRead,out email);
					// Runs once all fields of this call have been read and before any notification
					// or handler, with the RMI name passed for identification.
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_AccountCreate);

					// When notification is on, the arguments are joined as text with a comma after
					// each one. If ret prints as R and email as E, the string is "R,E,".
					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						strNotify += email.ToString()+",";
						NotifyCallFromStub(Common.Ack_AccountCreate,RmiName_Ack_AccountCreate,strNotify);
					}

					// The profiling hooks are called only when profiling is enabled; by default
					// both hook fields are empty lambdas.
					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_AccountCreate;
						__summary.rmiName = RmiName_Ack_AccountCreate;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					// The start time is taken whether or not profiling is on, but it is used only
					// to build the after-summary.
					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					// The delegate's return value decides only whether a warning is shown. False,
					// which the default lambda always returns, triggers the not-implemented
					// warning, and ProcessReceivedMessage still returns true.
					if(!this.Ack_AccountCreate(__sentFrom,rmiContext,ret,email))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_AccountCreate);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_AccountCreate;
						__summary.rmiName = RmiName_Ack_AccountCreate;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						// The elapsed milliseconds cover the delegate call and any warning. For
						// example, a start of 5000 and an end of 5012 give 12.
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// Same wire layout as account creation: the result, then the email.
			case Common.Ack_AccountDelete:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					string email;
					Nettention.Proud.Marshaler.Read(__msgRead,out email);
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_AccountDelete);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						strNotify += email.ToString()+",";
						NotifyCallFromStub(Common.Ack_AccountDelete,RmiName_Ack_AccountDelete,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_AccountDelete;
						__summary.rmiName = RmiName_Ack_AccountDelete;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Ack_AccountDelete(__sentFrom,rmiContext,ret,email))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_AccountDelete);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_AccountDelete;
						__summary.rmiName = RmiName_Ack_AccountDelete;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// Three fields in order: result, email and password.
			case Common.Ack_AccountAuth:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					string email;
					Nettention.Proud.Marshaler.Read(__msgRead,out email);
					string pw;
					Nettention.Proud.Marshaler.Read(__msgRead,out pw);
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_AccountAuth);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						strNotify += email.ToString()+",";
						// The password is replaced by *** in the notification text, so it does not
						// appear there. The handler still receives the real value.
						strNotify += "***,";
						NotifyCallFromStub(Common.Ack_AccountAuth,RmiName_Ack_AccountAuth,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_AccountAuth;
						__summary.rmiName = RmiName_Ack_AccountAuth;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Ack_AccountAuth(__sentFrom,rmiContext,ret,email,pw))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_AccountAuth);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_AccountAuth;
						__summary.rmiName = RmiName_Ack_AccountAuth;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// Five fields in order: result, email, auth code, error code and error description.
			case Common.Ack_AccountAuthGoogle:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					string email;
					Nettention.Proud.Marshaler.Read(__msgRead,out email);
					string authcode;
					Nettention.Proud.Marshaler.Read(__msgRead,out authcode);
					string errCode;
					Nettention.Proud.Marshaler.Read(__msgRead,out errCode);
					string errDecription;
					Nettention.Proud.Marshaler.Read(__msgRead,out errDecription);
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_AccountAuthGoogle);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						strNotify += email.ToString()+",";
						// The auth code is masked with *** like the password, while the error code
						// and description are written as received.
						strNotify += "***,";
						strNotify += errCode.ToString()+",";
						strNotify += errDecription.ToString()+",";
						NotifyCallFromStub(Common.Ack_AccountAuthGoogle,RmiName_Ack_AccountAuthGoogle,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_AccountAuthGoogle;
						__summary.rmiName = RmiName_Ack_AccountAuthGoogle;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Ack_AccountAuthGoogle(__sentFrom,rmiContext,ret,email,authcode,errCode,errDecription))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_AccountAuthGoogle);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_AccountAuthGoogle;
						__summary.rmiName = RmiName_Ack_AccountAuthGoogle;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// Same five-field layout and masking as the Google variant, but dispatched to its own
			// delegate.
			case Common.Ack_AccountAuthIos:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					string email;
					Nettention.Proud.Marshaler.Read(__msgRead,out email);
					string authcode;
					Nettention.Proud.Marshaler.Read(__msgRead,out authcode);
					string errCode;
					Nettention.Proud.Marshaler.Read(__msgRead,out errCode);
					string errDecription;
					Nettention.Proud.Marshaler.Read(__msgRead,out errDecription);
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_AccountAuthIos);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						strNotify += email.ToString()+",";
						strNotify += "***,";
						strNotify += errCode.ToString()+",";
						strNotify += errDecription.ToString()+",";
						NotifyCallFromStub(Common.Ack_AccountAuthIos,RmiName_Ack_AccountAuthIos,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_AccountAuthIos;
						__summary.rmiName = RmiName_Ack_AccountAuthIos;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Ack_AccountAuthIos(__sentFrom,rmiContext,ret,email,authcode,errCode,errDecription))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_AccountAuthIos);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_AccountAuthIos;
						__summary.rmiName = RmiName_Ack_AccountAuthIos;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// The list argument is read with the gameplay marshaler, not with the enum marshaler
			// used for the result.
			case Common.Ack_ServerGroupList:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					LibCommon.List_ServerGroupInfo listInfo;
					LibCommon.MarshalerC2S_GamePlay.Read(__msgRead,out listInfo);
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_ServerGroupList);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						// The notification text uses the list's own ToString, so what appears
						// depends on that type.
						strNotify += listInfo.ToString()+",";
						NotifyCallFromStub(Common.Ack_ServerGroupList,RmiName_Ack_ServerGroupList,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_ServerGroupList;
						__summary.rmiName = RmiName_Ack_ServerGroupList;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Ack_ServerGroupList(__sentFrom,rmiContext,ret,listInfo))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ServerGroupList);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_ServerGroupList;
						__summary.rmiName = RmiName_Ack_ServerGroupList;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// The result is followed by a ticket, which is read with the gameplay marshaler.
			case Common.Ack_ServerGroupSelect:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					LibCommon.GameTicket ticket;
					LibCommon.MarshalerC2S_GamePlay.Read(__msgRead,out ticket);
					core.PostCheckReadMessage(__msgRead,RmiName_Ack_ServerGroupSelect);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						strNotify += ticket.ToString()+",";
						NotifyCallFromStub(Common.Ack_ServerGroupSelect,RmiName_Ack_ServerGroupSelect,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Ack_ServerGroupSelect;
						__summary.rmiName = RmiName_Ack_ServerGroupSelect;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Ack_ServerGroupSelect(__sentFrom,rmiContext,ret,ticket))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Ack_ServerGroupSelect);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Ack_ServerGroupSelect;
						__summary.rmiName = RmiName_Ack_ServerGroupSelect;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// This call carries only the result value, so its notification string holds a single
			// entry, such as "R,".
			case Common.Info_Disconnect:
				{
					Nettention.Proud.RmiContext rmiContext = new Nettention.Proud.RmiContext();
					rmiContext.sentFrom = pa.RemoteHostID;
					rmiContext.relayed = pa.IsRelayed;
					rmiContext.hostTag = hostTag;
					rmiContext.encryptMode = pa.EncryptMode;
					rmiContext.compressMode = pa.CompressMode;

					LibCommon.eResult ret;
					LibCommon.MarshalerC2S_Enum.Read(__msgRead,out ret);
					core.PostCheckReadMessage(__msgRead,RmiName_Info_Disconnect);

					if(enableNotifyCallFromStub)
					{
						string strNotify = "";
						strNotify += ret.ToString()+",";
						NotifyCallFromStub(Common.Info_Disconnect,RmiName_Info_Disconnect,strNotify);
					}

					if(enableStubProfiling)
					{
						Nettention.Proud.BeforeRmiSummary __summary = new Nettention.Proud.BeforeRmiSummary();
						__summary.rmiID = Common.Info_Disconnect;
						__summary.rmiName = RmiName_Info_Disconnect;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						BeforeRmiInvocation(__summary);
					}

					long __timeBeforeInvokation=Nettention.Proud.PreciseCurrentTime.GetTimeMs();
					if(!this.Info_Disconnect(__sentFrom,rmiContext,ret))
					{
						core.ShowNotImplementedRmiWarning(RmiName_Info_Disconnect);
					}
					if(enableStubProfiling)
					{
						Nettention.Proud.AfterRmiSummary __summary = new Nettention.Proud.AfterRmiSummary();
						__summary.rmiID = Common.Info_Disconnect;
						__summary.rmiName = RmiName_Info_Disconnect;
						__summary.hostID = __sentFrom;
						__summary.hostTag = hostTag;
						__summary.elapsedTime = Nettention.Proud.PreciseCurrentTime.GetTimeMs() - __timeBeforeInvokation;
						AfterRmiInvocation(__summary);
					}

				}
				break;
			// An ID this stub does not handle is rewound and refused, leaving the message's read
			// position as it was on arrival.
			default:
				__msgRead.ReadOffset = offset;
				return false;
			}
			// Reached after any handled case, whatever its delegate returned.
			return true;
		}
		
		/// <summary>
		/// Returns the ID list declared in Common, so the IDs this stub claims are defined next to
		/// the ID constants.
		/// </summary>
		public override Nettention.Proud.RmiID[] GetRmiIDList
		{
			get { return Common.RmiIDList; }
		}
		/// <summary>
		/// Profiling callbacks, invoked only while enableStubProfiling is set. They default to
		/// empty lambdas, so they can be called without being assigned first.
		/// </summary>
		public AfterRmiInvocationDelegate AfterRmiInvocation = (Nettention.Proud.AfterRmiSummary summary)=>{};
		public BeforeRmiInvocationDelegate BeforeRmiInvocation = (Nettention.Proud.BeforeRmiSummary summary)=>{};
		/// <summary>
		/// Each handler signature takes the sender, the per-call context and the decoded arguments
		/// in wire order, and returns whether it handled the call.
		/// </summary>
		public delegate bool Ack_AccountCreateDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email);
		public delegate bool Ack_AccountDeleteDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email);
		public delegate bool Ack_AccountAuthDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email,string pw);
		public delegate bool Ack_AccountAuthGoogleDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email,string authcode,string errCode,string errDecription);
		public delegate bool Ack_AccountAuthIosDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email,string authcode,string errCode,string errDecription);
		public delegate bool Ack_ServerGroupListDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,LibCommon.List_ServerGroupInfo listInfo);
		public delegate bool Ack_ServerGroupSelectDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,LibCommon.GameTicket ticket);
		public delegate bool Info_DisconnectDelegate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret);
		/// <summary>
		/// AccountCreate 결과
		/// </summary>
		public Ack_AccountCreateDelegate Ack_AccountCreate = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email)=>{return false;};
		/// <summary>
		/// AccountDelete 결과
		/// </summary>
		public Ack_AccountDeleteDelegate Ack_AccountDelete = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email)=>{return false;};
		/// <summary>
		/// Notification of gameplay account auth check result
		/// </summary>
		public Ack_AccountAuthDelegate Ack_AccountAuth = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email,string pw)=>{return false;};
		/// <summary>
		/// The default handler returns false. Replace it to handle the reply, and return true to
		/// avoid the not-implemented warning.
		/// </summary>
		public Ack_AccountAuthGoogleDelegate Ack_AccountAuthGoogle = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email,string authcode,string errCode,string errDecription)=>{return false;};
		/// <summary>
		/// Receives the same fields as the Google handler, including the unmasked auth code.
		/// </summary>
		public Ack_AccountAuthIosDelegate Ack_AccountAuthIos = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,string email,string authcode,string errCode,string errDecription)=>{return false;};
		/// <summary>
		/// Receives the result and the list exactly as decoded from the message.
		/// </summary>
		public Ack_ServerGroupListDelegate Ack_ServerGroupList = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,LibCommon.List_ServerGroupInfo listInfo)=>{return false;};
		/// <summary>
		/// Receives the decoded ticket together with the result.
		/// </summary>
		public Ack_ServerGroupSelectDelegate Ack_ServerGroupSelect = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret,LibCommon.GameTicket ticket)=>{return false;};
		/// <summary>
		/// Invoked to disconnec from server.
		/// </summary>
		public Info_DisconnectDelegate Info_Disconnect = (Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext,LibCommon.eResult ret)=>{return false;};
	}
}
