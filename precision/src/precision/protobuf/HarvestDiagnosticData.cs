/*
 * Holds one harvest-diagnostic record of thirteen optional byte-string fields as an immutable
 * protocol-buffer message, with a nested Builder as the only way to set fields. Parsing flows
 * ParseFrom → a new Builder → Builder.MergeFrom, which reads tags from the input into a private
 * message → BuildParsed, which hands that message out. Serialising runs the other way:
 * SerializedSize adds up and caches the encoded length, and WriteTo emits each present field in
 * field-number order followed by any preserved unknown fields. The Builder shares its message
 * read-only until the first change, copies it at that point, and marks it shared again once built,
 * so built messages never change afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;

using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace precision.protobuf
{
    /*
     * Harvest diagnostic data message
     */
    [DebuggerNonUserCode]
    public sealed class HarvestDiagnosticData : GeneratedMessage<HarvestDiagnosticData, HarvestDiagnosticData.Builder>
    {
        /// <summary>
        /// Shared empty message with every has-flag false; the Builder starts from it and compares
        /// against it by reference to skip pointless merges.
        /// </summary>
        private static readonly HarvestDiagnosticData defaultInstance;
        /// <summary>
        /// Field names sorted in ordinal order so Array.BinarySearch in MergeFrom can find them;
        /// WriteTo also indexes into this order, so adding a name anywhere but its sorted slot
        /// shifts every index.
        /// </summary>
        private static readonly string[] _harvestDiagnosticDataFieldNames;
        /// <summary>
        /// Wire tags parallel to the sorted names, each (field number &lt;&lt; 3) | 2 for a
        /// length-delimited field: "accel" is field 6, so 6*8+2 = 50.
        /// </summary>
        private static readonly uint[] _harvestDiagnosticDataFieldTags;

        /// <summary>
        /// Each field number pairs with a presence flag, because the value alone cannot tell "never
        /// set" apart from "set to an empty byte string".
        /// </summary>
        public const int PaddleAFieldNumber = 1;
        private bool hasPaddleA;
        public const int PaddleBFieldNumber = 2;
        private bool hasPaddleB;
        public const int PaddleSignal1FieldNumber = 3;
        private bool hasPaddleSignal1;
        public const int PaddleSignal2FieldNumber = 4;
        private bool hasPaddleSignal2;
        public const int PaddleSignal3FieldNumber = 5;
        private bool hasPaddleSignal3;
        public const int AccelFieldNumber = 6;
        private bool hasAccel;
        public const int GyroFieldNumber = 7;
        private bool hasGyro;
        public const int FlowCalcsFieldNumber = 8;
        private bool hasFlowCalcs;
        public const int CombineStatsFieldNumber = 9;
        private bool hasCombineStats;
        public const int CombineSpeedFieldNumber = 10;
        private bool hasCombineSpeed;
        public const int MoistureFieldNumber = 11;
        private bool hasMoisture;
        public const int OemFlowFieldNumber = 12;
        private bool hasOemFlow;
        public const int CounterFieldNumber = 13;
        private bool hasCounter;

        /// <summary>
        /// Unset fields hold ByteString.Empty rather than null, so the getters never return null;
        /// only the has-flags show whether a value was actually supplied.
        /// </summary>
        private ByteString paddleA_ = ByteString.Empty;
        private ByteString paddleB_ = ByteString.Empty;
        private ByteString paddleSignal1_ = ByteString.Empty;
        private ByteString paddleSignal2_ = ByteString.Empty;
        private ByteString paddleSignal3_ = ByteString.Empty;
        private ByteString accel_ = ByteString.Empty;
        private ByteString gyro_ = ByteString.Empty;
        private ByteString flowCalcs_ = ByteString.Empty;
        private ByteString combineStats_ = ByteString.Empty;
        private ByteString combineSpeed_ = ByteString.Empty;
        private ByteString moisture_ = ByteString.Empty;
        private ByteString oemFlow_ = ByteString.Empty;
        private ByteString counter_ = ByteString.Empty;

        /// <summary>
        /// Minus one means the encoded size has not been computed; nothing in the shown code resets
        /// it once set, so it relies on the message staying unchanged after the size is first read.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Private so instances come only from the static constructor or from the Builder.
        /// </summary>
        private HarvestDiagnosticData()
        {
        }

        /// <summary>
        /// The same shared empty instance is returned to every caller; it is never handed to a
        /// Builder for writing, because PrepareBuilder copies it first.
        /// </summary>
        public static HarvestDiagnosticData DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override HarvestDiagnosticData DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override HarvestDiagnosticData ThisMessage
        {
            get { return this; }
        }

        /// <summary>
        /// The schema descriptor and the accessor table both live in static members of Harvestdata,
        /// which the static constructor forces to load.
        /// </summary>
        public static MessageDescriptor Descriptor
        {
            get { return Harvestdata.internal__static_precision_protobuf_HarvestDiagnosticData__Descriptor; }
        }

        /// <summary>
        /// The reflection-based base class reads and writes fields through this table instead of
        /// through the typed properties.
        /// </summary>
        protected override FieldAccessorTable<HarvestDiagnosticData, HarvestDiagnosticData.Builder> InternalFieldAccessors
        {
            get { return Harvestdata.internal__static_precision_protobuf_HarvestDiagnosticData__FieldAccessorTable; }
        }

        /// <summary>
        /// Each Has/value pair below reads the private fields directly; a value getter returns
        /// Empty, not null, whenever its has-flag is false.
        /// </summary>
        public bool HasPaddleA
        {
            get { return hasPaddleA; }
        }

        public ByteString PaddleA
        {
            get { return paddleA_; }
        }

        public bool HasPaddleB
        {
            get { return hasPaddleB; }
        }

        public ByteString PaddleB
        {
            get { return paddleB_; }
        }

        public bool HasPaddleSignal1
        {
            get { return hasPaddleSignal1; }
        }

        public ByteString PaddleSignal1
        {
            get { return paddleSignal1_; }
        }

        public bool HasPaddleSignal2
        {
            get { return hasPaddleSignal2; }
        }

        public ByteString PaddleSignal2
        {
            get { return paddleSignal2_; }
        }

        public bool HasPaddleSignal3
        {
            get { return hasPaddleSignal3; }
        }

        public ByteString PaddleSignal3
        {
            get { return paddleSignal3_; }
        }

        public bool HasAccel
        {
            get { return hasAccel; }
        }

        public ByteString Accel
        {
            get { return accel_; }
        }

        public bool HasGyro
        {
            get { return hasGyro; }
        }

        public ByteString Gyro
        {
            get { return gyro_; }
        }

        public bool HasFlowCalcs
        {
            get { return hasFlowCalcs; }
        }

        public ByteString FlowCalcs
        {
            get { return flowCalcs_; }
        }

        public bool HasCombineStats
        {
            get { return hasCombineStats; }
        }

        public ByteString CombineStats
        {
            get { return combineStats_; }
        }

        public bool HasCombineSpeed
        {
            get { return hasCombineSpeed; }
        }

        public ByteString CombineSpeed
        {
            get { return combineSpeed_; }
        }

        public bool HasMoisture
        {
            get { return hasMoisture; }
        }

        public ByteString Moisture
        {
            get { return moisture_; }
        }

        public bool HasOemFlow
        {
            get { return hasOemFlow; }
        }

        public ByteString OemFlow
        {
            get { return oemFlow_; }
        }

        public bool HasCounter
        {
            get { return hasCounter; }
        }

        public ByteString Counter
        {
            get { return counter_; }
        }

        /// <summary>
        /// No field is required, so any mix of set and unset fields counts as a complete message.
        /// </summary>
        public override bool IsInitialized
        {
            get { return true; }
        }

        /// <summary>
        /// Writes fields in ascending field-number order, which is not the alphabetical order of
        /// the names array, so each write picks the matching name by its sorted index (paddle_a
        /// sits at index 8).
        /// </summary>
        public override void WriteTo(ICodedOutputStream output)
        {
            int size = SerializedSize;
            string[] fieldNames = _harvestDiagnosticDataFieldNames;
            // A field goes out only when its has-flag is set, so an explicitly set empty value is
            // still written as a zero-length field.
            if (hasPaddleA)
            {
                output.WriteBytes(1, fieldNames[8], PaddleA);
            }
            if (hasPaddleB)
            {
                output.WriteBytes(2, fieldNames[9], PaddleB);
            }
            if (hasPaddleSignal1)
            {
                output.WriteBytes(3, fieldNames[10], PaddleSignal1);
            }
            if (hasPaddleSignal2)
            {
                output.WriteBytes(4, fieldNames[11], PaddleSignal2);
            }
            if (hasPaddleSignal3)
            {
                output.WriteBytes(5, fieldNames[12], PaddleSignal3);
            }
            if (hasAccel)
            {
                output.WriteBytes(6, fieldNames[0], Accel);
            }
            if (hasGyro)
            {
                output.WriteBytes(7, fieldNames[5], Gyro);
            }
            if (hasFlowCalcs)
            {
                output.WriteBytes(8, fieldNames[4], FlowCalcs);
            }
            if (hasCombineStats)
            {
                output.WriteBytes(9, fieldNames[2], CombineStats);
            }
            if (hasCombineSpeed)
            {
                output.WriteBytes(10, fieldNames[1], CombineSpeed);
            }
            if (hasMoisture)
            {
                output.WriteBytes(11, fieldNames[6], Moisture);
            }
            if (hasOemFlow)
            {
                output.WriteBytes(12, fieldNames[7], OemFlow);
            }
            if (hasCounter)
            {
                output.WriteBytes(13, fieldNames[3], Counter);
            }
            // Fields seen during parsing that this schema does not know are written back out
            // unchanged after the known ones.
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Adds up the encoded length of the same fields that WriteTo emits, in the same
        /// conditions, so the two must be changed together.
        /// </summary>
        public override int SerializedSize
        {
            get
            {
                // A cached value is returned at once; only the first read walks the fields.
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }

                size = 0;
                if (hasPaddleA)
                {
                    // ComputeBytesSize counts the tag varint, the length varint and the payload: a
                    // 3-byte PaddleA costs 1 + 1 + 3 = 5 bytes, and an empty but present field
                    // costs 2.
                    size += CodedOutputStream.ComputeBytesSize(1, PaddleA);
                }
                if (hasPaddleB)
                {
                    size += CodedOutputStream.ComputeBytesSize(2, PaddleB);
                }
                if (hasPaddleSignal1)
                {
                    size += CodedOutputStream.ComputeBytesSize(3, PaddleSignal1);
                }
                if (hasPaddleSignal2)
                {
                    size += CodedOutputStream.ComputeBytesSize(4, PaddleSignal2);
                }
                if (hasPaddleSignal3)
                {
                    size += CodedOutputStream.ComputeBytesSize(5, PaddleSignal3);
                }
                if (hasAccel)
                {
                    size += CodedOutputStream.ComputeBytesSize(6, Accel);
                }
                if (hasGyro)
                {
                    size += CodedOutputStream.ComputeBytesSize(7, Gyro);
                }
                if (hasFlowCalcs)
                {
                    size += CodedOutputStream.ComputeBytesSize(8, FlowCalcs);
                }
                if (hasCombineStats)
                {
                    size += CodedOutputStream.ComputeBytesSize(9, CombineStats);
                }
                if (hasCombineSpeed)
                {
                    size += CodedOutputStream.ComputeBytesSize(10, CombineSpeed);
                }
                if (hasMoisture)
                {
                    size += CodedOutputStream.ComputeBytesSize(11, Moisture);
                }
                if (hasOemFlow)
                {
                    size += CodedOutputStream.ComputeBytesSize(12, OemFlow);
                }
                if (hasCounter)
                {
                    size += CodedOutputStream.ComputeBytesSize(13, Counter);
                }
                // Preserved unknown fields add their own size, matching what WriteTo emits after
                // the known fields.
                size += UnknownFields.SerializedSize;
                // Cached so later calls, including the one at the start of WriteTo, skip the
                // recount.
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// Every ParseFrom overload follows the same chain: a fresh Builder, a merge of the input,
        /// then BuildParsed to hand back the finished message; the cast restores the Builder type
        /// from the base-class MergeFrom return.
        /// </summary>
        public static HarvestDiagnosticData ParseFrom(ByteString data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// The delimited forms read a varint length prefix first and parse only that many bytes, so
        /// several messages can sit one after another in one stream.
        /// </summary>
        public static HarvestDiagnosticData ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static HarvestDiagnosticData ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static HarvestDiagnosticData ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Returns the same object; nothing needs freezing because only the Builder writes the
        /// private fields, and it treats a built message as shared from then on.
        /// </summary>
        private HarvestDiagnosticData MakeReadOnly()
        {
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        /// <summary>
        /// The new Builder shares this message and copies it only when a setter or merge first
        /// needs to write.
        /// </summary>
        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(HarvestDiagnosticData prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// The shared default is created first; the names and tags arrays are filled right after
        /// and must stay in step with each other.
        /// </summary>
        static HarvestDiagnosticData()
        {
            defaultInstance = new HarvestDiagnosticData().MakeReadOnly();
            // Kept in ordinal order for the binary search; any new name must go in its sorted
            // slot, with its tag at the same index in the next array.
            _harvestDiagnosticDataFieldNames = new string[] { "accel", "combine_speed", "combine_stats", "counter", "flow_calcs", "gyro", "moisture", "oem_flow", "paddle_a", "paddle_b", "paddle_signal_1", "paddle_signal_2", "paddle_signal_3" };
            // Index for index these are the wire tags of the names above: "counter" is field 13,
            // so 13*8+2 = 106, and "paddle_a" is field 1, giving 10.
            _harvestDiagnosticDataFieldTags = new uint[] { 50, 82, 74, 106, 66, 58, 90, 98, 10, 18, 26, 34, 42 };
            // Reading Harvestdata.Descriptor runs that class's static initialisation, so the
            // descriptor and accessor table exist before any reflection use; the comparison result
            // itself is thrown away.
            object.ReferenceEquals(Harvestdata.Descriptor, null);
        }

        /// <summary>
        /// Mutable builder that works on one HarvestDiagnosticData through copy-on-write: reads go
        /// straight to the current message, and writes copy it first if it is still shared.
        /// </summary>
        [DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilder<HarvestDiagnosticData, Builder>
        {
            /// <summary>
            /// True while result is shared (the default instance, a prototype, or a message already
            /// built), meaning it must be copied before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private HarvestDiagnosticData result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            /// <summary>
            /// Starts on the shared default without allocating; the first write makes the private
            /// copy.
            /// </summary>
            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Shares the prototype, so CreateBuilder(prototype) and ToBuilder cost nothing until a
            /// change is made.
            /// </summary>
            internal Builder(HarvestDiagnosticData cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Ensures result is a private, writable message and returns it; every setter, clear
            /// method and merge calls this before touching result.
            /// </summary>
            private HarvestDiagnosticData PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    HarvestDiagnosticData original = result;
                    // The flag is cleared before the merge below, so that MergeFrom's own
                    // PrepareBuilder call finds a writable result and does not copy again.
                    result = new HarvestDiagnosticData();
                    resultIsReadOnly = false;
                    // Copies the set fields and unknown fields of the shared message into the new
                    // one; when the original is the default instance the merge returns at once and
                    // leaves an empty message.
                    MergeFrom(original);
                }
                return result;
            }

            /// <summary>
            /// Reads the current message without copying, and is always true because the message
            /// has no required fields.
            /// </summary>
            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// The base class gets the message through PrepareBuilder, so any write it makes lands
            /// on a private copy.
            /// </summary>
            protected override HarvestDiagnosticData MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops all fields by pointing back at the shared default instead of clearing each
            /// field one by one.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared message can simply be shared again; a private one is copied into a fresh
            /// Builder so that the two builders never write to the same object.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                // MergeFrom on a fresh Builder makes its own private message, then copies over the
                // set fields and unknown fields.
                return new Builder().MergeFrom(result);
            }

            public override MessageDescriptor DescriptorForType
            {
                get { return HarvestDiagnosticData.Descriptor; }
            }

            public override HarvestDiagnosticData DefaultInstanceForType
            {
                get { return HarvestDiagnosticData.DefaultInstance; }
            }

            /// <summary>
            /// Hands out the current message and marks it shared, so later edits through this
            /// Builder copy it first and the returned message stays unchanged.
            /// </summary>
            public override HarvestDiagnosticData BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Messages of this exact type take the typed path below; any other IMessage goes to
            /// the base class's reflection-based merge.
            /// </summary>
            public override Builder MergeFrom(IMessage other)
            {
                if (other is HarvestDiagnosticData)
                {
                    return MergeFrom((HarvestDiagnosticData)other);
                }
                base.MergeFrom(other);
                return this;
            }

            /// <summary>
            /// Copies over only the fields present in other, so fields other lacks keep their
            /// current values; a present byte field replaces the current value rather than being
            /// appended to it.
            /// </summary>
            public override Builder MergeFrom(HarvestDiagnosticData other)
            {
                // Merging the default instance is a no-op, and this reference check also avoids a
                // needless copy of a shared result.
                if (other == HarvestDiagnosticData.DefaultInstance)
                {
                    return this;
                }
                PrepareBuilder();
                if (other.HasPaddleA)
                {
                    // Goes through the public setter, which calls PrepareBuilder again and sets
                    // the has-flag; that second call is cheap because result is already private.
                    PaddleA = other.PaddleA;
                }
                if (other.HasPaddleB)
                {
                    PaddleB = other.PaddleB;
                }
                if (other.HasPaddleSignal1)
                {
                    PaddleSignal1 = other.PaddleSignal1;
                }
                if (other.HasPaddleSignal2)
                {
                    PaddleSignal2 = other.PaddleSignal2;
                }
                if (other.HasPaddleSignal3)
                {
                    PaddleSignal3 = other.PaddleSignal3;
                }
                if (other.HasAccel)
                {
                    Accel = other.Accel;
                }
                if (other.HasGyro)
                {
                    Gyro = other.Gyro;
                }
                if (other.HasFlowCalcs)
                {
                    FlowCalcs = other.FlowCalcs;
                }
                if (other.HasCombineStats)
                {
                    CombineStats = other.CombineStats;
                }
                if (other.HasCombineSpeed)
                {
                    CombineSpeed = other.CombineSpeed;
                }
                if (other.HasMoisture)
                {
                    Moisture = other.Moisture;
                }
                if (other.HasOemFlow)
                {
                    OemFlow = other.OemFlow;
                }
                if (other.HasCounter)
                {
                    Counter = other.Counter;
                }
                // Unknown fields from other are combined with those already held, so neither
                // side's unparsed data is lost.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag closes this message; a field
            /// that appears more than once keeps its last value.
            /// </summary>
            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                // Created only when the first unknown field shows up, starting from the fields
                // already held so that earlier ones are kept.
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string fieldName;
                // ReadTag returns false at the end of the input; for inputs that carry names, a
                // field may come with tag 0 and a name instead of a number.
                while (input.ReadTag(out tag, out fieldName))
                {
                    // Names are turned back into tags with the sorted table; an unknown name is
                    // kept with the unknown fields and the loop moves on.
                    if (tag == 0 && fieldName != null)
                    {
                        // Ordinal comparison matches how the names array is sorted; a negative
                        // result means the name is not in this schema.
                        int fieldOrdinal = Array.BinarySearch(_harvestDiagnosticDataFieldNames, fieldName, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            // From here on the tag is handled exactly as if it had been read in
                            // binary form.
                            tag = _harvestDiagnosticDataFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }

                    switch (tag)
                    {
                        // A tag of zero with no name to resolve is not a valid field, so parsing
                        // stops with an exception.
                        case 0:
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            // An end-group tag means this message was nested as a group, so
                            // pending unknown fields are saved and control returns to the caller.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            // Tags of other field numbers, or of known numbers with a different
                            // wire type, are read and kept rather than failing.
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                            break;
                        // Each case matches field number << 3 | 2; ReadBytes fills the referenced
                        // field and its result becomes the has-flag, so a field counts as present
                        // only when it was actually read.
                        case 10:
                            result.hasPaddleA = input.ReadBytes(ref result.paddleA_);
                            break;
                        case 18:
                            result.hasPaddleB = input.ReadBytes(ref result.paddleB_);
                            break;
                        case 26:
                            result.hasPaddleSignal1 = input.ReadBytes(ref result.paddleSignal1_);
                            break;
                        case 34:
                            result.hasPaddleSignal2 = input.ReadBytes(ref result.paddleSignal2_);
                            break;
                        case 42:
                            result.hasPaddleSignal3 = input.ReadBytes(ref result.paddleSignal3_);
                            break;
                        case 50:
                            result.hasAccel = input.ReadBytes(ref result.accel_);
                            break;
                        case 58:
                            result.hasGyro = input.ReadBytes(ref result.gyro_);
                            break;
                        case 66:
                            result.hasFlowCalcs = input.ReadBytes(ref result.flowCalcs_);
                            break;
                        case 74:
                            result.hasCombineStats = input.ReadBytes(ref result.combineStats_);
                            break;
                        case 82:
                            result.hasCombineSpeed = input.ReadBytes(ref result.combineSpeed_);
                            break;
                        case 90:
                            result.hasMoisture = input.ReadBytes(ref result.moisture_);
                            break;
                        case 98:
                            result.hasOemFlow = input.ReadBytes(ref result.oemFlow_);
                            break;
                        case 106:
                            result.hasCounter = input.ReadBytes(ref result.counter_);
                            break;
                    }
                }

                // Unknown fields collected before the end of the input are stored back on the
                // Builder's message.
                if (unknownFields != null)
                {
                    this.UnknownFields = unknownFields.Build();
                }
                return this;
            }

            /// <summary>
            /// Builder getters read result directly, so inspecting a Builder never forces a copy.
            /// </summary>
            public bool HasPaddleA
            {
                get { return result.hasPaddleA; }
            }

            /// <summary>
            /// Assigning the property goes through the Set method below, so it has the same null
            /// check and copy-on-write.
            /// </summary>
            public ByteString PaddleA
            {
                get { return result.PaddleA; }
                set { SetPaddleA(value); }
            }

            /// <summary>
            /// Each Set method follows the same order: reject null, make result private, then set
            /// the has-flag and the value, returning this so calls can be chained.
            /// </summary>
            public Builder SetPaddleA(ByteString value)
            {
                // The check comes before PrepareBuilder, so a rejected null leaves the Builder
                // unchanged and makes no copy.
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPaddleA = true;
                result.paddleA_ = value;
                return this;
            }

            /// <summary>
            /// Each Clear method resets the has-flag and restores ByteString.Empty, so the field is
            /// left out of both SerializedSize and WriteTo.
            /// </summary>
            public Builder ClearPaddleA()
            {
                PrepareBuilder();
                result.hasPaddleA = false;
                result.paddleA_ = ByteString.Empty;
                return this;
            }

            public bool HasPaddleB
            {
                get { return result.hasPaddleB; }
            }

            public ByteString PaddleB
            {
                get { return result.PaddleB; }
                set { SetPaddleB(value); }
            }

            public Builder SetPaddleB(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPaddleB = true;
                result.paddleB_ = value;
                return this;
            }

            public Builder ClearPaddleB()
            {
                PrepareBuilder();
                result.hasPaddleB = false;
                result.paddleB_ = ByteString.Empty;
                return this;
            }

            public bool HasPaddleSignal1
            {
                get { return result.hasPaddleSignal1; }
            }

            public ByteString PaddleSignal1
            {
                get { return result.PaddleSignal1; }
                set { SetPaddleSignal1(value); }
            }

            public Builder SetPaddleSignal1(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPaddleSignal1 = true;
                result.paddleSignal1_ = value;
                return this;
            }

            public Builder ClearPaddleSignal1()
            {
                PrepareBuilder();
                result.hasPaddleSignal1 = false;
                result.paddleSignal1_ = ByteString.Empty;
                return this;
            }

            public bool HasPaddleSignal2
            {
                get { return result.hasPaddleSignal2; }
            }

            public ByteString PaddleSignal2
            {
                get { return result.PaddleSignal2; }
                set { SetPaddleSignal2(value); }
            }

            public Builder SetPaddleSignal2(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPaddleSignal2 = true;
                result.paddleSignal2_ = value;
                return this;
            }

            public Builder ClearPaddleSignal2()
            {
                PrepareBuilder();
                result.hasPaddleSignal2 = false;
                result.paddleSignal2_ = ByteString.Empty;
                return this;
            }

            public bool HasPaddleSignal3
            {
                get { return result.hasPaddleSignal3; }
            }

            public ByteString PaddleSignal3
            {
                get { return result.PaddleSignal3; }
                set { SetPaddleSignal3(value); }
            }

            public Builder SetPaddleSignal3(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPaddleSignal3 = true;
                result.paddleSignal3_ = value;
                return this;
            }

            public Builder ClearPaddleSignal3()
            {
                PrepareBuilder();
                result.hasPaddleSignal3 = false;
                result.paddleSignal3_ = ByteString.Empty;
                return this;
            }

            public bool HasAccel
            {
                get { return result.hasAccel; }
            }

            public ByteString Accel
            {
                get { return result.Accel; }
                set { SetAccel(value); }
            }

            public Builder SetAccel(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAccel = true;
                result.accel_ = value;
                return this;
            }

            public Builder ClearAccel()
            {
                PrepareBuilder();
                result.hasAccel = false;
                result.accel_ = ByteString.Empty;
                return this;
            }

            public bool HasGyro
            {
                get { return result.hasGyro; }
            }

            public ByteString Gyro
            {
                get { return result.Gyro; }
                set { SetGyro(value); }
            }

            public Builder SetGyro(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasGyro = true;
                result.gyro_ = value;
                return this;
            }

            public Builder ClearGyro()
            {
                PrepareBuilder();
                result.hasGyro = false;
                result.gyro_ = ByteString.Empty;
                return this;
            }

            public bool HasFlowCalcs
            {
                get { return result.hasFlowCalcs; }
            }

            public ByteString FlowCalcs
            {
                get { return result.FlowCalcs; }
                set { SetFlowCalcs(value); }
            }

            public Builder SetFlowCalcs(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasFlowCalcs = true;
                result.flowCalcs_ = value;
                return this;
            }

            public Builder ClearFlowCalcs()
            {
                PrepareBuilder();
                result.hasFlowCalcs = false;
                result.flowCalcs_ = ByteString.Empty;
                return this;
            }

            public bool HasCombineStats
            {
                get { return result.hasCombineStats; }
            }

            public ByteString CombineStats
            {
                get { return result.CombineStats; }
                set { SetCombineStats(value); }
            }

            public Builder SetCombineStats(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCombineStats = true;
                result.combineStats_ = value;
                return this;
            }

            public Builder ClearCombineStats()
            {
                PrepareBuilder();
                result.hasCombineStats = false;
                result.combineStats_ = ByteString.Empty;
                return this;
            }

            public bool HasCombineSpeed
            {
                get { return result.hasCombineSpeed; }
            }

            public ByteString CombineSpeed
            {
                get { return result.CombineSpeed; }
                set { SetCombineSpeed(value); }
            }

            public Builder SetCombineSpeed(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCombineSpeed = true;
                result.combineSpeed_ = value;
                return this;
            }

            public Builder ClearCombineSpeed()
            {
                PrepareBuilder();
                result.hasCombineSpeed = false;
                result.combineSpeed_ = ByteString.Empty;
                return this;
            }

            public bool HasMoisture
            {
                get { return result.hasMoisture; }
            }

            public ByteString Moisture
            {
                get { return result.Moisture; }
                set { SetMoisture(value); }
            }

            public Builder SetMoisture(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMoisture = true;
                result.moisture_ = value;
                return this;
            }

            public Builder ClearMoisture()
            {
                PrepareBuilder();
                result.hasMoisture = false;
                result.moisture_ = ByteString.Empty;
                return this;
            }

            public bool HasOemFlow
            {
                get { return result.hasOemFlow; }
            }

            public ByteString OemFlow
            {
                get { return result.OemFlow; }
                set { SetOemFlow(value); }
            }

            public Builder SetOemFlow(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasOemFlow = true;
                result.oemFlow_ = value;
                return this;
            }

            public Builder ClearOemFlow()
            {
                PrepareBuilder();
                result.hasOemFlow = false;
                result.oemFlow_ = ByteString.Empty;
                return this;
            }

            public bool HasCounter
            {
                get { return result.hasCounter; }
            }

            public ByteString Counter
            {
                get { return result.Counter; }
                set { SetCounter(value); }
            }

            /// <summary>
            /// Setting ByteString.Empty here still marks the field present, so it is written as an
            /// empty field, unlike ClearCounter.
            /// </summary>
            public Builder SetCounter(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCounter = true;
                result.counter_ = value;
                return this;
            }

            /// <summary>
            /// The last clear method works like all the others: it copies a shared result before
            /// resetting the flag and value.
            /// </summary>
            public Builder ClearCounter()
            {
                PrepareBuilder();
                result.hasCounter = false;
                result.counter_ = ByteString.Empty;
                return this;
            }
        }//end builder
    }//end class
}//end namespace
