/*
 * Turns the game-play types into message bytes and back through overload resolution: each public
 * Write or Read picks the overloads of its fields by their declared types, and private generic
 * helpers carry lists, dictionaries and int arrays with an int count first and a per-item
 * delegate. No value is tagged, so position alone frames the stream; reordering, adding or
 * retyping a field on one side shifts every value after it. Each Read builds a new object, or the
 * wrapper type itself, and fills it in Write order. A null list, dictionary or array makes its
 * helper throw when it takes the count.
 */
using System;
using System.Collections.Generic;
using Nettention.Proud;

namespace LibCommon
{
	/// <summary>
	/// Writes the game-play data classes, lists and dictionaries into a message and reads them
	/// back. A class goes as its fields in declaration order, base class first; a list as its
	/// count, then its items; a dictionary as its count, then key and value pairs. Primitives go
	/// through Marshaler, enums through MarshalerC2S_Enum where it has them, else at their
	/// declared width. Each Read takes back exactly what the Write of the same type put in.
	/// </summary>
	public class MarshalerC2S_GamePlay : MarshalerC2S_Enum
	{
		/// <summary>
		/// Stands in for Action where the item comes back through an out parameter, which Action
		/// cannot declare, so the Read overloads can be passed as method groups to ReadList and
		/// ReadDictionary.
		/// </summary>
		delegate void ReadItem<T>(Message msg, out T data);

		/// <summary>
		/// Writes the int count first, then each item in list order through the given delegate; an
		/// empty list puts only a zero count on the wire, and a null list throws at data.Count
		/// before anything is written.
		/// </summary>
		static void WriteList<T>(Message msg, List<T> data, Action<Message, T> write)
		{
			Write(msg, data.Count);
			foreach (T item in data)
				write(msg, item);
		}

		/// <summary>
		/// Creates L with its parameterless constructor, so wrapper types such as List_TradeGoods
		/// come back as themselves; a count of 3 gives three read calls and three Adds in stream
		/// order, and a zero or negative count leaves the list empty because the loop never runs.
		/// </summary>
		static L ReadList<L, T>(Message msg, ReadItem<T> read) where L : List<T>, new()
		{
			L data = new L();
			int count;
			Read(msg, out count);
			for (int i = 0; i < count; ++i)
			{
				T item;
				read(msg, out item);
				data.Add(item);
			}
			return data;
		}

		/// <summary>
		/// Pairs go out in the dictionary's own enumeration order, key before value; the reader
		/// does not depend on that order.
		/// </summary>
		static void WriteDictionary<K, V>(Message msg, Dictionary<K, V> data, Action<Message, K> writeKey, Action<Message, V> writeValue)
		{
			Write(msg, data.Count);
			foreach (KeyValuePair<K, V> pair in data)
			{
				writeKey(msg, pair.Key);
				writeValue(msg, pair.Value);
			}
		}

		/// <summary>
		/// Stores with the indexer rather than Add, so a key that appears twice keeps its later
		/// value: pairs (k, 1) then (k, 2) leave one entry k = 2 instead of throwing.
		/// </summary>
		static D ReadDictionary<D, K, V>(Message msg, ReadItem<K> readKey, ReadItem<V> readValue) where D : Dictionary<K, V>, new()
		{
			D data = new D();
			int count;
			Read(msg, out count);
			for (int i = 0; i < count; ++i)
			{
				K key;
				V value;
				readKey(msg, out key);
				readValue(msg, out value);
				data[key] = value;
			}
			return data;
		}

		/// <summary>
		/// Same byte layout as a list of int: the length, then each element in index order.
		/// </summary>
		static void WriteArray(Message msg, int[] data)
		{
			Write(msg, data.Length);
			foreach (int item in data)
				Write(msg, item);
		}

		/// <summary>
		/// Unlike ReadList, the count sizes an array up front, so a negative count throws at the
		/// allocation instead of giving an empty result; each element is read straight into its
		/// slot.
		/// </summary>
		static int[] ReadArray(Message msg)
		{
			int count;
			Read(msg, out count);
			int[] data = new int[count];
			for (int i = 0; i < count; ++i)
				Read(msg, out data[i]);
			return data;
		}

		#region primitives and enums that MarshalerC2S_Enum does not cover
		/// <summary>
		/// Give each primitive one non-overloaded method that fits Action&lt;Message, T&gt; or
		/// ReadItem&lt;T&gt;, for use as the item delegate of the list and dictionary helpers.
		/// </summary>
		static void WriteInt(Message msg, int data) { Write(msg, data); }
		static void ReadInt(Message msg, out int data) { Read(msg, out data); }
		static void WriteLong(Message msg, long data) { Write(msg, data); }
		static void ReadLong(Message msg, out long data) { Read(msg, out data); }
		static void WriteShort(Message msg, short data) { Write(msg, data); }
		static void ReadShort(Message msg, out short data) { Read(msg, out data); }
		static void WriteFloat(Message msg, float data) { Write(msg, data); }
		static void ReadFloat(Message msg, out float data) { Read(msg, out data); }
		static void WriteString(Message msg, string data) { Write(msg, data); }
		static void ReadString(Message msg, out string data) { Read(msg, out data); }
		/// <summary>
		/// eStat travels as one byte through an explicit cast, so a value must fit in 0 to 255 to
		/// come back unchanged; ReadStat reads that byte and casts it back.
		/// </summary>
		static void WriteStat(Message msg, eStat data) { Write(msg, (byte)data); }
		static void ReadStat(Message msg, out eStat data) { byte a; Read(msg, out a); data = (eStat)a; }

