/*
 * Compile-time constants for database read batch sizes, bitwise lengths and table index bases,
 * plus two functions that map a ship part or an actor group to its starting table index. Because
 * they are const, these values are copied into calling assemblies at build time, so changing one
 * needs those callers rebuilt.
 */
namespace LibCommon
{
	public class ConstData
	{
		public const int PlayerData_Item_DbReadQty = 50;

		public const int PlayerData_ItemOption_DbReadQty = 50;

		public const int Community_PlayerName_DbReadQty = 20;

		public const int Community_Guild_DbReadQty = 15;

		public const int Community_GuildMember_DbReadQty = 15;

		public const int Community_RequestedFriend_UpdateQty = 15;

		public const int Rank_PageQty = 20;

		public const int Friend_DbUpdateQty = 20;

		public const int Bitwise_InitCrewEquipSlotLength = 2;

		public const int Bitwise_InitShipUnlockLength = 64;

		public const int Bitwise_InitShipPartSetRewardUnlockLength = 64;

		public const int Bitwise_InitActorUnlockLength = 8;

		public const int Bitwise_InitTitleUnlockLength = 256;

		public const int Bitwise_CompleteQuestLength = 256;

		public const int Bitwise_GuildEmblemLength = 50;

		public const int IndexInterval_Actor_Group = 100;

		public const int IndexStart_Ship_FigureHead = 1000;

		public const int IndexStart_Ship_Body = 2000;

		public const int IndexStart_Ship_Deck = 3000;

		public const int IndexStart_Ship_Cannon = 4000;

		public const int IndexStart_Ship_Sail = 5000;

		public const int IndexStart_Ship_Rudder = 6000;

		/// <summary>
		/// Each ship part maps to its own thousand block, FigureHead 1000 through Rudder 6000; any
		/// other eShipPart value yields 0.
		/// </summary>
		public static int IndexStart_ShipPart(eShipPart part)
		{
			int result;
			if (part != eShipPart.FigureHead)
			{
				if (part != eShipPart.Body)
				{
					if (part != eShipPart.Deck)
					{
						if (part != eShipPart.Cannon)
						{
							if (part != eShipPart.Sail)
							{
								if (part != eShipPart.Rudder)
								{
									result = 0;
								}
								else
								{
									result = IndexStart_Ship_Rudder;
								}
							}
							else
							{
								result = IndexStart_Ship_Sail;
							}
						}
						else
						{
							result = IndexStart_Ship_Cannon;
						}
					}
					else
					{
						result = IndexStart_Ship_Deck;
					}
				}
				else
				{
					result = IndexStart_Ship_Body;
				}
			}
			else
			{
				result = IndexStart_Ship_FigureHead;
			}
			return result;
		}

		/// <summary>
		/// Groups are counted from 1 and spaced 100 apart: group 1 starts at 0 and group 3 at 200.
		/// A zero or negative id also gives 0.
		/// </summary>
		public static int IndexStart_ActorClass(int groupId)
		{
			int result;
			if (groupId > 0)
			{
				result = IndexInterval_Actor_Group * (groupId - 1);
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
