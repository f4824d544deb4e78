/*
 * Extends the entity fields with two int arrays, sized seven and three at construction. Reset
 * zeroes both arrays and the inherited fields; CopyFrom and CopyTo copy the arrays element by
 * element plus the inherited fields, so each side keeps its own array instances.
 */
using Nettention.Proud;


namespace LibCommon
{
	public class ShipData : EntityData
	{
		public int[] _tableId;
		public int[] _cannonBallId;

		public ShipData()
		{
			_tableId = new int[7]; // *** 주의 !!! BattleDefine.csd 의 CONST.MAX_CANNON_COUNT, CONST.MAX_CANNONBALL_COUNT 와 일치하게 설정
			for (int i = 0; i < 7; ++i)
				_tableId[i] = 0;

			_cannonBallId = new int[3]; // *** 주의 !!! BattleDefine.csd 의 CONST.MAX_CANNON_COUNT, CONST.MAX_CANNONBALL_COUNT 와 일치하게 설정
			for (int i = 0; i < 3; ++i)
				_cannonBallId[i] = 0;
		}

		public void Reset()
		{
			for (int i = 0; i < _tableId.Length; ++i)
				this._tableId[i] = 0;
			for (int i = 0; i < _cannonBallId.Length; ++i)
				this._cannonBallId[i] = 0;
			this._equip = 0;
			this._hp = 0;
			this._maxHp = 0;
			this._uid = 0;
		}

		public void CopyFrom(ShipData src)
		{
			// Loops over the source's array lengths, so this instance's arrays must be at least as
			// long as the source's.
			for (int i = 0; i < src._tableId.Length; ++i)
				this._tableId[i] = src._tableId[i];
			for (int i = 0; i < src._cannonBallId.Length; ++i)
				this._cannonBallId[i] = src._cannonBallId[i];
			this._equip = src._equip;
			this._hp = src._hp;
			this._maxHp = src._maxHp;
			this._uid = src._uid;
		}

		public void CopyTo(ref ShipData dst)
		{
			// Writes into dst's existing arrays, so dst must hold arrays at least as long as this
			// instance's.
			for (int i = 0; i < this._tableId.Length; ++i)
				dst._tableId[i] = this._tableId[i];
			for (int i = 0; i < this._cannonBallId.Length; ++i)
				dst._cannonBallId[i] = this._cannonBallId[i];
			dst._equip = this._equip;
			dst._hp = this._hp;
			dst._maxHp = this._maxHp;
			dst._uid = this._uid;
		}
	}
}
