using System;
using Nettention.Proud;

namespace LibCommon
{
    /// <summary>
    /// Stored as a byte, so every member must stay within 0 to 255. OPEN is 0, so a
    /// zero-initialised or default value reads as open.
    /// </summary>
    public enum eServerState : byte
    {
        /// <summary>
        /// 오픈
        /// </summary>
        OPEN,

        /// <summary>
        /// 닫기
        /// </summary>
        CLOSE,

        /// <summary>
        /// 점검
        /// </summary>
        MAINTENANCE,
    }

    /// <summary>
    /// 결과값
    /// </summary>
    public enum eResult
    {
        #region 기본적인에러
        /// <summary>
        /// Com
        /// </summary>
        Success,
        Error_UnKnown,
        Error_not_implement,
        Error_include_wrong_characters,
        Error_UnKnownClient,
        Error_not_exist_server,
        Error_closed_mainserver,
        Error_closed_session_server,
        Error_closed_zone_server,
        Error_closed_auth_server,
        Error_ticket_timeout,
        Error_exist_playerdata,
        Error_NotExistActorInTable,
        Error_DuplicateClient,
        Error_this_quest_dont_exist_in_table,
        Error_this_quest_exist_in_dbtable,
        Error_this_actor_dont_exist_in_table,
        Error_this_zoneid_dont_exist_in_table,
        Error_this_shop_index_dont_exist_in_table,
        Error_this_ability_index_dont_exist_in_table,
        Error_this_master_skill_index_dont_exist_in_table,
        Error_this_option_index_dont_exist_in_table,
        Error_this_day_dont_exist_in_table,
        Error_this_flatsum_id_dont_exist_in_table,
        Error_this_ship_parts_dont_exist_in_dbsession,
        Error_this_mail_dont_exist_in_dbsession,
        Error_this_material_is_equiping,
        Error_dbsession_dont_exist_in_user,
        Error_before_get_reward,
        Error_wrong_req,
        Error_not_exist_caption,
        Error_not_exist_my_entity_in_zone,
        Error_not_exist_channel_in_zone,
        Error_not_exist_cell_in_my_entity,
        Error_overap_login,
        Error_lack_bullet,
        Error_not_matching_server_name,
        Error_before_exist_same_name_server,
        Error_left_potion_cooltime,
        Error_left_skill_cooltime,
        #endregion
        #region DB
        /// <summary>
        /// Db
        /// </summary>
        Error_UnKnownDbError = 100,
        Error_Db_Insert,
        Error_Db_Delete,
        Error_Db_Update,
        Error_NotExistDbClient,
        Error_LoadScript,
        Error_NotExistConnectData,
        #endregion
        #region 외부연결 서버
        Error_AlreadyExistClientExSession,
        Error_NotExistClientExSession,
        Error_ClientExDeleteFailure,
        Error_ClientExDbCacheConnect,
        Error_ClientExSessionConnect,
        Error_ClientExDataConnect,
        Error_ClientExRankConnect,
        Error_ClientExCommunityConnect,
        Error_ClientExLogConnect,
        Error_ClientExServiceConnect,
        Error_ClientExRegionConnect,
        #endregion
        #region ZoneServer
        Error_NotExistZoneData,
        Error_AlreadyExistZoneData,
        Error_CreateZoneDataFailed,
        Error_CreateChannel,
        Error_ZoneNpcDataIsNull,
        Error_CreateZoneNpc,
        Error_NotExistServerGroup,
        #endregion
        #region State
        Error_StateError,
        Error_ChangeStateFailed,
        #endregion

        #region ZoneCore
        Error_ProcessError,
        Error_CreateZone,
        Error_CreateObstacle,
        Error_AddObstacle,
        Error_AddFishingArea,
        Error_AddTradeIsland,
        Error_CreateChannelCell,
        Error_NotExistCheatArgument,
        Error_ZoneFloatingBoxDataIsNull,
        #endregion

        #region Etc
        /// <summary>
        /// The leading commas on the following lines belong to the enum list. Each region here must
        /// end with a comma before the next member, or the enum will not compile.
        /// </summary>
        Error_Maintenance
        //인증서버에 사용
        , Error_RecvTimeOut // 서버가 10초안에 응답이없을때 클라이언트에게 보낼 결과, 클라이언트는 재시도시도할건지 어떤작업을 할건지 생각을 함
        #endregion
        #region 스크립트(레퍼런스)오류
                    ,
        /// <summary>
        /// Restarts the count at 200. The block from 100 holds 38 members and can grow to 99 before
        /// its values reach 200. C# accepts duplicate enum values without warning, so a collision
        /// would go unnoticed.
        /// </summary>
        Script_AlreayExistData = 200,
        Script_ParsingError,
        Script_UndefinedData,
        Script_NotExistObstacleData,
        Script_NotExistWallData,
        Script_NotExistShipObstacleWallData,
        Script_NotExistDefineData,
        Script_NotExistMapNavMesh,
        Script_CannotDownload,
        Script_NotExistFishingAreaData,
        Script_NotExistIslandData,
        Script_CannotUse,
        Script_NeedRestartServer,
        Script_PossibleReload,
        Script_DuplicateCostType,

        #endregion
        #region ADO관련

        /// <summary>
        /// ADO codes start at 1000 and run to 1006.
        /// </summary>
        ADO_CreateFailure = 1000,
        ADO_AlreadyExistDbType,
        ADO_NotExistConnected,
        ADO_NotExistRegisteredDelegateFunc,
        ADO_NotExistEmptyConnection,
        ADO_ExecProcedureFailed,
        ADO_NotExistAdoConnection,

        #endregion

        #region 로그인 및 계정생성
        /// <summary>
        /// Login
        /// </summary>
        AlreadyConnectPlayer = 2000,
        PlayerCreateFailure,
        AlreadyExistId,
        NotExistDeletePlayer,
        NotExistId,
        WrongPassword,
        BlockPlayer,
        AlreadyExistDuringAuth,
        PlayerRegistrationFailure,
        PlayerDuringRegistration,
        PlayerDuplicationProcess,
        PlayerNotExist,
        PlayerDeleteFailure,
        PlayerStateError,
        NotExistServerGroupSelect,
        AlreadyServerGroupPlayerIsFull,
        NotExistGameServerInServerGroup,
        CreateTicketFailure,
        AlreadyExistIssuedTicket,
        TicketDeleteFailure,
        PlayerDeleteFailureUseHostId,
        PlayerDeleteFailureUseAccountUid,
        NotExistReserveTicket,
        AlreadyEnterPlayer,
        WrongTicket,
        NotFindPlayer,
        NotExistAccountData,
        DuplicationDisconnect,
        CannotConnectServerGroup,
        #endregion

        #region  스크립트에 정의한 데이터가 없을때

