/*
 * Records an entity's type, table id and level; CopyFrom overwrites all three from another
 * instance.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class EntityLevelData
	{
		public eEntityType _entityType;
		public int _tableId;
		public byte _level;

		public void CopyFrom(EntityLevelData pSrc)
		{
			this._entityType = pSrc._entityType;
			this._tableId = pSrc._tableId;
			this._level = pSrc._level;
		}
	}
}
