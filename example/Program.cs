/*
 * Takes an email, a password and optional chat words from the command line. It pairs three request
 * proxies on the client with matching stubs on the server, and three reply proxies on the server
 * with stubs on the client. Each stub gets a lambda that prints what arrived and, on the server
 * side, answers through a reply proxy. All handlers are assigned before the three requests at the
 * end are sent, and the process exits with 0 whatever those calls return.
 */
using System;
using LibCommon;
using Nettention.Proud;

// A server host and a client host in one process: the client sends the calls of the
// protocols to the server, the server answers, and each side prints what reached its stubs.
class Program
{
    const int ZoneId = 101;
    const int Channel = 1;

    static int Main(string[] args)
    {
        // Fewer than two arguments prints the usage text to standard error and exits with code 2
        // before any host is created.
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: example EMAIL PASSWORD [CHAT LINE]");
            return 2;
        }
        string email = args[0], password = args[1];
        // Words after the password are joined with single spaces: for the arguments E P good day
        // the chat line is good day, and with only two arguments it is hello.
        string chatLine = args.Length > 2 ? string.Join(" ", args, 2, args.Length - 2) : "hello";

        // Host IDs 1 and 2 tell the hosts apart; requests are addressed with server.HostID, and
        // each server reply goes back to the remote value its handler received.
        NetHost server = new NetHost((HostID)1);
        NetHost client = new NetHost((HostID)2);
        client.Connect(server);

        // client to server
        u2auth.Proxy authProxy = new u2auth.Proxy();
        u2chat.Proxy chatProxy = new u2chat.Proxy();
        evdevan.Proxy zoneProxy = new evdevan.Proxy();
        client.Attach(authProxy);
        client.Attach(chatProxy);
        client.Attach(zoneProxy);
        u2auth.Stub authStub = new u2auth.Stub();
        u2chat.Stub chatStub = new u2chat.Stub();
        evdevan.Stub zoneStub = new evdevan.Stub();
        server.Attach(authStub);
        server.Attach(chatStub);
        server.Attach(zoneStub);

        // server to client
        syrenia.Proxy authReplyProxy = new syrenia.Proxy();
        sollatra.Proxy chatReplyProxy = new sollatra.Proxy();
        dorromex.Proxy zoneReplyProxy = new dorromex.Proxy();
        server.Attach(authReplyProxy);
        server.Attach(chatReplyProxy);
        server.Attach(zoneReplyProxy);
        syrenia.Stub authReplyStub = new syrenia.Stub();
        sollatra.Stub chatReplyStub = new sollatra.Stub();
        dorromex.Stub zoneReplyStub = new dorromex.Stub();
        client.Attach(authReplyStub);
        client.Attach(chatReplyStub);
        client.Attach(zoneReplyStub);

        authStub.Req_AccountAuth = (remote, rmiContext, receivedEmail, pw) =>
        {
            Console.WriteLine("server: Req_AccountAuth from host {0}: email {1}", (int)remote, receivedEmail);
            // The handler's result is that of the reply call, which echoes the received email and
            // password back with a fixed Success.
            return authReplyProxy.Ack_AccountAuth(remote, new RmiContext(), eResult.Success, receivedEmail, pw);
        };
        authReplyStub.Ack_AccountAuth = (remote, rmiContext, ret, receivedEmail, pw) =>
        {
            Console.WriteLine("client: Ack_AccountAuth: {0} for {1}", ret, receivedEmail);
            return true;
        };

        chatStub.Req_GamePlay_Chat = (remote, rmiContext, chatType, recvName, chatMessage) =>
        {
            Console.WriteLine("server: Req_GamePlay_Chat from host {0}: {1} to {2}: {3}", (int)remote, chatType, recvName, chatMessage);
            chatReplyProxy.Ack_GamePlay_Chat(remote, new RmiContext(), eResult.Success, chatType);
            // The sender name in the reply is the command-line email captured from Main, not a
            // value from the message; the Ack result is dropped and only the Info result is
            // returned.
            return chatReplyProxy.Info_GamePlay_Chat(remote, new RmiContext(), chatType, email, recvName, chatMessage);
        };
        chatReplyStub.Ack_GamePlay_Chat = (remote, rmiContext, ret, chatType) =>
        {
            Console.WriteLine("client: Ack_GamePlay_Chat: {0}", ret);
            return true;
        };
        chatReplyStub.Info_GamePlay_Chat = (remote, rmiContext, chatType, sendName, recvName, chatMessage) =>
        {
            Console.WriteLine("client: Info_GamePlay_Chat: [{0}] {1} to {2}: {3}", chatType, sendName, recvName, chatMessage);
            return true;
        };

        zoneStub.Req_ZoneEnter = (remote, rmiContext, zoneId) =>
        {
            Console.WriteLine("server: Req_ZoneEnter from host {0}: zone {1}", (int)remote, zoneId);
            zoneReplyProxy.Ack_ZoneEnter(remote, new RmiContext(), eResult.Success, zoneId, Channel);
            // Only name and level are set, with a fixed position of 120.5, 0, -42 and direction
            // 90; the Ack result above is discarded and the Info result becomes the handler's
            // result.
            ZonePlayerData player = new ZonePlayerData();
            player._playerName = email;
            player._playerLv = 1;
            Vector3 position = new Vector3 { x = 120.5f, y = 0f, z = -42f };
            return zoneReplyProxy.Info_ZonePlayerEnter(remote, new RmiContext(), player, position, 90f);
        };
        zoneReplyStub.Ack_ZoneEnter = (remote, rmiContext, ret, zoneId, channel) =>
        {
            Console.WriteLine("client: Ack_ZoneEnter: {0}, zone {1}, channel {2}", ret, zoneId, channel);
            return true;
        };
        zoneReplyStub.Info_ZonePlayerEnter = (remote, rmiContext, player, position, direction) =>
        {
            Console.WriteLine("client: Info_ZonePlayerEnter: {0} (level {1}) at ({2}, {3}, {4}) facing {5}",
                player._playerName, player._playerLv, position.x, position.y, position.z, direction);
            return true;
        };

        // Each request goes to server.HostID with a fresh RmiContext; the chat is a whisper to a
        // fixed receiver name, and the zone request carries ZoneId 101.
        authProxy.Req_AccountAuth(server.HostID, new RmiContext(), email, password);
        chatProxy.Req_GamePlay_Chat(server.HostID, new RmiContext(), eChatType.Whisper, "Bosun", chatLine);
        zoneProxy.Req_ZoneEnter(server.HostID, new RmiContext(), ZoneId);
        return 0;
    }
}