		/// <summary>
		/// Each of these three enums travels as a single byte and is read into a byte local before
		/// the cast, because an out argument must match the parameter type exactly.
		/// </summary>
		public static void Write(Message msg, PartyMemberState data) { Write(msg, (byte)data); }
		public static void Read(Message msg, out PartyMemberState data) { byte a; Read(msg, out a); data = (PartyMemberState)a; }
		public static void Write(Message msg, eBattleOcean data) { Write(msg, (byte)data); }
		public static void Read(Message msg, out eBattleOcean data) { byte a; Read(msg, out a); data = (eBattleOcean)a; }
		public static void Write(Message msg, eBattleOceanStep data) { Write(msg, (byte)data); }
		public static void Read(Message msg, out eBattleOceanStep data) { byte a; Read(msg, out a); data = (eBattleOceanStep)a; }
		#endregion

		#region classes with fields
		public static void Write(Message msg, Vector3 data)
		{
			Write(msg, data.x);
			Write(msg, data.y);
			Write(msg, data.z);
		}

		/// <summary>
		/// Reads straight into the fields of the new instance, which works only because x, y and z
		/// are fields: a property cannot be passed as out, so turning one into a property breaks
		/// this and every similar Read below.
		/// </summary>
		public static void Read(Message msg, out Vector3 data)
		{
			data = new Vector3();
			Read(msg, out data.x);
			Read(msg, out data.y);
			Read(msg, out data.z);
		}

		/// <summary>
		/// The skill category goes first as one byte, so its value must fit in a byte to survive
		/// the round trip.
		/// </summary>
		public static void Write(Message msg, BuffData data)
		{
			Write(msg, (byte)data._buffType);
			Write(msg, data._buffValue);
			Write(msg, data._remainingTime);
		}

		/// <summary>
		/// The type byte lands in a local and is then cast to eSkillCategory, since the byte
		/// overload cannot write into an enum-typed field.
		/// </summary>
		public static void Read(Message msg, out BuffData data)
		{
			data = new BuffData();
			byte buffType;
			Read(msg, out buffType);
			data._buffType = (eSkillCategory)buffType;
			Read(msg, out data._buffValue);
			Read(msg, out data._remainingTime);
		}

		/// <summary>
		/// Three values per product; this pair also serves as the item delegate for the product
		/// list inside ClientControlInfo.
		/// </summary>
		public static void Write(Message msg, ClientControlInfo.Product data)
		{
			Write(msg, data.m_iIndex);
			Write(msg, data.m_iBuyCount);
			Write(msg, data.m_iMaxBuyCount);
		}

		public static void Read(Message msg, out ClientControlInfo.Product data)
		{
			data = new ClientControlInfo.Product();
			Read(msg, out data.m_iIndex);
			Read(msg, out data.m_iBuyCount);
			Read(msg, out data.m_iMaxBuyCount);
		}

		/// <summary>
		/// Eight scalar fields in order, then the product list as count and items; a null product
		/// list throws inside WriteList after the scalars are already in the message.
		/// </summary>
		public static void Write(Message msg, ClientControlInfo data)
		{
			Write(msg, data.m_pCurrentServerDate);
			Write(msg, data.m_bAutoCombatLv);
			Write(msg, data.m_bSecondVillMoveLv);
			Write(msg, data.m_bReviewLv);
			Write(msg, data.m_iAutoCombatShopAdSec);
			Write(msg, data.m_iKeyShopAdSec);
			Write(msg, data.m_iItemShopAdSec);
			Write(msg, data.m_iAutoCombatExpirationNotiSec);
			// The explicit type argument picks the Product overload out of the Write method group.
			WriteList<ClientControlInfo.Product>(msg, data.m_tRandomBoxShopAdProduct, Write);
		}

		/// <summary>
		/// Must read in exactly the order Write uses; skipping or swapping one field here would
		/// take every later value, including the list count, from the wrong bytes.
		/// </summary>
		public static void Read(Message msg, out ClientControlInfo data)
		{
			data = new ClientControlInfo();
			Read(msg, out data.m_pCurrentServerDate);
			Read(msg, out data.m_bAutoCombatLv);
			Read(msg, out data.m_bSecondVillMoveLv);
			Read(msg, out data.m_bReviewLv);
			Read(msg, out data.m_iAutoCombatShopAdSec);
			Read(msg, out data.m_iKeyShopAdSec);
			Read(msg, out data.m_iItemShopAdSec);
			Read(msg, out data.m_iAutoCombatExpirationNotiSec);
			// L is List<ClientControlInfo.Product> here, so the field receives a plain list built
			// by ReadList.
			data.m_tRandomBoxShopAdProduct = ReadList<List<ClientControlInfo.Product>, ClientControlInfo.Product>(msg, Read);
		}

