/*
 * Builds and sends one-way remote calls that push game-play, mail, friend and guild data to remote
 * hosts through the Nettention.Proud RMI layer. Every method takes the same path: it creates a
 * fresh Message, copies the core's simple-packet setting onto it, writes the call's RmiID from
 * Common, writes its arguments in parameter order with the matching marshaler, and passes the
 * message to the inherited RmiSend along with the target hosts, the call's name constant and its
 * ID. Each call has two overloads, one for a single HostID, which it wraps in a one-element array,
 * and one for an array of HostIDs, and both write the same bytes. The only outside state read is
 * base.core, for the packet mode, and nothing is kept between calls. A reader must take the ID and
 * then each field in exactly the written order, so adding, removing or reordering a Write changes
 * the format both sides depend on.
 */
namespace dorromex
{
    public partial class Proxy : Nettention.Proud.RmiProxy
    {
        /// <summary>
        /// Single-host form for a ResultData; the bool returned is whatever RmiSend reports for
        /// this send, passed back unchanged.
        /// </summary>
        public bool Info_GamePlay_Result(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ResultData resultData)
        {
            // A new Message is built on every call, so nothing written for one send can leak into
            // another.
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            // The mode is read from the core on each call rather than stored in a field, so a
            // change to the core's setting applies to the next message built.
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_Result;
            // The RmiID goes in ahead of every argument, here and in every other method, so a
            // reader always takes the ID off before any field.
            __msg.Write(__rmiID);
            // ResultData is a LibCommon type and goes through LibCommon's MarshalerC2S_GamePlay;
            // in this file Proud's own Marshaler is only used for longs, floats, shorts, ints and
            // strings.
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, resultData);
            // Wrapping the single host in a one-element array lets this overload reach RmiSend
            // through the same array parameter the multi-host overload uses.
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            // The ID passed here is the same Common constant written at the head of the message,
            // and the RmiName_ constant belongs to the same call; keep all three in step when
            // adding or renaming a call.
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GamePlay_Result, Common.Info_GamePlay_Result);
        }
        /// <summary>
        /// Multi-host form: the caller's remotes array goes straight to RmiSend without being
        /// copied here, and one message body serves every listed host.
        /// </summary>
        public bool Info_GamePlay_Result(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.ResultData resultData)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_Result;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, resultData);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GamePlay_Result, Common.Info_GamePlay_Result);
        }
        /// <summary>
        /// Chat carries four fields in a fixed order: the chat type, then sendName, recvName and
        /// chatMessage.
        /// </summary>
        public bool Info_GamePlay_Chat(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eChatType chatType, string sendName, string recvName, string chatMessage)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_Chat;
            __msg.Write(__rmiID);
            // The eChatType value is the only one in this file written through MarshalerC2S_Enum,
            // so how wide the enum is on the wire is decided by that marshaler.
            LibCommon.MarshalerC2S_Enum.Write(__msg, chatType);
            // The three strings are written back to back; since they share a type, swapping two of
            // these lines still compiles yet makes a reader take the sender's name as the
            // receiver's.
            Nettention.Proud.Marshaler.Write(__msg, sendName);
            Nettention.Proud.Marshaler.Write(__msg, recvName);
            Nettention.Proud.Marshaler.Write(__msg, chatMessage);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            // As in every single-host overload, the one-element array is built after all writes,
            // just before sending.
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GamePlay_Chat, Common.Info_GamePlay_Chat);
        }
        /// <summary>
        /// Same four fields as the single-host chat call, sent to every host in remotes.
        /// </summary>
        public bool Info_GamePlay_Chat(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.eChatType chatType, string sendName, string recvName, string chatMessage)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_Chat;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_Enum.Write(__msg, chatType);
            Nettention.Proud.Marshaler.Write(__msg, sendName);
            Nettention.Proud.Marshaler.Write(__msg, recvName);
            Nettention.Proud.Marshaler.Write(__msg, chatMessage);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GamePlay_Chat, Common.Info_GamePlay_Chat);
        }
        /// <summary>
        /// HpUpdate writes a long entity id and then two floats, addHp followed by entityHp.
        /// </summary>
        public bool Info_GamePlay_HpUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, float addHp, float entityHp)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_HpUpdate;
            __msg.Write(__rmiID);
            // entityUid is a long, so it uses the long overload of Marshaler.Write; changing its
            // type on one side alone would shift every field read after it.
            Nettention.Proud.Marshaler.Write(__msg, entityUid);
            // For example, entityUid 7, addHp -15 and entityHp 85 go out as the RmiID, then 7,
            // then -15, then 85; both floats share a type, so a swap here would not be caught by
            // the compiler.
            Nettention.Proud.Marshaler.Write(__msg, addHp);
            Nettention.Proud.Marshaler.Write(__msg, entityHp);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GamePlay_HpUpdate, Common.Info_GamePlay_HpUpdate);
        }
        /// <summary>
        /// Broadcast form of the HP update, with the same three fields in the same order.
        /// </summary>
        public bool Info_GamePlay_HpUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long entityUid, float addHp, float entityHp)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_HpUpdate;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, entityUid);
            Nettention.Proud.Marshaler.Write(__msg, addHp);
            Nettention.Proud.Marshaler.Write(__msg, entityHp);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GamePlay_HpUpdate, Common.Info_GamePlay_HpUpdate);
        }
        /// <summary>
        /// Buff mixes the two marshalers: the long id goes through Proud's Marshaler, then the
        /// BuffData through MarshalerC2S_GamePlay.
        /// </summary>
        public bool Info_GamePlay_Buff(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.BuffData buff)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_Buff;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, entityUid);
            // The entity id is written before the buff, so a reader has to take the long first and
            // only then hand the rest to the BuffData reader.
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, buff);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GamePlay_Buff, Common.Info_GamePlay_Buff);
        }
        /// <summary>
        /// Multi-host buff send; the payload is built the same way as in the single-host form.
        /// </summary>
        public bool Info_GamePlay_Buff(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.BuffData buff)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_Buff;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, entityUid);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, buff);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GamePlay_Buff, Common.Info_GamePlay_Buff);
        }
        /// <summary>
        /// Both skill-point values are shorts, so a caller holding an int count has to narrow it
        /// before calling, since the signature takes nothing wider.
        /// </summary>
        public bool Info_GamePlay_MasterSkillPointUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_MasterSkillPointUpdate;
            __msg.Write(__rmiID);
            // usableMasterSkillPoint is written before maxMasterSkillPoint; having the same type,
            // the two can be swapped by mistake without any compile error.
            Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
            Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GamePlay_MasterSkillPointUpdate, Common.Info_GamePlay_MasterSkillPointUpdate);
        }
        /// <summary>
        /// Multi-host skill-point update with the same two shorts.
        /// </summary>
        public bool Info_GamePlay_MasterSkillPointUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_MasterSkillPointUpdate;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, usableMasterSkillPoint);
            Nettention.Proud.Marshaler.Write(__msg, maxMasterSkillPoint);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GamePlay_MasterSkillPointUpdate, Common.Info_GamePlay_MasterSkillPointUpdate);
        }
        /// <summary>
        /// GoldShipReward carries a single int, rank, after the ID.
        /// </summary>
        public bool Info_GamePlay_GoldShipReward(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int rank)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_GoldShipReward;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, rank);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GamePlay_GoldShipReward, Common.Info_GamePlay_GoldShipReward);
        }
        /// <summary>
        /// Same single int payload, sent to every host in remotes.
        /// </summary>
        public bool Info_GamePlay_GoldShipReward(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int rank)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GamePlay_GoldShipReward;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, rank);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GamePlay_GoldShipReward, Common.Info_GamePlay_GoldShipReward);
        }
        /// <summary>
        /// The whole mail list goes out in one message as one value handed to
        /// MarshalerC2S_GamePlay, so the layout of the count and elements is set by that marshaler,
        /// not here.
        /// </summary>
        public bool Info_Mail_GiftData(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailData> list_mail)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, list_mail);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Mail_GiftData, Common.Info_Mail_GiftData);
        }
        /// <summary>
        /// Multi-host form of the full mail list.
        /// </summary>
        public bool Info_Mail_GiftData(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailData> list_mail)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, list_mail);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Mail_GiftData, Common.Info_Mail_GiftData);
        }
        /// <summary>
        /// Single-mail counterpart to Info_Mail_GiftData: one MailData rather than a list, under
        /// its own RmiID.
        /// </summary>
        public bool Info_Mail_GiftData_Add(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.MailData data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData_Add;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Mail_GiftData_Add, Common.Info_Mail_GiftData_Add);
        }
        /// <summary>
        /// Broadcast form of adding one mail.
        /// </summary>
        public bool Info_Mail_GiftData_Add(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.MailData data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData_Add;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Mail_GiftData_Add, Common.Info_Mail_GiftData_Add);
        }
        /// <summary>
        /// Deletion sends only MailUid, a long, not the MailData, so that id is all that identifies
        /// the mail on the wire.
        /// </summary>
        public bool Info_Mail_GiftData_Del(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long MailUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, MailUid);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Mail_GiftData_Del, Common.Info_Mail_GiftData_Del);
        }
        /// <summary>
        /// Multi-host mail delete with the same single long.
        /// </summary>
        public bool Info_Mail_GiftData_Del(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long MailUid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, MailUid);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Mail_GiftData_Del, Common.Info_Mail_GiftData_Del);
        }
        /// <summary>
        /// The update carries a list of MailArrange, a different element type from the MailData
        /// list sent by Info_Mail_GiftData.
        /// </summary>
        public bool Info_Mail_GiftData_Update(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailArrange> tList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData_Update;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Mail_GiftData_Update, Common.Info_Mail_GiftData_Update);
        }
        /// <summary>
        /// Broadcast form of the mail arrangement update.
        /// </summary>
        public bool Info_Mail_GiftData_Update(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailArrange> tList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Mail_GiftData_Update;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Mail_GiftData_Update, Common.Info_Mail_GiftData_Update);
        }
        /// <summary>
        /// Friend calls follow the same list, add, delete and update pattern as mail: a full list
        /// of Friend here, written as one value by MarshalerC2S_GamePlay.
        /// </summary>
        public bool Info_FriendList(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.Friend> tList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendList;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FriendList, Common.Info_FriendList);
        }
        /// <summary>
        /// Multi-host friend list.
        /// </summary>
        public bool Info_FriendList(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.Friend> tList)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendList;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, tList);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FriendList, Common.Info_FriendList);
        }
        /// <summary>
        /// Sends one Friend; Info_FriendUpdate writes the same Friend type with the same marshaler,
        /// so only the RmiID tells the two calls apart.
        /// </summary>
        public bool Info_FriendAdd(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendAdd;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FriendAdd, Common.Info_FriendAdd);
        }
        /// <summary>
        /// Broadcast form of adding one friend.
        /// </summary>
        public bool Info_FriendAdd(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendAdd;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FriendAdd, Common.Info_FriendAdd);
        }
        /// <summary>
        /// Removal carries only friendAuid, a long, written with Proud's Marshaler.
        /// </summary>
        public bool Info_FriendDel(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long friendAuid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendDel;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, friendAuid);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FriendDel, Common.Info_FriendDel);
        }
        /// <summary>
        /// Multi-host friend removal.
        /// </summary>
        public bool Info_FriendDel(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long friendAuid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendDel;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, friendAuid);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FriendDel, Common.Info_FriendDel);
        }
        /// <summary>
        /// Same payload as Info_FriendAdd; the Common.Info_FriendUpdate ID at the head is what
        /// marks it as an update.
        /// </summary>
        public bool Info_FriendUpdate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendUpdate;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_FriendUpdate, Common.Info_FriendUpdate);
        }
        /// <summary>
        /// Broadcast form of the friend update.
        /// </summary>
        public bool Info_FriendUpdate(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_FriendUpdate;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_FriendUpdate, Common.Info_FriendUpdate);
        }
        /// <summary>
        /// The only payload is one string, guildName, written with Proud's Marshaler.
        /// </summary>
        public bool Info_Guild_StandbyData(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_StandbyData;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, guildName);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Guild_StandbyData, Common.Info_Guild_StandbyData);
        }
        /// <summary>
        /// Multi-host form with the same single string.
        /// </summary>
        public bool Info_Guild_StandbyData(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, string guildName)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_StandbyData;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, guildName);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Guild_StandbyData, Common.Info_Guild_StandbyData);
        }
        /// <summary>
        /// Sends a LibCommon.Guild; Info_Guild_Update writes the same type the same way, so reusing
        /// the wrong Common ID here would deliver the data as the other call.
        /// </summary>
        public bool Info_Guild_Data(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Data;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Guild_Data, Common.Info_Guild_Data);
        }
        /// <summary>
        /// Broadcast form of the full guild data.
        /// </summary>
        public bool Info_Guild_Data(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Data;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Guild_Data, Common.Info_Guild_Data);
        }
        /// <summary>
        /// Identical body to Info_Guild_Data apart from the RmiID and name constant.
        /// </summary>
        public bool Info_Guild_Update(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Update;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Guild_Update, Common.Info_Guild_Update);
        }
        /// <summary>
        /// Multi-host guild update.
        /// </summary>
        public bool Info_Guild_Update(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Update;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Guild_Update, Common.Info_Guild_Update);
        }
        /// <summary>
        /// Guild_Delete has no arguments beyond the targets and context.
        /// </summary>
        public bool Info_Guild_Delete(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Delete;
            // Nothing follows the ID, so the message holds only the RmiID and the call itself is
            // the whole content.
            __msg.Write(__rmiID);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Guild_Delete, Common.Info_Guild_Delete);
        }
        /// <summary>
        /// Multi-host form of the argument-free delete.
        /// </summary>
        public bool Info_Guild_Delete(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Delete;
            __msg.Write(__rmiID);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Guild_Delete, Common.Info_Guild_Delete);
        }
        /// <summary>
        /// Carries one int, iGuildId, after the ID.
        /// </summary>
        public bool Info_Guild_Id(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iGuildId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Id;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iGuildId);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_Guild_Id, Common.Info_Guild_Id);
        }
        /// <summary>
        /// Broadcast form of the guild id.
        /// </summary>
        public bool Info_Guild_Id(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, int iGuildId)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_Guild_Id;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, iGuildId);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_Guild_Id, Common.Info_Guild_Id);
        }
        /// <summary>
        /// Member calls repeat the list, add, delete and update pattern, with GuildMemberInfo as
        /// the element type.
        /// </summary>
        public bool Info_GuildMember_List(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.GuildMemberInfo> list)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_List;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GuildMember_List, Common.Info_GuildMember_List);
        }
        /// <summary>
        /// Multi-host member list.
        /// </summary>
        public bool Info_GuildMember_List(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.GuildMemberInfo> list)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_List;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, list);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GuildMember_List, Common.Info_GuildMember_List);
        }
        /// <summary>
        /// One GuildMemberInfo, written by the same marshaler that Info_GuildMember_Update uses.
        /// </summary>
        public bool Info_GuildMember_Add(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_Add;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GuildMember_Add, Common.Info_GuildMember_Add);
        }
        /// <summary>
        /// Broadcast form of adding one member.
        /// </summary>
        public bool Info_GuildMember_Add(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_Add;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GuildMember_Add, Common.Info_GuildMember_Add);
        }
        /// <summary>
        /// Removal sends only memberAuid, a long.
        /// </summary>
        public bool Info_GuildMember_Del(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, memberAuid);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GuildMember_Del, Common.Info_GuildMember_Del);
        }
        /// <summary>
        /// Multi-host member removal.
        /// </summary>
        public bool Info_GuildMember_Del(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, long memberAuid)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_Del;
            __msg.Write(__rmiID);
            Nettention.Proud.Marshaler.Write(__msg, memberAuid);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GuildMember_Del, Common.Info_GuildMember_Del);
        }
        /// <summary>
        /// Same payload as Info_GuildMember_Add, told apart only by Common.Info_GuildMember_Update.
        /// </summary>
        public bool Info_GuildMember_Update(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_Update;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            Nettention.Proud.HostID[] __remote = new Nettention.Proud.HostID[1] { remote };
            return RmiSend(__remote, rmiContext, __msg, RmiName_Info_GuildMember_Update, Common.Info_GuildMember_Update);
        }
        /// <summary>
        /// Broadcast form of the member update, and the last call in this class part.
        /// </summary>
        public bool Info_GuildMember_Update(Nettention.Proud.HostID[] remotes, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data)
        {
            Nettention.Proud.Message __msg = new Nettention.Proud.Message();
            __msg.SimplePacketMode = base.core.IsSimplePacketMode();
            Nettention.Proud.RmiID __rmiID = Common.Info_GuildMember_Update;
            __msg.Write(__rmiID);
            LibCommon.MarshalerC2S_GamePlay.Write(__msg, data);
            return RmiSend(remotes, rmiContext, __msg, RmiName_Info_GuildMember_Update, Common.Info_GuildMember_Update);
        }
    }
}
