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
    }
}
