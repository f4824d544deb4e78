/*
 * Holds client settings (a server date string, byte levels, second counts and a list of Product
 * entries), with CopyFrom methods that duplicate one instance into another.
 */
using System.Collections.Generic;

namespace LibCommon
{
	public class ClientControlInfo
	{
		public class Product
		{
			public int m_iIndex;

			public int m_iBuyCount;

			public int m_iMaxBuyCount;

			public void CopyFrom(ClientControlInfo.Product pIn)
			{
				this.m_iIndex = pIn.m_iIndex;
				this.m_iBuyCount = pIn.m_iBuyCount;
				this.m_iMaxBuyCount = pIn.m_iMaxBuyCount;
			}
		}

		public string m_pCurrentServerDate = string.Empty;

		public byte m_bAutoCombatLv;

		public byte m_bSecondVillMoveLv;

		public byte m_bReviewLv;

		public int m_iAutoCombatShopAdSec;

		public int m_iKeyShopAdSec;

		public int m_iItemShopAdSec;

		public int m_iAutoCombatExpirationNotiSec;

		public List<ClientControlInfo.Product> m_tRandomBoxShopAdProduct = new List<ClientControlInfo.Product>();

		/// <summary>
		/// Scalars and the date string are assigned directly. The product list is cleared and
		/// refilled with new Product objects, so afterwards this and src share no Product
		/// instances.
		/// </summary>
		public void CopyFrom(ClientControlInfo src)
		{
			this.m_pCurrentServerDate = src.m_pCurrentServerDate;
			this.m_bAutoCombatLv = src.m_bAutoCombatLv;
			this.m_bSecondVillMoveLv = src.m_bSecondVillMoveLv;
			this.m_bReviewLv = src.m_bReviewLv;
			this.m_iAutoCombatShopAdSec = src.m_iAutoCombatShopAdSec;
			this.m_iKeyShopAdSec = src.m_iKeyShopAdSec;
			this.m_iItemShopAdSec = src.m_iItemShopAdSec;
			this.m_iAutoCombatExpirationNotiSec = src.m_iAutoCombatExpirationNotiSec;
			this.m_tRandomBoxShopAdProduct.Clear();
			for (int i = 0; i < src.m_tRandomBoxShopAdProduct.Count; i++)
			{
				ClientControlInfo.Product product = new ClientControlInfo.Product();
				product.CopyFrom(src.m_tRandomBoxShopAdProduct[i]);
				this.m_tRandomBoxShopAdProduct.Add(product);
			}
		}
	}
}
