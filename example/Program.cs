using System;
using Nettention.Proud;

// A server host and a client host in one process: the client sends the calls of the
// protocols to the server, and each side prints what reached its stubs.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: example EMAIL PASSWORD");
            return 2;
        }
        string email = args[0], password = args[1];

        NetHost server = new NetHost((HostID)1);
        NetHost client = new NetHost((HostID)2);
        client.Connect(server);

        u2auth.Proxy authProxy = new u2auth.Proxy();
        client.Attach(authProxy);
        u2auth.Stub authStub = new u2auth.Stub();
        server.Attach(authStub);

        authStub.Req_AccountAuth = (remote, rmiContext, receivedEmail, pw) =>
        {
            Console.WriteLine("server: Req_AccountAuth from host {0}: email {1}", (int)remote, receivedEmail);
            return true;
        };

        authProxy.Req_AccountAuth(server.HostID, new RmiContext(), email, password);
        return 0;
    }
}