        /// <summary>
        /// NotExistDefineData
        /// </summary>
        NotExistDefineShipData = 3000,      // 존재하지 않는 [배] 정의입니다.
        NotExistDefineActorData,            // 존재하지 않는 [엑터] 정의입니다.
        NotExistDefineZoneData,             // 존재하지 않는 [지역] 정의입니다.
        NotExistDefineExpData,              // 존재하지 않는 [경험치] 정의입니다.
        NotExistDefineShopRandomBox,        // 존재하지 않는 [상점 랜덤박스] 정의입니다.
        NotExistDefineItemData,             // 존재하지 않는 [아이템] 정의입니다.
        NotExistDefineOptionData,           // 존재하지 않는 [옵션] 정의입니다.
        NotExistDefineShipUpgradeData,      // 존재하지 않는 [배정보] 정의입니다.
        NotExistDefineCrewUpgradeData,      // 존재하지 않는 [크루정보] 정의입니다.
        NotExistDefineAbilityData,          // 존재하지 않는 [특성] 정의입니다.
        NotExistDefineTitleData,            // 존재하지 않는 [타이틀] 정의입니다.
        NotExistDefinePrefermentActorData,  // 존재하지 않는 [직업 선호도] 정의입니다.
        NotExistDefineFishingAreaData,      // 존재하지 않는 [낚시터] 정의입니다.
        NotExistDefineTradeIslandData,      // 존재하지 않는 [무역섬] 정의입니다.
        NotExistDefineQuestData,            // 존재하지 않는 [퀘스트] 정의입니다.
        NotExistDefineWorldMapInfoData,     // 존재하지 않는 [월드배경맵] 정의입니다.
        NotExistDefineWorldMapSpawnData,     // 존재하지 않는 [월드배경맵 시작 위치] 정의입니다.
        NotExistDefineRandomBoxType,     // 존재하지 않는 [랜덤박스 타입] 정의입니다.
        NotExistDefineRandomBox,     // 존재하지 않는 [랜덤박스] 정의입니다.
        NotExistDefineRandomBoxItem,     // 존재하지 않는 [랜덤박스 아이템] 정의입니다.
        NotExistDefineSkillData,     // 존재하지 않는 [스킬] 정의입니다.
        NotExistBuyPeriodType, // 구입 기간 타입이 이상합니다.
        NotExistDefineShipSetData,
        NotExistDefineRaidReward,
        NotExistReward,
        #endregion

        #region 부족함
        /// <summary>
        /// Shortage codes start at 4000, with ShortagePiratesKey at 4017.
        /// </summary>
        ShortageGem = 4000,             // 젬 부족
        ShortageGold,                   // 골드 부족
        ShortagePiratesTicket,          // 입장권 부족
        ShortageSword,                  // 칼 부족
        ShortageDSword,                 // 큰 칼 부족
        ShortageUnlockItem,             // 해금 아이템 부족
        ShortageLevel,                  // 레벨 부족
        ShortageEquipSlot,              // 장착 슬롯 부족
        ShortageUpgradeItem,            // 강화 아이템 부족
        ShortageConditionValue,         // 조건값 부족
        ShortageEntityLevel,            // 엔터티레벨 부족
        ShortagePreUnlockLevel,         // 선행 해금 레벨 부족
        ShortageRewardTick,            // 관전시간 보상받을 수 있는 최소 시간 미달
        ShortageItemQty,                // 아이템 수량 부족
        ShortageInventory,              // 인벤토리 부족
        ShortagePotionQty,              // 포션 수량 부족
        ShortageSkillPoint,              // 스킬 포인트 부족
        ShortagePiratesKey,              // 해적황금열쇠 부족
        #endregion

        #region 존재하지 않습니다.
        /// <summary>
        /// NotExist
        /// </summary>
        NotExistNpcAgent = 5000,            // Npc 존재하지 않습니다.
        NotExistPlayer,                     // 해당 유저 존재하지 않습니다.
        NotExistResultData,                 // 결과 데이터가 존재하지 않습니다.
        NotExistPlayerData,                 // 플레이어 데이터가 존재 하지 않습니다.
        NotExistZone,                       // 해당 존이 존재하지 않습니다.
        NotExistEnterCell,                  // 존에 입장 셀이 존재하지 않습니다.
        NotExistCell,                       // 셀이 존재하지 않습니다.
        NotExistNextMoveCell,               // 다음 움직일 셀이 존재하지 않습니다.
        NotExistShipInCell,                 // 셀에 배리스트가 존재하지 않습니다.
        NotExistEntity,                     // 엔터티가 존재하지 않습니다.
        NotExistPlayerEntity,               // 플레이어 엔터티가 존재하지 않습니다.
        NotExistPlayerShip,                 // 플레이어 배가 존재하지 않습니다.
        NotExistTargetShip,                 // 타겟 배가 존재하지 않습니다.
        NotExistOwnerType,                  // 태어난 정보가 이상합니다.
        NotExistShipData,                   // 배 데이터 존재하지 않습니다.
        NotExistCaptainData,                // 선장 데이터가 존재하지 않습니다.
        NotExistCrewData,                   // 크루 데이터가 존재하지 않습니다.
        NotExistDeckCombat,                 // 해전덱 위치 점유 오브젝트가 없습니다.
        NotExistDeckCombatPosition,         // 해전덱 자리가 존재하지 않습니다.
        NotExistDeckCombatCaptain,          // 해전덱에 선장이 존재하지 않습니다.
        NotExistCrew,                       // 크루가 존재하지 않습니다.
        NotExistCrewInDeckCombat,           // 최대 크루수가 정해져 있는데 현재 크루가 이상함!
        NotExistSkill,                      // 스킬이 존재하지 않습니다.
        NotExistEquipShip,                  // 장비 배가 존재하지 않습니다.
        NotExistEquipCaptain,               // 장비 선장이 존재하지 않습니다.
        NotExistZoneType,                   // 지역 타입이 이상합니다.
        NotExistEnterChannel,               // 입장 채널 정보가 이상합니다.
        NotExistChannel,                    // 채널 정보가 이상합니다.
        NotExistActorList,                  // 캐릭터 리스트가 비었습니다.
        NotExistAttackerActor,              // 공격자 캐릭터가 존재하지 않습니다.
        NotExistDefenderActor,              // 방어자 캐릭터가 존재하지 않습니다.
        NotExistAttackType,                 // 공격 타입이 이상합니다.
        NotExistCannon,                     // 캐논이 존재하지 않습니다.
        NotExistShopItem,                   // 샵에 아이템이 존재하지 않습니다.
        NotExistCostType,                   // 비용 타입이 정상적이지 않습니다.
        NotExistItemData,                   // 아이템 데이터가 존재하지 않습니다.
        NotExistItemType,                   // 아이템 타입이 이상합니다.
        NotExistEntityData,                 // 엔터티 데이터가 존재하지 않습니다.
        NotExistShopRandomBoxCreateItem,    // 상점 랜덤박스 아이템 제공목록이 비었습니다.
        NotExistTarget,                     // 타겟이 존재하지 않습니다.
        NotExistPathFinder,                 // 길찾기 모듈이 존재하지 않습니다.
        NotExistUnlockData,                 // 해금 데이터가 존재하지 않습니다.
        NotExistEnchantMaterialItem,        // 강화 소모 템이 인벤토리에 존재하지 않습니다.
        NotExistUniqueOption,               // 유니크 옵션이 존재하지 않습니다.
        NotExistInvoiceType,                // 인보이스 타입이 이상합니다.
        NotExistEntityLevelData,            // 엔터티 레벨 데이터가 이상합니다.
        NotExistSkillUpgradeType,           // 숙련도 타입이 이상합니다.
        NotExistChatType,                   // 채팅 타입이 이상합니다.
        NotExistTitle,                      // 타이틀이 이상합니다.
        NotExistAccrueData,                 // 기존 서버 데이터 존재하지 않습니다.
		NotExistFishingRewardType,          // 낚시 보상 타입이 이상합니다.
		NotExistFishingRewardItem,          // 낚시 보상 아이템 존재하지 않습니다.
        NotExistIslandGate,                 // 섬 게이트가 존재하지 않습니다.
        NotExistRankPointType,              // 랭킹 포인트 타입이 존재하지 않습니다. 
        NotExistTradeIsland,                // 무역섬이 존재하지 않습니다. 
        NotExistTradeIslandThisPosition,    // 무역섬 해당 위치에 차지하는 상인이 없습니다. 
        NotExistTradeGoods,                 // 무역 거래 상품이 없습니다.
        NotExistPrecedentQuest,             // 선행 퀘스트가 없습니다.
        NotExistQuestProgress,              // 진행 중인 퀘스트가 없습니다.
        NotExistSkillCategory,              // 스킬 구분이 없습니다.
        NotExistGender,                     // 성별에 대한 구분이 없습니다.
        NotExistSingleIsland,               // 인던섬에 대한 구분 없음
        NotExistFriend,                     // 친구관계가 아닙니다.
        NotExistJoinGuild,                  // 가입요청한  길드가 없을시 반환.
        NotExistGuild,                      // 길드가 존재하지 않습니다.
        NotExistGuildEmblem,                // 길드 앰블럼이 존재하지 않습니다.
        NotExistGuildMemberMaster,          // 길드 마스터가 존재하지 않습니다.
        NotExistGuildMember,                // 요청자가 존재하지 않습니다.
        NotExistFreeOfferGuildEmblem,       // 길드 무료 앰블럼 리스트가 비었습니다.
        NotExistInviteType,                 // 초대 타입이 이상합니다.
        NotExistInvitePlayer,               // 초대 요청받은 플레이어가 존재하지 않습니다.

