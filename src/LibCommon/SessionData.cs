/*
 * Caches one player's session profile: account, name, level, title and guild fields, plus ship,
 * actor, entity level, skill, item and option collections.
 */
using System;
using System.Collections.Generic;

namespace LibCommon
{
	public class SessionData
	{
		public long _accountUid;

		public string _playerName = string.Empty;

		public byte _playerLv;

		public int _titleId;

		public int _guildId = -1;

		public string _guildName = string.Empty;

		public int _guildEmblem;

		public ShipData m_pShip = new ShipData();

		public List<ActorData> m_tActor = new List<ActorData>();

		public List<EntityLevelData> m_tEntityLv = new List<EntityLevelData>();

		public List<SkillData> m_tSkill = new List<SkillData>();

		public List<ItemData> m_tItem = new List<ItemData>();

		public Dictionary<eOptionType, float> m_tOption = new Dictionary<eOptionType, float>();

		/// <summary>
		/// Linear search returning the first actor whose type is Captain, or null if none is
		/// listed.
		/// </summary>
		public ActorData GetCaptain()
		{
			int i = 0;
			while (i < this.m_tActor.Count)
			{
				if (this.m_tActor[i]._actorType == eActorType.Captain)
				{
					return this.m_tActor[i];
				}
				i++;
			}
			return null;
		}

		/// <summary>
		/// Empties only the collections; the scalar fields and m_pShip keep their values.
		/// </summary>
		public void Clear()
		{
			this.m_tActor.Clear();
			this.m_tEntityLv.Clear();
			this.m_tSkill.Clear();
			this.m_tItem.Clear();
			this.m_tOption.Clear();
		}
	}
}
