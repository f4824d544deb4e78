/*
 * Turns typed arguments into outbound Info_ messages and sends them through RmiSend. Each message
 * has two send methods: one takes a single HostID and one takes a HostID array. Both create a
 * fresh Message, copy the core's simple packet mode onto it, and write that message's RmiID from
 * DorromexRmiID. They then write the arguments in parameter order and pass the Message, its
 * RmiName_ value and the same RmiID to RmiSend. The only shared state is the constant ID table, so
 * the sends need no call order, and each returns RmiSend's bool unchanged.
 */
using System.Collections.Generic;
using Nettention.Proud;
using LibCommon;


namespace dorromex
{
  /// <summary>
  /// Holds one RmiID per Info_ message, 23 in all, numbered consecutively from 12173 to 12195 in
  /// declaration order. Each value is used twice by its send methods: once as the first field
  /// written into the Message, and once as the last argument to RmiSend. Two messages sharing a
  /// value could not be told apart by that first field, so a new entry needs its own number.
  /// </summary>
  public static class DorromexRmiID
  {
    /// <summary>
    /// A base message and its _Update, _Add or _Del variants get separate IDs. That matters most
    /// where the payload types match: Info_OptionData and Info_OptionData_Update both carry a
    /// Dictionary&lt;eOptionType,float&gt;, so the ID is the only thing that distinguishes them.
    /// </summary>
    public const RmiID Info_OptionData = (RmiID)12173;
    public const RmiID Info_OptionData_Update = (RmiID)12174;
    public const RmiID Info_TitleData = (RmiID)12175;
    public const RmiID Info_TitleData_Update = (RmiID)12176;
    public const RmiID Info_AccrueData = (RmiID)12177;
    public const RmiID Info_AccrueData_Add = (RmiID)12178;
    public const RmiID Info_AccrueData_Update = (RmiID)12179;
    /// <summary>
    /// Info_TradeGoods carries List&lt;TradeGoods&gt;, while its _Add, _Del and _Update variants
    /// carry LibCommon.List_TradeGoods. The two groups therefore go through different Write
    /// overloads of MarshalerC2S_GamePlay even though their IDs are adjacent.
    /// </summary>
    public const RmiID Info_TradeGoods = (RmiID)12180;
    public const RmiID Info_TradeGoods_Add = (RmiID)12181;
    public const RmiID Info_TradeGoods_Del = (RmiID)12182;
    public const RmiID Info_TradeGoods_Update = (RmiID)12183;
    public const RmiID Info_QuestData = (RmiID)12184;
    public const RmiID Info_QuestData_Update = (RmiID)12185;
    public const RmiID Info_QuestProgressData = (RmiID)12186;
    public const RmiID Info_QuestProgressData_Add = (RmiID)12187;
    /// <summary>
    /// Unlike the _Add and _Update variants, which carry QuestProgressData records,
    /// Info_QuestProgressData_Del carries only a List&lt;int&gt; of quest ids.
    /// </summary>
    public const RmiID Info_QuestProgressData_Del = (RmiID)12188;
    public const RmiID Info_QuestProgressData_Update = (RmiID)12189;
    /// <summary>
    /// Info_Quest_Success and Info_Quest_Failure have the same payload, a single int, so their IDs
    /// alone tell them apart.
    /// </summary>
    public const RmiID Info_Quest_Success = (RmiID)12190;
    public const RmiID Info_Quest_Failure = (RmiID)12191;
    /// <summary>
    /// The four zone-player IDs have differing payloads. Enter carries data, position and
    /// direction; Leave carries an entity type and uid; Update carries data only; Update_Hp carries
    /// a uid and a float.
    /// </summary>
    public const RmiID Info_ZonePlayerEnter = (RmiID)12192;
    public const RmiID Info_ZonePlayerLeave = (RmiID)12193;
    public const RmiID Info_ZonePlayerUpdate = (RmiID)12194;
    public const RmiID Info_ZonePlayerUpdate_Hp = (RmiID)12195;
  }