		/// <summary>
		/// Each field goes through the overload of its declared type, so changing a field's type
		/// changes its wire form, and both sides must be built from the same definition.
		/// </summary>
		public static void Write(Message msg, EntityAttack data)
		{
			Write(msg, data._state);
			Write(msg, data._skillId);
			Write(msg, data._skillStep);
			Write(msg, data._position);
			Write(msg, data._movePosition);
			Write(msg, data._direction);
		}

		/// <summary>
		/// Mirrors Write field by field; the new instance is assigned first so the out arguments
		/// have an object whose fields they fill.
		/// </summary>
		public static void Read(Message msg, out EntityAttack data)
		{
			data = new EntityAttack();
			Read(msg, out data._state);
			Read(msg, out data._skillId);
			Read(msg, out data._skillStep);
			Read(msg, out data._position);
			Read(msg, out data._movePosition);
			Read(msg, out data._direction);
		}

		/// <summary>
		/// _damageList goes through the overload chosen by its own type, so its count and items sit
		/// between _entityHp and _critical in the stream.
		/// </summary>
		public static void Write(Message msg, EntityDamage data)
		{
			Write(msg, data._entityUid);
			Write(msg, data._movePosition);
			Write(msg, data._entityState);
			Write(msg, data._entityHp);
			Write(msg, data._damageList);
			Write(msg, data._critical);
			Write(msg, data._penetrate);
		}

		public static void Read(Message msg, out EntityDamage data)
		{
			data = new EntityDamage();
			Read(msg, out data._entityUid);
			Read(msg, out data._movePosition);
			Read(msg, out data._entityState);
			Read(msg, out data._entityHp);
			Read(msg, out data._damageList);
			Read(msg, out data._critical);
			Read(msg, out data._penetrate);
		}

		/// <summary>
		/// Three values in declared order; this pair is also the item delegate for
		/// List&lt;EntityLevelData&gt;.
		/// </summary>
		public static void Write(Message msg, EntityLevelData data)
		{
			Write(msg, data._entityType);
			Write(msg, data._tableId);
			Write(msg, data._level);
		}

		public static void Read(Message msg, out EntityLevelData data)
		{
			data = new EntityLevelData();
			Read(msg, out data._entityType);
			Read(msg, out data._tableId);
			Read(msg, out data._level);
		}

		/// <summary>
		/// Like every class here, a field added to EntityMove is not sent until it is added to both
		/// this Write and the Read below, at the same position.
		/// </summary>
		public static void Write(Message msg, EntityMove data)
		{
			Write(msg, data._state);
			Write(msg, data._position);
			Write(msg, data._velocity);
			Write(msg, data._direction);
		}

		public static void Read(Message msg, out EntityMove data)
		{
			data = new EntityMove();
			Read(msg, out data._state);
			Read(msg, out data._position);
			Read(msg, out data._velocity);
			Read(msg, out data._direction);
		}

		/// <summary>
		/// Item delegate for List&lt;FloatingBoxData&gt;; posX comes before posZ and no third
		/// coordinate is sent.
		/// </summary>
		public static void Write(Message msg, FloatingBoxData data)
		{
			Write(msg, data.floatingBoxUid);
			Write(msg, data.posX);
			Write(msg, data.posZ);
		}

		public static void Read(Message msg, out FloatingBoxData data)
		{
			data = new FloatingBoxData();
			Read(msg, out data.floatingBoxUid);
			Read(msg, out data.posX);
			Read(msg, out data.posZ);
		}

		/// <summary>
		/// The community state travels as one byte in fourth position; Read takes it into a byte
		/// local and casts back to eCommunityState.
		/// </summary>
		public static void Write(Message msg, Friend data)
		{
			Write(msg, data.uid);
			Write(msg, data.name);
			Write(msg, data.level);
			Write(msg, (byte)data.state);
			Write(msg, data.worldMapInfoId);
			Write(msg, data.channelId);
		}

		public static void Read(Message msg, out Friend data)
		{
			data = new Friend();
			Read(msg, out data.uid);
			Read(msg, out data.name);
			Read(msg, out data.level);
			byte state;
			Read(msg, out state);
			data.state = (eCommunityState)state;
			Read(msg, out data.worldMapInfoId);
			Read(msg, out data.channelId);
		}

		/// <summary>
		/// Four values with nothing in the stream naming them, so Read must take them back in this
		/// same order.
		/// </summary>
		public static void Write(Message msg, GameTicket data)
		{
			Write(msg, data._z_ip);
			Write(msg, data._z_port);
			Write(msg, data._c_ip);
			Write(msg, data._c_port);
		}

		public static void Read(Message msg, out GameTicket data)
		{
			data = new GameTicket();
			Read(msg, out data._z_ip);
			Read(msg, out data._z_port);
			Read(msg, out data._c_ip);
			Read(msg, out data._c_port);
		}

		/// <summary>
		/// Ten values; only valueType takes the byte-cast path, while eventType and the rest use
		/// the overloads of their declared types.
		/// </summary>
		public static void Write(Message msg, HotTimeEvent data)
		{
			Write(msg, data.eventId);
			Write(msg, data.zoneId);
			Write(msg, data.startTime);
			Write(msg, data.endTime);
			Write(msg, data.icon);
			Write(msg, data.eventType);
			Write(msg, (byte)data.valueType);
			Write(msg, data.eventValue);
			Write(msg, data.titleKey);
			Write(msg, data.msgKey);
		}

