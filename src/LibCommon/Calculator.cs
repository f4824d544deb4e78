/*
 * Static helpers for random rolls and game formulas, all drawing on one shared Random seeded from
 * a new Guid's hash. Level scaling, enchant cost and experience, preferment cost and trade price
 * are plain arithmetic over table values. Float results are rounded to 0 or 1 decimal places
 * depending on eValueType, and the two cost functions floor their result at 1 and return -1 for an
 * unhandled cost type.
 */
using System;

namespace LibCommon
{
	public class Calculator
	{
		private static Random rand = new Random(Guid.NewGuid().GetHashCode());

		public static float GetRandomF(float fMin, float fMax, eValueType valueType)
		{
			float value;
			if (fMax < fMin)
			{
				fMax = fMin;
			}
			if (fMin == fMax)
			{
				value = fMax;
			}
			else
			{
				float range = fMax - fMin;
				// Next(101) yields 0 to 100, so the factor moves in hundredths and fMax itself can
				// be returned; fMin 1, fMax 3 and a roll of 25 give 1.5.
				float factor = Calculator.rand.Next(101) / 100f;
				value = range * factor + fMin;
			}
			return (float)Math.Round(value, 1);
		}

		public static int GetRandom(int min, int max)
		{
			if (max < min)
			{
				max = min;
			}
			int result;
			if (min == max)
			{
				result = max;
			}
			else
			{
				// Next(max - min) excludes its bound, so GetRandom(5, 10) returns 5 through 9; a
				// max below min collapses to min.
				max -= min;
				result = Calculator.rand.Next(max) + min;
			}
			return result;
		}

		public static int GetRandom(int max)
		{
			return Calculator.rand.Next(max);
		}

		public static float GetRandomFloat()
		{
			return (float)Calculator.rand.NextDouble();
		}

		/// <summary>
		/// Difference of two uniform draws in [0, 1), so the result lies strictly between -1 and 1
		/// and clusters around 0.
		/// </summary>
		public static float GetRandomClamped()
		{
			return (float)(Calculator.rand.NextDouble() - Calculator.rand.NextDouble());
		}

		/// <summary>
		/// Scales by level - 1, so level 1 adds nothing and data 2.5 at level 4 gives 7.5; level 0
		/// makes the multiplier -1.
		/// </summary>
		public static float GetEnchantOptionData(float data, byte level, eValueType valueType)
		{
			float value = data * (level - 1);
			float result;
			if (valueType == eValueType.Int)
			{
				result = (float)Math.Round(value, 0);
			}
			else
			{
				result = (float)Math.Round(value, 1);
			}
			return result;
		}

		public static float GetLevelModifyValue(float baseData, float lvData, byte level, eValueType valueType)
		{
			float value;
			if (level > 1)
			{
				value = baseData + lvData * (level - 1);
			}
			else
			{
				value = baseData;
			}
			float result;
			if (valueType == eValueType.Int)
			{
				result = (float)Math.Round(value, 0);
			}
			else
			{
				result = (float)Math.Round(value, 1);
			}
			return result;
		}

		public static float GetLevelValue(float lvData, byte level, eValueType valueType)
		{
			float value;
			if (level > 0)
			{
				value = lvData * level;
			}
			else
			{
				value = 0f;
			}
			float result;
			if (valueType == eValueType.Int)
			{
				result = (float)Math.Round(value, 0);
			}
			else
			{
				result = (float)Math.Round(value, 1);
			}
			return result;
		}

		public static long GetLevelValue(long baseData, long lvData, byte level)
		{
			long result;
			if (level > 1)
			{
				result = baseData + lvData * (level - 1);
			}
			else
			{
				result = baseData;
			}
			return result;
		}

