/*
 * Declares public delegate types nested in Stub, a class built on ProudNet's RmiStub. Each
 * delegate returns bool and takes a Nettention.Proud.HostID and a Nettention.Proud.RmiContext
 * first, followed by its own parameters. The types hold no behaviour: a method becomes a handler
 * by being bound to one of them, and whatever invokes that handler decides what the returned bool
 * means. Many names form groups over one payload type, such as plain, _Add, _Del, _Update and
 * _List. Within a group the parameter shapes often differ, and a bound method must match each
 * shape exactly.
 */
namespace dorromex
{
    public partial class Stub : Nettention.Proud.RmiStub
    {
        /// <summary>
        /// Add, Del and Update for EntityLevelData have identical parameter lists, but they are
        /// still three distinct delegate types. One method can be bound to each of them. An
        /// instance of one type cannot be assigned to a variable of another without wrapping it in
        /// a new delegate.
        /// </summary>
        public delegate bool Info_EntityLevelData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data);
        public delegate bool Info_EntityLevelData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data);
        public delegate bool Info_EntityLevelData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityLevelData data);
        /// <summary>
        /// The payload is a List of ZoneJoinCooltime. Nothing in the declaration rules out an empty
        /// or null list, so a handler bound here has to deal with both.
        /// </summary>
        public delegate bool Info_EntranceLimitationDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ZoneJoinCooltime> tZoneJoinCooltime);
        public delegate bool Info_Event_ConnectRewardUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ConnectRewardData data);
        /// <summary>
        /// FlatSum_Add and FlatSum_Del each take a single FlatSumData, while FlatSum_List takes a
        /// List of them. A handler written for the single-item shape does not fit the list shape.
        /// </summary>
        public delegate bool Info_FlatSum_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FlatSumData data);
        public delegate bool Info_FlatSum_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FlatSumData data);
        public delegate bool Info_FlatSum_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FlatSumData> list);
        /// <summary>
        /// The FloatingBox group is not symmetric. Add takes one FloatingBoxData, Del takes only an
        /// int named iFloatingBoxUid, and Update takes a whole List of FloatingBoxData.
        /// </summary>
        public delegate bool Info_FloatingBox_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.FloatingBoxData pData);
        /// <summary>
        /// Del receives only an int and no FloatingBoxData, so a handler has to locate the matching
        /// entry from that number alone.
        /// </summary>
        public delegate bool Info_FloatingBox_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iFloatingBoxUid);
        public delegate bool Info_FloatingBox_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.FloatingBoxData> tlist);
        /// <summary>
        /// Add and Update carry a full Friend object, whereas Del takes only a long friendAuid and
        /// List takes a List of Friend.
        /// </summary>
        public delegate bool Info_FriendAddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data);
        public delegate bool Info_FriendDelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long friendAuid);
        public delegate bool Info_FriendListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.Friend> tList);
        public delegate bool Info_FriendUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Friend data);
        /// <summary>
        /// The buff arrives paired with a long entityUid, so the handler receives both the target
        /// id and the BuffData together.
        /// </summary>
        public delegate bool Info_GamePlay_BuffDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.BuffData buff);
        /// <summary>
        /// The last three parameters are all System.String, in the order sendName, recvName,
        /// chatMessage. A call site that swaps two of them still compiles, so only the declared
        /// order tells them apart.
        /// </summary>
        public delegate bool Info_GamePlay_ChatDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eChatType chatType, System.String sendName, System.String recvName, System.String chatMessage);
        public delegate bool Info_GamePlay_GainExpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long gainExp);
        public delegate bool Info_GamePlay_GoldShipRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int rank);
        /// <summary>
        /// addHp and entityHp are adjacent floats, so the compiler cannot catch them being passed
        /// in the wrong order. Handlers must read them by position exactly as declared.
        /// </summary>
        public delegate bool Info_GamePlay_HpUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, float addHp, float entityHp);
        /// <summary>
        /// nextLevel is a byte, so any value a handler receives lies between 0 and 255. nextMaxHp
        /// is a float and comes after it.
        /// </summary>
        public delegate bool Info_GamePlay_LevelUpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, byte nextLevel, float nextMaxHp);
        /// <summary>
        /// Both point counts are short, so each lies between -32768 and 32767. The same
        /// usable-then-max pair opens all four MasterSkillData signatures below.
        /// </summary>
        public delegate bool Info_GamePlay_MasterSkillPointUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint);
        /// <summary>
        /// The whole result travels as one LibCommon.ResultData object rather than as separate
        /// parameters.
        /// </summary>
        public delegate bool Info_GamePlay_ResultDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ResultData resultData);
        /// <summary>
        /// guildName is paired with a bool accept, so one handler covers both the accepted and the
        /// rejected case.
        /// </summary>
        public delegate bool Info_GuildMember_AcceptDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName, bool accept);
        public delegate bool Info_GuildMember_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data);
        /// <summary>
        /// GuildMember_Banish and GuildMember_Del share the same single long memberAuid parameter.
        /// </summary>
        public delegate bool Info_GuildMember_BanishDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid);
        public delegate bool Info_GuildMember_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long memberAuid);
        public delegate bool Info_GuildMember_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.GuildMemberInfo> list);
        public delegate bool Info_GuildMember_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.GuildMemberInfo data);
        public delegate bool Info_Guild_DataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data);
        /// <summary>
        /// Info_Guild_Delete has no parameters beyond remote and rmiContext, as does
        /// Info_Party_Disband. A handler learns nothing but the fact of the call and its context.
        /// </summary>
        public delegate bool Info_Guild_DeleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        public delegate bool Info_Guild_IdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iGuildId);
        /// <summary>
        /// Unlike Guild_Data and Guild_Update, which carry a LibCommon.Guild, StandbyData carries
        /// only a guild name string.
        /// </summary>
        public delegate bool Info_Guild_StandbyDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string guildName);
        public delegate bool Info_Guild_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.Guild data);
        /// <summary>
        /// HotTimeEvent follows the group layout: Add and Update take one HotTimeEvent, Del takes
        /// only an int iEventId, and List takes a List of them.
        /// </summary>
        public delegate bool Info_HotTimeEvent_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.HotTimeEvent pEventData);
        public delegate bool Info_HotTimeEvent_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iEventId);
        public delegate bool Info_HotTimeEvent_ListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.HotTimeEvent> tList);
        public delegate bool Info_HotTimeEvent_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.HotTimeEvent pEventData);
        /// <summary>
        /// islandId is an int while remainingTick is a long. The declaration does not fix the unit
        /// of the tick count.
        /// </summary>
        public delegate bool Info_Island_AppearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int islandId, long remainingTick);
        /// <summary>
        /// Island_Damage takes one EntityDamage object with no separate attacker id, unlike
        /// Ship_Damage.
        /// </summary>
        public delegate bool Info_Island_DamageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.EntityDamage damage);
        public delegate bool Info_Island_DisappearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int islandId);
        /// <summary>
        /// Info_ItemData takes a Dictionary keyed by long, so no two entries in one call can share
        /// a key. ItemData_Add and ItemData_Update take Lists, which can contain repeated items.
        /// </summary>
        public delegate bool Info_ItemDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<long, LibCommon.ItemData> dicData);
        public delegate bool Info_ItemData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ItemData> listData);
        /// <summary>
        /// ItemData_Del takes a List of long values rather than ItemData objects.
        /// </summary>
        public delegate bool Info_ItemData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<long> tItemUid);
        public delegate bool Info_ItemData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ItemData> listData);
        /// <summary>
        /// Info_Mail_GiftData takes a List of MailData, Add takes one MailData, and Del takes a
        /// single long MailUid.
        /// </summary>
        public delegate bool Info_Mail_GiftDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailData> list_mail);
        public delegate bool Info_Mail_GiftData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.MailData data);
        public delegate bool Info_Mail_GiftData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long MailUid);
        /// <summary>
        /// Mail_GiftData_Update uses a different element type, MailArrange, not MailData. A handler
        /// for this signature does not fit the other mail signatures.
        /// </summary>
        public delegate bool Info_Mail_GiftData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.MailArrange> tList);
        /// <summary>
        /// Each MasterSkillData signature starts with the usable and max point counts.
        /// </summary>
        public delegate bool Info_MasterSkillDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList);
        public delegate bool Info_MasterSkillData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList);
        /// <summary>
        /// MasterSkillData_Del alone takes a single MasterSkillData instead of a List.
        /// </summary>
        public delegate bool Info_MasterSkillData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, LibCommon.MasterSkillData data);
        public delegate bool Info_MasterSkillData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, short usableMasterSkillPoint, short maxMasterSkillPoint, System.Collections.Generic.List<LibCommon.MasterSkillData> tList);
        /// <summary>
        /// serverTs and entityUid are adjacent longs, so only their position distinguishes them.
        /// The movement itself comes last as an EntityMove.
        /// </summary>
        public delegate bool Info_Move_ActorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long serverTs, long entityUid, LibCommon.EntityMove move);
        /// <summary>
        /// OptionData and OptionData_Update have identical parameter lists: a Dictionary from
        /// eOptionType to float. Each option type therefore appears at most once per call.
        /// </summary>
        public delegate bool Info_OptionDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<LibCommon.eOptionType, float> dicData);
        public delegate bool Info_OptionData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.Dictionary<LibCommon.eOptionType, float> dicData);
        public delegate bool Info_Party_DisbandDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        /// <summary>
        /// Party_Id carries only an int iPartyId. Guild_Id above has the same parameter shape.
        /// </summary>
        public delegate bool Info_Party_IdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int iPartyId);
        /// <summary>
        /// Party_Invite pairs a string with a float fLeftSec. Party_MemberAdd also ends in
        /// fLeftSec, but it carries a PartyMember instead of a string.
        /// </summary>
        public delegate bool Info_Party_InviteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string pMasterName, float fLeftSec);
        public delegate bool Info_Party_MemberAddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMember pMember, float fLeftSec);
        /// <summary>
        /// Party_MemberBanish and Party_MemberDel both take one long lMemberUid, so their
        /// signatures are interchangeable except by type identity.
        /// </summary>
        public delegate bool Info_Party_MemberBanishDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lMemberUid);
        public delegate bool Info_Party_MemberDelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lMemberUid);
        /// <summary>
        /// MemberState carries only a PartyMemberState value, with no member uid in the signature.
        /// </summary>
        public delegate bool Info_Party_MemberStateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMemberState epms);
        public delegate bool Info_Party_MemberUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PartyMember pMember);
        public delegate bool Info_PlayerDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerData data);
        public delegate bool Info_PlayerData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerData data);
        /// <summary>
        /// The three PlayerData_Update_ variants for DSword, Key and Sword each take a long current
        /// value followed by float seconds. Because the shapes match, one method could be bound to
        /// all three delegate types.
        /// </summary>
        public delegate bool Info_PlayerData_Update_DSwordDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrDSword, float fLeftDSwordSec);
        public delegate bool Info_PlayerData_Update_KeyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrKey, float fLeftKeySec);
        public delegate bool Info_PlayerData_Update_SwordDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lCurrSword, float fLeftSwordSec);
        /// <summary>
        /// Money and title updates are separate from PlayerData_Update. Money comes as a
        /// PlayerMoney object and the title as a bare int titleId.
        /// </summary>
        public delegate bool Info_PlayerMoney_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.PlayerMoney data);
        public delegate bool Info_PlayerTitle_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int titleId);
        public delegate bool Info_QuestDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.QuestData data);
        public delegate bool Info_QuestData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.QuestData data);
        public delegate bool Info_QuestProgressDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list);
        public delegate bool Info_QuestProgressData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list);
        /// <summary>
        /// QuestProgressData_Del takes a List of int quest ids, while the other QuestProgressData
        /// signatures take Lists of QuestProgressData.
        /// </summary>
        public delegate bool Info_QuestProgressData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<int> questIdList);
        public delegate bool Info_QuestProgressData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.QuestProgressData> list);
        /// <summary>
        /// Quest_Failure and Quest_Success share one int questId parameter, so only the delegate
        /// type distinguishes the outcome.
        /// </summary>
        public delegate bool Info_Quest_FailureDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questId);
        public delegate bool Info_Quest_SuccessDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int questId);
        public delegate bool Info_ShipDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipData data);
        public delegate bool Info_ShipData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipData data);
        /// <summary>
        /// ShipSet_RewardData and its _Update variant both take a single ShipSetRewardData.
        /// </summary>
        public delegate bool Info_ShipSet_RewardDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipSetRewardData data);
        public delegate bool Info_ShipSet_RewardData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ShipSetRewardData data);
        /// <summary>
        /// Ship_Attack takes two long entity ids: the attacker comes first and the target comes
        /// after the cannon position. Direction here is a Vector3, and the skill id is an int.
        /// </summary>
        public delegate bool Info_Ship_AttackDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long atkEntityUid, LibCommon.eShipCannonPosition position, long targetEntityUid, LibCommon.Vector3 dir, int skillId);
        /// <summary>
        /// Ship_Damage names the attacker and the skill explicitly, next to the EntityDamage
        /// payload.
        /// </summary>
        public delegate bool Info_Ship_DamageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long atkEntityUid, int skillId, LibCommon.EntityDamage damageData);
        /// <summary>
        /// The dying entity is given by a long, together with an int worldMapId.
        /// </summary>
        public delegate bool Info_Ship_DieDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, int worldMapId);
        /// <summary>
        /// pos and velocity are both LibCommon.Vector3, so their order matters. Here dir is a
        /// single float, whereas in Ship_Attack it is a Vector3.
        /// </summary>
        public delegate bool Info_Ship_MoveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long entityUid, LibCommon.Vector3 pos, LibCommon.Vector3 velocity, float dir);
        /// <summary>
        /// Info_SkillData takes a System.Collections.Generic.List of SkillData. SkillData_Add
        /// instead takes the type LibCommon.List_SkillData, while Del and Update take one
        /// SkillData.
        /// </summary>
        public delegate bool Info_SkillDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.SkillData> listData);
        public delegate bool Info_SkillData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_SkillData listData);
        public delegate bool Info_SkillData_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.SkillData data);
        public delegate bool Info_SkillData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.SkillData data);
        /// <summary>
        /// The notification carries only one LibCommon.eResult value.
        /// </summary>
        public delegate bool Info_System_NotiDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eResult res);
        public delegate bool Info_TitleDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.TitleData data);
        public delegate bool Info_TitleData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.TitleData data);
        /// <summary>
        /// Info_TradeGoods takes a generic List of TradeGoods. Its Add, Del and Update variants all
        /// take LibCommon.List_TradeGoods instead, so even deletion carries full items.
        /// </summary>
        public delegate bool Info_TradeGoodsDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.TradeGoods> list);
        public delegate bool Info_TradeGoods_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list);
        public delegate bool Info_TradeGoods_DelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list);
        public delegate bool Info_TradeGoods_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.List_TradeGoods list);
        /// <summary>
        /// UnlockActorData and UnlockShipData each take a List for the full set and a single item
        /// for an update. Only the actor group also has an _Add.
        /// </summary>
        public delegate bool Info_UnlockActorDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.UnlockActorData> listData);
        public delegate bool Info_UnlockActorData_AddDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockActorData data);
        public delegate bool Info_UnlockActorData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockActorData data);
        public delegate bool Info_UnlockShipDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.UnlockShipData> listData);
        public delegate bool Info_UnlockShipData_UpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.UnlockShipData data);
        /// <summary>
        /// VIP information arrives as one VipData named pData.
        /// </summary>
        public delegate bool Info_VipDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.VipData pData);
        /// <summary>
        /// ZonePlayerEnter passes position and direction separately from ZonePlayerData, as a
        /// Vector3 and a float, so a handler gets placement even if the data object has none.
        /// </summary>
        public delegate bool Info_ZonePlayerEnterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ZonePlayerData data, LibCommon.Vector3 pos, float dir);
        /// <summary>
        /// The entity is identified by an eEntityType together with a long uid. ZonePlayerLeave
        /// below uses the same identifying pair.
        /// </summary>
        public delegate bool Info_ZonePlayerGuildInfoUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eEntityType type, long entityUid, System.String guildName, int emblemId);
        public delegate bool Info_ZonePlayerLeaveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.eEntityType type, long entityUid);
        /// <summary>
        /// ZonePlayerUpdate carries a whole ZonePlayerData. The _EntityId and _Hp variants each
        /// carry only the fields named in their parameters.
        /// </summary>
        public delegate bool Info_ZonePlayerUpdateDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, LibCommon.ZonePlayerData data);
        /// <summary>
        /// lFromEntityUid and lToEntityUid are both long, so only their position tells them apart
        /// at either end of the call.
        /// </summary>
        public delegate bool Info_ZonePlayerUpdate_EntityIdDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lFromEntityUid, long lToEntityUid);
        /// <summary>
        /// The Hp variant sends an absolute current value, fCurrHp. This differs from
        /// GamePlay_HpUpdate, which also sends an added amount.
        /// </summary>
        public delegate bool Info_ZonePlayerUpdate_HpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, long lEntityUid, float fCurrHp);
        /// <summary>
        /// This is the only declaration without the Info_ prefix, yet it keeps the same leading
        /// HostID and RmiContext parameters, followed by a List of ShopRandomBox.
        /// </summary>
        public delegate bool notify_shop_free_randombox_remaintime_z_uDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, System.Collections.Generic.List<LibCommon.ShopRandomBox> listData);
    }
}