        NotExistParty,                      // 파티가 존재하지 않습니다.
        NotExistPartyMember,                // 파티원이 존재하지 않습니다.
        NotExistCoinShopItem,               // 드블럭 상점 아이템이 존재하지 않습니다.
        NotExistTutorialRewardType,         // 튜토리얼 보상 타입이 이상합니다.
        NotExistUnlockBaseActor,            // 엑터 해금 기본 스킬이 비었습니다.
        NotExistUnlockSkinActor,            // 엑터 스킨 해금 스킬이 비었습니다.
        NotExistUnlockPrePatrs,             // 유닛 해금 선행조건 파트가 비었습니다. 
        NotExistShipSkin,                   // 배 스킨이 존재하지 않습니다.
        NotExistSkillPoint,                 // 엔터티가 보유한 스킬포인트가 존재하지 않습니다. 
        NotExistInitializeMasterSkill,      // 선장의 숙련 스킬 초기화 포인트가 존재하지 않습니다.
        NotExistFloatingBox,                // 오브젝트를 찾지 못했습니다.
        NotExistFloatingBox_SearchFarDistance,
        NotExistFloatingBox_SearchIsNull,
        NotExistFloatingBox_Type,
        NotExistNpcId,
        NotExistBattleGround,                   // 전장 데이터가 없을때 반환
        NotExistWorldMapInfoId,                 // 보여줄수있는 월드 맵 정보가 없습니다.
        NotExistInitializeAbility,          // 엔터티가 보유한 스킬포인트가 존재하지 않습니다. 
        #endregion

        #region 이미 존재(존재 하는 상황)

        /// <summary>
        /// AlreadyHas
        /// </summary>
        AlreadyExistPlayer = 6000,          //이미 존재하는 유저입니다.
        AlreadyExistPlayerData,             // 플레이어가 이미 존재합니다.
        AlreadyExistPlayerName,             // 플레이어의이름이 존재합니다.
        AlreadyExistEntityData,             // 엔터티 데이터가 이미 존재합니다.
        AlreadyExistItemData,               // 아이템이 이미 존재합니다.
        AlreadyExistCrewSlot,               // 승무원 슬롯이 존재합니다.
        AlreadyExistSameZone,               // 같은 지역에 존재합니다.
        AlreadyExistSameChannel,            // 사용하려는 채널은 같은 채널입니다.
        AlreadyEquipShip,                   // 이미 장비 중인 배입니다.
        AlreadyEquipCaptain,                // 이미 장비 중인 선장입니다.
        AlreadyEquipCrew,                   // 이미 장비 중인 선원입니다.
        AlreadyEquipActor,                  // 이미 장비 중인 캐릭터입니다.
        AlreadyEquipItem,                   // 이미 장비 중인 아이템입니다.
        AlreadyUnEquipItem,                 // 이미 장비 해제 중인 아이템입니다.
        AlreadyEnchantCountIsMAX,           // 강화횟수가 MAX 입니다.
        AlreadyExistAbilityData,            // 특성 데이터가 이미 존재합니다.
        AlreadySkillIsMaxLevel,             // 이미 맥스레벨입니다.
        AlreadyExistSkillData,              // 스킬 데이터가 이미 존재합니다.
        AlreadyExistTitle,                  // 이미 해금된 타이틀입니다.
        AlreadyEquipTitle,                  // 이미 장착중인 타이률입니다.
        AlreadyEntityMaxLevel,              // 엔터티형상의 최종 레벨에 도달했습니다.
        AlreadyFishing,                     // 이미 낚시터에서 낚시중입니다.
        AlreadyUseIsland,                   // 이미 사용중입니다.
        AlreadyClearQuest,                  // 이미 완료한 퀘스트 입니다.
        AlreadyProgressQuest,               // 이미 진행 중인 퀘스트 입니다.
        AlreadyCompleteQuest,               // 내가 도전중이던 퀘스트가 완료됨
        AlreadyExistZoneChannel,            // 이전에 입장했던 채널에 생성되지 않았음.
        AlreadyRequestFriend,               // 이미 해당 유저에게 친구요청 중입니다.
        AlreadyRequestReceiveFriend,        // 내가 친구요청 받은 상태 입니다.
        AlreadyFriend,                      // 이미 해당 유저는 친구 상태 입니다.
        AlreadyBelongToGuild,               // 이미 가입된 길드가 존재 합니다.
        AlreadyExistGuildName,              // 이미 존재하는 길드이름 입니다.
        OVER_GUILD_NAME,                      // 길드이름 20글자 초과
        AlreadyDeleteGuild,                 // 이미 길드 삭제요청하였습니다.
        AlreadyExistGuildEmblem,            // 이미 길드 앰블럼이 존재합니다.
        AlreadyGuildMember,                 // 이미 길드에 가입되어 있는 상태입니다.
        AlreadyGuildMemberIsFull,           // 길드 최대인원 수 초과
        AlreadyBelongToParty,               // 이미 가입된 파티가 존재
        AlreadyPartyInviteCancel,           // 파티에서 추방됨

        AlreadyUnlockActor,                 // 이미 해금된 캐릭터입니다.
        AlreadyReceivedConnectReward,       // 이미 보상을 받음.
        AlreadyZoneChannelMaxQty,           // 입장 가능한 채널이 맥스입니다. 
        AlreadyInitSkill,                   // 스킬 초기화 포인트가 존재하지만 초기화할 스킬이 없습니다. 
        AlreadySearchedFloatingBox,             // 이미 조사했거나 열려있는 NPC
        AlreadyReceivedShipSetReward,       // 이미 선장전문장비 보상을 받았음.
        #endregion

        #region  못함 (시키면 안되는 상황)