		public static void Read(Message msg, out HotTimeEvent data)
		{
			data = new HotTimeEvent();
			Read(msg, out data.eventId);
			Read(msg, out data.zoneId);
			Read(msg, out data.startTime);
			Read(msg, out data.endTime);
			Read(msg, out data.icon);
			Read(msg, out data.eventType);
			byte valueType;
			Read(msg, out valueType);
			data.valueType = (eValueType)valueType;
			Read(msg, out data.eventValue);
			Read(msg, out data.titleKey);
			Read(msg, out data.msgKey);
		}

		/// <summary>
		/// Writes the EntityData part shared by ShipData and ActorData, which both pass themselves
		/// here, so these fields always come before the derived ones.
		/// </summary>
		static void WriteEntityData(Message msg, EntityData data)
		{
			Write(msg, data._uid);
			Write(msg, data._equip);
			Write(msg, data._hp);
			Write(msg, data._maxHp);
		}

		/// <summary>
		/// Fills an instance the caller has already created, since the derived Read must construct
		/// the derived type before the base fields arrive.
		/// </summary>
		static void ReadEntityData(Message msg, EntityData data)
		{
			Read(msg, out data._uid);
			Read(msg, out data._equip);
			Read(msg, out data._hp);
			Read(msg, out data._maxHp);
		}

		/// <summary>
		/// Base fields, then _tableId and _cannonBallId, each as an int array with its length
		/// first.
		/// </summary>
		public static void Write(Message msg, ShipData data)
		{
			WriteEntityData(msg, data);
			WriteArray(msg, data._tableId);
			WriteArray(msg, data._cannonBallId);
		}

		public static void Read(Message msg, out ShipData data)
		{
			data = new ShipData();
			ReadEntityData(msg, data);
			data._tableId = ReadArray(msg);
			data._cannonBallId = ReadArray(msg);
		}

		/// <summary>
		/// After the base fields come the actor type as one byte and a single _tableId value,
		/// unlike ShipData where _tableId is an array.
		/// </summary>
		public static void Write(Message msg, ActorData data)
		{
			WriteEntityData(msg, data);
			Write(msg, (byte)data._actorType);
			Write(msg, data._tableId);
		}

		public static void Read(Message msg, out ActorData data)
		{
			data = new ActorData();
			ReadEntityData(msg, data);
			byte actorType;
			Read(msg, out actorType);
			data._actorType = (eActorType)actorType;
			Read(msg, out data._tableId);
		}

		/// <summary>
		/// Item delegate for List&lt;ActorPosition&gt;; pos and direction go through the overloads
		/// of their declared types.
		/// </summary>
		public static void Write(Message msg, ActorPosition data)
		{
			Write(msg, data.entityUid);
			Write(msg, data.pos);
			Write(msg, data.direction);
		}

		public static void Read(Message msg, out ActorPosition data)
		{
			data = new ActorPosition();
			Read(msg, out data.entityUid);
			Read(msg, out data.pos);
			Read(msg, out data.direction);
		}

		/// <summary>
		/// Two values per item; also the item delegate for List&lt;DropItem&gt;.
		/// </summary>
		public static void Write(Message msg, DropItem data)
		{
			Write(msg, data.dropItemId);
			Write(msg, data.dropItemQty);
		}

		public static void Read(Message msg, out DropItem data)
		{
			data = new DropItem();
			Read(msg, out data.dropItemId);
			Read(msg, out data.dropItemQty);
		}

		/// <summary>
		/// The server state goes last as one byte and is cast back to eServerState on read.
		/// </summary>
		public static void Write(Message msg, ServerGroupInfo data)
		{
			Write(msg, data._id);
			Write(msg, data._name);
			Write(msg, data._playersStringKey);
			Write(msg, data._curPlayers);
			Write(msg, (byte)data._state);
		}

		public static void Read(Message msg, out ServerGroupInfo data)
		{
			data = new ServerGroupInfo();
			Read(msg, out data._id);
			Read(msg, out data._name);
			Read(msg, out data._playersStringKey);
			Read(msg, out data._curPlayers);
			byte state;
			Read(msg, out state);
			data._state = (eServerState)state;
		}

		/// <summary>
		/// A single value, so the wire form of VipData is just that one field.
		/// </summary>
		public static void Write(Message msg, VipData data)
		{
			Write(msg, data.m_fVipPercent);
		}

		public static void Read(Message msg, out VipData data)
		{
			data = new VipData();
			Read(msg, out data.m_fVipPercent);
		}

		/// <summary>
		/// Fourteen values; _ownerType is the eighth and the only one sent as a cast byte, and
		/// _listTableId comes last through the overload of its own type.
		/// </summary>
		public static void Write(Message msg, ZonePlayerData data)
		{
			Write(msg, data._accountUid);
			Write(msg, data._npcTableId);
			Write(msg, data._playerName);
			Write(msg, data._playerLv);
			Write(msg, data._titleId);
			Write(msg, data._entityType);
			Write(msg, data._entityUid);
			Write(msg, (byte)data._ownerType);
			Write(msg, data._hp);
			Write(msg, data._maxHp);
			Write(msg, data._deckCombatProtection);
			Write(msg, data._guildEmblem);
			Write(msg, data._guildName);
			Write(msg, data._listTableId);
		}

