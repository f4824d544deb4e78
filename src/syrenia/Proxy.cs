/*
 * Sends the Ack_ and Info_ messages over the Nettention.Proud RMI layer, with a pair of overloads
 * for each message kind. Each method builds a new Message, copies the core's simple-packet-mode
 * flag onto it, and writes the message's RmiID from Common. It then writes an eResult, followed by
 * that kind's own fields, and hands the message to RmiSend with the matching name constant and the
 * same ID. The single-HostID overload wraps its target in a one-element array, so both overloads
 * end in the same RmiSend call. The methods keep no state between calls beyond what base.core
 * holds.
 */
using Nettention.Proud;
namespace syrenia
{
	/// <summary>
	/// Each message kind pairs a private name constant with a Common RmiID, and both are passed to
	/// RmiSend together. A new message kind therefore needs the constant, an ID in Common, and a
	/// matching entry in the list that GetRmiIDList returns.
	/// </summary>
	public class Proxy : RmiProxy
	{
		/// <summary>
		/// Nothing is set up here; the send methods read everything they need from base.core and
		/// Common at call time.
		/// </summary>
		public Proxy()
		{
		}
		// RMI name of Ack_AccountCreate
		private const string RmiName_Ack_AccountCreate = "Ack_AccountCreate";
		/// <summary>
		/// Single-target form that builds the same payload as the array overload below and then
		/// wraps remote in a one-element array. If the two bodies ever differ in their writes, the
		/// same RmiID would carry two different layouts depending on which overload was called.
		/// </summary>
		public bool Ack_AccountCreate(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, string email ) 
		{
			Message msg=new Nettention.Proud.Message();
			// The flag is read from the core on every call, so a change to the core's packet mode
			// applies to the next message sent, not only to new proxies.
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountCreate;
			// The RmiID is written before any argument, so it heads the payload and tells the
			// reader which layout follows.
			msg.Write(rmiID);
			// The result enum goes through LibCommon's enum marshaler rather than the Proud
			// Marshaler, so its wire form depends on that LibCommon code.
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			// The name and the ID must refer to the same message kind; mixing constants would
			// label one message with another's name.
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountCreate,Common.Ack_AccountCreate);
		}
		
