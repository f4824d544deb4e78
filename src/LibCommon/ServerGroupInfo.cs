/*
 * Describes a server group by id, name, player-count string key, current player count and state;
 * new instances start empty and OPEN.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class ServerGroupInfo
	{
		public int _id;
		public string _name;
		public string _playersStringKey;
		public int _curPlayers;
		public LibCommon.eServerState _state;

		public ServerGroupInfo()
		{
			_id = 0;
			_name = string.Empty;
			_playersStringKey = string.Empty;
			_curPlayers = 0;
			_state = eServerState.OPEN;
		}
	}
}
