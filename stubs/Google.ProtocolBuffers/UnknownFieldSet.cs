// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers): the set of fields a message
// read but does not know, kept so they are written back. Storage and encoding are Google.Protobuf's.
using GP = Google.Protobuf;

namespace Google.ProtocolBuffers
{
    public sealed class UnknownFieldSet
    {
        private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(null);
        private readonly GP.UnknownFieldSet fields;

        private UnknownFieldSet(GP.UnknownFieldSet fields)
        {
            this.fields = fields;
        }

        public static UnknownFieldSet DefaultInstance
        {
            get { return defaultInstance; }
        }

        public static Builder CreateBuilder(UnknownFieldSet original)
        {
            return new Builder().MergeFrom(original);
        }

        public int SerializedSize
        {
            get { return fields == null ? 0 : fields.CalculateSize(); }
        }

        public void WriteTo(ICodedOutputStream output)
        {
            if (fields != null)
            {
                fields.WriteTo(((CodedOutputStream)output).Inner);
            }
        }

        public sealed class Builder
        {
            private GP.UnknownFieldSet fields;

            internal Builder()
            {
            }

            public Builder MergeFrom(UnknownFieldSet other)
            {
                fields = Copy(fields, other.fields);
                return this;
            }

            /// <summary>Reads the field whose tag was just read; false (nothing read) for an end-group tag.</summary>
            public bool MergeFieldFrom(uint tag, ICodedInputStream input)
            {
                if (WireFormat.IsEndGroupTag(tag))
                {
                    return false;
                }
                fields = ((CodedInputStream)input).Read(c => GP.UnknownFieldSet.MergeFieldFrom(fields, c));
                return true;
            }

            /// <summary>Adds a varint under the field number, e.g. an enum number the schema does not define.</summary>
            public Builder MergeVarintField(int number, ulong value)
            {
                byte[] data = new byte[GP.CodedOutputStream.ComputeTagSize(number) + GP.CodedOutputStream.ComputeUInt64Size(value)];
                GP.CodedOutputStream output = new GP.CodedOutputStream(data);
                output.WriteTag(number, GP.WireFormat.WireType.Varint);
                output.WriteUInt64(value);
                output.Flush();
                fields = Parse(fields, data);
                return this;
            }

            public UnknownFieldSet Build()
            {
                return fields == null ? defaultInstance : new UnknownFieldSet(Copy(null, fields));
            }

            /// <summary>
            /// Google.Protobuf's own merge shares field objects between sets, so a set is copied
            /// through its bytes: a built set never changes when its builder goes on.
            /// </summary>
            private static GP.UnknownFieldSet Copy(GP.UnknownFieldSet into, GP.UnknownFieldSet from)
            {
                if (from == null)
                {
                    return into;
                }
                byte[] data = new byte[from.CalculateSize()];
                GP.CodedOutputStream output = new GP.CodedOutputStream(data);
                from.WriteTo(output);
                output.Flush();
                return Parse(into, data);
            }

            private static GP.UnknownFieldSet Parse(GP.UnknownFieldSet into, byte[] data)
            {
                GP.CodedInputStream input = new GP.CodedInputStream(data);
                while (input.ReadTag() != 0)
                {
                    into = GP.UnknownFieldSet.MergeFieldFrom(into, input);
                }
                return into;
            }
        }
    }
}
