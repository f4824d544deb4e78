/*
 * Builds and sends outgoing remote-call messages for guild membership, party, floating box, ship
 * set reward, battleground, hot time event and zone entrance notices, all through the RmiProxy
 * base class. Every method follows the same path: create a Nettention.Proud.Message, copy the
 * simple-packet flag from core, write the call's RmiID, write each argument in parameter order,
 * then hand the message to RmiSend with the call's name and ID. Most calls come in two overloads:
 * one wraps a single HostID in a one-element array, and the other passes a HostID array through as
 * given. The field order each method writes must match what the receiving side reads for the same
 * RmiID.
 */
using Nettention.Proud;
using LibCommon;

namespace dorromex
{
    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        /// <summary>
        /// Sends the banished member's id to one host. The message is the Info_GuildMember_Banish
        /// RmiID followed by one long, so a receiver decoding this ID reads exactly one long after
        /// it.
        /// </summary>
        public bool Info_GuildMember_Banish(HostID remote, RmiContext rmiContext, long memberAuid)
        {
            // A new message is built on every call, so nothing written by an earlier send carries
            // over into this one.
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            // The simple-packet flag is read from core on each call rather than stored, so a
            // change to core's setting applies to the next message built.
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            // The RmiID is written before any argument because the receiver reads it first to
            // decide how to decode the rest of the payload.
            RmiID __rmiID = Common.Info_GuildMember_Banish;
            __msg.Write(__rmiID);
            // memberAuid is the only argument. It goes through the library's built-in marshaler
            // because it is a plain long.
            Nettention.Proud.Marshaler.Write(__msg, memberAuid);

            // RmiSend takes an array of targets, so the lone host is wrapped in a one-element
            // array. This wrapping is the only way this overload differs from the array overload
            // below.
            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            // Returns the bool that RmiSend reports. The name and the RmiID passed here must
            // belong to the same call as the ID written into the message; otherwise the message
            // content and its labels would disagree.
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GuildMember_Banish, Common.Info_GuildMember_Banish);
        }
        
        /// <summary>
        /// Same payload as the single-host form, but every host in remotes is targeted in one
        /// RmiSend call. The array is handed on as given, with no copying or checks in this method.
        /// </summary>
        public bool Info_GuildMember_Banish(HostID[] remotes, RmiContext rmiContext, long memberAuid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_GuildMember_Banish;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, memberAuid);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GuildMember_Banish, Common.Info_GuildMember_Banish);
        }
		
        /// <summary>
        /// Guild acceptance notice carrying the guild name and the accept flag, written in that
        /// order after the RmiID.
        /// </summary>
        public bool Info_GuildMember_Accept(HostID remote, RmiContext rmiContext, string guildName, bool accept)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_GuildMember_Accept;
            __msg.Write(__rmiID);
            // The string is written before the bool. The receiver must read them in the same
            // order, or the bool would be decoded from string data.
            Nettention.Proud.Marshaler.Write(__msg, guildName);
		Nettention.Proud.Marshaler.Write(__msg, accept);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GuildMember_Accept, Common.Info_GuildMember_Accept);
        }
        
        /// <summary>
        /// Array-target form of the acceptance notice, with the same string-then-bool layout.
        /// </summary>
        public bool Info_GuildMember_Accept(HostID[] remotes, RmiContext rmiContext, string guildName, bool accept)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_GuildMember_Accept;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, guildName);
		Nettention.Proud.Marshaler.Write(__msg, accept);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GuildMember_Accept, Common.Info_GuildMember_Accept);
        }
		
        /// <summary>
        /// Party invite notice carrying the party master's name and the seconds remaining, written
        /// as a string followed by a float.
        /// </summary>
        public bool Info_Party_Invite(HostID remote, RmiContext rmiContext, string pMasterName, float fLeftSec)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_Invite;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, pMasterName);
		// fLeftSec is written as a float with no rounding. For example, 30.5f goes out as 30.5,
		// not as whole seconds.
		Nettention.Proud.Marshaler.Write(__msg, fLeftSec);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_Invite, Common.Info_Party_Invite);
        }
        
        /// <summary>
        /// Array-target form of the invite, with the same name-then-float layout.
        /// </summary>
        public bool Info_Party_Invite(HostID[] remotes, RmiContext rmiContext, string pMasterName, float fLeftSec)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_Invite;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, pMasterName);
		Nettention.Proud.Marshaler.Write(__msg, fLeftSec);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_Invite, Common.Info_Party_Invite);
        }
		
        /// <summary>
        /// Party disband takes no arguments. The receiver recognises this call by its RmiID alone.
        /// </summary>
        public bool Info_Party_Disband(HostID remote, RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_Disband;
            // With no parameters, the RmiID written here is the entire payload.
            __msg.Write(__rmiID);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_Disband, Common.Info_Party_Disband);
        }
        
        /// <summary>
        /// Array-target disband. It still builds a fresh ID-only message for this send.
        /// </summary>
        public bool Info_Party_Disband(HostID[] remotes, RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_Disband;
            __msg.Write(__rmiID);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_Disband, Common.Info_Party_Disband);
        }
		
        /// <summary>
        /// Member-add notice carrying a PartyMember object followed by a float for seconds
        /// remaining.
        /// </summary>
        public bool Info_Party_MemberAdd(HostID remote, RmiContext rmiContext, LibCommon.PartyMember pMember, float fLeftSec)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberAdd;
            __msg.Write(__rmiID);
            // PartyMember is a LibCommon type, so it is written through MarshalerC2S_GamePlay's
            // overload for that type rather than the library marshaler. Its field layout is
            // decided there.
            MarshalerC2S_GamePlay.Write(__msg, pMember);
		// The float is written after the whole PartyMember, so the receiver must finish reading
		// the member before reading the seconds value.
		Nettention.Proud.Marshaler.Write(__msg, fLeftSec);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_MemberAdd, Common.Info_Party_MemberAdd);
        }
        
        /// <summary>
        /// Array-target member add, with the same member-then-float order.
        /// </summary>
        public bool Info_Party_MemberAdd(HostID[] remotes, RmiContext rmiContext, LibCommon.PartyMember pMember, float fLeftSec)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberAdd;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pMember);
		Nettention.Proud.Marshaler.Write(__msg, fLeftSec);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_MemberAdd, Common.Info_Party_MemberAdd);
        }
		
        /// <summary>
        /// Member removal sends only the member's uid as a long.
        /// </summary>
        public bool Info_Party_MemberDel(HostID remote, RmiContext rmiContext, long lMemberUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberDel;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, lMemberUid);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_MemberDel, Common.Info_Party_MemberDel);
        }
        
        /// <summary>
        /// Array-target removal, with the same single-long payload.
        /// </summary>
        public bool Info_Party_MemberDel(HostID[] remotes, RmiContext rmiContext, long lMemberUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberDel;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, lMemberUid);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_MemberDel, Common.Info_Party_MemberDel);
        }
		
        /// <summary>
        /// Member update resends the whole PartyMember object through the same marshaler overload
        /// used by member add. Unlike member add, it does not append the seconds-remaining float.
        /// </summary>
        public bool Info_Party_MemberUpdate(HostID remote, RmiContext rmiContext, LibCommon.PartyMember pMember)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberUpdate;
            __msg.Write(__rmiID);
            // PartyMember is the message's only field, so nothing follows it in the payload.
            MarshalerC2S_GamePlay.Write(__msg, pMember);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_MemberUpdate, Common.Info_Party_MemberUpdate);
        }
        
        /// <summary>
        /// Array-target member update with the same one-object payload.
        /// </summary>
        public bool Info_Party_MemberUpdate(HostID[] remotes, RmiContext rmiContext, LibCommon.PartyMember pMember)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberUpdate;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pMember);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_MemberUpdate, Common.Info_Party_MemberUpdate);
        }
		
        /// <summary>
        /// Banish has the same single-long layout as MemberDel. Only the RmiID differs, so that ID
        /// is the only thing the receiver can use to tell a banish from a removal.
        /// </summary>
        public bool Info_Party_MemberBanish(HostID remote, RmiContext rmiContext, long lMemberUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberBanish;
            __msg.Write(__rmiID);
            // lMemberUid is written as a long, the same as in MemberDel.
            Nettention.Proud.Marshaler.Write(__msg, lMemberUid);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_MemberBanish, Common.Info_Party_MemberBanish);
        }
        
        /// <summary>
        /// Array-target banish, with the same layout.
        /// </summary>
        public bool Info_Party_MemberBanish(HostID[] remotes, RmiContext rmiContext, long lMemberUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberBanish;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, lMemberUid);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_MemberBanish, Common.Info_Party_MemberBanish);
        }
		
        /// <summary>
        /// Member-state notice. The PartyMemberState value is written by MarshalerC2S_GamePlay, so
        /// its wire form is whatever that marshaler's overload for the type produces.
        /// </summary>
        public bool Info_Party_MemberState(HostID remote, RmiContext rmiContext, LibCommon.PartyMemberState epms)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberState;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, epms);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_MemberState, Common.Info_Party_MemberState);
        }
        
        /// <summary>
        /// Array-target form of the member-state notice.
        /// </summary>
        public bool Info_Party_MemberState(HostID[] remotes, RmiContext rmiContext, LibCommon.PartyMemberState epms)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_MemberState;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, epms);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_MemberState, Common.Info_Party_MemberState);
        }
		
        /// <summary>
        /// Sends the party id as an int through the library marshaler.
        /// </summary>
        public bool Info_Party_Id(HostID remote, RmiContext rmiContext, int iPartyId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_Id;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iPartyId);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Party_Id, Common.Info_Party_Id);
        }
        
        /// <summary>
        /// Array-target party id notice.
        /// </summary>
        public bool Info_Party_Id(HostID[] remotes, RmiContext rmiContext, int iPartyId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_Party_Id;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iPartyId);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Party_Id, Common.Info_Party_Id);
        }
		
        /// <summary>
        /// Sends a whole list of FloatingBoxData in one message. MarshalerC2S_GamePlay's list
        /// overload decides how the count and the items are laid out.
        /// </summary>
        public bool Info_FloatingBox_Update(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FloatingBoxData> tlist)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_FloatingBox_Update;
            __msg.Write(__rmiID);
            // The list is handed straight to the marshaler; this method does no filtering or
            // copying of its own.
            MarshalerC2S_GamePlay.Write(__msg, tlist);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FloatingBox_Update, Common.Info_FloatingBox_Update);
        }
        
        /// <summary>
        /// Array-target form of the floating box list update.
        /// </summary>
        public bool Info_FloatingBox_Update(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FloatingBoxData> tlist)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_FloatingBox_Update;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, tlist);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FloatingBox_Update, Common.Info_FloatingBox_Update);
        }
		
        /// <summary>
        /// Add sends a single FloatingBoxData. Update above sends a list, and Del below sends only
        /// an int uid.
        /// </summary>
        public bool Info_FloatingBox_Add(HostID remote, RmiContext rmiContext, LibCommon.FloatingBoxData pData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_FloatingBox_Add;
            __msg.Write(__rmiID);
            // The single FloatingBoxData is written through MarshalerC2S_GamePlay, the same path
            // the list overload's items take.
            MarshalerC2S_GamePlay.Write(__msg, pData);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FloatingBox_Add, Common.Info_FloatingBox_Add);
        }
        
        /// <summary>
        /// Array-target floating box add.
        /// </summary>
        public bool Info_FloatingBox_Add(HostID[] remotes, RmiContext rmiContext, LibCommon.FloatingBoxData pData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_FloatingBox_Add;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pData);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FloatingBox_Add, Common.Info_FloatingBox_Add);
        }
		
        /// <summary>
        /// Floating box removal, identified only by its int uid.
        /// </summary>
        public bool Info_FloatingBox_Del(HostID remote, RmiContext rmiContext, int iFloatingBoxUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_FloatingBox_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iFloatingBoxUid);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FloatingBox_Del, Common.Info_FloatingBox_Del);
        }
        
        /// <summary>
        /// Array-target floating box removal.
        /// </summary>
        public bool Info_FloatingBox_Del(HostID[] remotes, RmiContext rmiContext, int iFloatingBoxUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_FloatingBox_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iFloatingBoxUid);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FloatingBox_Del, Common.Info_FloatingBox_Del);
        }
		
        /// <summary>
        /// Sends a ShipSetRewardData object, encoded by MarshalerC2S_GamePlay.
        /// </summary>
        public bool Info_ShipSet_RewardData(HostID remote, RmiContext rmiContext, LibCommon.ShipSetRewardData data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_ShipSet_RewardData;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, data);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_ShipSet_RewardData, Common.Info_ShipSet_RewardData);
        }
        
        /// <summary>
        /// Array-target form of the ship set reward data.
        /// </summary>
        public bool Info_ShipSet_RewardData(HostID[] remotes, RmiContext rmiContext, LibCommon.ShipSetRewardData data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_ShipSet_RewardData;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, data);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_ShipSet_RewardData, Common.Info_ShipSet_RewardData);
        }
		
        /// <summary>
        /// Uses the same argument type and marshaler as Info_ShipSet_RewardData. Only the RmiID
        /// differs, and that ID is what lets the receiver handle the message as an update.
        /// </summary>
        public bool Info_ShipSet_RewardData_Update(HostID remote, RmiContext rmiContext, LibCommon.ShipSetRewardData data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_ShipSet_RewardData_Update;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, data);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_ShipSet_RewardData_Update, Common.Info_ShipSet_RewardData_Update);
        }
        
        /// <summary>
        /// Array-target form of the ship set reward update.
        /// </summary>
        public bool Info_ShipSet_RewardData_Update(HostID[] remotes, RmiContext rmiContext, LibCommon.ShipSetRewardData data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_ShipSet_RewardData_Update;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, data);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_ShipSet_RewardData_Update, Common.Info_ShipSet_RewardData_Update);
        }
		
        /// <summary>
        /// Battleground score notice with killPoint as one int. For example, killPoint 5 produces a
        /// message holding the RmiID followed by the int 5.
        /// </summary>
        public bool Info_BattleGround_Score(HostID remote, RmiContext rmiContext, int killPoint)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_BattleGround_Score;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, killPoint);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_BattleGround_Score, Common.Info_BattleGround_Score);
        }
        
        /// <summary>
        /// Array-target score notice, with the same single-int payload.
        /// </summary>
        public bool Info_BattleGround_Score(HostID[] remotes, RmiContext rmiContext, int killPoint)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_BattleGround_Score;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, killPoint);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_BattleGround_Score, Common.Info_BattleGround_Score);
        }
		
        /// <summary>
        /// Sends the current battleground stage number as an int.
        /// </summary>
        public bool Info_BattleGround_Stage(HostID remote, RmiContext rmiContext, int iStage)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_BattleGround_Stage;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iStage);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_BattleGround_Stage, Common.Info_BattleGround_Stage);
        }
        
        /// <summary>
        /// Array-target stage notice.
        /// </summary>
        public bool Info_BattleGround_Stage(HostID[] remotes, RmiContext rmiContext, int iStage)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_BattleGround_Stage;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iStage);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_BattleGround_Stage, Common.Info_BattleGround_Stage);
        }
		
        /// <summary>
        /// Respawn notice with five fields, the longest layout in this class: entity id (long), hp
        /// (float), position (Vector3), Y rotation (float) and invincible seconds (float).
        /// </summary>
        public bool Info_BattleGround_Respawn(HostID remote, RmiContext rmiContext, long lRespawnEntityId, float fHp, Vector3 Pos, float fRotateY, float fInvincibleSec)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_BattleGround_Respawn;
            __msg.Write(__rmiID);
            // fHp, fRotateY and fInvincibleSec are all floats that the receiver tells apart only
            // by position. Swapping two of them would still decode without error but would land
            // the values in the wrong fields.
            Nettention.Proud.Marshaler.Write(__msg, lRespawnEntityId);
		Nettention.Proud.Marshaler.Write(__msg, fHp);
		// Vector3 is the only respawn field written through MarshalerC2S_GamePlay; the other four
		// use the library marshaler.
		MarshalerC2S_GamePlay.Write(__msg, Pos);
		Nettention.Proud.Marshaler.Write(__msg, fRotateY);
		Nettention.Proud.Marshaler.Write(__msg, fInvincibleSec);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_BattleGround_Respawn, Common.Info_BattleGround_Respawn);
        }
        
        /// <summary>
        /// Array-target respawn, with the same five-field order.
        /// </summary>
        public bool Info_BattleGround_Respawn(HostID[] remotes, RmiContext rmiContext, long lRespawnEntityId, float fHp, Vector3 Pos, float fRotateY, float fInvincibleSec)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_BattleGround_Respawn;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, lRespawnEntityId);
		Nettention.Proud.Marshaler.Write(__msg, fHp);
		MarshalerC2S_GamePlay.Write(__msg, Pos);
		Nettention.Proud.Marshaler.Write(__msg, fRotateY);
		Nettention.Proud.Marshaler.Write(__msg, fInvincibleSec);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_BattleGround_Respawn, Common.Info_BattleGround_Respawn);
        }
		
        /// <summary>
        /// Sends the full list of HotTimeEvent entries in one message, encoded by
        /// MarshalerC2S_GamePlay's list overload.
        /// </summary>
        public bool Info_HotTimeEvent_List(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<LibCommon.HotTimeEvent> tList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_List;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, tList);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_HotTimeEvent_List, Common.Info_HotTimeEvent_List);
        }
        
        /// <summary>
        /// Array-target form of the hot time event list.
        /// </summary>
        public bool Info_HotTimeEvent_List(HostID[] remotes, RmiContext rmiContext, System.Collections.Generic.List<LibCommon.HotTimeEvent> tList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_List;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, tList);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_HotTimeEvent_List, Common.Info_HotTimeEvent_List);
        }
		
        /// <summary>
        /// Adds a single HotTimeEvent, written with the same per-item type as the list above.
        /// </summary>
        public bool Info_HotTimeEvent_Add(HostID remote, RmiContext rmiContext, LibCommon.HotTimeEvent pEventData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_Add;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pEventData);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_HotTimeEvent_Add, Common.Info_HotTimeEvent_Add);
        }
        
        /// <summary>
        /// Array-target hot time event add.
        /// </summary>
        public bool Info_HotTimeEvent_Add(HostID[] remotes, RmiContext rmiContext, LibCommon.HotTimeEvent pEventData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_Add;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pEventData);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_HotTimeEvent_Add, Common.Info_HotTimeEvent_Add);
        }
		
        /// <summary>
        /// Sends the same HotTimeEvent type as Add. Only the RmiID marks this message as an update.
        /// </summary>
        public bool Info_HotTimeEvent_Update(HostID remote, RmiContext rmiContext, LibCommon.HotTimeEvent pEventData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_Update;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pEventData);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_HotTimeEvent_Update, Common.Info_HotTimeEvent_Update);
        }
        
        /// <summary>
        /// Array-target hot time event update.
        /// </summary>
        public bool Info_HotTimeEvent_Update(HostID[] remotes, RmiContext rmiContext, LibCommon.HotTimeEvent pEventData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_Update;
            __msg.Write(__rmiID);
            MarshalerC2S_GamePlay.Write(__msg, pEventData);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_HotTimeEvent_Update, Common.Info_HotTimeEvent_Update);
        }
		
        /// <summary>
        /// Removes a hot time event, identified by its int id.
        /// </summary>
        public bool Info_HotTimeEvent_Del(HostID remote, RmiContext rmiContext, int iEventId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iEventId);

            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_HotTimeEvent_Del, Common.Info_HotTimeEvent_Del);
        }
        
        /// <summary>
        /// Array-target hot time event removal.
        /// </summary>
        public bool Info_HotTimeEvent_Del(HostID[] remotes, RmiContext rmiContext, int iEventId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_HotTimeEvent_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iEventId);

            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_HotTimeEvent_Del, Common.Info_HotTimeEvent_Del);
        }
		
        /// <summary>
        /// Sends a list of ZoneJoinCooltime entries through MarshalerC2S_GamePlay's list overload
        /// to one host.
        /// </summary>
        public bool Info_EntranceLimitation(HostID remote, RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ZoneJoinCooltime> tZoneJoinCooltime)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = core.IsSimplePacketMode();
            RmiID __rmiID = Common.Info_EntranceLimitation;
            __msg.Write(__rmiID);
            // The whole cooltime list is the message's only field after the RmiID.
            MarshalerC2S_GamePlay.Write(__msg, tZoneJoinCooltime);

            // The single host is wrapped in a one-element array, as RmiSend requires.
            HostID[] __remote = new HostID[1];
            __remote[0] = remote;
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_EntranceLimitation, Common.Info_EntranceLimitation);
        }
    }
}