		/// <summary>
		/// The gold cost is the product of the three inputs, so buy cost 100 at enchant level 2
		/// with quantity 3 gives 600. Gem cost takes 4% of that product, truncated. Any result
		/// under 1 is raised to 1.
		/// </summary>
		public static long GetItemEnchatCost(eCostType costType, long itemBuyGoldCost, byte enchantLv, short meterialQty)
		{
			long cost = 0L;
			switch (costType)
			{
			case eCostType.Gold:
				cost = itemBuyGoldCost * enchantLv * meterialQty;
				break;
			case eCostType.Gem:
				cost = (long)(itemBuyGoldCost * enchantLv * meterialQty * 0.04f);
				break;
			default:
				return -1L;
			}
			long result;
			if (cost < 1L)
			{
				result = 1L;
			}
			else
			{
				result = cost;
			}
			return result;
		}

		/// <summary>
		/// Rolls 0 to 99 and maps them to level 1 at 60%, level 2 at 30%, level 3 at 9% and level 4
		/// at 1%.
		/// </summary>
		public static int GetRandomItemEnchantLv()
		{
			int random = Calculator.GetRandom(100);
			int result;
			if (0 <= random && random < 60)
			{
				result = 1;
			}
			else if (60 <= random && random < 90)
			{
				result = 2;
			}
			else if (90 <= random && random < 99)
			{
				result = 3;
			}
			else
			{
				result = 4;
			}
			return result;
		}

		/// <summary>
		/// Max is the triangular number n(n+1)/2 times the gold cost, and min is that max minus n
		/// times the cost. For example, level 3 with cost 10 gives max 60 and min 30.
		/// GetItemEnchantMinExp repeats the min formula alone.
		/// </summary>
		public static void GetItemEnchantExp(byte currentEnchantLv, long itemGoldCost, out int minLvExp, out int maxLvExp)
		{
			maxLvExp = (int)(currentEnchantLv * (currentEnchantLv + 1) * 0.5f);
			maxLvExp = maxLvExp * (int)itemGoldCost;
			minLvExp = maxLvExp - (int)(currentEnchantLv * itemGoldCost);
		}

		public static int GetItemEnchantMinExp(byte currentEnchantLv, long itemGoldCost)
		{
			return (int)(currentEnchantLv * (currentEnchantLv + 1) * 0.5f) * (int)itemGoldCost - (int)(currentEnchantLv * itemGoldCost);
		}

		public static int GetMaterialItemEnchantExp(byte materialItemEnchantLv, long itemCost)
		{
			return (int)(materialItemEnchantLv * itemCost);
		}

		public static long GetItemPrefermentCost(eCostType costType, long itemBuyGoldCost)
		{
			long cost = 0L;
			switch (costType)
			{
			case eCostType.Gold:
				cost = itemBuyGoldCost * 5L;
				break;
			case eCostType.Gem:
				cost = (long)(itemBuyGoldCost * 0.5f);
				break;
			default:
				return -1L;
			}
			long result;
			if (cost < 1L)
			{
				result = 1L;
			}
			else
			{
				result = cost;
			}
			return result;
		}

		/// <summary>
		/// Ten points per enchant level, so level 5 gives 50.
		/// </summary>
		public static int GetItemPrefermentProbability(byte itemEnchantLv)
		{
			return itemEnchantLv * 10;
		}

		/// <summary>
		/// priceRate acts as a percentage: cost 200 at rate 150 gives 300.
		/// </summary>
		public static long GetTradeGoodsCost(long itemTableCost, int priceRate)
		{
			return (long)Math.Round(itemTableCost * priceRate * 0.01f, 0);
		}

		public static long GetResurrectionGemCost(byte playerLv)
		{
			return playerLv * 1L;
		}

		/// <summary>
		/// Level 0 returns the base cost, the same as level 1.
		/// </summary>
		public static long GetSkillUpgradeCost(long cost, byte lv)
		{
			long result;
			if (lv > 0)
			{
				result = cost * lv;
			}
			else
			{
				result = cost;
			}
			return result;
		}
	}
}