        /// <summary>
        /// CanNot
        /// </summary>
        CannotFindDeckCombat = 7000,            // 해전덱을 찾지 못해 조종할 수 없습니다.
        CannotChooseMyShip,                     // [내 배]를 선택할 수 없습니다.
        CannotAttack,                           // [트랩]을 공격할 수 없습니다.
        CannotMove,                             // [트랩]으로 이동할 수 없습니다.
        CannotBuyShopItemThisZone,              // 이 지역에서 구매 할 수 없는 아이템 입니다.
        CannotBuyEntityType,                    // 이거 못사는대?
        CannotBuyItemType,                      // 이거 못사는대?
        CannotEquipEntityType,                  // 이거 못사는대?
        CannotPurchasedLowerLevel,              // 더 낮은 배를 살 수 없습니다.
        CannotUseShipSkillType,                 // 배 스킬을 사용 할 수 없습니다.
        CannotUseSkillType,                     // 인물 스킬을 사용 할 수 없습니다.
        CannotUseSkill,                         // 스킬을 사용 할 수 없습니다.
        CannotBuyShipPart,                      // 이 배의 부품을 살 수 없습니다.
        CannotBuyActorType,                     // 이거 못사는대?
        CannotBuyActorClass,                    // 이거 못사는대?
        CannotBuyUnlockType,                    // 이거 못사는대?
        CannotSellEquipItem,                    // 장착중인 아이템은 판매 할 수 없습니다.
        CannotSellItemType,                     // 판매 할 수 없는 아이템입니다.
        CannotSellItem,                         // 이 아이템은 판매 불가
        CannotReserection,                      // 이 상황에서는 부활 할 수 없다.
        CannotGamePlayInVillage,                // 마을에서 사용 할 수 없는 GamePlay 사항이다.
        CannotItemEnchant,                      // 이 아이템은 강화 할 수 없습니다.
        CannotItemOptionChange,                 // 이 아이템은 변경 할 수 없습니다.
        CannotItemPreferment,                   // 이 아이템은 소모 할 수 없습니다.
        CannotItemDisassemble,                  // 이 아이템은 분해 할 수 없습니다.
        CannotEquipItemDisassemble,             // 대장간에서 분해시 장착중인 아이템입니다.
        CannotUpgradeEntityType,                // 강화 할 수 없는 타입입니다.
        CannotApplyAbilityTree,                 // 상시스킬은 강제로 적용할 수 없습니다.
        CannotChangeCrew,                       // 승무원을 변경 할 수 없는 상황입니다.
        CannotEquipItemSlot,                    // 장착 가능한 장착 슬롯이 없습니다.
        CannotDeckCombat_TargetDeny,            // 해당 타겟을 해전덱에서 공격할 수 없습니다.
        CannotDeckCombat_TargetIsFar,           // 해당 타겟이 공격거리보다 멉니다.
        CannotUseZoneType,                      // 해당 지역에서 사용할 수 없습니다.
        CannotPrefermentEntityType,             // 해당 타입에 선호도를 올릴 수 없습니다.
        CannotFishingAgent,                     // 낚시할수 없는 배(지역)
        CannotResetFishingState,                // 낚시터 생태계 정보 초기화 할 수 없습니다.
        CannotUseIslandGate,                    // 섬 입장 게이트 관련 오류입니다.
        CannotUseRankList,                      // 랭킹을 사용 할 수 없는 상태입니다.
        CannotTradeAgent,                       // 무역 거래를 진행 할 수 없는 배(지역)
        CannotHpRegen,                          // 배 HP가 모두 채워져 있음.
        CannotFindPlayer,                       // 일치하는 유저가 없습니다.
        CannotPreferment,                       // 선호도를 올릴 수 없습니다.
        CannotDeleteGuild,                      // 길드삭제 할 수 없습니다.
        CannotLeaveGuildMaster,                 // 길드 마스터는 탈퇴할 수 없습니다.
        CannotItemProduction,                   // 이 아이템은 제작 할 수 없습니다.
        CannotCreateParty,                      // 파티를 생성할수 없습니다.
        CannotPartyInvite_OnlyMaster,           // 파티가입은 파티마스터만 가능합니다.
        CannotPartyInvite_MemberIsFull,         // 해당 파티는 인원이 가득차 가입할수 없습니다.
        CannotPartyInvite_AlreadyPartyMember,   // 이미 해당파티에 가입된 유저입니다.
        CannotPartyInvite_ErrorCreateMember,    // 파티원 생성에 실패
        CannotBanish_MySelf,                    // 파티멤버는 방출할수 없습니다.(자신)
        CannotLeavePartyMaster,                 // 파티마스터는 탈퇴할 수 없습니다.
        CannotOpenFreeRandomBox,                // 아직 오픈할 수 없는 무료랜덤오픈 상자입니다.
        CannotUseItem,                          // 사용 할 수 없는 아이템입니다.
        CannotUsePotion,                        // 사용 할 수 없는 포션입니다.
        CannotBuyCoinShopItem,                  // 구매 할 수 없는 드블럭 상점 아이템
        CannotBuySkill,                         // 스킬 구매할 수 없음
        CannotAdditionalPurchasePeriodSkill,    // 추가 구매 할 수 없는 일시 스킬
        CannotEquipCannonBallSlot,              // 장착 가능한 장착 포탄 슬롯이 없습니다.
        CannotUpgradeActorSkin,                 // 강화 할 수 없음
        CannotHPPotionUseHPFull,                // 포션 사용 상태가 이상합니다.
        CannotSearchFloatingBox_Zone,           // 캔사이즈는 마을, 낚시터, 무역섬에 없습니다 
        CannotDeckCombat_TargetShipHpIsEnough,  // 타겟 HP가 충분하기에 잡폐하려는 시도를 하지 못합니다.
        CannotShipSet_Reward_ExistLockPart,     // 잠긴 부푼물이 존재함
        CannotEntranceIsland,                    // 섬에 들어갈 수 없음.
        CannotPartyInvite_MySelf,                       // 나한테 초대요청
        #endregion

        // Error
        CreatePlayerFailure = 8000,             // 플레이어 생성 실패 하였습니다.
        CreatePlayerDataFailure,                // GameDB에 플레이어 생성 실패하였습니다.
        CreatePlayerShipUIDFailure,             // 배 UID 생성 실패하였습니다.
        CreatePlayerShipDataFailure,            // GameDB에 선장 데이터 생성 실패하였습니다.
        CreatePlayerShipSkillFailure,           // GameDB에 선장 스킬 정보 생성 실패하였습니다.
        CreatePlayerCaptainUIDFailure,          // 캡틴 UID 생성 실패하였습니다.
        CreatePlayerCaptainDataFailure,         // GameDB에 캡틴 데이터 생성 실패하였습니다.
        CreatePlayerCaptainSkillFailure,        // GameDB에 캡틴 스킬 정보 생성 실패하였습니다.
        CreatePlayerActorData,                  // 플레이어액터 데이터 생성 실패 하였습니다.
        CreatePlayerCrewUIDFailure,             // 크루 UID 생성 실패하였습니다.
        CreatePlayerCrewDataFailure,            // GameDB에 크루 데이터 생성 실패하였습니다.
        CreatePlayerUnlockDataFailure,          // 해금 데이터 생성에 실패
        CreateZonePlayerDataFailed,             // 존 플레이어 데이터 생성에 실패
        CreateDeckCombatFailed,                 // 해전덱 생성에 실패
        CreateItemFailure,                      // 아이템 Uid 생성에 실패
        CreateGuildFailureAsUid,                // 길드 Uid 생성에 실패
        CreateGuildFailureAsInsert,             // 길드 데이터 DB생성에 실패
        CreateHPPotionDataFailure,              // GameDB에 체력 포션 정보 생성 실패하였습니다.
        CreateShipSetDataFailure,               // GameDB에 선장 전문 배셋 정보 생성 실패하였습니다.

