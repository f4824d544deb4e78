/*
 * Shared compile-time constants: string keys for mail entries, relative data folder paths, item,
 * title and map table ids, and limits, quantities, costs, probabilities and intervals for gameplay
 * rules. Because they are const, each value is baked into the assemblies that reference it, so an
 * edit here reaches callers only after they are rebuilt.
 */
namespace LibCommon
{
	public class ConstValue
	{
		/// <summary>
		/// Matches the -1 that ZonePlayerData and SessionData._guildId use as their unset default.
		/// </summary>
		public const int INVALID_VALUE = -1;

		/// <summary>
		/// The mail entries are string keys, not display text. All of them except the admin name
		/// and the daily event entry start with MailMessage_.
		/// </summary>
		public const string Define_Mail_GmName = "SystemMsg_AdminName";

		public const string Define_Mail_TitleReward = "MailMessage_TitleReward";

		public const string Define_Mail_QuestReward = "MailMessage_QuestReward";

		public const string Define_Mail_AttendanceReward = "MailMessage_AttendReward";

		public const string Define_Mail_ConnectReward = "MailMessage_ConnectReward";

		public const string Define_Mail_FloatingBoxReward = "MailMessage_FloatingBoxReward";

		public const string Define_Mail_ShipSetReward = "MailMessage_ShipSetReward";

		public const string Define_Mail_GoldShipReward = "MailMessage_GoldShipReward";

		public const string MailMessage_KrakenReward = "MailMessage_KrakenReward";

		public const string MailMessage_RulerReward = "MailMessage_RulerReward";

		public const string Define_Mail_BattleGround = "MailMessage_BattleGroundReward";

		public const string Define_Mail_ConnectEvent = "MailMessage_ConnectEventReward";

		public const string Define_Mail_MarketProduct = "MailMessage_MarketProduct";

		public const string Define_Mail_AdminGift = "MailMessage_AdminGift";

		public const string MailMessage_BattleOceanReward = "MailMessage_BattleOceanReward";

		public const string Define_Mail_DailyEventReward = "Define_Mail_DailyEventReward";

		/// <summary>
		/// Paths are relative to the working directory and end in '/', so they join by
		/// concatenation: ZoneData_strDataFolder + ZoneData_strObstacleFolder gives
		/// ./Data/ZoneData/Obstacle/.
		/// </summary>
		public const string ZoneData_strDataFolder = "./Data/";

		public const string ZoneData_strObstacleFolder = "ZoneData/Obstacle/";

		public const string ZoneData_strFishingAreaFolder = "ZoneData/FishingArea/";

		public const string ZoneData_strIslandFolder = "ZoneData/Island/";

		public const string ZoneData_strMapNavMeshFolder = "ZoneData/MapNavMesh/";

		public const string ZoneData_strNpcRespawnFolder = "ZoneData/NpcRespawn/";

		public const string ZoneData_strTradeIslandFolder = "ZoneData/TradeIsland/";

		public const string ZoneData_strFloatingBoxRespawnFolder = "ZoneData/FloatingBoxRespawn/";

		/// <summary>
		/// Special item ids sit in the 10001 to 10041 range. The GainAfter classes find experience
		/// in a reward by matching dropItemId against Define_ItemTableId_Exp.
		/// </summary>
		public const int Define_ItemTableId_Gold = 10001;

		public const int Define_ItemTableId_Gem = 10002;

		public const int Define_ItemTableId_PiratesTicket = 10003;

		public const int Define_ItemTableId_Exp = 10004;

		public const int Define_ItemTableId_PiratesKey = 10005;

		public const int Define_ItemTableId_Sword = 10006;

		public const int Define_ItemTableId_DSword = 10007;

		public const int Define_ItemTableId_EnchantProbability = 10010;

		public const int Define_ItemTableId_EnchantOptionValueMin = 10011;

		public const int Define_ItemTableId_EnchantOptionValueMax = 10012;

		public const int Define_ItemTableId_ActorSkin = 10021;

		public const int Define_ItemTableId_ShipSkin = 10022;

		public const int Define_ItemTableId_SkillPeriod = 10031;

		public const int Define_ItemTableId_SkillQty = 10032;

