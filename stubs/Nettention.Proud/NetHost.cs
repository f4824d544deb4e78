// Stand-in for the Nettention.Proud networking library, which no package registry serves.
// A host plays the part of a client or of a server: proxies and stubs are attached to it, and
// it is connected to peer hosts in the same process; a message sent to a peer is handed, as
// bytes, to the peer's stubs in turn until one takes it.
using System;
using System.Collections.Generic;

namespace Nettention.Proud
{
    public class NetHost
    {
        readonly List<RmiStub> stubs = new List<RmiStub>();
        readonly Dictionary<HostID, NetHost> peers = new Dictionary<HostID, NetHost>();

        public NetHost(HostID hostID)
        {
            HostID = hostID;
        }

        public HostID HostID { get; private set; }

        /// <summary>Handed to the stubs with each message.</summary>
        public object HostTag;

        public bool SimplePacketMode;

        /// <summary>Where the host's warnings go; standard error unless a caller sets it.</summary>
        public Action<string> Report = text => Console.Error.WriteLine(text);

        public void Attach(RmiProxy proxy)
        {
            proxy.core = this;
        }

        public void Attach(RmiStub stub)
        {
            stub.core = this;
            stubs.Add(stub);
        }

        /// <summary>Connects the two hosts both ways.</summary>
        public void Connect(NetHost peer)
        {
            peers[peer.HostID] = peer;
            peer.peers[HostID] = this;
        }

        public bool IsSimplePacketMode()
        {
            return SimplePacketMode;
        }

        internal bool Send(HostID[] remotes, RmiContext rmiContext, Message msg, string rmiName, RmiID rmiID)
        {
            bool sent = true;
            foreach (HostID remote in remotes)
            {
                NetHost peer;
                if (!peers.TryGetValue(remote, out peer))
                {
                    Report(rmiName + " not sent: host " + (int)remote + " is not connected");
                    sent = false;
                    continue;
                }
                peer.Receive(HostID, rmiContext, msg.ToArray());
            }
            return sent;
        }

        void Receive(HostID sender, RmiContext rmiContext, byte[] bytes)
        {
            ReceivedMessage pa = new ReceivedMessage();
            pa.RemoteHostID = sender;
            pa.ReadOnlyMessage = new Message(bytes);
            pa.EncryptMode = rmiContext.encryptMode;
            pa.CompressMode = rmiContext.compressMode;
            foreach (RmiStub stub in stubs)
            {
                if (stub.ProcessReceivedMessage(pa, HostTag))
                    return;
            }
            RmiID rmiID;
            pa.ReadOnlyMessage.Read(out rmiID);
            Report("no stub takes message " + (ushort)rmiID + " from host " + (int)sender);
        }

        public void PostCheckReadMessage(Message msg, string rmiName)
        {
            if (msg.ReadOffset != msg.Length)
                Report(rmiName + ": " + (msg.Length - msg.ReadOffset) + " bytes left unread");
        }

        public void ShowNotImplementedRmiWarning(string rmiName)
        {
            Report(rmiName + ": no handler took the call");
        }
    }
}
