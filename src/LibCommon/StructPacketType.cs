using System;
using Nettention.Proud;

namespace LibCommon
{
	/// <summary>
	/// 퀘스트 타입
	/// </summary>
	public enum eQuestType : byte
	{
		None = 0,
		Normal,
		Event,
		Daily,
		Weekly,
		Tutorial,
		/// <summary>
		/// Values are numbered implicitly from 0, so MAX is 6. A member inserted before MAX shifts
		/// MAX and every later value. The byte base type limits all values to 0–255.
		/// </summary>
		MAX,
	};

	/// <summary>
    /// 옵션 타입
    /// </summary>
    public enum eOptionType : int
    {
        /// <summary>
        /// Options are grouped by hundreds: 1 and 101–104 are potion and gain bonuses, 201–205 flat
        /// captain stats, 301–309 captain percents, 401–409 flat ship stats, 501–513 ship percents,
        /// 1001 and up captain abilities. Every value is explicit, so reordering lines keeps the
        /// numbers the same.
        /// </summary>
        None = 0,
        HpPotion_RemainingTime = 1,
        AdditionGain_Exp_Percent = 101,
        AdditionGain_Gold_Percent = 102,
        AdditionGain_Coin_Percent = 103,
        HpPotion_RemainingTime_Percent = 104,
        CaptainAttack = 201,
        CaptainDefence = 202,
        CaptainMaxHp = 203,
        CaptainHpRegen = 204,
        CaptainHpRegenUseHpPotion  = 205,
        CaptainAttack_Percent = 301,
        CaptainDefence_Percent = 302,
        CaptainMaxHp_Percent = 303,
        CaptainHpRegen_Percent = 304,
        CaptainCriticalProbability_Percent = 305,
        CaptainPenetrateProbability_Percent = 306,
        CaptainCriticalResist_Percent = 307,
        CaptainPenetrateResist_Percent = 308,
        CaptainHpRegenUseHpPotion_Percent = 309,
        ShipAttack = 401,
        ShipButtAttack = 402,
        ShipDefence = 403,
        ShipMaxHp = 404,
        ShipHpRegen = 405, 
        ShipSpeed = 406,
        ShipRotateSpeed = 407,
        ShipCarryingCapacity = 408,
        ShipHpRegenUseHpPotion = 409,
        ShipAttack_Percent = 501,
        ShipButtAttack_Percent = 502,
        ShipDefence_Percent = 503,
        ShipMaxHp_Percent = 504,
        ShipHpRegen_Percent = 505,
        ShipCriticalProbability_Percent = 506,
        ShipPenetrateProbability_Percent = 507,
        ShipCriticalResist_Percent = 508,
        ShipPenetrateResist_Percent = 509,
        ShipSpeed_Percent = 510,
        ShipRotateSpeed_Percent = 511,
        ShipCarryingCapacity_Percent = 512,
        ShipHpRegenUseHpPotion_Percent = 513,
        /// <summary>
        /// 캡틴 능력 : 신체 단련
        /// </summary>
        Ab_EnhanceBody = 1001,
        /// <summary>
        /// 캡틴 능력 : 신체 강화 I
        /// </summary>
        Ab_EnhanceActorHpRegen_Ver01 = 1002,
        /// <summary>
        /// 캡틴 능력 : 근력 강화
        /// </summary>
        Ab_EnhanceMuscleStrength = 1003,
        /// <summary>
        /// 캡틴 능력 : 신체 강화 II
        /// </summary>
        Ab_EnhanceActorHpRegen_Ver02 = 1004,
        /// <summary>
        /// 캡틴 능력 : 생존 능력
        /// </summary>
        Ab_EnhanceViability = 1005,
        /// <summary>
        /// 캡틴 능력 : 신체 강화 III
        /// </summary>
        Ab_EnhanceActorHpRegen_Ver03 = 1006,
        /// <summary>
        /// 캡틴 능력 : 기동성
        /// </summary>
        Ab_SwiftShip = 1101,
        /// <summary>
        /// 캡틴 능력 : 선체 강화 I
        /// </summary>
        Ab_EnhanceShipHpRegen_Ver01 = 1102,
        /// <summary>
        /// 캡틴 능력 : 난공불락
        /// </summary>
        Ab_ImpregnableDefence = 1103,
        /// <summary>
        /// 캡틴 능력 : 선체 강화 II
        /// </summary>
        Ab_EnhanceShipHpRegen_Ver02 = 1104,
        /// <summary>
        /// 캡틴 능력 : 화력 증강
        /// </summary>
        Ab_EnhanceCannon = 1105,
        /// <summary>
        /// 캡틴 능력 : 선체 강화 III
        /// </summary>
        Ab_EnhanceShipHpRegen_Ver03 = 1106,
        /// <summary>
        /// 캡틴 능력 : 급성장 I
        /// </summary>
        Ab_RapidGrowth_Ver01 = 1201,
        /// <summary>
        /// 캡틴 능력 : 급성장 II
        /// </summary>
        Ab_RapidGrowth_Ver02 = 1202,
        /// <summary>
        /// 캡틴 능력 : 급성장 III
        /// </summary>
        Ab_RapidGrowth_Ver03 = 1203,
        /// <summary>
        /// 캡틴 능력 : 급성장 IV
        /// </summary>
        Ab_RapidGrowth_Ver04 = 1204,
        /// <summary>
        /// 캡틴 능력 : 대장장이
        /// </summary>
        Ab_Blacksmith = 1205,
        /// <summary>
        /// 캡틴 능력 : 재활용
        /// </summary>
        Ab_Recycling = 1206,
    }