		public const int Define_ItemTableId_FlatSumOfMonth = 10041;

		public const int Define_WorldMapInfoId_BlackOcean = 101;

		public const int Define_TitleTableId_WomanEra = 49;

		public const int Define_TitleTableId_RespectLiking = 50;

		public const int Define_TitleTableId_GuildTitle = 2000;

		public const int Notify_Condition_ItemEnchant = 8;

		public const int Notify_Condition_ShipEnchant = 21;

		public const int Notify_Condition_ActorEnchant = 31;

		public const int Rank_Initailize_Hour = 0;

		public const int Rank_Initailize_CycleDay = 3;

		public const int Rank_Reward_Count = 50;

		public const int Rank_GuildReward_SendCount = 20;

		public const long Market_Verify_RemainingTime = 15000L;

		public const int FlatSum_ItemQty = 5;

		public const int DirectPurchase_MaxProvideItemQty = 7;

		/// <summary>
		/// 72 hours is three days.
		/// </summary>
		public const short Skill_BuyPeriodHour = 72;

		public const short Skill_BuyQtyDirectPurchase = 100;

		/// <summary>
		/// KEY_QTY_AFTER_AD below repeats this 76 as an int.
		/// </summary>
		public const long FreePiratesKey_MaxQty = 76L;

		/// <summary>
		/// 600 seconds is ten minutes; FreeDSword_RemainingSec's 1800 is thirty minutes.
		/// </summary>
		public const float FreePiratesKey_RemainingSec = 600f;

		public const int FreePiratesKey_AddQty = 1;

		public const long FreeSword_MaxQty = 5L;

		public const int FreeSword_AddQty = 1;

		public const long FreeDSword_MaxQty = 5L;

		public const float FreeDSword_RemainingSec = 1800f;

		public const int FreeDSword_AddQty = 1;

		/// <summary>
		/// Same number as ConstTick.PiratesTicket_ProvideTick, 3600000.
		/// </summary>
		public const int Plunder_Player_LimitTime = 3600000;

		public const int Plunder_Player_DefaultValue = 2;

		public const int Plunder_NPC_DefaultValue = 1;

		public const int Max_PlayerName_Length = 8;

		public const int Tutorial_RewardQty = 3;

		public const int Resurrection_invincibleTick = 60000;

		public const int Invoice_Resurrection_PiratesTicket = 1;

		/// <summary>
		/// Scales for probability rolls: rolling against 100 gives percent steps, and rolling
		/// against 1000 gives per-mille steps.
		/// </summary>
		public const int Probability_Percentage = 100;

		public const int Probability_Permillage = 1000;

		/// <summary>
		/// Daily and weekly quest issue counts are both 3; the day spans defined just below are 1
		/// and 7.
		/// </summary>
		public const int Quest_DailyHoldingPeriod = 3;

		public const int Quest_DailyIssueQty = 3;

		public const int Quest_WeeklyIssueQty = 3;

		public const int Quest_DailyDays = 1;

		public const int Quest_WeeklyDays = 7;

		public const int Trade_Island_MaxQty = 10;

		public const int Trade_Island_GoodsGroupItemMaxQty = 10;

		public const int Trade_Island_SellingTradeGoodsQty = 3;

		public const float Distance_DeckCombatAttempt = 100f;

		public const int Fishing_RewardProbability = 100;

		public const int MAX_BaseAdditionaActorQty = 2;

		public const int MAX_MoveTraceQty = 20;

		public const int MAX_ShopRandomBoxItemTypeQty = 5;

		/// <summary>
		/// Equip slots start at 4 and can reach 12, leaving 8 slots above the base count.
		/// </summary>
		public const int Inven_StartItemEquipSlotQty = 4;

		public const int Inven_BaseItemEquipSlotQty = 4;

		public const int Inven_MaxItemEquipSlotQty = 12;

		public const int Inven_ItemEquipSlotOpenGemCost = 150;

		public const int Inven_MaxMaterialItemStackQty = 9999;

		public const int MAX_InvoiceCostItemQty = 3;

		public const int MAX_AbililtyOptionCount = 4;

		public const int MAX_SkillComboCount = 4;

		public const int MAX_SkillCostQty = 2;

