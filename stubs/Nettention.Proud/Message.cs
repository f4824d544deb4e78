// Stand-in for the Nettention.Proud networking library, which no package registry serves:
// a message is a byte buffer that Write appends to and Read takes from ReadOffset on.
using System;
using System.Collections.Generic;
using System.Text;

namespace Nettention.Proud
{
    public class Message
    {
        readonly List<byte> data = new List<byte>();

        public Message()
        {
        }

        internal Message(byte[] bytes)
        {
            data.AddRange(bytes);
        }

        public bool SimplePacketMode { get; set; }

        public int ReadOffset { get; set; }

        internal int Length { get { return data.Count; } }

        internal byte[] ToArray()
        {
            return data.ToArray();
        }

        void Write(byte[] bytes)
        {
            data.AddRange(bytes);
        }

        public void Write(RmiID value) { Write(BitConverter.GetBytes((ushort)value)); }
        public void Write(bool value) { Write(BitConverter.GetBytes(value)); }
        public void Write(byte value) { data.Add(value); }
        public void Write(short value) { Write(BitConverter.GetBytes(value)); }
        public void Write(ushort value) { Write(BitConverter.GetBytes(value)); }
        public void Write(int value) { Write(BitConverter.GetBytes(value)); }
        public void Write(long value) { Write(BitConverter.GetBytes(value)); }
        public void Write(ulong value) { Write(BitConverter.GetBytes(value)); }
        public void Write(float value) { Write(BitConverter.GetBytes(value)); }
        public void Write(double value) { Write(BitConverter.GetBytes(value)); }

        /// <summary>A string goes as its UTF-8 byte count, then the bytes; null goes as empty.</summary>
        public void Write(string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value ?? "");
            Write(bytes.Length);
            Write(bytes);
        }

        /// <summary>Takes count bytes from ReadOffset on; with fewer left it takes nothing.</summary>
        bool Take(int count, out byte[] bytes)
        {
            bytes = null;
            if (count < 0 || data.Count - ReadOffset < count)
                return false;
            bytes = data.GetRange(ReadOffset, count).ToArray();
            ReadOffset += count;
            return true;
        }

        public bool Read(out RmiID value)
        {
            ushort raw;
            bool ok = Read(out raw);
            value = (RmiID)raw;
            return ok;
        }

        public bool Read(out bool value) { byte[] b; bool ok = Take(1, out b); value = ok && b[0] != 0; return ok; }
        public bool Read(out byte value) { byte[] b; bool ok = Take(1, out b); value = ok ? b[0] : (byte)0; return ok; }
        public bool Read(out short value) { byte[] b; bool ok = Take(2, out b); value = ok ? BitConverter.ToInt16(b, 0) : (short)0; return ok; }
        public bool Read(out ushort value) { byte[] b; bool ok = Take(2, out b); value = ok ? BitConverter.ToUInt16(b, 0) : (ushort)0; return ok; }
        public bool Read(out int value) { byte[] b; bool ok = Take(4, out b); value = ok ? BitConverter.ToInt32(b, 0) : 0; return ok; }
        public bool Read(out long value) { byte[] b; bool ok = Take(8, out b); value = ok ? BitConverter.ToInt64(b, 0) : 0; return ok; }
        public bool Read(out ulong value) { byte[] b; bool ok = Take(8, out b); value = ok ? BitConverter.ToUInt64(b, 0) : 0; return ok; }
        public bool Read(out float value) { byte[] b; bool ok = Take(4, out b); value = ok ? BitConverter.ToSingle(b, 0) : 0; return ok; }
        public bool Read(out double value) { byte[] b; bool ok = Take(8, out b); value = ok ? BitConverter.ToDouble(b, 0) : 0; return ok; }

        public bool Read(out string value)
        {
            value = "";
            int start = ReadOffset;
            int count;
            byte[] bytes;
            if (!Read(out count) || !Take(count, out bytes))
            {
                ReadOffset = start;
                return false;
            }
            value = Encoding.UTF8.GetString(bytes);
            return true;
        }
    }
}