	/// <summary>
	/// 퀘스트를 클리어하는 시점
	/// </summary>
	public enum eQuestCompleteTime : byte
	{
		/// <summary>
		/// None is 0, so a default value means no completion rule is set. MAX follows at 2.
		/// </summary>
		None,
		/// <summary>
		/// 클리어 조건을 만족시키면 즉시 완료
		///보상 버튼이 생기지 않고 자동으로 받아둔다.
		/// </summary>
		ImmediatelyByConditionClear,	
		MAX,
	};
    
	/// <summary>
	/// 퀘스트를 시작하자마자 완료하는 것
	/// </summary>
	public enum eQuestStart : byte
	{
		/// <summary>
		/// Implicit numbering gives Level 1, Continuous 2, AutoContinuous 3 and MAX 4.
		/// </summary>
		None,
		/// <summary>
		/// 최초 시작 시 완료. 레벨 달성 시
		/// </summary>
		Level,
		/// <summary>
		/// 나중에 자동 진행될 시 접근 조건 확인 용
		/// </summary>
		Continuous,
		AutoContinuous,
		MAX,
	};
	/// <summary>
	/// 퀘스 컨텐츠
	/// </summary>
	public enum eQuestCondition : int
    {
		/// <summary>
		/// Conditions carry explicit numbers, so a stored value keeps its meaning if lines move.
		/// Only MAX is implicit and becomes 21.
		/// </summary>
		None = 0,
		KillEnemyByShip = 1,									// 상대방의 행동 불능 상태에서 레이더 스킬을 사용
		KillEnemyByDeckCombat = 2,								// 상대방의 HP가 0일때 발동
		GainQuestItemAfterKillEnemyByShip = 3,					// 임의의 대상 -기적 상자
		GainQuestItemAfterKillEnemyByDeckCombat = 4,			// 임의의 대상 - 예지석
		GainItem = 5,											// 임의의 대상
		GainQuestItem = 6,										// 퀘스트 아이템 획득
		ItemEnchant = 7,
		ItemDisassemble = 8,
		ItemPreferment = 9,   
		KillEnemyOnOcean = 10,
		GainItemAfterKillEnemyOnOcean = 11,
		Fishing = 12,
		GainItemAfterFishing = 13,
		UseTradeIsland = 14,          
		TreasurelslandEnter = 15,
		TreasurelslandClear = 16,
		KillEnemyOnTreasurelsland = 17,
		GainItemAfterTreasurelslandClear = 18,

		GainActor = 19, // 액터를 획득한다!
        MeetNpc = 20,

        MAX,
    };

	/// <summary>
	/// 퀘스트 진행 상태
	/// </summary>
	public enum eQuestProgressState : byte
	{
		/// <summary>
		/// Values run Progress 1, Failure 2, QuestComplete 3, RewardComplete 4 and MAX 5. None (0)
		/// is the default before any state is set.
		/// </summary>
		None,
		/// <summary>
		/// 진행중
		/// </summary>
		Progress,
		/// <summary>
		/// 실패
		/// </summary>
		Failure,
		/// <summary>
		/// 완료
		/// </summary>
		QuestComplete,
		/// <summary>
		/// 보상 받음
		/// </summary>
		RewardComplete,
		MAX,
	};

	/// <summary>
	/// 파티 멤버 타입
	/// </summary>
	public enum ePartyMember : byte
	{
		/// <summary>
		/// None is 0, so a default value is neither master, member nor invitee. Invite is 3.
		/// </summary>
		None = 0,
		Master,
		Member,
		Invite,
		MAX,
	}

	/// <summary>
	/// 파티 초대 타입
	/// </summary>
	public enum ePartyInviteType : byte
	{
		None = 0,
		Friend,
		Guild,
		MAX,
	}

    /// <summary>
    /// 랭킹 타입
    /// </summary>
    public enum eRankCategory : byte
    {
        /// <summary>
        /// There is no None member and the first value is 0. default(eRankCategory) is therefore
        /// PvE_Ocean, not an unset marker.
        /// </summary>
        PvE_Ocean = 0,
        PvE_DeckCombat = 1,
        PvP = 2,
        BattleGround = 3,
        PvP_Zone0101 = 4, // 존 c_Zone0101을 따로 사용하는 경우
        Guild = 5,
    };

    /// <summary>
    /// 항목별 범위. 주의: 동일한 카테고리에서만 이걸 사용할 것!
    /// 이 값 자체를 별도 기준으로 사용해서 범위 문제 발생
    /// </summary>
    public enum eRankCategory2 : byte
    {
        /// <summary>
        /// Values start at 0 and run to 4, so they can index an array directly.
        /// </summary>
        _1 = 0,
        _2,
        _3,
        _4,
        _5,
        /// <summary>
        /// COUNT equals 5, the number of ranges above it. It is not a range itself, and it stays
        /// correct only while it remains the last member.
        /// </summary>
        COUNT,
    };

    /// <summary>
    /// 오판 방지 위해
    /// </summary>
    public enum eOwnerType : byte
    {
        /// <summary>
        /// None is 0, so an owner type that was never set reads as None rather than Player.
        /// </summary>
        None,
        Player, // 플레이어인 경우
        Npc, // NPC
    };
}
