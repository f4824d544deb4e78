/*
 * Builds and sends outgoing remote method calls for combat, ship, deck-combat, island and
 * progression events over a ProudNet connection. Every call follows the same path. It creates a
 * fresh Message, copies the simple-packet setting from the proxy's core, and writes the call's
 * RmiID from Common first. It then writes each argument in a fixed order with the matching
 * marshaler and hands the message, its name constant and its id to RmiSend. Each call has two
 * overloads: one takes a single HostID and wraps it in a one-element array, the other takes an
 * array of HostIDs, so both build identical bytes and differ only in who receives them.
 */
using System.Collections.Generic;
using Nettention.Proud;

namespace dorromex
{
	public partial class Proxy : Nettention.Proud.RmiProxy
	{
	
		/// <summary>
		/// Human-readable label handed to RmiSend next to the numeric id; this method passes it
		/// separately and never writes it into the message body.
		/// </summary>
		private const string RmiName_Info_ZonePlayerUpdate_EntityId = "Info_ZonePlayerUpdate_EntityId";
		/// <summary>
		/// Single-recipient form: writes the source and destination entity ids and returns whatever
		/// RmiSend reports for the send to that one host.
		/// </summary>
		public bool Info_ZonePlayerUpdate_EntityId(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long lFromEntityUid,long lToEntityUid)
		{
			// A new Message per call means repeated or overlapping sends never share a write
			// position or leftover bytes from an earlier call.
			var msg = new Nettention.Proud.Message();
			// The mode is read from the core on every send rather than cached, so a change to the
			// core's setting takes effect on the next message built by any method here.
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_ZonePlayerUpdate_EntityId;
			// The id goes in before any argument so the receiving side can choose the handler
			// before reading parameters; writing it anywhere else would shift every field that
			// follows.
			msg.Write(rmiId);
			// From is written before to, and both are long, so swapping these two lines would not
			// fail anywhere; the receiver would just read the two ids with their meanings
			// reversed.
			Marshaler.Write(msg,lFromEntityUid);
			Marshaler.Write(msg,lToEntityUid);
			// Wrapping the one target in an array lets both overloads end in the same array-based
			// RmiSend call.
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_ZonePlayerUpdate_EntityId,rmiId);
		}
		/// <summary>
		/// Array form: the payload is serialized once into a single message, and that message goes
		/// to every host listed in remotes.
		/// </summary>
		public bool Info_ZonePlayerUpdate_EntityId(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long lFromEntityUid,long lToEntityUid)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_ZonePlayerUpdate_EntityId;
			msg.Write(rmiId);
			Marshaler.Write(msg,lFromEntityUid);
			Marshaler.Write(msg,lToEntityUid);
			// The bytes sent here match the single-recipient overload exactly, so a receiver
			// cannot tell which overload produced a message.
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_ZonePlayerUpdate_EntityId,rmiId);
		}


		private const string RmiName_Info_ZonePlayerGuildInfoUpdate = "Info_ZonePlayerGuildInfoUpdate";
		/// <summary>
		/// Sends an entity's guild name and emblem id, tagged with its entity type and uid, to one
		/// host.
		/// </summary>
		public bool Info_ZonePlayerGuildInfoUpdate(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType type,long entityUid,string guildName,int emblemId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_ZonePlayerGuildInfoUpdate;
			msg.Write(rmiId);
			// Enum values go through MarshalerC2S_Enum rather than the generic Marshaler, so the
			// decoding side has to read this field with the matching enum marshaler.
			LibCommon.MarshalerC2S_Enum.Write(msg,type);
			Marshaler.Write(msg,entityUid);
			// Worked layout: for a type value T, uid 42, a guild name and emblem 7, the message
			// holds RmiID, T, 42, the string, then 7, in that order.
			Marshaler.Write(msg,guildName);
			Marshaler.Write(msg,emblemId);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_ZonePlayerGuildInfoUpdate,rmiId);
		}
		/// <summary>
		/// Array form of the guild update; fields and order are identical to the single-host
		/// version above.
		/// </summary>
		public bool Info_ZonePlayerGuildInfoUpdate(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , LibCommon.eEntityType type,long entityUid,string guildName,int emblemId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_ZonePlayerGuildInfoUpdate;
			msg.Write(rmiId);
			LibCommon.MarshalerC2S_Enum.Write(msg,type);
			Marshaler.Write(msg,entityUid);
			Marshaler.Write(msg,guildName);
			Marshaler.Write(msg,emblemId);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_ZonePlayerGuildInfoUpdate,rmiId);
		}


		private const string RmiName_Info_Move_Actor = "Info_Move_Actor";
		/// <summary>
		/// Sends a movement update for one entity, stamped with a server timestamp that is written
		/// ahead of the entity id.
		/// </summary>
		public bool Info_Move_Actor(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long serverTs,long entityUid,LibCommon.EntityMove move)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Move_Actor;
			msg.Write(rmiId);
			// The timestamp is the first field after the RmiID, ahead of the uid and the move
			// data.
			Marshaler.Write(msg,serverTs);
			Marshaler.Write(msg,entityUid);
			// The composite EntityMove is serialized by MarshalerC2S_GamePlay, which defines its
			// internal layout; a change there changes what every Info_Move_Actor message contains.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,move);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Move_Actor,rmiId);
		}
		public bool Info_Move_Actor(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long serverTs,long entityUid,LibCommon.EntityMove move)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Move_Actor;
			msg.Write(rmiId);
			Marshaler.Write(msg,serverTs);
			Marshaler.Write(msg,entityUid);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,move);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Move_Actor,rmiId);
		}


		private const string RmiName_Info_Attack_Actor = "Info_Attack_Actor";
		/// <summary>
		/// Sends one attack from entityUid against targetEntityUid together with the attack
		/// details.
		/// </summary>
		public bool Info_Attack_Actor(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long entityUid,long targetEntityUid,LibCommon.EntityAttack attack)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Attack_Actor;
			msg.Write(rmiId);
			// Attacker before target: two long ids in a row, so their order is the only thing that
			// tells them apart on the wire.
			Marshaler.Write(msg,entityUid);
			Marshaler.Write(msg,targetEntityUid);
			// EntityAttack is written last, after both ids, through the gameplay marshaler.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,attack);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Attack_Actor,rmiId);
		}
		public bool Info_Attack_Actor(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long entityUid,long targetEntityUid,LibCommon.EntityAttack attack)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Attack_Actor;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			Marshaler.Write(msg,targetEntityUid);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,attack);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Attack_Actor,rmiId);
		}


		private const string RmiName_Info_Damage_Actor = "Info_Damage_Actor";
		/// <summary>
		/// Sends damage from one attacker and skill; the attacker id and skill id are written once,
		/// ahead of the list, and are not repeated for each entry.
		/// </summary>
		public bool Info_Damage_Actor(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long attackEntityUid,int attackSkillId,LibCommon.List_EntityDamage damageList)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Damage_Actor;
			msg.Write(rmiId);
			Marshaler.Write(msg,attackEntityUid);
			Marshaler.Write(msg,attackSkillId);
			// The whole List_EntityDamage goes into this one message, so one call reports every
			// damaged entity for that attack.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,damageList);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Damage_Actor,rmiId);
		}
		public bool Info_Damage_Actor(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long attackEntityUid,int attackSkillId,LibCommon.List_EntityDamage damageList)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Damage_Actor;
			msg.Write(rmiId);
			Marshaler.Write(msg,attackEntityUid);
			Marshaler.Write(msg,attackSkillId);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,damageList);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Damage_Actor,rmiId);
		}


		private const string RmiName_Info_Ship_Move = "Info_Ship_Move";
		/// <summary>
		/// Sends a ship's position, velocity and heading for one entity uid.
		/// </summary>
		public bool Info_Ship_Move(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long entityUid,LibCommon.Vector3 pos,LibCommon.Vector3 velocity,float dir)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Move;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			// Position and velocity are both Vector3 written by the same marshaler, so swapping
			// these two lines would silently exchange where the ship is with how fast it moves.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,pos);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,velocity);
			// Heading here is a single float written by the generic Marshaler, unlike the Vector3
			// direction in Info_Ship_Attack.
			Marshaler.Write(msg,dir);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Move,rmiId);
		}
		public bool Info_Ship_Move(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long entityUid,LibCommon.Vector3 pos,LibCommon.Vector3 velocity,float dir)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Move;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,pos);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,velocity);
			Marshaler.Write(msg,dir);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Move,rmiId);
		}


		private const string RmiName_Info_Ship_Attack = "Info_Ship_Attack";
		/// <summary>
		/// Sends a ship attack. The fields, in order, are the attacking ship, the cannon position,
		/// the target, a direction vector and the skill id.
		/// </summary>
		public bool Info_Ship_Attack(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long atkEntityUid,LibCommon.eShipCannonPosition position,long targetEntityUid,LibCommon.Vector3 dir,int skillId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Attack;
			msg.Write(rmiId);
			Marshaler.Write(msg,atkEntityUid);
			// The cannon position is an enum, so it uses MarshalerC2S_Enum; this message mixes all
			// three marshalers, and each field must be decoded with the same one.
			LibCommon.MarshalerC2S_Enum.Write(msg,position);
			Marshaler.Write(msg,targetEntityUid);
			// Direction is a Vector3 here, not the float heading used by Info_Ship_Move.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,dir);
			Marshaler.Write(msg,skillId);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Attack,rmiId);
		}
		public bool Info_Ship_Attack(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long atkEntityUid,LibCommon.eShipCannonPosition position,long targetEntityUid,LibCommon.Vector3 dir,int skillId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Attack;
			msg.Write(rmiId);
			Marshaler.Write(msg,atkEntityUid);
			LibCommon.MarshalerC2S_Enum.Write(msg,position);
			Marshaler.Write(msg,targetEntityUid);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,dir);
			Marshaler.Write(msg,skillId);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Attack,rmiId);
		}


		private const string RmiName_Info_Ship_Damage = "Info_Ship_Damage";
		/// <summary>
		/// Sends a single EntityDamage for a ship hit. It carries one damage record, where
		/// Info_Damage_Actor carries a list.
		/// </summary>
		public bool Info_Ship_Damage(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long atkEntityUid,int skillId,LibCommon.EntityDamage damageData)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Damage;
			msg.Write(rmiId);
			Marshaler.Write(msg,atkEntityUid);
			Marshaler.Write(msg,skillId);
			// The damage record follows the attacker id and skill id, matching the order used in
			// Info_Damage_Actor.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,damageData);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Damage,rmiId);
		}
		public bool Info_Ship_Damage(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long atkEntityUid,int skillId,LibCommon.EntityDamage damageData)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Damage;
			msg.Write(rmiId);
			Marshaler.Write(msg,atkEntityUid);
			Marshaler.Write(msg,skillId);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,damageData);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Damage,rmiId);
		}


		private const string RmiName_Info_Ship_Die = "Info_Ship_Die";
		/// <summary>
		/// Sends a ship death as the entity uid followed by the world map id it applies to.
		/// </summary>
		public bool Info_Ship_Die(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long entityUid,int worldMapId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Die;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			Marshaler.Write(msg,worldMapId);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Die,rmiId);
		}
		public bool Info_Ship_Die(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long entityUid,int worldMapId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Ship_Die;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			Marshaler.Write(msg,worldMapId);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Ship_Die,rmiId);
		}


		private const string RmiName_Info_DeckCombat_Attempt = "Info_DeckCombat_Attempt";
		/// <summary>
		/// Sends a deck combat attempt carrying only the attacking ship's uid.
		/// </summary>
		public bool Info_DeckCombat_Attempt(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long attackerShipUid)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_Attempt;
			msg.Write(rmiId);
			Marshaler.Write(msg,attackerShipUid);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_Attempt,rmiId);
		}
		public bool Info_DeckCombat_Attempt(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long attackerShipUid)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_Attempt;
			msg.Write(rmiId);
			Marshaler.Write(msg,attackerShipUid);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_Attempt,rmiId);
		}


		private const string RmiName_Info_DeckCombat_EnemyData = "Info_DeckCombat_EnemyData";
		/// <summary>
		/// Sends a list of ActorData in one message; the list is written as a whole by the gameplay
		/// marshaler, including when it has no entries.
		/// </summary>
		public bool Info_DeckCombat_EnemyData(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , List<LibCommon.ActorData> listData)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_EnemyData;
			msg.Write(rmiId);
			// List<T> comes from System.Collections.Generic, imported at the top for this and the
			// start-position call.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,listData);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_EnemyData,rmiId);
		}
		public bool Info_DeckCombat_EnemyData(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , List<LibCommon.ActorData> listData)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_EnemyData;
			msg.Write(rmiId);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,listData);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_EnemyData,rmiId);
		}


		private const string RmiName_Info_DeckCombat_StartPos = "Info_DeckCombat_StartPos";
		/// <summary>
		/// Sends the starting positions for a deck combat as one list of ActorPosition values.
		/// </summary>
		public bool Info_DeckCombat_StartPos(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , List<LibCommon.ActorPosition> listStartPos)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_StartPos;
			msg.Write(rmiId);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,listStartPos);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_StartPos,rmiId);
		}
		public bool Info_DeckCombat_StartPos(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , List<LibCommon.ActorPosition> listStartPos)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_StartPos;
			msg.Write(rmiId);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,listStartPos);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_StartPos,rmiId);
		}


		private const string RmiName_Info_DeckCombat_Start = "Info_DeckCombat_Start";
		/// <summary>
		/// Takes no arguments: the message holds only the RmiID, so receiving this id is itself the
		/// signal.
		/// </summary>
		public bool Info_DeckCombat_Start(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext )
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_Start;
			// With no parameters, the message ends right after the id.
			msg.Write(rmiId);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_Start,rmiId);
		}
		/// <summary>
		/// Array form of the argument-free start signal, for sending it to several hosts with one
		/// message.
		/// </summary>
		public bool Info_DeckCombat_Start(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext )
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_Start;
			msg.Write(rmiId);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_Start,rmiId);
		}


		private const string RmiName_Info_DeckCombat_StartNotify = "Info_DeckCombat_StartNotify";
		/// <summary>
		/// Announces a deck combat. It sends the combat id, attacker ship, defender ship and a
		/// position, in that order.
		/// </summary>
		public bool Info_DeckCombat_StartNotify(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long deckCombatId,long attackerShipUid,long defenderShipUid,LibCommon.Vector3 pos)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_StartNotify;
			msg.Write(rmiId);
			// Three long ids follow one another, combat id, then attacker, then defender; their
			// order is the only thing that distinguishes them.
			Marshaler.Write(msg,deckCombatId);
			Marshaler.Write(msg,attackerShipUid);
			Marshaler.Write(msg,defenderShipUid);
			// The position is written last, as a Vector3, through the gameplay marshaler.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,pos);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_StartNotify,rmiId);
		}
		public bool Info_DeckCombat_StartNotify(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long deckCombatId,long attackerShipUid,long defenderShipUid,LibCommon.Vector3 pos)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_StartNotify;
			msg.Write(rmiId);
			Marshaler.Write(msg,deckCombatId);
			Marshaler.Write(msg,attackerShipUid);
			Marshaler.Write(msg,defenderShipUid);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,pos);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_StartNotify,rmiId);
		}


		private const string RmiName_Info_DeckCombat_EndNotify = "Info_DeckCombat_EndNotify";
		/// <summary>
		/// Ends a deck combat and carries only the combat id, the same value sent first in
		/// Info_DeckCombat_StartNotify.
		/// </summary>
		public bool Info_DeckCombat_EndNotify(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long deckCombatId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_EndNotify;
			msg.Write(rmiId);
			Marshaler.Write(msg,deckCombatId);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_EndNotify,rmiId);
		}
		public bool Info_DeckCombat_EndNotify(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long deckCombatId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_DeckCombat_EndNotify;
			msg.Write(rmiId);
			Marshaler.Write(msg,deckCombatId);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_DeckCombat_EndNotify,rmiId);
		}


		private const string RmiName_Info_Island_Appear = "Info_Island_Appear";
		/// <summary>
		/// Sends that an island has appeared, as an int island id followed by a long remaining tick
		/// count.
		/// </summary>
		public bool Info_Island_Appear(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , int islandId,long remainingTick)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Island_Appear;
			msg.Write(rmiId);
			Marshaler.Write(msg,islandId);
			// remainingTick is a long, while islandId is an int; the receiver must read the widths
			// in this order.
			Marshaler.Write(msg,remainingTick);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Island_Appear,rmiId);
		}
		public bool Info_Island_Appear(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , int islandId,long remainingTick)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Island_Appear;
			msg.Write(rmiId);
			Marshaler.Write(msg,islandId);
			Marshaler.Write(msg,remainingTick);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Island_Appear,rmiId);
		}


		private const string RmiName_Info_Island_Disappear = "Info_Island_Disappear";
		/// <summary>
		/// Sends that an island has disappeared, identified only by its int id.
		/// </summary>
		public bool Info_Island_Disappear(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , int islandId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Island_Disappear;
			msg.Write(rmiId);
			Marshaler.Write(msg,islandId);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Island_Disappear,rmiId);
		}
		public bool Info_Island_Disappear(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , int islandId)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Island_Disappear;
			msg.Write(rmiId);
			Marshaler.Write(msg,islandId);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Island_Disappear,rmiId);
		}


		private const string RmiName_Info_Island_Damage = "Info_Island_Damage";
		/// <summary>
		/// Sends damage to an island as a single EntityDamage. No attacker or skill field is
		/// written, unlike Info_Ship_Damage.
		/// </summary>
		public bool Info_Island_Damage(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , LibCommon.EntityDamage damage)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Island_Damage;
			msg.Write(rmiId);
			// The whole damage record is the only payload after the RmiID.
			LibCommon.MarshalerC2S_GamePlay.Write(msg,damage);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Island_Damage,rmiId);
		}
		public bool Info_Island_Damage(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , LibCommon.EntityDamage damage)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_Island_Damage;
			msg.Write(rmiId);
			LibCommon.MarshalerC2S_GamePlay.Write(msg,damage);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_Island_Damage,rmiId);
		}


		private const string RmiName_Info_GamePlay_GainExp = "Info_GamePlay_GainExp";
		/// <summary>
		/// Sends a gained experience amount as one long; no entity id is written, so the message
		/// itself does not name whose experience it is.
		/// </summary>
		public bool Info_GamePlay_GainExp(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long gainExp)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_GamePlay_GainExp;
			msg.Write(rmiId);
			Marshaler.Write(msg,gainExp);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_GamePlay_GainExp,rmiId);
		}
		public bool Info_GamePlay_GainExp(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long gainExp)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_GamePlay_GainExp;
			msg.Write(rmiId);
			Marshaler.Write(msg,gainExp);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_GamePlay_GainExp,rmiId);
		}


		private const string RmiName_Info_GamePlay_LevelUp = "Info_GamePlay_LevelUp";
		/// <summary>
		/// Sends a level-up for one entity. The fields are its uid, the new level as a byte and the
		/// new maximum HP as a float.
		/// </summary>
		public bool Info_GamePlay_LevelUp(Nettention.Proud.HostID remote,Nettention.Proud.RmiContext rmiContext , long entityUid,byte nextLevel, float nextMaxHp)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_GamePlay_LevelUp;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			// nextLevel is a byte, so it can only hold 0 to 255; callers holding a larger integer
			// level must convert it before calling, and an unchecked cast wraps, for example 256
			// becomes 0.
			Marshaler.Write(msg,nextLevel);
			// Max HP is written after the level as a float.
			Marshaler.Write(msg,nextMaxHp);
			var remotes = new HostID[1] { remote };
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_GamePlay_LevelUp,rmiId);
		}
		/// <summary>
		/// Array form of the level-up; field order and types match the single-host overload
		/// exactly.
		/// </summary>
		public bool Info_GamePlay_LevelUp(Nettention.Proud.HostID[] remotes,Nettention.Proud.RmiContext rmiContext , long entityUid,byte nextLevel, float nextMaxHp)
		{
			var msg = new Nettention.Proud.Message();
			msg.SimplePacketMode = this.core.IsSimplePacketMode();
			
			RmiID rmiId = Common.Info_GamePlay_LevelUp;
			msg.Write(rmiId);
			Marshaler.Write(msg,entityUid);
			Marshaler.Write(msg,nextLevel);
			Marshaler.Write(msg,nextMaxHp);
			return this.RmiSend(remotes,rmiContext,msg, RmiName_Info_GamePlay_LevelUp,rmiId);
		}

	}
}