		/// <summary>
		/// The owner byte is read into a local and cast to eOwnerType, keeping its eighth place in
		/// the sequence.
		/// </summary>
		public static void Read(Message msg, out ZonePlayerData data)
		{
			data = new ZonePlayerData();
			Read(msg, out data._accountUid);
			Read(msg, out data._npcTableId);
			Read(msg, out data._playerName);
			Read(msg, out data._playerLv);
			Read(msg, out data._titleId);
			Read(msg, out data._entityType);
			Read(msg, out data._entityUid);
			byte ownerType;
			Read(msg, out ownerType);
			data._ownerType = (eOwnerType)ownerType;
			Read(msg, out data._hp);
			Read(msg, out data._maxHp);
			Read(msg, out data._deckCombatProtection);
			Read(msg, out data._guildEmblem);
			Read(msg, out data._guildName);
			Read(msg, out data._listTableId);
		}
		#endregion

		#region classes whose fields no line of the protocols touches: nothing goes on the wire
		/// <summary>
		/// These overloads keep the stream aligned while carrying nothing: Write adds no bytes and
		/// Read returns a new default instance, so a list of three ItemData carries only the count
		/// 3 and reads back as three fresh objects.
		/// </summary>
		public static void Write(Message msg, AbilityData data) { }
		public static void Read(Message msg, out AbilityData data) { data = new AbilityData(); }
		public static void Write(Message msg, AccrueData data) { }
		public static void Read(Message msg, out AccrueData data) { data = new AccrueData(); }
		public static void Write(Message msg, BattleOceanMyRank data) { }
		public static void Read(Message msg, out BattleOceanMyRank data) { data = new BattleOceanMyRank(); }
		public static void Write(Message msg, BattleOceanRank data) { }
		public static void Read(Message msg, out BattleOceanRank data) { data = new BattleOceanRank(); }
		public static void Write(Message msg, BattleOceanResultData data) { }
		public static void Read(Message msg, out BattleOceanResultData data) { data = new BattleOceanResultData(); }
		public static void Write(Message msg, ConnectRewardData data) { }
		public static void Read(Message msg, out ConnectRewardData data) { data = new ConnectRewardData(); }
		public static void Write(Message msg, DailyEvent data) { }
		public static void Read(Message msg, out DailyEvent data) { data = new DailyEvent(); }
		public static void Write(Message msg, EntityUnlockData data) { }
		public static void Read(Message msg, out EntityUnlockData data) { data = new EntityUnlockData(); }
		public static void Write(Message msg, Event_Attendance data) { }
		public static void Read(Message msg, out Event_Attendance data) { data = new Event_Attendance(); }
		public static void Write(Message msg, Event_ConnectReward data) { }
		public static void Read(Message msg, out Event_ConnectReward data) { data = new Event_ConnectReward(); }
		public static void Write(Message msg, FlatSumData data) { }
		public static void Read(Message msg, out FlatSumData data) { data = new FlatSumData(); }
		public static void Write(Message msg, Guild data) { }
		public static void Read(Message msg, out Guild data) { data = new Guild(); }
		public static void Write(Message msg, GuildMemberInfo data) { }
		public static void Read(Message msg, out GuildMemberInfo data) { data = new GuildMemberInfo(); }
		public static void Write(Message msg, InvoiceData data) { }
		public static void Read(Message msg, out InvoiceData data) { data = new InvoiceData(); }
		public static void Write(Message msg, ItemData data) { }
		public static void Read(Message msg, out ItemData data) { data = new ItemData(); }
		public static void Write(Message msg, MailArrange data) { }
		public static void Read(Message msg, out MailArrange data) { data = new MailArrange(); }
		public static void Write(Message msg, MailData data) { }
		public static void Read(Message msg, out MailData data) { data = new MailData(); }
		public static void Write(Message msg, MasterSkillData data) { }
		public static void Read(Message msg, out MasterSkillData data) { data = new MasterSkillData(); }
		public static void Write(Message msg, PartyMember data) { }
		public static void Read(Message msg, out PartyMember data) { data = new PartyMember(); }
		public static void Write(Message msg, PlayerData data) { }
		public static void Read(Message msg, out PlayerData data) { data = new PlayerData(); }
		public static void Write(Message msg, PlayerMoney data) { }
		public static void Read(Message msg, out PlayerMoney data) { data = new PlayerMoney(); }
		public static void Write(Message msg, QuestData data) { }
		public static void Read(Message msg, out QuestData data) { data = new QuestData(); }
		public static void Write(Message msg, QuestProgressData data) { }
		public static void Read(Message msg, out QuestProgressData data) { data = new QuestProgressData(); }
		public static void Write(Message msg, RankData2 data) { }
		public static void Read(Message msg, out RankData2 data) { data = new RankData2(); }
		public static void Write(Message msg, ResultData data) { }
		public static void Read(Message msg, out ResultData data) { data = new ResultData(); }
		public static void Write(Message msg, ShipSetRewardData data) { }
		public static void Read(Message msg, out ShipSetRewardData data) { data = new ShipSetRewardData(); }
		public static void Write(Message msg, ShopRandomBox data) { }
		public static void Read(Message msg, out ShopRandomBox data) { data = new ShopRandomBox(); }
		public static void Write(Message msg, SkillData data) { }
		public static void Read(Message msg, out SkillData data) { data = new SkillData(); }
		public static void Write(Message msg, TitleData data) { }
		public static void Read(Message msg, out TitleData data) { data = new TitleData(); }
		public static void Write(Message msg, TradeGoods data) { }
		public static void Read(Message msg, out TradeGoods data) { data = new TradeGoods(); }
		public static void Write(Message msg, TradeIslandInfo data) { }
		public static void Read(Message msg, out TradeIslandInfo data) { data = new TradeIslandInfo(); }
		public static void Write(Message msg, UnlockActorData data) { }
		public static void Read(Message msg, out UnlockActorData data) { data = new UnlockActorData(); }
		public static void Write(Message msg, UnlockShipData data) { }
		public static void Read(Message msg, out UnlockShipData data) { data = new UnlockShipData(); }
		public static void Write(Message msg, ZoneChannelSmallData data) { }
		public static void Read(Message msg, out ZoneChannelSmallData data) { data = new ZoneChannelSmallData(); }
		public static void Write(Message msg, ZoneJoinCooltime data) { }
		public static void Read(Message msg, out ZoneJoinCooltime data) { data = new ZoneJoinCooltime(); }
		public static void Write(Message msg, ZoneData data) { }
		public static void Read(Message msg, out ZoneData data) { data = new ZoneData(); }
		public static void Write(Message msg, ShopItem data) { }
		public static void Read(Message msg, out ShopItem data) { data = new ShopItem(); }
		public static void Write(Message msg, DirectPurchase data) { }
		public static void Read(Message msg, out DirectPurchase data) { data = new DirectPurchase(); }
		#endregion

