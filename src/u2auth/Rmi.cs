/*
 * Builds and sends request messages through a Nettention Proud RMI proxy for account creation,
 * deletion and sign-in by password, Google code or iOS signature data, and for listing and
 * selecting server groups. Each method makes a new Message, copies the core's simple-packet
 * setting onto it, writes the numeric message ID and then its arguments in parameter order, and
 * passes it to base.RmiSend with the call's name and ID. The single-host overloads wrap their
 * target in a one-element array, so both overload kinds end in the same RmiSend call. The class
 * keeps no state besides constants.
 */
namespace u2auth
{
    public class Proxy : Nettention.Proud.RmiProxy
    {
    /// <summary>
    /// IDs start at 1001 and each later member is one more: Req_AccountDelete is 1002,
    /// Req_AccountAuth 1003, Req_AccountAuthGoogle 1004, Req_AccountAuthIos 1005,
    /// Req_ServerGroupList 1006 and Req_ServerGroupSelect 1007. Inserting or reordering a member
    /// renumbers every member after it, which changes the IDs written into messages.
    /// </summary>
    enum RmiID
    {
        Req_AccountCreate = 1001,
        Req_AccountDelete,
        Req_AccountAuth,
        Req_AccountAuthGoogle,
        Req_AccountAuthIos,
        Req_ServerGroupList,
        Req_ServerGroupSelect,
    };

        /// <summary>
        /// Each name constant matches its method name and enum member, and goes to RmiSend together
        /// with the numeric ID.
        /// </summary>
        private const string RmiName_Req_AccountCreate = "Req_AccountCreate";
        private const string RmiName_Req_AccountDelete = "Req_AccountDelete";
        private const string RmiName_Req_AccountAuth = "Req_AccountAuth";
        private const string RmiName_Req_AccountAuthGoogle = "Req_AccountAuthGoogle";
        private const string RmiName_Req_AccountAuthIos = "Req_AccountAuthIos";
        private const string RmiName_Req_ServerGroupList = "Req_ServerGroupList";
        private const string RmiName_Req_ServerGroupSelect = "Req_ServerGroupSelect";
        /// <summary>
        /// Aliases the first call's name, so it holds the same text as RmiName_Req_AccountCreate.
        /// </summary>
        private const string RmiName_First = RmiName_Req_AccountCreate;

