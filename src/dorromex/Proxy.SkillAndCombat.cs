/*
 * Builds and sends result messages for inventory, skill, ability, ship-set, village-actor,
 * battlefield-ship, deck-combat and HP-potion requests, as methods of the partial Proxy class over
 * Nettention.Proud's RmiProxy. Every method takes the same path: it creates a Message, copies the
 * packet mode from core, writes its RmiID from Common, then the eResult, then any extra fields,
 * and passes the message to RmiSend with the matching RmiName_ string and id. Nothing in the code
 * labels the fields, so the order of the writes is the layout the receiver must read back. Most
 * replies come as a pair of overloads: one takes a single HostID and wraps it in a one-element
 * array, the other takes an array as given. Ack_Inven_ItemProduction has only the array form and
 * Ack_HPPotion_Use only the single-host form, and each method returns whatever RmiSend returns.
 */
using System.Collections.Generic;
using Nettention.Proud;

namespace dorromex
{
	public partial class Proxy : RmiProxy
	{
		/// <summary>
		/// 제작 탭 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Inven_ItemProduction(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,int tableId,int iQty)
		{
			// A new Message is built on every call, so nothing is shared between sends and the
			// calls need no particular order.
			Message __msg=new Nettention.Proud.Message();
			// The packet mode is read from core on each send rather than stored, so a change to
			// core's setting takes effect with the next message built.
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			// The RmiID is written first so the receiver can pick the handler before reading the
			// rest. The same Common constant is passed again to RmiSend below, and the two must
			// stay the same.
			RmiID __msgID=Common.Ack_Inven_ItemProduction;
			__msg.Write(__msgID);
			// The result code comes before the payload. tableId and iQty follow it whatever ret
			// holds, so the layout is the same on success and on failure.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
            Marshaler.Write(__msg,tableId);
            Marshaler.Write(__msg,iQty);
			// remotes is handed to RmiSend unchanged. This reply has no single-host overload, so
			// one client is reached by passing a one-element array.
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemProduction,Common.Ack_Inven_ItemProduction);
		}

