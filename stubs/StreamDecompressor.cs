// Stand-in for the decompressor that unpacks the launcher's embedded string and number payloads.
// Those payloads are not part of this project and stay hidden: this stand-in decodes nothing and
// throws NotSupportedException, so StringPayload and BinaryPayload cannot be read.
namespace Embedded
{
    using System;
    using System.IO;

    internal static class StreamDecompressor
    {
        internal static byte[] Decompress(long key, Stream stream)
        {
            throw new NotSupportedException("The embedded payloads are not part of this project.");
        }
    }
}