		#region lists
		/// <summary>
		/// Primitive lists pass the named wrappers from above as item delegates, and T is inferred
		/// from the list argument.
		/// </summary>
		public static void Write(Message msg, List<int> data) { WriteList(msg, data, WriteInt); }
		public static void Read(Message msg, out List<int> data) { data = ReadList<List<int>, int>(msg, ReadInt); }
		public static void Write(Message msg, List<long> data) { WriteList(msg, data, WriteLong); }
		public static void Read(Message msg, out List<long> data) { data = ReadList<List<long>, long>(msg, ReadLong); }
		public static void Write(Message msg, List<short> data) { WriteList(msg, data, WriteShort); }
		public static void Read(Message msg, out List<short> data) { data = ReadList<List<short>, short>(msg, ReadShort); }
		public static void Write(Message msg, List<float> data) { WriteList(msg, data, WriteFloat); }
		public static void Read(Message msg, out List<float> data) { data = ReadList<List<float>, float>(msg, ReadFloat); }
		public static void Write(Message msg, List<string> data) { WriteList(msg, data, WriteString); }
		public static void Read(Message msg, out List<string> data) { data = ReadList<List<string>, string>(msg, ReadString); }
		/// <summary>
		/// From here on the explicit type argument selects the matching class overload of Write and
		/// Read, since the bare method group names many overloads.
		/// </summary>
		public static void Write(Message msg, List<ActorData> data) { WriteList<ActorData>(msg, data, Write); }
		public static void Read(Message msg, out List<ActorData> data) { data = ReadList<List<ActorData>, ActorData>(msg, Read); }
		public static void Write(Message msg, List<ActorPosition> data) { WriteList<ActorPosition>(msg, data, Write); }
		public static void Read(Message msg, out List<ActorPosition> data) { data = ReadList<List<ActorPosition>, ActorPosition>(msg, Read); }
		public static void Write(Message msg, List<DropItem> data) { WriteList<DropItem>(msg, data, Write); }
		public static void Read(Message msg, out List<DropItem> data) { data = ReadList<List<DropItem>, DropItem>(msg, Read); }
		public static void Write(Message msg, List<EntityLevelData> data) { WriteList<EntityLevelData>(msg, data, Write); }
		public static void Read(Message msg, out List<EntityLevelData> data) { data = ReadList<List<EntityLevelData>, EntityLevelData>(msg, Read); }
		public static void Write(Message msg, List<FloatingBoxData> data) { WriteList<FloatingBoxData>(msg, data, Write); }
		public static void Read(Message msg, out List<FloatingBoxData> data) { data = ReadList<List<FloatingBoxData>, FloatingBoxData>(msg, Read); }
		public static void Write(Message msg, List<Friend> data) { WriteList<Friend>(msg, data, Write); }
		public static void Read(Message msg, out List<Friend> data) { data = ReadList<List<Friend>, Friend>(msg, Read); }
		public static void Write(Message msg, List<HotTimeEvent> data) { WriteList<HotTimeEvent>(msg, data, Write); }
		public static void Read(Message msg, out List<HotTimeEvent> data) { data = ReadList<List<HotTimeEvent>, HotTimeEvent>(msg, Read); }
		/// <summary>
		/// Lists of the types that write nothing put only their count on the wire.
		/// </summary>
		public static void Write(Message msg, List<AbilityData> data) { WriteList<AbilityData>(msg, data, Write); }
		public static void Read(Message msg, out List<AbilityData> data) { data = ReadList<List<AbilityData>, AbilityData>(msg, Read); }
		public static void Write(Message msg, List<AccrueData> data) { WriteList<AccrueData>(msg, data, Write); }
		public static void Read(Message msg, out List<AccrueData> data) { data = ReadList<List<AccrueData>, AccrueData>(msg, Read); }
		public static void Write(Message msg, List<BattleOceanRank> data) { WriteList<BattleOceanRank>(msg, data, Write); }
		public static void Read(Message msg, out List<BattleOceanRank> data) { data = ReadList<List<BattleOceanRank>, BattleOceanRank>(msg, Read); }
		public static void Write(Message msg, List<DailyEvent> data) { WriteList<DailyEvent>(msg, data, Write); }
		public static void Read(Message msg, out List<DailyEvent> data) { data = ReadList<List<DailyEvent>, DailyEvent>(msg, Read); }
		public static void Write(Message msg, List<Event_Attendance> data) { WriteList<Event_Attendance>(msg, data, Write); }
		public static void Read(Message msg, out List<Event_Attendance> data) { data = ReadList<List<Event_Attendance>, Event_Attendance>(msg, Read); }
		public static void Write(Message msg, List<Event_ConnectReward> data) { WriteList<Event_ConnectReward>(msg, data, Write); }
		public static void Read(Message msg, out List<Event_ConnectReward> data) { data = ReadList<List<Event_ConnectReward>, Event_ConnectReward>(msg, Read); }
		public static void Write(Message msg, List<FlatSumData> data) { WriteList<FlatSumData>(msg, data, Write); }
		public static void Read(Message msg, out List<FlatSumData> data) { data = ReadList<List<FlatSumData>, FlatSumData>(msg, Read); }
		public static void Write(Message msg, List<Guild> data) { WriteList<Guild>(msg, data, Write); }
		public static void Read(Message msg, out List<Guild> data) { data = ReadList<List<Guild>, Guild>(msg, Read); }
		public static void Write(Message msg, List<GuildMemberInfo> data) { WriteList<GuildMemberInfo>(msg, data, Write); }
		public static void Read(Message msg, out List<GuildMemberInfo> data) { data = ReadList<List<GuildMemberInfo>, GuildMemberInfo>(msg, Read); }
		public static void Write(Message msg, List<InvoiceData> data) { WriteList<InvoiceData>(msg, data, Write); }
		public static void Read(Message msg, out List<InvoiceData> data) { data = ReadList<List<InvoiceData>, InvoiceData>(msg, Read); }
		public static void Write(Message msg, List<ItemData> data) { WriteList<ItemData>(msg, data, Write); }
		public static void Read(Message msg, out List<ItemData> data) { data = ReadList<List<ItemData>, ItemData>(msg, Read); }
		public static void Write(Message msg, List<MailArrange> data) { WriteList<MailArrange>(msg, data, Write); }
		public static void Read(Message msg, out List<MailArrange> data) { data = ReadList<List<MailArrange>, MailArrange>(msg, Read); }
		public static void Write(Message msg, List<MailData> data) { WriteList<MailData>(msg, data, Write); }
		public static void Read(Message msg, out List<MailData> data) { data = ReadList<List<MailData>, MailData>(msg, Read); }
		public static void Write(Message msg, List<MasterSkillData> data) { WriteList<MasterSkillData>(msg, data, Write); }
		public static void Read(Message msg, out List<MasterSkillData> data) { data = ReadList<List<MasterSkillData>, MasterSkillData>(msg, Read); }
		public static void Write(Message msg, List<QuestProgressData> data) { WriteList<QuestProgressData>(msg, data, Write); }
		public static void Read(Message msg, out List<QuestProgressData> data) { data = ReadList<List<QuestProgressData>, QuestProgressData>(msg, Read); }
		public static void Write(Message msg, List<RankData2> data) { WriteList<RankData2>(msg, data, Write); }
		public static void Read(Message msg, out List<RankData2> data) { data = ReadList<List<RankData2>, RankData2>(msg, Read); }
		public static void Write(Message msg, List<ShopRandomBox> data) { WriteList<ShopRandomBox>(msg, data, Write); }
		public static void Read(Message msg, out List<ShopRandomBox> data) { data = ReadList<List<ShopRandomBox>, ShopRandomBox>(msg, Read); }
		public static void Write(Message msg, List<SkillData> data) { WriteList<SkillData>(msg, data, Write); }
		public static void Read(Message msg, out List<SkillData> data) { data = ReadList<List<SkillData>, SkillData>(msg, Read); }
		public static void Write(Message msg, List<TradeGoods> data) { WriteList<TradeGoods>(msg, data, Write); }
		public static void Read(Message msg, out List<TradeGoods> data) { data = ReadList<List<TradeGoods>, TradeGoods>(msg, Read); }
		public static void Write(Message msg, List<UnlockActorData> data) { WriteList<UnlockActorData>(msg, data, Write); }
		public static void Read(Message msg, out List<UnlockActorData> data) { data = ReadList<List<UnlockActorData>, UnlockActorData>(msg, Read); }
		public static void Write(Message msg, List<UnlockShipData> data) { WriteList<UnlockShipData>(msg, data, Write); }
		public static void Read(Message msg, out List<UnlockShipData> data) { data = ReadList<List<UnlockShipData>, UnlockShipData>(msg, Read); }
		public static void Write(Message msg, List<ZoneChannelSmallData> data) { WriteList<ZoneChannelSmallData>(msg, data, Write); }
		public static void Read(Message msg, out List<ZoneChannelSmallData> data) { data = ReadList<List<ZoneChannelSmallData>, ZoneChannelSmallData>(msg, Read); }
		public static void Write(Message msg, List<ZoneJoinCooltime> data) { WriteList<ZoneJoinCooltime>(msg, data, Write); }
		public static void Read(Message msg, out List<ZoneJoinCooltime> data) { data = ReadList<List<ZoneJoinCooltime>, ZoneJoinCooltime>(msg, Read); }
		#endregion