        /// <summary>
        /// Codes from 9000 run to WrongName at 9053. Ranking codes take over at 10000.
        /// </summary>
        Bitwise_NotExistData = 9000,            // 그런거 없다
        Bitwise_AlreadySetOnData,               // 켜져있다
        Bitwise_AlreadySetOffData,              // 꺼져있다
        UpdatePlayerDataFailure,                // 유저 데이터 업데이트에 실패
        DidNotFunctionOverride,                 // 가상함수 구현이 아님.
        NotShipCombatFlag,                      // 배 전투 플레그 아님
        NotTargetShipCombatFlag,                // 타겟 배 전투 플레그 아님
        DifferentCurrentWorldMapId,             // 요청한 월드맵id과 현재 gameserver가 가지고 있는 worldmapid가 다름.
        DifferentCurrentChannelId,              // 요청한 채널id과 현재 gameserver가 가지고 있는 채널id가 다름.
        NotOwnerShipEntity,                     //내배 아님
        UndefinedState,                         // 스테이트 이상함
        UnKnownEntityState,                     // 스테이트가 유니크한 상태 가 아님 
        UnKnownEntityType,                      //엔티티 타입이 이상함
        TargetIsInvincible,                     // 타겟은 무적 상태
        TargetIsNotSeaCombat,                   // 타겟은 전투해역 상태가 아님
        TargetIsAlreadyDie,                     // 타겟은 이미 죽었음
        ShopRandomBoxGradeCheckFailure,         // SAC 확인 요청 실패 하였습니다.
        ShopRandomBoxCreateItemQtyIsZero,        // 젬 아이템 개수가 0 입니다.
        UnusableCostType,       // 사용할 수 없는 비용타입
        CrewSlotIsFull,              // 크루슬롯 이 가득참
        InventoryIsFull,              // 인벤토리가 가득참
        ItemEquipSlotIsFull,        // 아이템 장착슬롯이 가득참
        EntityStateIsNotDead,        // 이미 죽은 또는 관전중임.
        FindPathFailure,    // 길찾기 알고리즘에서 찾지 못함.
        EnchantCountIsWrong,        // 강화한도 타입이 이상함.
        EnchantCountIsZero,        // 강화 횟수가 0.
        ItemPrefermentFailed,       // 아이템을 선호도에 전달하는 실패남.
        EnchantMaterialItemIsExceed,        // 강화 재료 아이템의 사용횟수가 초과됨.
        EnchantFailure_ItemDestry,        // 강화 실패로 아이템이 파괴됨.
        EnchantFailure_ItemInit,        // 강화 실패로 아이템이 초기화됨.
        IsNotFishing,       // 낚시중이 아님.
        IsNotFishingArea,       // 낚시터가 아님.
        FailOfFishing,       // 낚시 실패함
        IslandGateIsClose,        // 게이트에 닫혀 있음.
        CheatUse,            // 치트 허가됨
        CheatError,        // 치트 명령어 이상
        IsNotPirateMode,    // 현재 엔터티가 약탈상태로 설정되지 않음
        Need_RenewalData,   // 서버에서 변경 데이터 전달해 줌. (거점이 변경됨)
        TradeGoodsIsFull,  // 거래 상품을 최대수량 만큼 선택함.
        UnKnownQuestStartType,  // 이상한 퀘스트 시작 타입입니다.
        UnKnownQuestCondition,  // 알고리즘에서 수행할 수 없는 컨디션입니다.
        DifferentGender,    // 성별 일치하지 않음.
        YouAreNotGuildMaster,    // 당신이 길드마스터 아님
        YouAreNotPartyMaster,    // 당신이 파티마스터 아님
        IsNotQuestRewardActor,  // 퀘스트 의뢰 보상에 설정되지 않은 엑터는 보상 받을 수 없습니다.
        IsNotQuestRewardShipParts,  // 퀘스트 의뢰 보상에 설정되지 않은 배 파츠는 보상 받을 수 없습니다.
        BuySkillExceedQuantity, // 구입한 스킬 제한수량을 초과함.
        ExceedLevel,    // 요청한 레벨 값의 범위 초과
        PlayerNameIsTooShort,// 이름이 너무 짧습니다.
        PlayerNameIsTooLong,// 최대치를 넘어섰습니다.
        BuySkillZeroQuantity, // 구입가능한 개수가 0개 이하일때.
        ShipSetPartsDataIsZero, //배셋 부품 보상이 존재하지 않음.
        WrongCrewSlot,
        WrongName,
        /// <summary>
        /// The last ranking code, NotExistRankCategory, is 10004. Google auth codes start at 11000.
        /// </summary>
        Ranking_NotExistData = 10000,           // 요청한 데이터는 존재하지 않음.
        Ranking_PointError,              // 포인트가 이상함.
        Ranking_FrontRangeError,    // 앞 랭킹 조회 범위 이상
        Ranking_PageRangeError, // 조회 페이지 이상
        NotExistRankCategory, // 불러올 수 없는 카테고리 정보 
        GoogleAuth_AlreadyVerifying = 11000,    // 이미 구글 인증처리중임. 
        GoogleAuth_VerifyError,     // 구글 인증 실패
        GoogleAuth_DbCreateAuidFailed,          // 구글 인증 Uid 생성 실패
        GoogleAuth_DbCreateAccountFailed,       // 구글 인증 Account 생성 실패
        /// <summary>
        /// In-app receipt codes start at 12000 and end at ReceiptVerifyHttpError, which is 12013.
        /// </summary>
        NotExistReceiptReserveData = 12000,		// 인앱결제 예약 데이터가 없음.
        CannotUseMarketType,            // 사용 할 수 없는 인앱결제 마켓
        Error_ReceiptServer,            // 구글 인앱결제 검증서버 내부 오류                  
        InvalidReceiptData,             // 검증 실패 (구매패킷 오류 또는 해킹시도)     
        NotExistDefProductData, // 정의상점 상품에 존재하지 않는 상품ID 입니다
        NotExistProductDataInReceipt,   // 영수증내 상품이 존재하지 않습니다.
        NotExistDefineFlatSum,          // 정의된 영수증 정산 ID 가 없음
        AlreadyExistFlatSumData,        // 이미 영수증에 정산테이블 ID 있음.
        AlreadyExistReceiptVerify,      // 이미 결제요청 했습니다.
        ReceiptVerifyTimeOut,           // 결제요청 결과 응답이 없음.
        WrongDeveloperPayload,          // 결제 영수증 인증문자열이 이상함.
        ReceiptVerifyValue01DataIsEmpty,    // 결제요청시 응답할 인증값1 데이터가 비었습니다.
        ReceiptVerifyValue02DataIsEmpty,    // 결제요청시 응답할 인증값2 데이터가 비었습니다.
        ReceiptVerifyHttpError,             // 결제요청 응답이 이상함.
        /// <summary>
        /// Everything from here to the end counts up from 13000: coupon, GM and product codes, then
        /// the SYSTEM_NOTI_ members, which are used as system-message keys.
        /// SYSTEM_NOTI_APPEAR_KING_KRAKEN is 13018. New members added at the end land in this
        /// block.
        /// </summary>
        NotExistCouponType = 13000,                 // 쿠폰의 유효타입이 틀림.
        AlreadyUseCouponType,     // 이미 사용한 쿠폰입니다.
        NotExistCouponId,
        AlreadyUseCouponId,
        ExpiredCouponId,
        GM_NotExist_LoginData,
        GM_IsNotGmConnected,
        GM_NotExist_ServiceAuthData,
        GM_AlreadyAuth_ServiceServer,
        GM_NotExist_ServiceAccount,
        GM_Wrong_ServicePassword,
        GM_AlreadyStart_AllService,
        GM_AlreadyStop_AllService,
        GM_NotExist_StartService,
        GM_NotExist_StopService,
        THIS_PRODUCT_IS_BUY_OVER,   //날짜가 지난 상품입니다.
        SYSTEM_NOTI_KEY_IS_NEED_TO_STAY_IN_OCEAN,           //대양에 머물러 있으면 afk를 풀 수 있습니다. 라는 시스템 메시지..
        SYSTEM_NOTI_AUTO_COMBAT_EXPIRATION,                 //시스템에 의한 자동전투가 경과를 이유로 종료되었습니다. 라는 시스템 메시지.....
        SYSTEM_NOTI_APPEAR_KING_KRAKEN,                     //대양에 킹 크라켄이 출연하였습니다. 라는 시스템 메시지...
    }

