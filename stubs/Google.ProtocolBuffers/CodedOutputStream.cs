// Stands in for the protobuf 2.x C# runtime (Google.ProtocolBuffers): the writer and the size
// computations of the generated WriteTo / SerializedSize. Google.Protobuf's CodedOutputStream
// does the encoding. Sizes include the tag unless the name says NoTag.
using System;
using System.Collections.Generic;
using GP = Google.Protobuf;
using WireType = Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// Declares only part of the 2.x ICodedOutputStream, which also has fixed-width and group
    /// writes such as WriteFixed32, WriteSFixed64 and WriteGroup; code that calls those will not
    /// compile against this stub.
    /// </summary>
    public interface ICodedOutputStream
    {
        void WriteBool(int fieldNumber, string fieldName, bool value);
        void WriteFloat(int fieldNumber, string fieldName, float value);
        void WriteDouble(int fieldNumber, string fieldName, double value);
        void WriteInt32(int fieldNumber, string fieldName, int value);
        void WriteInt64(int fieldNumber, string fieldName, long value);
        void WriteUInt32(int fieldNumber, string fieldName, uint value);
        void WriteUInt64(int fieldNumber, string fieldName, ulong value);
        void WriteSInt32(int fieldNumber, string fieldName, int value);
        void WriteSInt64(int fieldNumber, string fieldName, long value);
        void WriteString(int fieldNumber, string fieldName, string value);
        void WriteBytes(int fieldNumber, string fieldName, ByteString value);
        void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
        void WriteMessage(int fieldNumber, string fieldName, IMessage value);
        void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage;
        void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable;
        void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list);
        void WriteSInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
        void WriteUInt64Array(int fieldNumber, string fieldName, IEnumerable<ulong> list);
        void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
        void WritePackedBoolArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<bool> list);
        void WritePackedUInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<uint> list);
    }

    public sealed class CodedOutputStream : ICodedOutputStream
    {
        internal readonly GP.CodedOutputStream Inner;

        private CodedOutputStream(GP.CodedOutputStream inner)
        {
            Inner = inner;
        }

        /// <summary>
        /// Only a flat array can be the target here, while the 2.x runtime also has
        /// CreateInstance(Stream) for writing to a stream and an overload taking an offset and a
        /// length into the array.
        /// </summary>
        public static CodedOutputStream CreateInstance(byte[] flatArray)
        {
            return new CodedOutputStream(new GP.CodedOutputStream(flatArray));
        }

        /// <summary>
        /// The 2.x class also has SpaceLeft and CheckNoSpaceLeft for confirming that a flat array
        /// was filled exactly; this stub has neither, so callers get no such check.
        /// </summary>
        public void Flush()
        {
            Inner.Flush();
        }

        private GP.CodedOutputStream Tag(int fieldNumber, WireType type)
        {
            Inner.WriteTag(fieldNumber, type);
            return Inner;
        }

        public void WriteBool(int fieldNumber, string fieldName, bool value) { Tag(fieldNumber, WireType.Varint).WriteBool(value); }
        public void WriteFloat(int fieldNumber, string fieldName, float value) { Tag(fieldNumber, WireType.Fixed32).WriteFloat(value); }
        public void WriteDouble(int fieldNumber, string fieldName, double value) { Tag(fieldNumber, WireType.Fixed64).WriteDouble(value); }
        public void WriteInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, WireType.Varint).WriteInt32(value); }
        public void WriteInt64(int fieldNumber, string fieldName, long value) { Tag(fieldNumber, WireType.Varint).WriteInt64(value); }
        public void WriteUInt32(int fieldNumber, string fieldName, uint value) { Tag(fieldNumber, WireType.Varint).WriteUInt32(value); }
        public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { Tag(fieldNumber, WireType.Varint).WriteUInt64(value); }
        public void WriteSInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, WireType.Varint).WriteSInt32(value); }
        public void WriteSInt64(int fieldNumber, string fieldName, long value) { Tag(fieldNumber, WireType.Varint).WriteSInt64(value); }
        public void WriteString(int fieldNumber, string fieldName, string value) { Tag(fieldNumber, WireType.LengthDelimited).WriteString(value); }
        public void WriteBytes(int fieldNumber, string fieldName, ByteString value) { Tag(fieldNumber, WireType.LengthDelimited).WriteBytes(value.Inner); }
        public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Tag(fieldNumber, WireType.Varint).WriteEnum(value); }

        public void WriteMessage(int fieldNumber, string fieldName, IMessage value)
        {
            Tag(fieldNumber, WireType.LengthDelimited).WriteLength(value.SerializedSize);
            value.WriteTo(this);
        }

        public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage
        {
            foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
        }

        public void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable
        {
            foreach (T value in list) WriteEnum(fieldNumber, fieldName, Convert.ToInt32(value), value);
        }

        public void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list) { foreach (float v in list) WriteFloat(fieldNumber, fieldName, v); }
        public void WriteSInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) { foreach (int v in list) WriteSInt32(fieldNumber, fieldName, v); }
        public void WriteUInt64Array(int fieldNumber, string fieldName, IEnumerable<ulong> list) { foreach (ulong v in list) WriteUInt64(fieldNumber, fieldName, v); }
        public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) { foreach (string v in list) WriteString(fieldNumber, fieldName, v); }

        /// <summary>Packed: one tag and the payload length (calculatedSize), then the bare values.</summary>
        private GP.CodedOutputStream Packed(int fieldNumber, int calculatedSize)
        {
            Tag(fieldNumber, WireType.LengthDelimited).WriteLength(calculatedSize);
            return Inner;
        }

        public void WritePackedBoolArray(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<bool> list) { var o = Packed(fieldNumber, calculatedSize); foreach (bool v in list) o.WriteBool(v); }
        public void WritePackedUInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<uint> list) { var o = Packed(fieldNumber, calculatedSize); foreach (uint v in list) o.WriteUInt32(v); }

        private static int TagSize(int fieldNumber)
        {
            return GP.CodedOutputStream.ComputeTagSize(fieldNumber);
        }

        public static int ComputeBoolSize(int fieldNumber, bool value) { return TagSize(fieldNumber) + 1; }
        public static int ComputeFloatSize(int fieldNumber, float value) { return TagSize(fieldNumber) + 4; }
        public static int ComputeDoubleSize(int fieldNumber, double value) { return TagSize(fieldNumber) + 8; }
        public static int ComputeSInt64Size(int fieldNumber, long value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeSInt64Size(value); }
        public static int ComputeInt32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
        public static int ComputeInt64Size(int fieldNumber, long value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeInt64Size(value); }
        public static int ComputeUInt32Size(int fieldNumber, uint value) { return TagSize(fieldNumber) + ComputeUInt32SizeNoTag(value); }
        public static int ComputeUInt64Size(int fieldNumber, ulong value) { return TagSize(fieldNumber) + ComputeUInt64SizeNoTag(value); }
        public static int ComputeSInt32Size(int fieldNumber, int value) { return TagSize(fieldNumber) + ComputeSInt32SizeNoTag(value); }
        public static int ComputeEnumSize(int fieldNumber, int value) { return TagSize(fieldNumber) + ComputeEnumSizeNoTag(value); }
        public static int ComputeStringSize(int fieldNumber, string value) { return TagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
        public static int ComputeBytesSize(int fieldNumber, ByteString value) { return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeBytesSize(value.Inner); }

        public static int ComputeMessageSize(int fieldNumber, IMessage value)
        {
            int size = value.SerializedSize;
            return TagSize(fieldNumber) + GP.CodedOutputStream.ComputeLengthSize(size) + size;
        }

        public static int ComputeInt32SizeNoTag(int value) { return GP.CodedOutputStream.ComputeInt32Size(value); }
        public static int ComputeUInt32SizeNoTag(uint value) { return GP.CodedOutputStream.ComputeUInt32Size(value); }
        public static int ComputeUInt64SizeNoTag(ulong value) { return GP.CodedOutputStream.ComputeUInt64Size(value); }
        public static int ComputeSInt32SizeNoTag(int value) { return GP.CodedOutputStream.ComputeSInt32Size(value); }
        public static int ComputeEnumSizeNoTag(int value) { return GP.CodedOutputStream.ComputeEnumSize(value); }
        public static int ComputeStringSizeNoTag(string value) { return GP.CodedOutputStream.ComputeStringSize(value); }
    }
}