		#region wrappers: a named list or dictionary type has overloads of its own
		/// <summary>
		/// Each wrapper is built through ReadList's L, so the out parameter gets the wrapper type,
		/// while its bytes are the same as those of the plain list of its item type.
		/// </summary>
		public static void Write(Message msg, List_EntityDamage data) { WriteList<EntityDamage>(msg, data, Write); }
		public static void Read(Message msg, out List_EntityDamage data) { data = ReadList<List_EntityDamage, EntityDamage>(msg, Read); }
		public static void Write(Message msg, List_ServerGroupInfo data) { WriteList<ServerGroupInfo>(msg, data, Write); }
		public static void Read(Message msg, out List_ServerGroupInfo data) { data = ReadList<List_ServerGroupInfo, ServerGroupInfo>(msg, Read); }
		public static void Write(Message msg, List_TradeGoods data) { WriteList<TradeGoods>(msg, data, Write); }
		public static void Read(Message msg, out List_TradeGoods data) { data = ReadList<List_TradeGoods, TradeGoods>(msg, Read); }
		public static void Write(Message msg, List_SkillData data) { WriteList<SkillData>(msg, data, Write); }
		public static void Read(Message msg, out List_SkillData data) { data = ReadList<List_SkillData, SkillData>(msg, Read); }
		public static void Write(Message msg, List_ZoneData data) { WriteList<ZoneData>(msg, data, Write); }
		public static void Read(Message msg, out List_ZoneData data) { data = ReadList<List_ZoneData, ZoneData>(msg, Read); }
		public static void Write(Message msg, List_ShopItem data) { WriteList<ShopItem>(msg, data, Write); }
		public static void Read(Message msg, out List_ShopItem data) { data = ReadList<List_ShopItem, ShopItem>(msg, Read); }
		public static void Write(Message msg, List_DirectPurchase data) { WriteList<DirectPurchase>(msg, data, Write); }
		public static void Read(Message msg, out List_DirectPurchase data) { data = ReadList<List_DirectPurchase, DirectPurchase>(msg, Read); }
		/// <summary>
		/// Same bytes as the Dictionary&lt;eStat, float&gt; overload below: the count, then a
		/// one-byte key and a float for each pair.
		/// </summary>
		public static void Write(Message msg, Dictionary_StatData data) { WriteDictionary<eStat, float>(msg, data, WriteStat, WriteFloat); }
		public static void Read(Message msg, out Dictionary_StatData data) { data = ReadDictionary<Dictionary_StatData, eStat, float>(msg, ReadStat, ReadFloat); }
		#endregion

