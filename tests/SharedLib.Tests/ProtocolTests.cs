/*
 * Checks the six generated protocol pairs by handing each Proxy and its matching Stub to
 * Loopback.CheckEveryCall. It then checks how unknown messages are handled: each stub must refuse
 * one and leave it unread. A call sent to a host with only a sollatra stub attached must produce
 * exactly one report.
 */
using System.Collections.Generic;
using Nettention.Proud;
using Xunit;

namespace SharedLib.Tests
{
    /// <summary>Each protocol's calls, sent through its Proxy, reach its Stub on the peer intact.</summary>
    public class ProtocolTests
    {
        [Fact]
        public void EveryAuthRequestReachesTheAuthServer()
        {
            Loopback.CheckEveryCall(new u2auth.Proxy(), new u2auth.Stub());
        }

        [Fact]
        public void EveryAuthReplyReachesTheClient()
        {
            Loopback.CheckEveryCall(new syrenia.Proxy(), new syrenia.Stub());
        }

        [Fact]
        public void EveryChatRequestReachesTheChatServer()
        {
            Loopback.CheckEveryCall(new u2chat.Proxy(), new u2chat.Stub());
        }

        [Fact]
        public void EveryChatReplyReachesTheClient()
        {
            Loopback.CheckEveryCall(new sollatra.Proxy(), new sollatra.Stub());
        }

        [Fact]
        public void EveryZoneRequestReachesTheZoneServer()
        {
            Loopback.CheckEveryCall(new evdevan.Proxy(), new evdevan.Stub());
        }

        [Fact]
        public void EveryZoneReplyReachesTheClient()
        {
            Loopback.CheckEveryCall(new dorromex.Proxy(), new dorromex.Stub());
        }

        /// <summary>
        /// A stub leaves a message it doesn't know where it was, and the host reports a message
        /// that no stub takes.
        /// </summary>
        [Fact]
        public void AMessageNoStubKnowsIsLeftUnreadAndReported()
        {
            RmiStub[] stubs = { new u2auth.Stub(), new syrenia.Stub(), new u2chat.Stub(), new sollatra.Stub(), new evdevan.Stub(), new dorromex.Stub() };
            foreach (RmiStub stub in stubs)
            {
                Message msg = new Message();
                // The ID 999 is one every stub here must reject; the argument after it means a
                // stub that read on would move ReadOffset past the ID.
                msg.Write((RmiID)999);
                Marshaler.Write(msg, 5);
                Assert.False(stub.ProcessReceivedMessage(new ReceivedMessage { ReadOnlyMessage = msg, RemoteHostID = Loopback.ClientID }, null));
                // An offset of 0 shows the rejecting stub left the message as it was, so another
                // handler could still read it from the start.
                Assert.Equal(0, msg.ReadOffset);
            }

            List<string> reports = new List<string>();
            var (sender, receiver) = Loopback.Connect(reports);
            u2chat.Proxy chat = new u2chat.Proxy();
            sender.Attach(chat);
            receiver.Attach(new sollatra.Stub());
            // u2chat requests go to a host with only a sollatra stub attached, so that stub does
            // not take the call and it ends up in reports.
            chat.req_party_id_set_u_c(receiver.HostID, new RmiContext(), 3);
            Assert.Single(reports);
            Assert.Contains("21002", reports[0]);
        }
    }
}
