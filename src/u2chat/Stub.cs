/*
 * Dispatches incoming RMI messages to handler delegates. ProcessReceivedMessage first reads the
 * RMI ID, and for each of four known IDs it builds an RmiContext from the received message and
 * reads the arguments in the order the sender wrote them. It can then report a debug string and
 * profiling summaries around the call to the matching delegate. Handlers are public delegate
 * fields that callers replace; the default handlers return false, which leads to a not-implemented
 * warning. An unreadable or unknown ID restores the read offset and returns false.
 */
using Nettention.Proud;

namespace u2chat
{
    public class Stub : RmiStub
    {
        /// <summary>
        /// Each call has a delegate type and a field of that type, and assigning the field installs
        /// the handler. The handler's bool result only decides whether the not-implemented warning
        /// is shown.
        /// </summary>
        public delegate bool req_player_info_set_u_cDelegate(HostID remote , RmiContext rmiContext , string pPlayerName , int iGuildId , int iPartyId);
        /// <summary>
        /// The default returns false, so an unassigned handler still runs, but it triggers
        /// ShowNotImplementedRmiWarning on every call.
        /// </summary>
        public req_player_info_set_u_cDelegate req_player_info_set_u_c = delegate(HostID remote , RmiContext rmiContext , string pPlayerName , int iGuildId , int iPartyId) { return false; };
        public delegate bool req_party_id_set_u_cDelegate(HostID remote , RmiContext rmiContext , int iPartyId);
        public req_party_id_set_u_cDelegate req_party_id_set_u_c = delegate(HostID remote , RmiContext rmiContext , int iPartyId) { return false; };
        public delegate bool req_guild_id_set_u_cDelegate(HostID remote , RmiContext rmiContext , int iGuildId);
        public req_guild_id_set_u_cDelegate req_guild_id_set_u_c = delegate(HostID remote , RmiContext rmiContext , int iGuildId) { return false; };
        public delegate bool Req_GamePlay_ChatDelegate(HostID remote , RmiContext rmiContext , LibCommon.eChatType chatType , string recvName , string chatMessage);
        public Req_GamePlay_ChatDelegate Req_GamePlay_Chat = delegate(HostID remote , RmiContext rmiContext , LibCommon.eChatType chatType , string recvName , string chatMessage) { return false; };