        /// <summary>
        /// Sends to one host. The message body is the ID 1001, then email, then pw, each written by
        /// Marshaler.Write.
        /// </summary>
        public bool Req_AccountCreate (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string email , string pw)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            // Set before anything is written, so every byte of this message follows the mode the
            // core reports.
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountCreate);
            // The ID goes first, ahead of every argument, so the ID is the first field in the
            // message.
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, email);
            // The write order fixes the layout. Swapping these two lines would put pw where email
            // was, with no compile error, because both are strings.
            Nettention.Proud.Marshaler.Write(__msg, pw);

	        // A lone HostID is placed in an array of length 1 so that the single-host and
	        // multi-host overloads share the same RmiSend path.
	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        // Returns whatever bool RmiSend reports. The enum is cast back to the library's RmiID
	        // type, the same value used in the header.
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_AccountCreate , (Nettention.Proud.RmiID)RmiID.Req_AccountCreate );        
        }
        /// <summary>
        /// Sends to several hosts. The message is built once and handed to RmiSend together with
        /// the whole array, and its layout is the same as the single-host overload.
        /// </summary>
        public bool Req_AccountCreate (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string email , string pw)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountCreate);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, email);
            Nettention.Proud.Marshaler.Write(__msg, pw);
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_AccountCreate , (Nettention.Proud.RmiID)RmiID.Req_AccountCreate );
        }
        /// <summary>
        /// The layout matches Req_AccountCreate field for field, email then pw. Only the ID, 1002,
        /// tells the two apart.
        /// </summary>
        public bool Req_AccountDelete (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string email , string pw)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountDelete);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, email);
            Nettention.Proud.Marshaler.Write(__msg, pw);

	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_AccountDelete , (Nettention.Proud.RmiID)RmiID.Req_AccountDelete );        
        }
        public bool Req_AccountDelete (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string email , string pw)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountDelete);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, email);
            Nettention.Proud.Marshaler.Write(__msg, pw);
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_AccountDelete , (Nettention.Proud.RmiID)RmiID.Req_AccountDelete );
        }
        /// <summary>
        /// Again the layout is email then pw, here under ID 1003, so a change to one of these three
        /// calls' fields does not carry over to the others.
        /// </summary>
        public bool Req_AccountAuth (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string email , string pw)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountAuth);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, email);
            Nettention.Proud.Marshaler.Write(__msg, pw);

	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_AccountAuth , (Nettention.Proud.RmiID)RmiID.Req_AccountAuth );        
        }
        public bool Req_AccountAuth (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string email , string pw)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountAuth);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, email);
            Nettention.Proud.Marshaler.Write(__msg, pw);
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_AccountAuth , (Nettention.Proud.RmiID)RmiID.Req_AccountAuth );
        }
        /// <summary>
        /// The body is the ID 1004, then authcode, then googleId.
        /// </summary>
        public bool Req_AccountAuthGoogle (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string authcode , string googleId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountAuthGoogle);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, authcode);
            Nettention.Proud.Marshaler.Write(__msg, googleId);

	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_AccountAuthGoogle , (Nettention.Proud.RmiID)RmiID.Req_AccountAuthGoogle );        
        }
        /// <summary>
        /// Same layout as the single-host Google overload, which writes the same fields in the same
        /// order.
        /// </summary>
        public bool Req_AccountAuthGoogle (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string authcode , string googleId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountAuthGoogle);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, authcode);
            Nettention.Proud.Marshaler.Write(__msg, googleId);
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_AccountAuthGoogle , (Nettention.Proud.RmiID)RmiID.Req_AccountAuthGoogle );
        }
        /// <summary>
        /// The iOS call carries five fields after the ID 1005: four strings in the order
        /// pPublicKeyUrl, pIosId, pSignature, pSalt, then timestamp.
        /// </summary>
        public bool Req_AccountAuthIos (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , string pPublicKeyUrl , string pIosId , string pSignature , string pSalt , ulong timestamp)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountAuthIos);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, pPublicKeyUrl);
            Nettention.Proud.Marshaler.Write(__msg, pIosId);
            Nettention.Proud.Marshaler.Write(__msg, pSignature);
            Nettention.Proud.Marshaler.Write(__msg, pSalt);
            // The timestamp is written last and as a ulong. Changing its type to long or int would
            // change how the value is marshaled.
            Nettention.Proud.Marshaler.Write(__msg, timestamp);

	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_AccountAuthIos , (Nettention.Proud.RmiID)RmiID.Req_AccountAuthIos );        
        }
        /// <summary>
        /// Must write the same five fields in the same order as the single-host iOS overload,
        /// because both send under the same ID.
        /// </summary>
        public bool Req_AccountAuthIos (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , string pPublicKeyUrl , string pIosId , string pSignature , string pSalt , ulong timestamp)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_AccountAuthIos);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, pPublicKeyUrl);
            Nettention.Proud.Marshaler.Write(__msg, pIosId);
            Nettention.Proud.Marshaler.Write(__msg, pSignature);
            Nettention.Proud.Marshaler.Write(__msg, pSalt);
            Nettention.Proud.Marshaler.Write(__msg, timestamp);
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_AccountAuthIos , (Nettention.Proud.RmiID)RmiID.Req_AccountAuthIos );
        }
        /// <summary>
        /// This call takes no arguments, so the message holds only the ID 1006.
        /// </summary>
        public bool Req_ServerGroupList (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_ServerGroupList);
            __msg.Write(__msgid); 

	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_ServerGroupList , (Nettention.Proud.RmiID)RmiID.Req_ServerGroupList );        
        }
        /// <summary>
        /// With no arguments to write, this overload differs from the single-host one only in
        /// taking an array of remotes.
        /// </summary>
        public bool Req_ServerGroupList (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext )
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_ServerGroupList);
            __msg.Write(__msgid); 
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_ServerGroupList , (Nettention.Proud.RmiID)RmiID.Req_ServerGroupList );
        }
        /// <summary>
        /// The body is the ID 1007 followed by a single int, servergroupId. Any int, including zero
        /// or a negative value, is written unchanged.
        /// </summary>
        public bool Req_ServerGroupSelect (Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext , int servergroupId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_ServerGroupSelect);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, servergroupId);

	        Nettention.Proud.HostID[] __remoteArray = new Nettention.Proud.HostID[1];
	        __remoteArray[0] = remote;
	        return base.RmiSend( __remoteArray , rmiContext , __msg , RmiName_Req_ServerGroupSelect , (Nettention.Proud.RmiID)RmiID.Req_ServerGroupSelect );        
        }
        /// <summary>
        /// Writes the same single int as the single-host select, so both overloads produce
        /// identical messages.
        /// </summary>
        public bool Req_ServerGroupSelect (Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext , int servergroupId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
	        Nettention.Proud.RmiID __msgid = (Nettention.Proud.RmiID)(RmiID.Req_ServerGroupSelect);
            __msg.Write(__msgid); 
            Nettention.Proud.Marshaler.Write(__msg, servergroupId);
       
            return base.RmiSend( remotes , rmiContext , __msg , RmiName_Req_ServerGroupSelect , (Nettention.Proud.RmiID)RmiID.Req_ServerGroupSelect );
        }

        /// <summary>
        /// Hands the base class the ID list held by Common. It is not built from this class's enum.
        /// </summary>
        public override Nettention.Proud.RmiID[] GetRmiIDList()
        {
            return Common.RmiIDList;
        }
    }
}