    /// <summary>
    /// Stored as a byte. Step is 0, so a default value reads as the step tutorial.
    /// </summary>
    public enum eTutorialType : byte
    {
        Step,   // 단계 튜토리얼
        Level,  // 레벨 튜토리얼
        Active, // 활성화 튜토리얼
    }

    /// <summary>
    /// Stored as a byte, so MAX at 255 is the largest value the type can hold. None is 0. STEP1 to
    /// STEP25 take 1 to 25, and STEP26 to STEP29 take 26 to 29.
    /// </summary>
    public enum eTutorialStep : byte
    {
        None,

        STEP1,                              // MOVE 버튼 설명 - 각 방향 버튼에 손가락 가이드
        STEP2,                              // MOVE 이동 버튼에 손가락 가이드 - 3단계까지만 안내한다.
        STEP3,                              // MOVE 이동 버튼에 손가락 가이드 - 풍향 안내 ( 방위 진북에 대해 배가 바람을 타고 있는 방향 )
        STEP4,                              // MOVE 이동 버튼에 손가락 가이드 - 돛
        STEP5,                              // HUD화살표 가이드 - 목적지 보이지 않게 표시하는 화살표
        STEP6,                              // MOVE 미니맵에 손가락 가이드 - 다른 플레이어들의 정보 보기, 위가 진북 방향이다. 
        STEP7,                              // MOVE 확대보기(모드버튼에 손가락 가이드) - 다른 플레이어들의 정보 보기
        STEP8,                              // MOVE 확대보기 손가락 가이드 - 위에 배가 플레이어 배
        STEP9,                              // MOVE 확대보기 손가락 가이드 - 옆에 아군 배
        STEP10,                             // COMBAT 에게 설명창 나타나고, 전투하기버튼에 손가락 가이드 - 전투하기 버튼에 손가락 가이드
        STEP11,                             // COMBAT 전투를 선택하셨군요 공격버튼, 방어버튼에 손가락 가이드, 돛
        STEP12,                             // COMBAT 전투돛 타입버튼과 손가락 가이드, 측면버튼에 손가락 가이드
        STEP13,                             // COMBAT 설명창, 공격버튼에 손가락 가이드, 
        STEP14,                             // COMBAT HUD화살표 가이드 - 공격,방어 순서를 표시하는 화살표
        STEP15,                             // COMBAT 밸런스 표시바 설명
        STEP16,                             // COMBAT 현재 밸런스 상태는 - 바의 중앙점을 넘지 못하면 공격이 실패한다.
        STEP17,                             // COMBAT 공격성공시 - 출렁이는 파도
        STEP18,                             // COMBAT 패배 - 루팅, 전장, 튜토리얼 종료
        STEP19,                             // COMBAT 숫자 텍스트 - 데미지, 상속, 전장의 거품
        STEP20,                             // COMBAT 승리 - 루팅이 나타난다.
        STEP21,                             // 루팅 - 획득 활성화 된 아이템을 이동가능한모드로 전환 버튼 설명
        STEP22,                             // 루팅 - 획득할 아이템이 활성화 된 상태
        STEP23,                             // 아이템 획득하기 - 아이템 획득상태 변경
        STEP24,                             // 아이템 획득하기 - 확인버튼
        STEP25,                             // 각 방향에 문이 열려있는 설명

        // ↑이동 튜토리얼 종료
        // ↓전투 튜토리얼
        STEP26,                                 // 몬스터와 접촉 중인 것을 손가락으로 가리키기
        STEP27,                                 // COMBAT - CombatZoneHelpDialog, 
        STEP28,                                 // COMBAT - CombatUIGroup, 손가락으로 Combat버튼 가리키기
        STEP29,                                 // COMBAT - 공격우선 및 공격순서 바
        /// <summary>
        /// This end marker takes value 30, which keeps STEP31 equal to 31. Removing it would shift
        /// every later step down by one, so that step names no longer match their numbers.
        /// </summary>
        STEP_TUTORIAL_END,

        // ↓레벨 튜토리얼
        STEP31,                                 // COMBAT - 전투그룹, 손가락으로 전투그룹 가리키기
        STEP32,                                 // COMBAT - 전투하기 버튼, 손가락으로 전투하기 가리키기
        STEP33,                                 // COMBAT - 전투가 이미 시작 됨을 알려주기
        STEP34,                                 // COMBAT - 공격현황 바 설명
        STEP35,                                 // COMBAT - 공격현황 바의 상태, 손가락으로 공격현황 바를 가리키기
        STEP36,                                 // COMBAT - 공격버튼을 누르면 무슨 일이 생기는지 알려주기, 손가락으로 공격버튼 가리키기
        STEP37,                                 // COMBAT - 전투종료 알려주기
        STEP38,                                 // 루팅 - 획득 활성화 된 아이템을 이동가능한모드로 전환 버튼 설명
        STEP39,                                 // 루팅 - 획득할 아이템이 활성화 된 상태
        STEP40,                                 // 아이템 획득하기 - 아이템 획득상태 변경
        STEP41,                                 // 아이템 획득하기 - 확인버튼
        STEP42,                                 // PLAYERPROFILEDIALOG - 플레이어프로필버튼, 손가락으로 프로필버튼 가리키기
        STEP43,                                 // PARTYDIALOG - 파티 가입하기 버튼, 손가락으로 파티 가입하기 가리키기
        STEP44,                                 // 뭍을 발견한 설명
        STEP45,                                 // 이륙하기 버튼 가이드
        STEP46,                                 // 여러 방향으로 조종하기 가이드
        STEP47,                                 // 느린 미니게임 횟수 제한
        STEP48,                                 // 자동전투 설명
        STEP49,
        /// <summary>
        /// Takes value 50, so STEP51 equals 51. It also marks the boundary between the level
        /// tutorial steps and the steps after them.
        /// </summary>
        LEVEL_TUTORIAL_END,

        // ↓인물,그 외 튜토리얼 처리
        STEP51,                                       // ENTITYESCAPEDIALOG - 공격을 피하는데 실패할 수 있음.
        STEP52,                                       // ITEMINFORMATIONDIALOG - 장비창에서 인물장비 설명
        STEP53,                                       // ITEMINFORMATIONDIALOG - 장비착용 버튼설명
        STEP54,                                       // CHARACTERILLUSTRATIONDIALOG - 애니메이션에 대한 설명
        STEP55,                                       // CHARACTERILLUSTRATIONDIALOG - 애니메이션 수정을 누르라는 설명
        STEP56,                                       // CHARACTERILLUSTRATIONDIALOG - 스킬을 배워오라는 설명
        STEP57,                                       // WORLDMAPDIALOG - 거점이동 설명
        STEP58,                                       // SKILLTRAINDIALOG 
        STEP59,                                       // DOCKDIALOG
        STEP60,                                       // ENTITYPROMOTEDIALOG - 돛 강화버튼에 손가락 가이드
        STEP61,                                       // EQUIPMENTUNFINLYDIALOG - 선장을 장비하면 돛 강화버튼이 나타남.
        STEP62,                                       // ENTITYSINKINGDIALOG



        /// <summary>
        /// STEP63 to STEP100 carry the values 63 to 100 and have no descriptions. Values 101 to 254
        /// are unnamed, and MAX is set explicitly to 255.
        /// </summary>
        STEP63,
        STEP64,
        STEP65,
        STEP66,
        STEP67,
        STEP68,
        STEP69,
        STEP70,
        STEP71,
        STEP72,
        STEP73,
        STEP74,
        STEP75,
        STEP76,
        STEP77,
        STEP78,
        STEP79,
        STEP80,
        STEP81,
        STEP82,
        STEP83,
        STEP84,
        STEP85,
        STEP86,
        STEP87,
        STEP88,
        STEP89,
        STEP90,
        STEP91,
        STEP92,
        STEP93,
        STEP94,
        STEP95,
        STEP96,
        STEP97,
        STEP98,
        STEP99,
        STEP100,