        const  string RmiName_req_player_info_set_u_c = "req_player_info_set_u_c";
        const  string RmiName_req_party_id_set_u_c = "req_party_id_set_u_c";
        const  string RmiName_req_guild_id_set_u_c = "req_guild_id_set_u_c";
        const  string RmiName_Req_GamePlay_Chat = "Req_GamePlay_Chat";
        /// <summary>
        /// Holds the same value as the name constant of the first call declared here.
        /// </summary>
        const  string RmiName_First="req_player_info_set_u_c";
        /// <summary>
        /// Returns true whenever the ID matches one of the four cases, whether or not the handler
        /// returned true. It returns false only when the ID can't be read or matches none of them.
        /// </summary>
        public override bool ProcessReceivedMessage(ReceivedMessage pa , object hostTag)
        {
            HostID remote = pa.RemoteHostID;
            // This is only a warning: a message from HostID_None still goes on to be parsed and
            // dispatched, with remote still HostID_None.
            if (remote == HostID.HostID_None)
            {
                // You can't accept P2P message from the unknown client.
                ShowUnknownHostIDWarning(remote);
            }

            Message __msg = pa.ReadOnlyMessage;
            // Saved so the message can be handed back unread, since both failure paths reset
            // ReadOffset to this value before returning false.
            int __messageOffset = __msg.ReadOffset;
            RmiID __rmiID=RmiID.RmiID_None;
            // If the ID itself can't be read, the offset is restored and no handler runs.
            if(!__msg.Read(out __rmiID)) // receive RMI ID
            {
                __msg.ReadOffset = __messageOffset;
                return false;
            }

            switch (__rmiID)
            {
            case Common.req_player_info_set_u_c:
                {
                    // Each case builds a fresh context holding the sender, the relay flag, the
                    // host tag and the message's encryption and compression modes, so the handler
                    // can see how the call arrived.
                    RmiContext __rmiContext=new RmiContext();
                    __rmiContext.sentFrom = pa.RemoteHostID;
                    __rmiContext.relayed  = pa.IsRelayed;
                    __rmiContext.hostTag  = hostTag;
                    __rmiContext.encryptMode = pa.EncryptMode;
                    __rmiContext.compressMode = pa.CompressMode;

                    string pPlayerName;
                    // The read order must mirror the proxy's write order: name, guild ID, then
                    // party ID. The results of these Read calls are not checked here.
                    Marshaler.Read(__msg, out pPlayerName);
                    int iGuildId;
                    Marshaler.Read(__msg, out iGuildId);
                    int iPartyId;
                    Marshaler.Read(__msg, out iPartyId);
                    // Called once every argument has been read, with the call's name, and before
                    // any notification or handler runs.
                    core.PostCheckReadMessage(__msg,RmiName_req_player_info_set_u_c);

                    if (enableNotifyCallFromStub)
                    {
                        // Each argument is appended followed by a comma; for example, name "abc",
                        // guild 5 and party 3 give "abc,5,3,".
                        string debugString = "";
                        debugString+=pPlayerName.ToString()+",";
                        debugString+=iGuildId.ToString()+",";
                        debugString+=iPartyId.ToString()+",";
                        NotifyCallFromStub(Common.req_player_info_set_u_c, RmiName_req_player_info_set_u_c, debugString);
                    }

                    if (enableStubProfiling)
                    {
                        BeforeRmiSummary summary = new BeforeRmiSummary();
                        summary.rmiID = Common.req_player_info_set_u_c;
                        summary.rmiName = RmiName_req_player_info_set_u_c;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        BeforeRmiInvocation(summary);
                    }

                    // The start time is taken even when profiling is off, and only the
                    // after-summary uses it.
                    long beginTime = PreciseCurrentTime.GetTimeMs();
                    // A false return from the handler, including from the default delegate, only
                    // causes a warning, and the method still returns true.
                    if(!req_player_info_set_u_c(remote,__rmiContext,pPlayerName,iGuildId,iPartyId))
                        core.ShowNotImplementedRmiWarning(RmiName_req_player_info_set_u_c);
                    if (enableStubProfiling)
                    {
                        AfterRmiSummary summary = new AfterRmiSummary();
                        summary.rmiID = Common.req_player_info_set_u_c;
                        summary.rmiName = RmiName_req_player_info_set_u_c;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        // Milliseconds spent in the handler; for example, a start of 1000 and a
                        // current time of 1012 give 12.
                        summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
                        AfterRmiInvocation(summary);
                    }

                }
                break;
            case Common.req_party_id_set_u_c:
                {
                    RmiContext __rmiContext=new RmiContext();
                    __rmiContext.sentFrom = pa.RemoteHostID;
                    __rmiContext.relayed  = pa.IsRelayed;
                    __rmiContext.hostTag  = hostTag;
                    __rmiContext.encryptMode = pa.EncryptMode;
                    __rmiContext.compressMode = pa.CompressMode;

                    int iPartyId;
                    // This call carries a single int after the ID.
                    Marshaler.Read(__msg, out iPartyId);
                    core.PostCheckReadMessage(__msg,RmiName_req_party_id_set_u_c);

                    if (enableNotifyCallFromStub)
                    {
                        string debugString = "";
                        debugString+=iPartyId.ToString()+",";
                        NotifyCallFromStub(Common.req_party_id_set_u_c, RmiName_req_party_id_set_u_c, debugString);
                    }

                    if (enableStubProfiling)
                    {
                        BeforeRmiSummary summary = new BeforeRmiSummary();
                        summary.rmiID = Common.req_party_id_set_u_c;
                        summary.rmiName = RmiName_req_party_id_set_u_c;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        BeforeRmiInvocation(summary);
                    }

                    long beginTime = PreciseCurrentTime.GetTimeMs();
                    // As in the other cases, a false result only shows the warning.
                    if(!req_party_id_set_u_c(remote,__rmiContext,iPartyId))
                        core.ShowNotImplementedRmiWarning(RmiName_req_party_id_set_u_c);
                    if (enableStubProfiling)
                    {
                        AfterRmiSummary summary = new AfterRmiSummary();
                        summary.rmiID = Common.req_party_id_set_u_c;
                        summary.rmiName = RmiName_req_party_id_set_u_c;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
                        AfterRmiInvocation(summary);
                    }

                }
                break;
            case Common.req_guild_id_set_u_c:
                {
                    RmiContext __rmiContext=new RmiContext();
                    __rmiContext.sentFrom = pa.RemoteHostID;
                    __rmiContext.relayed  = pa.IsRelayed;
                    __rmiContext.hostTag  = hostTag;
                    __rmiContext.encryptMode = pa.EncryptMode;
                    __rmiContext.compressMode = pa.CompressMode;

                    int iGuildId;
                    // This call carries a single int after the ID.
                    Marshaler.Read(__msg, out iGuildId);
                    core.PostCheckReadMessage(__msg,RmiName_req_guild_id_set_u_c);

                    if (enableNotifyCallFromStub)
                    {
                        string debugString = "";
                        debugString+=iGuildId.ToString()+",";
                        NotifyCallFromStub(Common.req_guild_id_set_u_c, RmiName_req_guild_id_set_u_c, debugString);
                    }

                    if (enableStubProfiling)
                    {
                        BeforeRmiSummary summary = new BeforeRmiSummary();
                        summary.rmiID = Common.req_guild_id_set_u_c;
                        summary.rmiName = RmiName_req_guild_id_set_u_c;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        BeforeRmiInvocation(summary);
                    }

                    long beginTime = PreciseCurrentTime.GetTimeMs();
                    // A handler left at its default reaches this warning on every call.
                    if(!req_guild_id_set_u_c(remote,__rmiContext,iGuildId))
                        core.ShowNotImplementedRmiWarning(RmiName_req_guild_id_set_u_c);
                    if (enableStubProfiling)
                    {
                        AfterRmiSummary summary = new AfterRmiSummary();
                        summary.rmiID = Common.req_guild_id_set_u_c;
                        summary.rmiName = RmiName_req_guild_id_set_u_c;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
                        AfterRmiInvocation(summary);
                    }

                }
                break;
            case Common.Req_GamePlay_Chat:
                {
                    RmiContext __rmiContext=new RmiContext();
                    __rmiContext.sentFrom = pa.RemoteHostID;
                    __rmiContext.relayed  = pa.IsRelayed;
                    __rmiContext.hostTag  = hostTag;
                    __rmiContext.encryptMode = pa.EncryptMode;
                    __rmiContext.compressMode = pa.CompressMode;

                    LibCommon.eChatType chatType;
                    // The chat type is read with the LibCommon enum marshaler, matching how the
                    // proxy writes it, followed by the recipient name and then the message text.
                    LibCommon.MarshalerC2S_Enum.Read(__msg, out chatType);
                    string recvName;
                    Marshaler.Read(__msg, out recvName);
                    string chatMessage;
                    Marshaler.Read(__msg, out chatMessage);
                    core.PostCheckReadMessage(__msg,RmiName_Req_GamePlay_Chat);

                    if (enableNotifyCallFromStub)
                    {
                        string debugString = "";
                        // The enum's ToString gives its member name, so the debug string lists the
                        // chat type name, recipient and message, each followed by a comma.
                        debugString+=chatType.ToString()+",";
                        debugString+=recvName.ToString()+",";
                        debugString+=chatMessage.ToString()+",";
                        NotifyCallFromStub(Common.Req_GamePlay_Chat, RmiName_Req_GamePlay_Chat, debugString);
                    }

                    if (enableStubProfiling)
                    {
                        BeforeRmiSummary summary = new BeforeRmiSummary();
                        summary.rmiID = Common.Req_GamePlay_Chat;
                        summary.rmiName = RmiName_Req_GamePlay_Chat;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        BeforeRmiInvocation(summary);
                    }

                    long beginTime = PreciseCurrentTime.GetTimeMs();
                    // The handler receives the fields in the same order in which they were read.
                    if(!Req_GamePlay_Chat(remote,__rmiContext,chatType,recvName,chatMessage))
                        core.ShowNotImplementedRmiWarning(RmiName_Req_GamePlay_Chat);
                    if (enableStubProfiling)
                    {
                        AfterRmiSummary summary = new AfterRmiSummary();
                        summary.rmiID = Common.Req_GamePlay_Chat;
                        summary.rmiName = RmiName_Req_GamePlay_Chat;
                        summary.hostID = remote;
                        summary.hostTag = hostTag;
                        summary.elapsedTime = PreciseCurrentTime.GetTimeMs() - beginTime;
                        AfterRmiInvocation(summary);
                    }

                }
                break;
            // For an unrecognised ID, the offset is rolled back past the ID just read and false is
            // returned.
            default:
                __msg.ReadOffset = __messageOffset;
                return false;
            }
            // Reached after any of the four cases, regardless of what the handler returned.
            return true;
        }

        /// <summary>
        /// Exposes the same shared ID list as the proxy does.
        /// </summary>
        public override RmiID[] GetRmiIDList { get { return Common.RmiIDList; } }

        /// <summary>
        /// These no-op defaults make the profiling calls in ProcessReceivedMessage do nothing until
        /// they are replaced; they are only invoked when enableStubProfiling is set.
        /// </summary>
        public AfterRmiInvocationDelegate AfterRmiInvocation = delegate (AfterRmiSummary summary) { };
        public BeforeRmiInvocationDelegate BeforeRmiInvocation = delegate (BeforeRmiSummary summary) { };
    }
}