  public partial class Proxy : RmiProxy
  {
    /// <summary>
    /// Single-target form: it wraps remote in a one-element HostID array, so every single-target
    /// method ends in the same RmiSend call as the array form. The dictionary is written after the
    /// RmiID by MarshalerC2S_GamePlay.
    /// </summary>
    public bool Info_OptionData( HostID remote, RmiContext rmiContext , Dictionary<LibCommon.eOptionType,float> dicData )
    {
        // SimplePacketMode is read from base.core on every call rather than stored, so a change to
        // the core's setting applies from the next message built. The Message is created per call
        // and never shared between sends.
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_OptionData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,dicData); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_OptionData, (RmiID)(DorromexRmiID.Info_OptionData)); }
    /// <summary>
    /// Array form: one Message is built and handed to a single RmiSend call with the whole remotes
    /// array. The bytes match the single-target form; only the destination list differs.
    /// </summary>
    public bool Info_OptionData( HostID [] remotes, RmiContext rmiContext, Dictionary<LibCommon.eOptionType,float> dicData )
    {
        // When copying one of these methods, keep the written RmiID, the RmiName_ value and the
        // last RmiSend argument for the same message. Here all three name Info_OptionData.
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_OptionData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,dicData); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_OptionData, (RmiID)(DorromexRmiID.Info_OptionData)); }
    /// <summary>
    /// Same Dictionary&lt;eOptionType,float&gt; payload and marshaler as Info_OptionData; only the
    /// RmiID written first (12174 rather than 12173) differs.
    /// </summary>
    public bool Info_OptionData_Update( HostID remote, RmiContext rmiContext , Dictionary<LibCommon.eOptionType,float> dicData )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_OptionData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,dicData); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_OptionData_Update, (RmiID)(DorromexRmiID.Info_OptionData_Update)); }
    /// <summary>
    /// Array form of Info_OptionData_Update, with the same write order: RmiID, then the dictionary.
    /// </summary>
    public bool Info_OptionData_Update( HostID [] remotes, RmiContext rmiContext, Dictionary<LibCommon.eOptionType,float> dicData )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_OptionData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,dicData); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_OptionData_Update, (RmiID)(DorromexRmiID.Info_OptionData_Update)); }
    /// <summary>
    /// Payload is one TitleData, written by MarshalerC2S_GamePlay directly after the RmiID.
    /// </summary>
    public bool Info_TitleData( HostID remote, RmiContext rmiContext , LibCommon.TitleData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TitleData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_TitleData, (RmiID)(DorromexRmiID.Info_TitleData)); }
    /// <summary>
    /// Array form; it sends one TitleData message to all hosts in remotes.
    /// </summary>
    public bool Info_TitleData( HostID [] remotes, RmiContext rmiContext, LibCommon.TitleData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TitleData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_TitleData, (RmiID)(DorromexRmiID.Info_TitleData)); }
    /// <summary>
    /// Carries the same TitleData type as Info_TitleData, so the layout differs only in the leading
    /// RmiID.
    /// </summary>
    public bool Info_TitleData_Update( HostID remote, RmiContext rmiContext , LibCommon.TitleData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TitleData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_TitleData_Update, (RmiID)(DorromexRmiID.Info_TitleData_Update)); }
    /// <summary>
    /// Array form of Info_TitleData_Update.
    /// </summary>
    public bool Info_TitleData_Update( HostID [] remotes, RmiContext rmiContext, LibCommon.TitleData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TitleData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_TitleData_Update, (RmiID)(DorromexRmiID.Info_TitleData_Update)); }
    /// <summary>
    /// Carries the whole List&lt;AccrueData&gt;, written in one MarshalerC2S_GamePlay.Write call.
    /// The per-entry _Add and _Update messages below carry single records instead.
    /// </summary>
    public bool Info_AccrueData( HostID remote, RmiContext rmiContext , List<LibCommon.AccrueData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_AccrueData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_AccrueData, (RmiID)(DorromexRmiID.Info_AccrueData)); }
    /// <summary>
    /// Array form of Info_AccrueData; the list is written once and the same Message goes to every
    /// host in remotes.
    /// </summary>
    public bool Info_AccrueData( HostID [] remotes, RmiContext rmiContext, List<LibCommon.AccrueData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_AccrueData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_AccrueData, (RmiID)(DorromexRmiID.Info_AccrueData)); }
    /// <summary>
    /// Takes one AccrueData rather than a list, so reporting several new entries takes one send per
    /// entry.
    /// </summary>
    public bool Info_AccrueData_Add( HostID remote, RmiContext rmiContext , LibCommon.AccrueData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_AccrueData_Add); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_AccrueData_Add, (RmiID)(DorromexRmiID.Info_AccrueData_Add)); }
    /// <summary>
    /// Array form of Info_AccrueData_Add.
    /// </summary>
    public bool Info_AccrueData_Add( HostID [] remotes, RmiContext rmiContext, LibCommon.AccrueData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_AccrueData_Add); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_AccrueData_Add, (RmiID)(DorromexRmiID.Info_AccrueData_Add)); }
    /// <summary>
    /// Same single-record payload as Info_AccrueData_Add; only the RmiID (12179 rather than 12178)
    /// separates an update from an addition.
    /// </summary>
    public bool Info_AccrueData_Update( HostID remote, RmiContext rmiContext , LibCommon.AccrueData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_AccrueData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_AccrueData_Update, (RmiID)(DorromexRmiID.Info_AccrueData_Update)); }
    /// <summary>
    /// Array form of Info_AccrueData_Update.
    /// </summary>
    public bool Info_AccrueData_Update( HostID [] remotes, RmiContext rmiContext, LibCommon.AccrueData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_AccrueData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_AccrueData_Update, (RmiID)(DorromexRmiID.Info_AccrueData_Update)); }
    /// <summary>
    /// Payload is a List&lt;TradeGoods&gt;, a different type from the List_TradeGoods taken by the
    /// three variants that follow.
    /// </summary>
    public bool Info_TradeGoods( HostID remote, RmiContext rmiContext , List<LibCommon.TradeGoods> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_TradeGoods, (RmiID)(DorromexRmiID.Info_TradeGoods)); }
    /// <summary>
    /// Array form of Info_TradeGoods.
    /// </summary>
    public bool Info_TradeGoods( HostID [] remotes, RmiContext rmiContext, List<LibCommon.TradeGoods> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_TradeGoods, (RmiID)(DorromexRmiID.Info_TradeGoods)); }
    /// <summary>
    /// Takes LibCommon.List_TradeGoods, so MarshalerC2S_GamePlay picks its List_TradeGoods overload
    /// rather than the List&lt;TradeGoods&gt; one used by Info_TradeGoods.
    /// </summary>
    public bool Info_TradeGoods_Add( HostID remote, RmiContext rmiContext , LibCommon.List_TradeGoods list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods_Add); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_TradeGoods_Add, (RmiID)(DorromexRmiID.Info_TradeGoods_Add)); }
    /// <summary>
    /// Array form of Info_TradeGoods_Add.
    /// </summary>
    public bool Info_TradeGoods_Add( HostID [] remotes, RmiContext rmiContext, LibCommon.List_TradeGoods list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods_Add); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_TradeGoods_Add, (RmiID)(DorromexRmiID.Info_TradeGoods_Add)); }
    /// <summary>
    /// Deletion carries a full List_TradeGoods value, the same type as _Add and _Update, rather
    /// than a list of keys.
    /// </summary>
    public bool Info_TradeGoods_Del( HostID remote, RmiContext rmiContext , LibCommon.List_TradeGoods list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods_Del); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_TradeGoods_Del, (RmiID)(DorromexRmiID.Info_TradeGoods_Del)); }
    /// <summary>
    /// Array form of Info_TradeGoods_Del.
    /// </summary>
    public bool Info_TradeGoods_Del( HostID [] remotes, RmiContext rmiContext, LibCommon.List_TradeGoods list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods_Del); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_TradeGoods_Del, (RmiID)(DorromexRmiID.Info_TradeGoods_Del)); }
    /// <summary>
    /// Same List_TradeGoods payload as _Add and _Del; the three are told apart only by RmiID 12181,
    /// 12182 or 12183.
    /// </summary>
    public bool Info_TradeGoods_Update( HostID remote, RmiContext rmiContext , LibCommon.List_TradeGoods list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_TradeGoods_Update, (RmiID)(DorromexRmiID.Info_TradeGoods_Update)); }
    /// <summary>
    /// Array form of Info_TradeGoods_Update.
    /// </summary>
    public bool Info_TradeGoods_Update( HostID [] remotes, RmiContext rmiContext, LibCommon.List_TradeGoods list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_TradeGoods_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_TradeGoods_Update, (RmiID)(DorromexRmiID.Info_TradeGoods_Update)); }
    /// <summary>
    /// Payload is a single QuestData record written after the RmiID.
    /// </summary>
    public bool Info_QuestData( HostID remote, RmiContext rmiContext , LibCommon.QuestData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_QuestData, (RmiID)(DorromexRmiID.Info_QuestData)); }
    /// <summary>
    /// Array form of Info_QuestData.
    /// </summary>
    public bool Info_QuestData( HostID [] remotes, RmiContext rmiContext, LibCommon.QuestData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_QuestData, (RmiID)(DorromexRmiID.Info_QuestData)); }
    /// <summary>
    /// Same QuestData payload as Info_QuestData, under RmiID 12185.
    /// </summary>
    public bool Info_QuestData_Update( HostID remote, RmiContext rmiContext , LibCommon.QuestData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_QuestData_Update, (RmiID)(DorromexRmiID.Info_QuestData_Update)); }
    /// <summary>
    /// Array form of Info_QuestData_Update.
    /// </summary>
    public bool Info_QuestData_Update( HostID [] remotes, RmiContext rmiContext, LibCommon.QuestData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_QuestData_Update, (RmiID)(DorromexRmiID.Info_QuestData_Update)); }
    /// <summary>
    /// Carries a List&lt;QuestProgressData&gt;. The _Add and _Update variants below carry the same
    /// list type.
    /// </summary>
    public bool Info_QuestProgressData( HostID remote, RmiContext rmiContext , List<LibCommon.QuestProgressData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_QuestProgressData, (RmiID)(DorromexRmiID.Info_QuestProgressData)); }
    /// <summary>
    /// Array form of Info_QuestProgressData.
    /// </summary>
    public bool Info_QuestProgressData( HostID [] remotes, RmiContext rmiContext, List<LibCommon.QuestProgressData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_QuestProgressData, (RmiID)(DorromexRmiID.Info_QuestProgressData)); }
    /// <summary>
    /// Unlike Info_AccrueData_Add, this addition takes a list, so several progress records can go
    /// in one message.
    /// </summary>
    public bool Info_QuestProgressData_Add( HostID remote, RmiContext rmiContext , List<LibCommon.QuestProgressData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData_Add); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_QuestProgressData_Add, (RmiID)(DorromexRmiID.Info_QuestProgressData_Add)); }
    /// <summary>
    /// Array form of Info_QuestProgressData_Add.
    /// </summary>
    public bool Info_QuestProgressData_Add( HostID [] remotes, RmiContext rmiContext, List<LibCommon.QuestProgressData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData_Add); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_QuestProgressData_Add, (RmiID)(DorromexRmiID.Info_QuestProgressData_Add)); }
    /// <summary>
    /// Sends only quest ids as a List&lt;int&gt;. It is still written through
    /// MarshalerC2S_GamePlay, not through Nettention's Marshaler, which the methods below use for
    /// single int, long and float values.
    /// </summary>
    public bool Info_QuestProgressData_Del( HostID remote, RmiContext rmiContext , List<int> questIdList )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData_Del); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,questIdList); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_QuestProgressData_Del, (RmiID)(DorromexRmiID.Info_QuestProgressData_Del)); }
    /// <summary>
    /// Array form of Info_QuestProgressData_Del.
    /// </summary>
    public bool Info_QuestProgressData_Del( HostID [] remotes, RmiContext rmiContext, List<int> questIdList )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData_Del); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,questIdList); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_QuestProgressData_Del, (RmiID)(DorromexRmiID.Info_QuestProgressData_Del)); }
    /// <summary>
    /// Same List&lt;QuestProgressData&gt; payload as _Add; only RmiID 12189 marks it as an update.
    /// </summary>
    public bool Info_QuestProgressData_Update( HostID remote, RmiContext rmiContext , List<LibCommon.QuestProgressData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_QuestProgressData_Update, (RmiID)(DorromexRmiID.Info_QuestProgressData_Update)); }
    /// <summary>
    /// Array form of Info_QuestProgressData_Update.
    /// </summary>
    public bool Info_QuestProgressData_Update( HostID [] remotes, RmiContext rmiContext, List<LibCommon.QuestProgressData> list )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_QuestProgressData_Update); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,list); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_QuestProgressData_Update, (RmiID)(DorromexRmiID.Info_QuestProgressData_Update)); }
    /// <summary>
    /// The only payload field is the int, written with Nettention's Marshaler. For example, a call
    /// with questId 7 writes RmiID 12190 and then 7, and sends them to the one host in the wrapped
    /// array.
    /// </summary>
    public bool Info_Quest_Success( HostID remote, RmiContext rmiContext , int questId )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_Quest_Success); __msg.Write(__rmiID); Marshaler.Write(__msg,questId); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_Quest_Success, (RmiID)(DorromexRmiID.Info_Quest_Success)); }
    /// <summary>
    /// Array form of Info_Quest_Success.
    /// </summary>
    public bool Info_Quest_Success( HostID [] remotes, RmiContext rmiContext, int questId )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_Quest_Success); __msg.Write(__rmiID); Marshaler.Write(__msg,questId); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_Quest_Success, (RmiID)(DorromexRmiID.Info_Quest_Success)); }
    /// <summary>
    /// Byte layout matches Info_Quest_Success apart from the leading RmiID, 12191.
    /// </summary>
    public bool Info_Quest_Failure( HostID remote, RmiContext rmiContext , int questId )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_Quest_Failure); __msg.Write(__rmiID); Marshaler.Write(__msg,questId); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_Quest_Failure, (RmiID)(DorromexRmiID.Info_Quest_Failure)); }
    /// <summary>
    /// Array form of Info_Quest_Failure.
    /// </summary>
    public bool Info_Quest_Failure( HostID [] remotes, RmiContext rmiContext, int questId )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_Quest_Failure); __msg.Write(__rmiID); Marshaler.Write(__msg,questId); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_Quest_Failure, (RmiID)(DorromexRmiID.Info_Quest_Failure)); }
    /// <summary>
    /// Writes three fields after the RmiID, in this order: data and pos through
    /// MarshalerC2S_GamePlay, then the float dir through Marshaler. Reordering the writes or the
    /// parameters changes the message layout.
    /// </summary>
    public bool Info_ZonePlayerEnter( HostID remote, RmiContext rmiContext , LibCommon.ZonePlayerData data, LibCommon.Vector3 pos, float dir )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerEnter); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); LibCommon.MarshalerC2S_GamePlay.Write(__msg,pos); Marshaler.Write(__msg,dir); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_ZonePlayerEnter, (RmiID)(DorromexRmiID.Info_ZonePlayerEnter)); }
    /// <summary>
    /// Array form of Info_ZonePlayerEnter, with the same data, pos, dir write order.
    /// </summary>
    public bool Info_ZonePlayerEnter( HostID [] remotes, RmiContext rmiContext, LibCommon.ZonePlayerData data, LibCommon.Vector3 pos, float dir )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerEnter); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); LibCommon.MarshalerC2S_GamePlay.Write(__msg,pos); Marshaler.Write(__msg,dir); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_ZonePlayerEnter, (RmiID)(DorromexRmiID.Info_ZonePlayerEnter)); }
    /// <summary>
    /// Identifies the leaving entity by an eEntityType, written by MarshalerC2S_Enum, followed by a
    /// long uid written by Marshaler. No ZonePlayerData is sent.
    /// </summary>
    public bool Info_ZonePlayerLeave( HostID remote, RmiContext rmiContext , LibCommon.eEntityType type, long entityUid )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerLeave); __msg.Write(__rmiID); LibCommon.MarshalerC2S_Enum.Write(__msg,type); Marshaler.Write(__msg,entityUid); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_ZonePlayerLeave, (RmiID)(DorromexRmiID.Info_ZonePlayerLeave)); }
    /// <summary>
    /// Array form of Info_ZonePlayerLeave; type is written before entityUid, as in the
    /// single-target form.
    /// </summary>
    public bool Info_ZonePlayerLeave( HostID [] remotes, RmiContext rmiContext, LibCommon.eEntityType type, long entityUid )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerLeave); __msg.Write(__rmiID); LibCommon.MarshalerC2S_Enum.Write(__msg,type); Marshaler.Write(__msg,entityUid); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_ZonePlayerLeave, (RmiID)(DorromexRmiID.Info_ZonePlayerLeave)); }
    /// <summary>
    /// Carries only the ZonePlayerData; unlike Info_ZonePlayerEnter, it writes no position or
    /// direction.
    /// </summary>
    public bool Info_ZonePlayerUpdate( HostID remote, RmiContext rmiContext , LibCommon.ZonePlayerData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_ZonePlayerUpdate, (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate)); }
    /// <summary>
    /// Array form of Info_ZonePlayerUpdate.
    /// </summary>
    public bool Info_ZonePlayerUpdate( HostID [] remotes, RmiContext rmiContext, LibCommon.ZonePlayerData data )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate); __msg.Write(__rmiID); LibCommon.MarshalerC2S_GamePlay.Write(__msg,data); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_ZonePlayerUpdate, (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate)); }
    /// <summary>
    /// Sends a long uid followed by a float, both through Marshaler. The entity is addressed by uid
    /// rather than by a full ZonePlayerData.
    /// </summary>
    public bool Info_ZonePlayerUpdate_Hp( HostID remote, RmiContext rmiContext , long lEntityUid, float fCurrHp )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate_Hp); __msg.Write(__rmiID); Marshaler.Write(__msg,lEntityUid); Marshaler.Write(__msg,fCurrHp); return RmiSend(new HostID[] { remote }, rmiContext,__msg, RmiName_Info_ZonePlayerUpdate_Hp, (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate_Hp)); }
    /// <summary>
    /// Array form of Info_ZonePlayerUpdate_Hp, with the same uid-then-float layout.
    /// </summary>
    public bool Info_ZonePlayerUpdate_Hp( HostID [] remotes, RmiContext rmiContext, long lEntityUid, float fCurrHp )
    {
        Message __msg = new Message(); __msg.SimplePacketMode = base.core.IsSimplePacketMode(); RmiID __rmiID = (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate_Hp); __msg.Write(__rmiID); Marshaler.Write(__msg,lEntityUid); Marshaler.Write(__msg,fCurrHp); return RmiSend(remotes, rmiContext,__msg, RmiName_Info_ZonePlayerUpdate_Hp, (RmiID)(DorromexRmiID.Info_ZonePlayerUpdate_Hp)); }
  }
}