        /// <summary>
        /// Set explicitly rather than counted, so it stays at 255 even if steps are added or
        /// removed above it.
        /// </summary>
        MAX = 255,  // 최대치
    }

    /// <summary>
    /// None is 0, so a default value selects no recipients.
    /// </summary>
    public enum eSendOption : byte
    {
        None,
        OnlyMe,
        ExceptMe,
        All,
    }

    /// <summary>
    /// StartPoint is 0, so a default spawn type means the initial start location.
    /// </summary>
    public enum eWorldMapSpawnType : byte
    {
        StartPoint,     // 최초 시작
        RespawnPoint    // 리스폰 할 수 있는 장소
    }

    /// <summary>
    /// Village is 0, so a default zone type reads as a village.
    /// </summary>
    public enum eZoneType : byte
    {
        Village,        // 마을 (대장간, 상점 등)
        Ocean,          // 일반 바다
        Island,         // 섬(채집 등)
        BattleGround,   // 전투해역 (아레나, 시전, 좀비, 킹 크라켄 등)
        Pub,            // 펍 (미니 게임)
        BattleOcean,    // 전쟁 바다 (서로 공격 가능)
    }

    public enum eShipControlMode : byte
    {
        HAND,
        AUTO,
        /// <summary>
        /// Equals 2, the number of control modes before it. It serves as a count rather than a real
        /// mode.
        /// </summary>
        NUM_OF_SHIPCONTROLMODE
    }

    /// <summary>
    /// Costum is set to 0 explicitly, and Rudder is 6. MAX is 7, the number of parts, so it can
    /// size per-part arrays or bound loops. New parts must go before MAX.
    /// </summary>
    public enum eShipPart : byte
    {
        Costum = 0,		// 의복
        FigureHead,		// 선수상
        Body,			// 선체
        Deck,			// 갑판
        Cannon,			// 대포
        Sail,			// Mast
        Rudder,			// 방향타
        MAX,
    }

    public enum eShipType : byte
    {
        // 플레이어가 조종하는 배
        PlayerShip,

        // NPC가 조종하는 배
        NpcShip,
    }

    /// <summary>
    /// This enum has the default int underlying type, not byte. Values are assigned explicitly and
    /// not in source order: GUM_BIT is 12, CHUNG_OAK is 14, and JUK_RYONG through PA_DO are 6 to
    /// 11. Moving a line therefore does not change any value. No member is 0, so
    /// default(eShipGroupId) matches no named group.
    /// </summary>
    public enum eShipGroupId
    {
        MOK_JO = 1,
        BAK_GOL = 2,
        KANG_CHUL = 3,
        PAN_OAK = 4,
        SA_RYUNG = 5,
        GUM_BIT = 12,
        CHUNG_OAK = 14,
        JUK_RYONG = 6,
        ME_GAL = 7,
        CHUN_NYUN = 8,
        MYUNG_HEA = 9,
        MA_DO = 10,
        PA_DO = 11,
        JEA_CHUN = 13,
        JAWIK_GAPJU = 15,
    }

    /// <summary>
    /// None is 0. Left through Back take 1 to 4.
    /// </summary>
    public enum eShipCannonPosition : byte
    {
        None,
        Left,
        Right,
        Front,
        Back,
    }

    /// <summary>
    /// None is 0. Groggy is 4 and sits in this list next to the object kinds.
    /// </summary>
    public enum eActorType : byte
    {
        None,
        Actor,              // 엑터    
        Ship,               // 배
        Captain,            // 캡틴
        Groggy,         // 기절 상태
    }

    /// <summary>
    /// None is 0. CarryingCapacity is 11, the highest stat.
    /// </summary>
    public enum eStat : byte
    {
        None,
        Hp,                     // 체력
        HpRegen,                // 체력 회복
        Attack,                 // 대포 공격력
        Defence,                // 방어력  
        CriticalProbability,    // 치명타 발생 시킬 수 있는 확률
        CriticalResist,         // 치명타 저항
        PenetrateProbability,   // 관통 발생 시킬 수 있는 확률
        PenetrateResist,        // 관통 저항  
        ButtAttack,             // 충돌 공격력
        RotateSpeed,            // 선수 회전 속도
        MoveSpeed,              // 이동 속도
        CarryingCapacity,       // 운반 가능 양
    }

    /// <summary>
    /// None is 0. MAX is 8 and follows CannonBall_NormalAttack, so new categories must go before
    /// MAX to keep it equal to the count.
    /// </summary>
    public enum eSkillCategory : byte
    {
        None,
        NormalAttack,               // 기본 공격
        SkillAttack,                // 스킬 공격
        Heal,                       // 힐
        Buff_Atk,                   // 공격력 버프
        Buff_Def,                   // 방어력 버프
        Reflection_Atk,             // 공격력 반사
        CannonBall_NormalAttack,    // 일반 탄환
        MAX,
    }

    /// <summary>
    /// This enum has the int underlying type. NoAutoSkill is 0 and is the default value.
    /// </summary>
    public enum eDefineSkillCategory
    {
        NoAutoSkill,
        ShipSkill,
        CaptainSkill,
    }

    /// <summary>
    /// There is no None member. Equip is 0, so a default item type reads as equipment. Potion is 8.
    /// </summary>
    public enum eItemType : byte
    {
        Equip,                          // 장비 아이템
        Complex,                        // 소모 아이템? 
		Consume,                        // 소비형 아이템
        Material,                       // 재료 아이템 
        RandomBox,                      // 랜덤 박스
		Invoice,                        // 증서 상자
        Islands_Fishing_RewardBox,      // 낚시 보상 보물상자
        Quest,                          // 퀘스트 아이템
        Potion,                         // 포션 아이템
    }

    /// <summary>
    /// Common is 0 and Legendary is 3. The values rise with quality in source order.
    /// </summary>
    public enum eItemQualityType : byte
    {
        Common,
        Rare,
        Epic,
        Legendary,
    }

    /// <summary>
    /// Extract is 0, so a default complex type is Extract. AbilityTreeInit is 9.
    /// </summary>
    public enum eItemComplexType : byte
    {
        Extract,                        // 추출                     
        Consume,                        // 소모
        Change,                         // 변경
        Preferment,                     // 선호도
        Disassemble,                    // 분해 
        UpgradeValue_ReEquip,           // 강화에 따른 수치 조정
        InAndOut,                       // 넣어둔 리소스를 추출 (보석함 등)
        Random,                         // 확률에 따름
        MasterySkillInit,               // 숙련 스킬 초기화
        AbilityTreeInit,                // 어빌리티 트리 초기화
    }

    /// <summary>
    /// None is 0 and means no unlock condition. Skin is 5.
    /// </summary>
    public enum eUnlockType : byte
    {
        None,                           // 해금 조건 없음.
        ProvideBasics,                  // 기본 지급
        ItemAndCost,                    // 아이템으로 해금
        QuestClearReward,               // 퀘스트 클리어로 인한 보상
        Preferment,                     // 선호도 보상
        Skin,                           // 스킨 구매
    }

    /// <summary>
    /// There is no None member. Whisper is 0 and is the default chat type.
    /// </summary>
    public enum eChatType : byte
    {
        Whisper,               // 귓속말
        Party,                 // 파티
        Guild,                // 길드
    }

