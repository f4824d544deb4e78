using Nettention.Proud;

namespace u2auth
{
	/// <summary>
	/// Complete list of RMI IDs
	/// </summary>
	public static class Common
    {
		/// <summary>
		/// These numbers are the wire IDs both sides must share; changing one breaks every peer
		/// built with the old value.
		/// </summary>
		public const RmiID Req_AccountCreate = (RmiID)1001;
		public const RmiID Req_AccountDelete = (RmiID)1002;
		public const RmiID Req_AccountAuth = (RmiID)1003;
		public const RmiID Req_AccountAuthGoogle = (RmiID)1004;
		public const RmiID Req_AccountAuthIos = (RmiID)1005;
		public const RmiID Req_ServerGroupList = (RmiID)1006;
		public const RmiID Req_ServerGroupSelect = (RmiID)1007;

		public static readonly RmiID[] RmiIDList = new RmiID[]
		{
			Req_AccountCreate,
			Req_AccountDelete,
			Req_AccountAuth,
			Req_AccountAuthGoogle,
			Req_AccountAuthIos,
			Req_ServerGroupList,
			Req_ServerGroupSelect
		};

		/// <summary>
		/// Both ends are expected to carry the same value, so bump it whenever any call's ID or
		/// argument list changes.
		/// </summary>
		public static int ProtocolVersion = 584;
    }
}
