/*
 * Loads a byte table once, in the static constructor, from an embedded resource of the executing
 * assembly, and reads values out of it by offset. The resource name is built by base64-decoding
 * the literal and reading the bytes as UTF-8, and the stream is handed to StreamDecompressor.
 * Numbers are read with BitConverter, while blocks carry a length prefix of one, two or four
 * bytes.
 */
namespace Embedded
{
    using System;

    internal sealed class BinaryPayload
    {
        internal static readonly byte[] Payload;
        internal readonly int Marker;

        static BinaryPayload()
        {
            if (Payload == null)
            {
                string latin = "U3BlbGxhZ2VMYXVuY2hlciU=";
                byte[] rawAssembly = Convert.FromBase64String(latin);
                latin = System.Text.Encoding.UTF8.GetString(rawAssembly, 0, rawAssembly.Length);
                System.IO.Stream stm = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(latin);
                Payload = StreamDecompressor.Decompress(97L, stm);
            }

        }

        /// <summary>
        /// BitConverter uses the machine's byte order, so values in the table must be stored in
        /// that order to read back correctly.
        /// </summary>
        internal static int ReadInt32(int offset) => BitConverter.ToInt32(Payload, offset);
        internal static long ReadInt64(int offset) => BitConverter.ToInt64(Payload, offset);
        internal static float ReadSingle(int offset) => BitConverter.ToSingle(Payload, offset);
        internal static double ReadDouble(int offset) => BitConverter.ToDouble(Payload, offset);
        /// <summary>
        /// The top two bits of the first byte pick the prefix size. A 0 top bit means a 7-bit
        /// length in one byte. Bits 10 mean a 14-bit length in two bytes, and 11 a 30-bit length in
        /// four, high byte first. For bytes 0x81 0x2C the length is (1 &lt;&lt; 8) | 44 = 300, so
        /// 300 bytes land at index 0 of destination.
        /// </summary>
        internal static void CopyBlock(Array destination, int offset)
        {
            var length = 0;
            if ((Payload[offset] & 128) == 0)
            {
                length = Payload[offset];
                offset++;
            }
            else if ((Payload[offset] & 64) == 0)
            {
                length = (Payload[offset] & -129) << 8;
                length |= Payload[offset + 1];
                offset += 2;
            }
            else
            {
                length = (Payload[offset] & -193) << 24;
                length |= Payload[offset + 1] << 16;
                length |= Payload[offset + 2] << 8;
                length |= Payload[offset + 3];
                offset += 4;
            }
            
            // The length counts bytes, not array elements. A zero length copies nothing.
            if (length <= 0) return;
            Buffer.BlockCopy(Payload, offset, destination, 0, length);
        }
    }
}
