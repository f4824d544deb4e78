using Nettention.Proud;

namespace u2auth
{
	/// <summary>	Common. </summary>
	public class Common 
	{
		/// <summary>	Request to account create. </summary>
		public const RmiID Req_AccountCreate = (RmiID)1001;

		/// <summary>	Request to account delete. </summary>
		public const RmiID Req_AccountDelete = (RmiID)1002;

		/// <summary>	Request to account authentication. </summary>
		public const RmiID Req_AccountAuth = (RmiID)1003;

		/// <summary>	Request to account authentication for google. </summary>
		public const RmiID Req_AccountAuthGoogle = (RmiID)1004;

		/// <summary>	Request to account authentication for ios. </summary>
		public const RmiID Req_AccountAuthIos = (RmiID)1005;

		/// <summary>	Request to server list. </summary>
		public const RmiID Req_ServerGroupList = (RmiID)1006;

		/// <summary>	Request to server selection. </summary>
		public const RmiID Req_ServerGroupSelect = (RmiID)1007;

		/// <summary>	Gets the rmi identifier list. </summary>
		public static RmiID[] RmiIDList =
		{
			Req_AccountCreate,
			Req_AccountDelete,
			Req_AccountAuth,
			Req_AccountAuthGoogle,
			Req_AccountAuthIos,
			Req_ServerGroupList,
			Req_ServerGroupSelect,
		};
	}
}
