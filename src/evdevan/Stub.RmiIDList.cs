/*
 * Reports the stub's handled RMI IDs by returning the shared Common.RmiIDList.
 */
using Nettention.Proud;

namespace evdevan
{
    public partial class Stub : RmiStub
    {
        public override Nettention.Proud.RmiID[] GetRmiIDList { get { return Common.RmiIDList; } }
    }
}