		#region dictionaries
		/// <summary>
		/// eOptionType keys use whichever Write and Read overloads match that type, not the byte
		/// path of WriteStat.
		/// </summary>
		public static void Write(Message msg, Dictionary<eOptionType, float> data) { WriteDictionary<eOptionType, float>(msg, data, Write, WriteFloat); }
		public static void Read(Message msg, out Dictionary<eOptionType, float> data) { data = ReadDictionary<Dictionary<eOptionType, float>, eOptionType, float>(msg, Read, ReadFloat); }
		public static void Write(Message msg, Dictionary<eStat, float> data) { WriteDictionary<eStat, float>(msg, data, WriteStat, WriteFloat); }
		public static void Read(Message msg, out Dictionary<eStat, float> data) { data = ReadDictionary<Dictionary<eStat, float>, eStat, float>(msg, ReadStat, ReadFloat); }
		/// <summary>
		/// ItemData values write nothing, so only the count and the long keys travel, and on read
		/// each key gets a fresh ItemData.
		/// </summary>
		public static void Write(Message msg, Dictionary<long, ItemData> data) { WriteDictionary<long, ItemData>(msg, data, WriteLong, Write); }
		public static void Read(Message msg, out Dictionary<long, ItemData> data) { data = ReadDictionary<Dictionary<long, ItemData>, long, ItemData>(msg, ReadLong, Read); }
		#endregion
	}
}