		/// <summary>
		/// 아이템 장착 스롭 구입 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Inven_ItemEquipSlotExpansion(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,LibCommon.eCostType costType)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Inven_ItemEquipSlotExpansion;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// costType is written after ret with the same enum marshaler, giving the body ret,
			// costType.
			LibCommon.MarshalerC2S_Enum.Write(__msg,costType);
			// The single-host overload wraps remote in a one-element array so that both forms go
			// through the array-based RmiSend.
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			// The name and id passed here must both belong to Ack_Inven_ItemEquipSlotExpansion,
			// matching the RmiID written at the top.
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Inven_ItemEquipSlotExpansion,Common.Ack_Inven_ItemEquipSlotExpansion);
		}

		/// <summary>
		/// 아이템 장착 스롭 구입 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Inven_ItemEquipSlotExpansion(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,LibCommon.eCostType costType)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Inven_ItemEquipSlotExpansion;
			__msg.Write(__msgID);
			// The bytes are the same as in the single-host overload and only the recipient list
			// differs, so any change to the writes must be made in both overloads.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			LibCommon.MarshalerC2S_Enum.Write(__msg,costType);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemEquipSlotExpansion,Common.Ack_Inven_ItemEquipSlotExpansion);
		}
		/// <summary>
		/// 다수 아이템 사용 요청에 대한 결과 응답 (유료 다이아만 사용해 혼자만 보상 필요시 객체 생성해 보상 전송)
		/// </summary>
		public bool Ack_Inven_ItemUse(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,System.Collections.Generic.List<LibCommon.DropItem> listData)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Inven_ItemUse;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The DropItem list is written with MarshalerC2S_GamePlay rather than Marshaler, so
			// its encoding is set by that marshaler and the reader must use the matching read.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);
			
			// Only the recipient differs from the array overload below; the body is ret followed
			// by the encoded list.
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Inven_ItemUse,Common.Ack_Inven_ItemUse);
		}

		/// <summary>
		/// 다수 아이템 사용 요청에 대한 결과 응답 (유료 다이아만 사용해 혼자만 보상 필요시 객체 생성해 보상 전송)
		/// </summary>
		public bool Ack_Inven_ItemUse(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,System.Collections.Generic.List<LibCommon.DropItem> listData)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Inven_ItemUse;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// For a list of three DropItems, the message is the RmiID, then ret, then the
			// game-play marshaler's encoding of those three items.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,listData);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Inven_ItemUse,Common.Ack_Inven_ItemUse);
		}

		/// <summary>
		/// 스킬 업그레이드 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_Upgrade(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_Upgrade;
			__msg.Write(__msgID);
			// Only the result code follows the id, so the whole message is the RmiID and ret, with
			// no payload.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The one-element array lets this overload share the array-based RmiSend path.
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Skill_Upgrade,Common.Ack_Skill_Upgrade);
		}

		/// <summary>
		/// 스킬 업그레이드 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_Upgrade(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_Upgrade;
			__msg.Write(__msgID);
			// This is the array form of the same ret-only message.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Skill_Upgrade,Common.Ack_Skill_Upgrade);
		}
		/// <summary>
		/// 스킬 초기화 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_Initialize(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_Initialize;
			__msg.Write(__msgID);
			// This has the same ret-only layout as the skill upgrade reply, so only the RmiID
			// tells the two apart on the wire.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Skill_Initialize,Common.Ack_Skill_Initialize);
		}

		/// <summary>
		/// 스킬 초기화 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_Initialize(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_Initialize;
			__msg.Write(__msgID);
			// It must write exactly what the single-host overload writes, which is ret and nothing
			// more.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Skill_Initialize,Common.Ack_Skill_Initialize);
		}
		/// <summary>
		/// 스킬 구입 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_Buy(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,int skillId)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_Buy;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// skillId goes through Marshaler as a plain int after ret. For skill 1001 the body is
			// ret followed by the int 1001.
			Marshaler.Write(__msg,skillId);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Skill_Buy,Common.Ack_Skill_Buy);
		}

		/// <summary>
		/// 스킬 구입 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_Buy(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,int skillId)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_Buy;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The field order ret, skillId must match the single-host overload above.
			Marshaler.Write(__msg,skillId);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Skill_Buy,Common.Ack_Skill_Buy);
		}
		/// <summary>
		/// 스킬 포탄 교체 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_ChangeCannonBall(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,int skillId,byte slot)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_ChangeCannonBall;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// skillId is written first and slot second; swapping them would shift every byte the
			// reader takes after ret.
			Marshaler.Write(__msg,skillId);
			// slot is a byte, so it uses Marshaler's byte overload and can only carry 0 to 255.
			Marshaler.Write(__msg,slot);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Skill_ChangeCannonBall,Common.Ack_Skill_ChangeCannonBall);
		}

		/// <summary>
		/// 스킬 포탄 교체 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Skill_ChangeCannonBall(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,int skillId,byte slot)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Skill_ChangeCannonBall;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The body is ret, skillId, slot, the same order as the single-host overload.
			Marshaler.Write(__msg,skillId);
			Marshaler.Write(__msg,slot);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Skill_ChangeCannonBall,Common.Ack_Skill_ChangeCannonBall);
		}
		/// <summary>
		/// 고급스킬 업그레이드 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_MasterSkill_Upgrade(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_MasterSkill_Upgrade;
			__msg.Write(__msgID);
			// The shape is the same ret-only one as Ack_Skill_Upgrade, but under its own RmiID,
			// which is all that separates the two.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_MasterSkill_Upgrade,Common.Ack_MasterSkill_Upgrade);
		}

		/// <summary>
		/// 고급스킬 업그레이드 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_MasterSkill_Upgrade(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_MasterSkill_Upgrade;
			__msg.Write(__msgID);
			// This is the array form of the ret-only message.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_MasterSkill_Upgrade,Common.Ack_MasterSkill_Upgrade);
		}
		/// <summary>
		/// 고급스킬 초기화 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_MasterSkill_Initialize(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_MasterSkill_Initialize;
			__msg.Write(__msgID);
			// The body is ret only, like the other initialize replies, and the id written above is
			// what identifies it.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_MasterSkill_Initialize,Common.Ack_MasterSkill_Initialize);
		}

		/// <summary>
		/// 고급스킬 초기화 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_MasterSkill_Initialize(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_MasterSkill_Initialize;
			__msg.Write(__msgID);
			// The array overload writes the same single field.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_MasterSkill_Initialize,Common.Ack_MasterSkill_Initialize);
		}
		/// <summary>
		/// 전장의 능력 선택에 대한 결과 응답
		/// </summary>
		public bool Ack_Ability_Apply(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,int tableId,LibCommon.eAbilityTree tree)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ability_Apply;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The layout is RmiID, ret, tableId, tree: an int between two enums, so reordering
			// these writes would change what the reader takes as each field.
			Marshaler.Write(__msg,tableId);
			// tree is an eAbilityTree and goes through the enum marshaler, as ret does, not
			// through Marshaler.
			LibCommon.MarshalerC2S_Enum.Write(__msg,tree);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Ability_Apply,Common.Ack_Ability_Apply);
		}

		/// <summary>
		/// 전장의 능력 선택에 대한 결과 응답
		/// </summary>
		public bool Ack_Ability_Apply(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,int tableId,LibCommon.eAbilityTree tree)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ability_Apply;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The field order ret, tableId, tree must stay the same in both overloads.
			Marshaler.Write(__msg,tableId);
			LibCommon.MarshalerC2S_Enum.Write(__msg,tree);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Ability_Apply,Common.Ack_Ability_Apply);
		}
		/// <summary>
		/// 전장의 능력 초기화 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ability_Initialize(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ability_Initialize;
			__msg.Write(__msgID);
			// The reply carries only the result code and no table id or tree.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Ability_Initialize,Common.Ack_Ability_Initialize);
		}

		/// <summary>
		/// 전장의 능력 초기화 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ability_Initialize(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ability_Initialize;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Ability_Initialize,Common.Ack_Ability_Initialize);
		}
		/// <summary>
		/// 함선 세트 보상 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_ShipSet_Reward(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,int groupId, bool IsAfterAd)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_ShipSet_Reward;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// groupId is written as an int, followed by IsAfterAd through Marshaler's bool
			// overload, which is the last field.
			Marshaler.Write(__msg,groupId);
            Marshaler.Write(__msg, IsAfterAd);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_ShipSet_Reward,Common.Ack_ShipSet_Reward);
		}
		/// <summary>
		/// 함선세트 보상 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_ShipSet_Reward(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,int groupId, bool IsAfterAd)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_ShipSet_Reward;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			Marshaler.Write(__msg,groupId);
			// The body is ret, groupId, IsAfterAd, the same as the single-host overload.
			Marshaler.Write(__msg, IsAfterAd);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_ShipSet_Reward,Common.Ack_ShipSet_Reward);
		}
		/// <summary>
		/// 마을 방에서 액터 이동 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Move_Actor(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Move_Actor;
			__msg.Write(__msgID);
			// This is a ret-only reply, so the message is just the id and the result.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Move_Actor,Common.Ack_Move_Actor);
		}

		/// <summary>
		/// 마을 방에서 액터 이동 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Move_Actor(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Move_Actor;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Move_Actor,Common.Ack_Move_Actor);
		}
		/// <summary>
		/// 마을 방에서 액터 공격 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Attack_Actor(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Attack_Actor;
			__msg.Write(__msgID);
			// Like the move reply, it carries only ret, and its RmiID is what separates the two.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Attack_Actor,Common.Ack_Attack_Actor);
		}

		/// <summary>
		/// 마을 방에서 액터 공격 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Attack_Actor(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Attack_Actor;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Attack_Actor,Common.Ack_Attack_Actor);
		}
		/// <summary>
		/// 전장 방에서 함선 Control 모드 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_Control_Mode(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,LibCommon.eShipControlMode controlMode)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_Control_Mode;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// controlMode is the only payload and is written with the enum marshaler after ret.
			LibCommon.MarshalerC2S_Enum.Write(__msg,controlMode);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Ship_Control_Mode,Common.Ack_Ship_Control_Mode);
		}

		/// <summary>
		/// 전장 방에서 함선 Control 모드 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_Control_Mode(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,LibCommon.eShipControlMode controlMode)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_Control_Mode;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// It must match the single-host overload: ret, then controlMode.
			LibCommon.MarshalerC2S_Enum.Write(__msg,controlMode);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Ship_Control_Mode,Common.Ack_Ship_Control_Mode);
		}
		/// <summary>
		/// 전장 방에서 함선 이동 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_Move(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,LibCommon.Vector3 pos,LibCommon.Vector3 velocity,float dir)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_Move;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// pos and velocity are LibCommon.Vector3 values written by the game-play marshaler,
			// pos first.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,pos);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,velocity);
			// dir is a float through Marshaler and comes last, giving the body ret, pos, velocity,
			// dir.
			Marshaler.Write(__msg,dir);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Ship_Move,Common.Ack_Ship_Move);
		}

		/// <summary>
		/// 전장 방에서 함선 이동 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_Move(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,LibCommon.Vector3 pos,LibCommon.Vector3 velocity,float dir)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_Move;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The two Vector3 fields must stay in the order pos then velocity, as in the
			// single-host overload, or the reader would swap them.
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,pos);
			LibCommon.MarshalerC2S_GamePlay.Write(__msg,velocity);
			Marshaler.Write(__msg,dir);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Ship_Move,Common.Ack_Ship_Move);
		}
		/// <summary>
		/// 전장 방에서 함선 공격 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_Attack(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_Attack;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Ship_Attack,Common.Ack_Ship_Attack);
		}

		/// <summary>
		/// 전장 방에서 함선 공격 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_Attack(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_Attack;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Ship_Attack,Common.Ack_Ship_Attack);
		}
		/// <summary>
		/// 전장 방에서 마을 방이동 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_ReturnVillage(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,int worldMapInfoId,int worldMapChannleId,string pIP,ushort usPort)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_ReturnVillage;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// Four fields follow ret: the ints worldMapInfoId and worldMapChannleId, then pIP and
			// usPort.
			Marshaler.Write(__msg,worldMapInfoId);
			Marshaler.Write(__msg,worldMapChannleId);
			// pIP is written with Marshaler's string overload, between the two ints and the port.
			Marshaler.Write(__msg,pIP);
			// usPort is a ushort, so it takes the unsigned 16-bit overload and holds 0 to 65535.
			Marshaler.Write(__msg,usPort);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_Ship_ReturnVillage,Common.Ack_Ship_ReturnVillage);
		}

		/// <summary>
		/// 전장 방에서 마을 방이동 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_Ship_ReturnVillage(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,int worldMapInfoId,int worldMapChannleId,string pIP,ushort usPort)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_Ship_ReturnVillage;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			Marshaler.Write(__msg,worldMapInfoId);
			Marshaler.Write(__msg,worldMapChannleId);
			// The array overload writes the same four fields in the same order after ret.
			Marshaler.Write(__msg,pIP);
			Marshaler.Write(__msg,usPort);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_Ship_ReturnVillage,Common.Ack_Ship_ReturnVillage);
		}
		/// <summary>
		/// 전장 방에서 덱 전투 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_DeckCombat_Attempt(HostID remote,RmiContext rmiContext,LibCommon.eResult ret,long targetShipUID)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_DeckCombat_Attempt;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// targetShipUID is a long, so it uses the 64-bit overload. Writing it as an int
			// instead would change the layout the reader expects.
			Marshaler.Write(__msg,targetShipUID);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_DeckCombat_Attempt,Common.Ack_DeckCombat_Attempt);
		}

		/// <summary>
		/// 전장 방에서 덱 전투 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_DeckCombat_Attempt(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret,long targetShipUID)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_DeckCombat_Attempt;
			__msg.Write(__msgID);
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// The body is ret, then the long targetShipUID, as in the single-host overload.
			Marshaler.Write(__msg,targetShipUID);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_DeckCombat_Attempt,Common.Ack_DeckCombat_Attempt);
		}
		/// <summary>
		/// 덱 전투 로드 완료
		/// </summary>
		public bool Ack_DeckCombat_LoadComplete(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_DeckCombat_LoadComplete;
			__msg.Write(__msgID);
			// This reply carries only the result code.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_DeckCombat_LoadComplete,Common.Ack_DeckCombat_LoadComplete);
		}

		/// <summary>
		/// 덱 전투 로드 완료
		/// </summary>
		public bool Ack_DeckCombat_LoadComplete(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_DeckCombat_LoadComplete;
			__msg.Write(__msgID);
			// It writes the same single field as the single-host overload.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_DeckCombat_LoadComplete,Common.Ack_DeckCombat_LoadComplete);
		}
		/// <summary>
		/// 덱 전투 종료
		/// </summary>
		public bool Ack_DeckCombat_End(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_DeckCombat_End;
			__msg.Write(__msgID);
			// The end reply is also ret-only, so its RmiID is the only thing that sets it apart
			// from the load-complete reply.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_DeckCombat_End,Common.Ack_DeckCombat_End);
		}

		/// <summary>
		/// 덱 전투 종료
		/// </summary>
		public bool Ack_DeckCombat_End(HostID[] remotes,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_DeckCombat_End;
			__msg.Write(__msgID);
			// It writes only ret, matching the single-host overload.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			return RmiSend(remotes,rmiContext,__msg,RmiName_Ack_DeckCombat_End,Common.Ack_DeckCombat_End);
		}
		/// <summary>
		/// HP 포션 사용 요청에 대한 결과 응답
		/// </summary>
		public bool Ack_HPPotion_Use(HostID remote,RmiContext rmiContext,LibCommon.eResult ret)
		{
			Message __msg=new Nettention.Proud.Message();
			__msg.SimplePacketMode=core.IsSimplePacketMode();

			RmiID __msgID=Common.Ack_HPPotion_Use;
			__msg.Write(__msgID);
			// The body is ret alone. This reply has only the single-host overload, so reaching
			// several clients would need one call per client.
			LibCommon.MarshalerC2S_Enum.Write(__msg,ret);
			// remote is wrapped in a one-element array because RmiSend takes a list of hosts.
			HostID[] __list = new HostID[1];
			__list[0] = remote;
			return RmiSend(__list,rmiContext,__msg,RmiName_Ack_HPPotion_Use,Common.Ack_HPPotion_Use);
		}
	}
}