		public const int MAX_ShipOptionQty = 3;

		public const int MAX_CannonBallEquipQty = 3;

		/// <summary>
		/// A byte, like the level parameters taken by the Calculator functions.
		/// </summary>
		public const byte Start_MasterLevel = 30;

		public const int MAX_ShipHpRepairTick = 5000;

		/// <summary>
		/// Front, side and back cannon limits add up to 18.
		/// </summary>
		public const int MAX_FrontCannonQty = 4;

		public const int MAX_SideCannonQty = 10;

		public const int MAX_BackCannonQty = 4;

		public const float ShipButt_MinSpeed = 0.7f;

		public const long ShipButt_CoolTime = 3000L;

		public const int MAX_ActorSkillQty = 6;

		public const int MAX_ActorEncahtOptionQty = 8;

		public const int MAX_ActorEquipOption = 3;

		public const int MAX_ActorDropItemQty = 5;

		public const int MAX_CrewSkillType = 4;

		public const int MAX_CrewSlotQty = 6;

		public const int MAX_Item_RandomOptionQty = 5;

		public const int MAX_Item_EnchantMaterialQty = 5;

		public const int ADD_PERCENT_PER_INCHANT_PROBABILITY_ITEM = 1;

		public const int MAX_Mail_Item_Qty = 3;

		public const int Production_Material_ItemQty = 3;

		public const int RandomBox_MultyItem_Probability = 100000;

		public const int MAX_FloatingBox_RewardQty = 4;

		public const float FloatingBox_Search_Radius = 50f;

		public const int MAX_ShipSet_OptionQty = 3;

		public const int Npc_RaidRewardQty = 5;

		public const int Npc_DropItemQty = 8;

		public const float Npc_ShipMoveInterval = 0.4f;

		public const float Npc_ShipFireInterval = 3f;

		public const float Npc_ActorMoveInterval = 0.2f;

		public const float Npc_ActorAttackInterval = 1f;

		public const long Guild_CreateGoldCost = 50000L;

		public const byte Guild_CreateLevel = 10;

		public const long Guild_EmblemCost = 1000L;

		/// <summary>
		/// Guild and party member caps are 20 and 4. Guild_MaxMembers is a byte, so it cannot
		/// exceed 255.
		/// </summary>
		public const byte Guild_MaxMembers = 20;

		public const int Guild_RandomListQty = 5;

		public const int MAX_GUILD_NAME = 10;

		public const int Party_MaxMembers = 4;

		/// <summary>
		/// 60 seconds is one minute. BATTLE_GROUND_ENTRACE_SEC and BUTT_ATTACK_COOLSEC are also
		/// float seconds, while ShipButt_CoolTime above is a long with no unit in its name.
		/// </summary>
		public const float PARTY_INVITE_WAITING_SEC = 60f;

		public const float DECK_COMBAT_ENABLE_HP_RATE = 0.5f;

		public const float BATTLE_GROUND_ENTRACE_SEC = 3f;

		public const int NavMesh_TriangleVertexQty = 3;

		public const int NavMesh_StartPosExtendLength = 10;

		public const int NavMesh_EndPosExtendLength = 2;

		public const int GEM_COST_PER_ONE_KEY = 1;

		public const int GEM_COST_PER_ONE_SWORD = 50;

		public const int KEY_QTY_AFTER_AD = 76;

		public const int SWORD_QTY_AFTER_AD = 1;

		public const int AUTO_COMBAT_HOUR_AFTER_AD = 1;

		public const int AUTO_COMBAT_EXPIRATE_NOTI_TIME = 600;

		public const int MAX_REQ_BATTLE_OCEAN_RANK = 20;

		/// <summary>
		/// 120 seconds is two minutes.
		/// </summary>
		public const float MAX_BATTLE_OCEAN_PLAY_SEC = 120f;

		public const float BUTT_ATTACK_COOLSEC = 1f;

		public const float MAX_NEAR_REGEN_DIST = 1200f;

		public const int MAX_SESSION_SERVER_USER = 2000;

		public const int MAX_VILLIAGE_CHANNEL = 20;

		public const int MAX_OCEAN_CHANNEL = 10;
	}
}
