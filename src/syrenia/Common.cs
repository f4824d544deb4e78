/*
 * Defines eight RMI message IDs, 2001 through 2008, for account and server-group replies and a
 * disconnect notice, and collects them in one array.
 */
#region Using

using Nettention.Proud;
#endregion

namespace syrenia
{
    //프로토콜 아이디를 정의한다.
    public class Common
    {
        /// <summary>
        /// Lists all eight IDs declared below in ascending order. Using the constants before their
        /// declarations works because const values are fixed at compile time, so any added ID would
        /// also need an entry here for the list to stay complete.
        /// </summary>
        public static RmiID[] RmiIDList =
        {
            Ack_AccountCreate, Ack_AccountDelete, Ack_AccountAuth,
            Ack_AccountAuthGoogle, Ack_AccountAuthIos, Ack_ServerGroupList, Ack_ServerGroupSelect,
            Info_Disconnect,

        };
        /// <summary>
        /// The IDs run consecutively from 2001 and are each cast from int to RmiID.
        /// </summary>
        public const RmiID Ack_AccountCreate = (RmiID)2001;
        public const RmiID Ack_AccountDelete = (RmiID)2002;
        public const RmiID Ack_AccountAuth = (RmiID)2003;
        public const RmiID Ack_AccountAuthGoogle = (RmiID)2004;
        public const RmiID Ack_AccountAuthIos = (RmiID)2005;
        public const RmiID Ack_ServerGroupList = (RmiID)2006;
        public const RmiID Ack_ServerGroupSelect = (RmiID)2007;
        public const RmiID Info_Disconnect = (RmiID)2008;
    };
}
