/*
 * Describes one entity in a zone: account and NPC table ids, name, level, title, entity and owner
 * type, hp, guild info and a list of table ids. Id fields start at -1 to mark them as unset.
 */
using System.Collections.Generic;

namespace LibCommon
{
	public class ZonePlayerData
	{
		public long _accountUid = -1L;

		public int _npcTableId = -1;

		public string _playerName = string.Empty;

		public byte _playerLv;

		public int _titleId = -1;

		public eEntityType _entityType;

		public long _entityUid = -1L;

		public eOwnerType _ownerType;

		public float _hp;

		public float _maxHp;

		public bool _deckCombatProtection;

		public int _guildEmblem;

		public string _guildName = string.Empty;

		public List<long> _listTableId = new List<long>();

		/// <summary>
		/// Scalars and strings are assigned directly. The id list is cleared and refilled, so this
		/// object keeps its own List rather than sharing pSrc's.
		/// </summary>
		public void CopyFrom(ZonePlayerData pSrc)
		{
			this._accountUid = pSrc._accountUid;
			this._npcTableId = pSrc._npcTableId;
			this._playerName = pSrc._playerName;
			this._playerLv = pSrc._playerLv;
			this._titleId = pSrc._titleId;
			this._entityType = pSrc._entityType;
			this._entityUid = pSrc._entityUid;
			this._ownerType = pSrc._ownerType;
			this._hp = pSrc._hp;
			this._maxHp = pSrc._maxHp;
			this._deckCombatProtection = pSrc._deckCombatProtection;
			this._guildEmblem = pSrc._guildEmblem;
			this._guildName = pSrc._guildName;
			this._listTableId.Clear();
			this._listTableId.AddRange(pSrc._listTableId);
		}
	}
}