		/// <summary>
		/// Multi-target form: the caller's array goes straight to RmiSend, so every listed host is
		/// sent one message built once.
		/// </summary>
		public bool Ack_AccountCreate(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, string email ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountCreate;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountCreate,Common.Ack_AccountCreate);
		}

		
		// RMI name of Ack_AccountDelete
		private const string RmiName_Ack_AccountDelete = "Ack_AccountDelete";
		/// <summary>
		/// Same layout as Ack_AccountCreate (eResult then email) but sent under its own RmiID, so
		/// only the ID tells a reader the two apart.
		/// </summary>
		public bool Ack_AccountDelete(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, string email ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountDelete;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountDelete,Common.Ack_AccountDelete);
		}
		
		public bool Ack_AccountDelete(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, string email ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountDelete;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountDelete,Common.Ack_AccountDelete);
		}

		
		// RMI name of Ack_AccountAuth
		private const string RmiName_Ack_AccountAuth = "Ack_AccountAuth";
		/// <summary>
		/// Layout is eResult, email, then pw, written one after another; swapping the two string
		/// writes would not fail here but would swap the values for any reader.
		/// </summary>
		public bool Ack_AccountAuth(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, string email, string pw ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountAuth;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			// The second string field follows email directly, with no separator beyond what
			// Marshaler.Write itself emits.
			Nettention.Proud.Marshaler.Write(msg,pw);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountAuth,Common.Ack_AccountAuth);
		}
		
		public bool Ack_AccountAuth(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, string email, string pw ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountAuth;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			Nettention.Proud.Marshaler.Write(msg,pw);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountAuth,Common.Ack_AccountAuth);
		}

		
		// RMI name of Ack_AccountAuthGoogle
		private const string RmiName_Ack_AccountAuthGoogle = "Ack_AccountAuthGoogle";
		/// <summary>
		/// Carries four strings after the result, in the order email, authcode, errCode,
		/// errDecription; a reader must consume all four in this order to stay aligned.
		/// </summary>
		public bool Ack_AccountAuthGoogle(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, string email, string authcode, string errCode, string errDecription ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountAuthGoogle;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			Nettention.Proud.Marshaler.Write(msg,authcode);
			Nettention.Proud.Marshaler.Write(msg,errCode);
			// The parameter is spelled errDecription, and that spelling is part of the public
			// signature that callers bind to by name.
			Nettention.Proud.Marshaler.Write(msg,errDecription);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountAuthGoogle,Common.Ack_AccountAuthGoogle);
		}
		
		public bool Ack_AccountAuthGoogle(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, string email, string authcode, string errCode, string errDecription ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountAuthGoogle;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			Nettention.Proud.Marshaler.Write(msg,authcode);
			Nettention.Proud.Marshaler.Write(msg,errCode);
			Nettention.Proud.Marshaler.Write(msg,errDecription);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountAuthGoogle,Common.Ack_AccountAuthGoogle);
		}

		
		// RMI name of Ack_AccountAuthIos
		private const string RmiName_Ack_AccountAuthIos = "Ack_AccountAuthIos";
		/// <summary>
		/// Field layout is identical to Ack_AccountAuthGoogle; only the RmiID and name constant
		/// differ, so changes to one layout should be checked against the other.
		/// </summary>
		public bool Ack_AccountAuthIos(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, string email, string authcode, string errCode, string errDecription ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountAuthIos;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			Nettention.Proud.Marshaler.Write(msg,authcode);
			Nettention.Proud.Marshaler.Write(msg,errCode);
			Nettention.Proud.Marshaler.Write(msg,errDecription);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountAuthIos,Common.Ack_AccountAuthIos);
		}
		
		public bool Ack_AccountAuthIos(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, string email, string authcode, string errCode, string errDecription ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_AccountAuthIos;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			Nettention.Proud.Marshaler.Write(msg,email);
			Nettention.Proud.Marshaler.Write(msg,authcode);
			Nettention.Proud.Marshaler.Write(msg,errCode);
			Nettention.Proud.Marshaler.Write(msg,errDecription);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_AccountAuthIos,Common.Ack_AccountAuthIos);
		}

		
		// RMI name of Ack_ServerGroupList
		private const string RmiName_Ack_ServerGroupList = "Ack_ServerGroupList";
		/// <summary>
		/// The list argument goes through MarshalerC2S_GamePlay, while the result uses the enum
		/// marshaler, so this message depends on two LibCommon marshalers.
		/// </summary>
		public bool Ack_ServerGroupList(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, LibCommon.List_ServerGroupInfo listInfo ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_ServerGroupList;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			// How the list's elements and count are laid out is decided by MarshalerC2S_GamePlay,
			// not here.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,listInfo);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_ServerGroupList,Common.Ack_ServerGroupList);
		}
		
		public bool Ack_ServerGroupList(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, LibCommon.List_ServerGroupInfo listInfo ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_ServerGroupList;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,listInfo);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_ServerGroupList,Common.Ack_ServerGroupList);
		}

		
		// RMI name of Ack_ServerGroupSelect
		private const string RmiName_Ack_ServerGroupSelect = "Ack_ServerGroupSelect";
		/// <summary>
		/// The ticket is written after the result by the same GamePlay marshaler used for the
		/// server group list.
		/// </summary>
		public bool Ack_ServerGroupSelect(HostID remote,RmiContext rmiContext , LibCommon.eResult ret, LibCommon.GameTicket ticket ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_ServerGroupSelect;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,ticket);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_ServerGroupSelect,Common.Ack_ServerGroupSelect);
		}
		
		public bool Ack_ServerGroupSelect(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret, LibCommon.GameTicket ticket ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Ack_ServerGroupSelect;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,ticket);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Ack_ServerGroupSelect,Common.Ack_ServerGroupSelect);
		}

		
		// RMI name of Info_Disconnect
		private const string RmiName_Info_Disconnect = "Info_Disconnect";
		/// <summary>
		/// The smallest payload in this class: only the RmiID and the eResult, with no further
		/// fields.
		/// </summary>
		public bool Info_Disconnect(HostID remote,RmiContext rmiContext , LibCommon.eResult ret ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Info_Disconnect;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			HostID[] remotes = new HostID[1];
			remotes[0] = remote;
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Info_Disconnect,Common.Info_Disconnect);
		}
		
		/// <summary>
		/// Sends the same two-field payload to every host in remotes through one RmiSend call.
		/// </summary>
		public bool Info_Disconnect(HostID[] remotes,RmiContext rmiContext , LibCommon.eResult ret ) 
		{
			Message msg=new Nettention.Proud.Message();
			msg.SimplePacketMode=base.core.IsSimplePacketMode();
			Nettention.Proud.RmiID rmiID = Common.Info_Disconnect;
			msg.Write(rmiID);
			LibCommon.MarshalerC2S_Enum.Write(msg,ret);
			return this.RmiSend(remotes,rmiContext,msg,RmiName_Info_Disconnect,Common.Info_Disconnect);
		}

		
		
		// publish rmi id list
		public override Nettention.Proud.RmiID[] GetRmiIDList()
		{
			// Returns the ID list held by Common, the same class that supplies each RmiID written
			// above, so both draw on one source.
			return Common.RmiIDList;
		}
		private const string RmiName_First = "Ack_AccountCreate";
	}
}
