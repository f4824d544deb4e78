// Stand-in for the Nettention.Proud networking library, which no package registry serves:
// only the members that src/ calls, written from its callers.
namespace Nettention.Proud
{
    /// <summary>Id of a remote method call; the protocols cast their numbers to it.</summary>
    public enum RmiID : ushort
    {
        RmiID_None = 0,
    }

    /// <summary>Id of a host; every host in a group has its own.</summary>
    public enum HostID
    {
        HostID_None = 0,
    }

    public enum EncryptMode
    {
    }

    public enum CompressMode
    {
    }

    /// <summary>How a call is sent, and, on the receiving side, where it came from.</summary>
    public class RmiContext
    {
        public HostID sentFrom;
        public bool relayed;
        public object hostTag;
        public EncryptMode encryptMode;
        public CompressMode compressMode;
    }

    /// <summary>A message as a host offers it to its stubs.</summary>
    public class ReceivedMessage
    {
        public HostID RemoteHostID;
        public Message ReadOnlyMessage;
        public bool IsRelayed;
        public EncryptMode EncryptMode;
        public CompressMode CompressMode;
    }

    public class BeforeRmiSummary
    {
        public RmiID rmiID;
        public string rmiName;
        public HostID hostID;
        public object hostTag;
    }

    public class AfterRmiSummary
    {
        public RmiID rmiID;
        public string rmiName;
        public HostID hostID;
        public object hostTag;
        public long elapsedTime;
    }

    public delegate void BeforeRmiInvocationDelegate(BeforeRmiSummary summary);
    public delegate void AfterRmiInvocationDelegate(AfterRmiSummary summary);

    public static class PreciseCurrentTime
    {
        public static long GetTimeMs()
        {
            return System.Diagnostics.Stopwatch.GetTimestamp() * 1000 / System.Diagnostics.Stopwatch.Frequency;
        }
    }
}
