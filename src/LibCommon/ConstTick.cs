/*
 * Interval constants for timed work such as the main loop, keep-alive, player data updates,
 * fishing and community refreshes; most are longs, four are ints and one is a float.
 */
namespace LibCommon
{
	public class ConstTick
	{
		public const long MainLoop = 100L;

		public const int KeepAlive = 300000;

		public const long TicketCheck = 30000L;

		public const long PlayerDataUpdateTick = 60000L;

		public const int PiratesTicket_ProvideTick = 3600000;

		public const int Fishing_RewardTick = 5000;

		public const int Fishing_ResetStateTick = 3000;

		public const long RankData_UpdateTick = 1000L;

		public const long Trade_Island_UpdateTick = 600000L;

		public const float Player_HpRegenTick = 10f;

		public const long Player_PartyUpdateTick = 1000L;

		public const long Community_RequestFriendUpdateTick = 60000L;

		public const long Community_GuildUpdateTick = 3000L;
	}
}
