// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers): an immutable byte string,
// held as a Google.Protobuf ByteString.
using GP = Google.Protobuf;

namespace Google.ProtocolBuffers
{
    public sealed class ByteString
    {
        private static readonly ByteString empty = new ByteString(GP.ByteString.Empty);
        internal readonly GP.ByteString Inner;

        internal ByteString(GP.ByteString inner)
        {
            Inner = inner;
        }

        public static ByteString Empty
        {
            get { return empty; }
        }

        public static ByteString CopyFrom(byte[] bytes)
        {
            return new ByteString(GP.ByteString.CopyFrom(bytes));
        }

        public byte[] ToByteArray()
        {
            return Inner.ToByteArray();
        }
    }
}
