// Stand-in for the Nettention.Proud networking library, which no package registry serves:
// the bases that the generated proxies and stubs derive from.
namespace Nettention.Proud
{
    /// <summary>Sends calls; attach it to a host with NetHost.Attach.</summary>
    public abstract class RmiProxy
    {
        public NetHost core;

        public abstract RmiID[] GetRmiIDList();

        protected bool RmiSend(HostID[] remotes, RmiContext rmiContext, Message msg, string rmiName, RmiID rmiID)
        {
            return core.Send(remotes, rmiContext, msg, rmiName, rmiID);
        }
    }

    /// <summary>Receives calls; attach it to a host with NetHost.Attach.</summary>
    public abstract class RmiStub
    {
        public NetHost core;
        public bool enableNotifyCallFromStub;
        public bool enableStubProfiling;

        public abstract bool ProcessReceivedMessage(ReceivedMessage pa, object hostTag);

        public abstract RmiID[] GetRmiIDList { get; }

        public void ShowUnknownHostIDWarning(HostID remote)
        {
            core.Report("message from unknown host " + (int)remote);
        }

        /// <summary>Tells of each call the stub takes while enableNotifyCallFromStub is set.</summary>
        public virtual void NotifyCallFromStub(RmiID rmiID, string rmiName, string args)
        {
            System.Console.WriteLine(rmiName + " (" + (ushort)rmiID + "): " + args);
        }
    }
}