    public enum eChatPopupType : byte
    {
        None,               // 표시하지 않음
        GuildStore,         // 길드 인장 상점
    }

    public enum eTitleType : byte
    {
        None,
        Normal,                 // 일반
        Guild,                  // 길드
    }

    /// <summary>
    /// FixedValue is 0, so values are treated as fixed unless Percent (1) is set.
    /// </summary>
    public enum eValueType : byte
    {
        FixedValue,         // 고정 값
        Percent,            // 퍼센트 연산
        Int,                // 정수, 소수점 없이 반올림
    }

    /// <summary>
    /// Actor_Level is 0 and is the default start type. Unlock is 4.
    /// </summary>
    public enum eQuestStartType : byte
    {
        Actor_Level,        // 액터 레벨
        Ship_Level,         // 배 레벨
        Preferment_Level,   // 선호도 레벨
        Preceded_Quest,     // 선행 퀘스트
        Unlock,             // 해금
    }

    /// <summary>
    /// Won is 0, so a default cost type is Won rather than Item or Gold.
    /// </summary>
    public enum eCost : byte
    {
        Won,                // 원
        Item,               // 아이템
        Gold,               // 골드
    }

    public enum eReceiptProductType : byte
    {
        None,
        Cash,
        Cost,
        Item,
        Pkg,
    }

    public enum eCouponType : byte
    {
        None,           // 구분 안함.
        Robbery,        // 약탈자 쿠폰
    }

    /// <summary>
    /// None is 0. Hp_Regen is 7.
    /// </summary>
    public enum eConditionValueType : byte
    {
        None,
        Player_Level,           // 계정 레벨
        Actor_Level,            // 엑터 레벨
        Active_Raid_Quest,      // 수행중인 토벌 의뢰
        Finish_Quest,           // 완료한 의뢰
        DropBoth_XXXCannon,     // 파괴한 몬스터가 XXX기관포 소지
        Rejoin_Zone,             // 재 입장(낚시터, 전장, 무역섬)시 외에 지역 재 입장시 자동 조종 삭제.
        Hp_Regen,             // 몬스터에게 체력 회복됨
    }

    /// <summary>
    /// None is 0 and means no reward. DSword is 12.
    /// </summary>
    public enum eTutorialReward : byte
    {
        None,       // 보상 없음
        Gold,       // 골드
        Gem,        // 젬
        PiratesTicket, // 입장권
        PiratesKey,              // 약탈 열쇠
        Title,      // 칭호
        Item,       // 아이템
        ShipParts,  // 배 파츠
        Actor,      // 엑터
        ShipSkill,  // 배 스킬
        HpPotion,   // 체력 포션
        Sword,              // 칼
        DSword,             // 큰 칼
    }

    /// <summary>
    /// Free is 0 and AD is 4. MAX is 5 and equals the number of categories, so new categories go
    /// before it.
    /// </summary>
    public enum eShopRandomBoxCategory : byte
    {
        Free,
        Normal,
        High,
        Highest,
        AD,
        MAX
    }

    /// <summary>
    /// Player is 0, Guild is 1 and Party is 2. There is no None member.
    /// </summary>
    public enum eInviteType : byte
    {
        Player,
        Guild,
        Party
    }

    /// <summary>
    /// None is 0, and the others run from Entity_Level_Earn at 1 to Temporary_Drop_Fish_Rate at 10.
    /// Drop_Item_Rate (5) and Temporary_Drop_Item_Rate (9) are separate values, as are the two
    /// fish-rate members.
    /// </summary>
    public enum eInvoice : byte
    {
        None,                   // 해당 없음
        Entity_Level_Earn, //영구                  // 발급된 배의 Owner Entity의 레벨 증가
        Temporary_Skill_Damage,         // 기간제                // 발급된 배의 Owner Entity의 스킬 피해 증가
        Temporary_Attack_Power,        // 기간제                // 발급된 배의 Owner Entity의 공격력 증가
        Temporary_Defence,          // 기간제                // 발급된 배의 Owner Entity의 방어력 증가
        Drop_Item_Rate,                // 기간제                // 발급된 배의 Owner 가 몬스터 처치시 랜덤 획득량 증가
        Drop_Fish_Rate,                // 기간제                // 발급된 배의 Owner 가 낚시시 랜덤 획득량 증가
        Erode_Ship_Durability,          // 기간제                // 발급된 배의 Owner 가 몬스터에게 받는 배 내구도 피해량 감소
        Erode_Crew_Durability,          // 기간제                // 발급된 배의 Owner 가 몬스터에게 받는 승무원 내구도 피해량 감소
        Temporary_Drop_Item_Rate,		// 기간제	// 발급된 배의 Owner 가 몬스터 처치시 랜덤 획득량 증가                
		Temporary_Drop_Fish_Rate,		// 기간제	// 발급된 배의 Owner 가 낚시시 랜덤 획득량 증가                      
    }

    /// <summary>
    /// None through InvenSlot take 0 to 6. Values 7 to 10 are left unnamed.
    /// </summary>
    public enum eShopCategory : byte
    {
        None,
        CoinShop,                   // 코인 상점
        SpecialShop,                // 명예 상점
        ActorSkin,                  // 의상 스킨
        ShipSkin,                   // 배 스킨
        GemShop,                    // 젬 상점
        InvenSlot,                  // 인벤 게이트
        /// <summary>
        /// Pinned at 11, so the direct-purchase categories run from 11 to 16 whatever is added
        /// above. Adding more than four members after InvenSlot would reach 11 and duplicate this
        /// value, and the compiler would not report it.
        /// </summary>
        DirectPurchase_Cost = 11,   // 직접구매 - 비용
        DirectPurchase_Package,     // 직접구매 - 패키지
        DirectPurchase_FlatSum,     // 직접구매 - 정산영수증구매
        DirectPurchase_Button,      // 직접구매 - 자유구매
        DirectPurchase_EVENT,       // 직접구매 - 이벤트
        DirectPurchase_AndSoOn,     // 직접구매 - 그외 상품 구매
    }

    /// <summary>
    /// None is 0, so a default direction requests no page move.
    /// </summary>
    public enum eGetPageDirection : byte		// 이전 랭킹목록 조회 방향값
    {
        None,                           // 없음
        NextPage,                       // 다음 페이지
        PreviousPage,                   // 이전 페이지
    }

    /// <summary>
    /// The enums below go on the wire at their declared width; MarshalerC2S_Enum writes eEntityType
    /// as a short and the rest as a byte.
    /// </summary>
    public enum eEntityType : short
    {
    }

    public enum eCostType : byte
    {
        Gold,
        Gem,
    }

    public enum eActionState : byte
    {
        Idle,
    }

    public enum eEntityState : byte
    {
        Normal,
    }

    public enum eHotTimeEventType : byte
    {
        NUM_OF_HOTEVENTTYPE,
    }

    public enum eInvoiceType : byte
    {
    }

    public enum eMarket : byte
    {
    }

    public enum eAbilityTree : byte
    {
    }

    public enum eFloatingBoxType : byte
    {
    }

    public enum eLanguageType : byte
    {
    }

    public enum eAgentPosition : byte
    {
    }

    public enum eGender : byte
    {
    }

    public enum eDeckCombatState : byte
    {
    }

    public enum eGrade : byte
    {
    }

    public enum eAccrueDataType : byte
    {
    }

    public enum eMailFromType : byte
    {
    }

    public enum eEventType : byte
    {
    }

    public enum eCommunityState : byte
    {
        Offline,
    }

    public enum eBattleOcean : byte
    {
    }

    public enum eBattleOceanStep : byte
    {
    }

    public enum PartyMemberState : byte
    {
    }

    public enum eNpcType
    {
    }

}
