namespace UpsiXXyyLibraryV2.Protocols.BinaryProtocol
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binary frames between host and device: start byte, command, payload length, payload, and a
    /// checksum that is the XOR of command, length and payload. One instance parses one byte
    /// stream.
    /// </summary>
    public class BinaryProtocol
    {
        public const byte StartByte = 0xA5;

        // received bytes not yet taken as a frame
        private readonly List<byte> buffer = new List<byte>();

        /// <summary>
        /// Converts the bytes of one record to its struct.
        /// </summary>
        /// <typeparam name="T">struct type</typeparam>
        /// <param name="data">at least Marshal.SizeOf(T) bytes</param>
        /// <returns>the struct</returns>
        public static T ConvertBytesToStruct<T>(byte[] data) where T : struct
        {
            var handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Converts a struct to its bytes.
        /// </summary>
        /// <typeparam name="T">struct type</typeparam>
        /// <param name="value">the struct</param>
        /// <returns>Marshal.SizeOf(T) bytes</returns>
        public static byte[] ConvertStructToBytes<T>(T value) where T : struct
        {
            var data = new byte[Marshal.SizeOf(typeof(T))];
            var handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                Marshal.StructureToPtr(value, handle.AddrOfPinnedObject(), false);
                return data;
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Builds the frame of one command.
        /// </summary>
        /// <param name="command">command code</param>
        /// <param name="payload">up to 255 bytes</param>
        /// <returns>frame bytes</returns>
        public static byte[] BuildFrame(byte command, params byte[] payload)
        {
            var frame = new List<byte> { StartByte, command, (byte)payload.Length };
            frame.AddRange(payload);
            frame.Add(Checksum(frame));
            return frame.ToArray();
        }

        /// <summary>
        /// Adds received bytes to the stream.
        /// </summary>
        /// <param name="data">received bytes</param>
        /// <param name="count">number of valid bytes in data</param>
        public void Append(byte[] data, int count)
        {
            this.buffer.AddRange(data.Take(count));
        }

        /// <summary>
        /// Takes the next whole frame from the stream. Bytes before a start byte, and a frame whose
        /// checksum is wrong, are dropped.
        /// </summary>
        /// <param name="command">command code of the frame</param>
        /// <param name="payload">payload of the frame</param>
        /// <returns>false while no whole frame is waiting</returns>
        public bool TryGetFrame(out byte command, out byte[] payload)
        {
            command = 0;
            payload = null;
            while (true)
            {
                int start = this.buffer.IndexOf(StartByte);
                this.buffer.RemoveRange(0, start < 0 ? this.buffer.Count : start);
                if (this.buffer.Count < 3 || this.buffer.Count < this.buffer[2] + 4)
                {
                    return false;
                }

                var frame = this.buffer.GetRange(0, this.buffer[2] + 4);
                if (Checksum(frame.Take(frame.Count - 1).ToList()) != frame[frame.Count - 1])
                {
                    // damaged: search for the next start byte behind this one
                    this.buffer.RemoveAt(0);
                    continue;
                }

                this.buffer.RemoveRange(0, frame.Count);
                command = frame[1];
                payload = frame.GetRange(3, frame[2]).ToArray();
                return true;
            }
        }

        private static byte Checksum(List<byte> frame)
        {
            return frame.Skip(1).Aggregate((byte)0, (sum, b) => (byte)(sum ^ b));
        }
    }
}
