/*
 * Supplies the Proud RMI stub's ID list by returning the array held in Common.RmiIDList.
 */
using Nettention.Proud;

namespace dorromex
{
    public partial class Stub : RmiStub
    {
        #region method IDs

        #endregion

        #region names
        public override RmiID[] GetRmiIDList
        {
            get
            {
                return Common.RmiIDList;
            }
        }
        #endregion
    }
}
