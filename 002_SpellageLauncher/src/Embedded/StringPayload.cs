/*
 * Loads a second embedded resource into a byte table the same way as the binary table. Each entry
 * is text: a length prefix in the same one-, two- or four-byte form, then that many bytes of
 * UTF-16 little-endian.
 */
namespace Embedded
{
    using System;

    internal sealed class StringPayload
    {
        internal static readonly byte[] Payload;

        static StringPayload()
        {
            if (Payload == null)
            {
                string latin = "U3BlbGxhZ2VMYXVuY2hlciQ=";
                byte[] rawAssembly = Convert.FromBase64String(latin);
                latin = System.Text.Encoding.UTF8.GetString(rawAssembly, 0, rawAssembly.Length);
                System.IO.Stream stm = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(latin);
                Payload = StreamDecompressor.Decompress(97L, stm);
            }

        }

        /// <summary>
        /// The prefix counts bytes, not characters. A prefix byte 0x06 reads six bytes, which are
        /// three UTF-16 characters.
        /// </summary>
        internal static string ReadString(int offset)
        {
            int textLength = 0;
            if ((Payload[offset] & 128) == 0)
            {
                textLength = Payload[offset];
                offset++;
            }
            else if ((Payload[offset] & 64) == 0)
            {
                textLength = (Payload[offset] & -129) << 8;
                textLength |= Payload[offset + 1];
                offset += 2;
            }
            else
            {
                textLength =
                    (Payload[offset] & -193) << 24;
                textLength |= Payload[offset + 1] << 16;
                textLength |= Payload[offset + 2] << 8;
                textLength |= Payload[offset + 3];
                offset += 4;
            }
            // A zero length returns the empty string without touching the bytes after the prefix.
            if (textLength <= 0) return string.Empty;
            String result = System.Text.Encoding.Unicode.GetString(Payload, offset, textLength);
            // Interning makes equal texts read from different offsets share one string instance.
            return string.Intern(result);
        }
    }
}
