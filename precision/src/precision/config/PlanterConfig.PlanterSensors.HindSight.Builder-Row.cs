/*
 * Holds the repeated Row entries of a HindSight sensor configuration and defines Row, a protocol
 * buffer message with one on/off flag and four float calibration values: top and bottom strain
 * gain and offset. The HindSight builder reads length-delimited Row entries from a coded stream
 * and offers list-style editing of them. Each Row pairs every value with a has-flag, so
 * serialization and merging only touch fields that were set, and an unset getter falls back to its
 * default of false, 1.54 or 1.04. Row builders are copy-on-write: they start out pointing at a
 * shared read-only message and clone it into a private instance on the first change. Building
 * marks that instance read-only again, so later edits cannot reach a Row already handed out.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config
{
    public sealed partial class PlanterConfig : GeneratedMessage<PlanterConfig, PlanterConfig.Builder>
    {
        public static partial class Types
        {
            public sealed partial class PlanterSensors : GeneratedMessage<PlanterSensors, PlanterSensors.Builder>
            {
                public static partial class Types
                {
                    public sealed partial class HindSight : GeneratedMessage<HindSight, HindSight.Builder>
                    {
                        public sealed partial class Builder : GeneratedBuilder<HindSight, Builder>
                        {
                            /// <summary>
                            /// Reads fields until the stream ends or an end-group tag appears. Each
                            /// Row entry is appended to the list, and anything else is kept as an
                            /// unknown field so it is written out again on re-serialization.
                            /// </summary>
                            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
                            {
                                PrepareBuilder();
                                // Created lazily on the first unrecognized field and seeded with
                                // the unknown fields already held, so input with none allocates
                                // nothing and earlier unknown fields are kept.
                                UnknownFieldSet.Builder unknownFields = null;
                                uint tag;
                                string field_name;
                                while (input.ReadTag(out tag, out field_name))
                                {
                                    // A zero tag with a name means the input identifies fields by
                                    // name rather than number. The name is mapped to its wire tag
                                    // by binary search, which needs _hindSightFieldNames in
                                    // ordinal order and _hindSightFieldTags in the same order.
                                    if (tag == 0 && field_name != null)
                                    {
                                        int field_ordinal = Array.BinarySearch(HindSight._hindSightFieldNames, field_name, StringComparer.Ordinal);
                                        if (field_ordinal >= 0)
                                            tag = HindSight._hindSightFieldTags[field_ordinal];
                                        else
                                        {
                                            if (unknownFields == null)
                                            {
                                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            }
                                            // An unrecognized name is stored as an unknown field
                                            // and the loop moves on without reaching the switch,
                                            // whose zero case would otherwise throw.
                                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                            continue;
                                        }
                                    }
                                    switch (tag)
                                    {
                                        case 0:
                                            {
                                                // Reached only for a zero tag that came with no
                                                // name, which the wire format never allows.
                                                throw InvalidProtocolBufferException.InvalidTag();
                                            }
                                        default:
                                            {
                                                // An end-group tag marks the end of this message
                                                // when it is read as a group inside another, so
                                                // parsing stops here after saving any unknown fields
                                                // collected.
                                                if (WireFormat.IsEndGroupTag(tag))
                                                {
                                                    if (unknownFields != null)
                                                    {
                                                        this.UnknownFields = unknownFields.Build();
                                                    }
                                                    return this;
                                                }
                                                if (unknownFields == null)
                                                {
                                                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                                }
                                                // Any other tag, including one for a field number
                                                // this code does not know, is kept as an unknown
                                                // field rather than dropped.
                                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                                break;
                                            }
                                        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a
                                        // length-delimited Row. Each occurrence appends to row_,
                                        // so repeated entries accumulate in stream order, and
                                        // merging into a builder that already holds rows adds to
                                        // them rather than replacing them.
                                        case 10:
                                            {
                                                input.ReadMessageArray(tag, field_name, result.row_, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.DefaultInstance, extensionRegistry);
                                                break;
                                            }
                                    }
                                }
                                // Unknown fields are stored back only if some were seen; otherwise
                                // the existing set is left as it was.
                                if (unknownFields != null)
                                {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }

                            /// <summary>
                            /// Mutable list of rows. Unlike RowCount and GetRow, it calls
                            /// PrepareBuilder before returning, because callers can change the list
                            /// through it.
                            /// </summary>
                            public IPopsicleList<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row> RowList
                            {
                                get { return PrepareBuilder().row_; }
                            }
                            /// <summary>
                            /// RowCount and GetRow only read, so they go straight to result without
                            /// calling PrepareBuilder.
                            /// </summary>
                            public int RowCount
                            {
                                get { return result.RowCount; }
                            }
                            public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row GetRow(int index)
                            {
                                return result.GetRow(index);
                            }
                            /// <summary>
                            /// Replaces an existing entry, so index must already be in the list;
                            /// use AddRow to grow it. A null value is rejected before the builder
                            /// is touched.
                            /// </summary>
                            public Builder SetRow(int index, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row value)
                            {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.row_[index] = value;
                                return this;
                            }
                            /// <summary>
                            /// Builds builderForValue now and stores the resulting message. Later
                            /// edits to that builder do not reach the stored row: Row's
                            /// BuildPartial marks its result read-only, and the next change through
                            /// that builder copies it first.
                            /// </summary>
                            public Builder SetRow(int index, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder builderForValue)
                            {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.row_[index] = builderForValue.Build();
                                return this;
                            }
                            /// <summary>
                            /// Appends to the end of the list after rejecting a null value.
                            /// </summary>
                            public Builder AddRow(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row value)
                            {
                                pb::ThrowHelper.ThrowIfNull(value, "value");
                                PrepareBuilder();
                                result.row_.Add(value);
                                return this;
                            }
                            /// <summary>
                            /// Stores a snapshot built at call time, for the same reason as the
                            /// builder overload of SetRow.
                            /// </summary>
                            public Builder AddRow(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder builderForValue)
                            {
                                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                                PrepareBuilder();
                                result.row_.Add(builderForValue.Build());
                                return this;
                            }
                            /// <summary>
                            /// Appends the elements of values after the existing rows, in
                            /// enumeration order.
                            /// </summary>
                            public Builder AddRangeRow(scg::IEnumerable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row> values)
                            {
                                PrepareBuilder();
                                result.row_.Add(values);
                                return this;
                            }
                            /// <summary>
                            /// Empties the list, leaving RowCount at zero.
                            /// </summary>
                            public Builder ClearRow()
                            {
                                PrepareBuilder();
                                result.row_.Clear();
                                return this;
                            }
                        }
                        [DebuggerNonUserCode]
                        public static partial class Types
                        {
                            [DebuggerNonUserCode]
                            public sealed partial class Row : GeneratedMessage<Row, Row.Builder>
                            {
                                /// <summary>
                                /// Shared empty Row returned by DefaultInstance. Every has-flag is
                                /// false, so its getters report the field defaults, and new
                                /// builders start from it without allocating.
                                /// </summary>
                                private static readonly Row defaultInstance = new Row().MakeReadOnly();
                                /// <summary>
                                /// Field names in ordinal order for the binary search in MergeFrom.
                                /// WriteTo picks names out of this array by index, so inserting a
                                /// name shifts the indexes used there.
                                /// </summary>
                                private static readonly string[] _rowFieldNames = new string[] { "enabled", "strain_bottom_gain_lbpV", "strain_bottom_offset_V", "strain_top_gain_lbpV", "strain_top_offset_V" };
                                /// <summary>
                                /// Wire tags parallel to _rowFieldNames, each computed as field
                                /// number &lt;&lt; 3 | wire type. enabled is field 1 as a varint
                                /// (8), and the floats are fixed32 (wire type 5); for example,
                                /// strain_bottom_gain_lbpV is field 3, so 3 &lt;&lt; 3 | 5 = 29.
                                /// </summary>
                                private static readonly uint[] _rowFieldTags = new uint[] { 8, 29, 45, 21, 37 };

                                public const int EnabledFieldNumber = 1;
                                /// <summary>
                                /// Each value has a companion flag recording whether it was set,
                                /// since the value alone cannot tell an explicit 1.54 from the
                                /// default.
                                /// </summary>
                                private bool hasEnabled;
                                private bool enabled_;
                                public const int StrainTopGainLbpVFieldNumber = 2;
                                private bool hasStrainTopGainLbpV;
                                /// <summary>
                                /// Default reported while the field is unset.
                                /// ClearStrainTopGainLbpV and ClearStrainBottomGainLbpV restore
                                /// this same 1.54.
                                /// </summary>
                                private float strainTopGainLbpV_ = 1.54F;
                                public const int StrainBottomGainLbpVFieldNumber = 3;
                                private bool hasStrainBottomGainLbpV;
                                private float strainBottomGainLbpV_ = 1.54F;
                                public const int StrainTopOffsetVFieldNumber = 4;
                                private bool hasStrainTopOffsetV;
                                /// <summary>
                                /// Both offsets default to 1.04.
                                /// </summary>
                                private float strainTopOffsetV_ = 1.04F;
                                public const int StrainBottomOffsetVFieldNumber = 5;
                                private bool hasStrainBottomOffsetV;
                                private float strainBottomOffsetV_ = 1.04F;
                                /// <summary>
                                /// Cache for SerializedSize, where -1 means not yet computed. Once
                                /// filled it is not recomputed, which relies on the message not
                                /// changing after its size is first requested.
                                /// </summary>
                                private int memoizedSerializedSize = -1;
                                /// <summary>
                                /// Private, so Rows come only from the default instance or a
                                /// Builder.
                                /// </summary>
                                private Row() { }
                                public static Row DefaultInstance
                                {
                                    get { return defaultInstance; }
                                }

                                public override Row DefaultInstanceForType
                                {
                                    get { return DefaultInstance; }
                                }

                                protected override Row ThisMessage
                                {
                                    get { return this; }
                                }

                                public static pbd::MessageDescriptor Descriptor
                                {
                                    // Descriptor and accessor table both come from the file-level
                                    // PlanterConfig proto class and serve reflection-style field
                                    // access.
                                    get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight_Row__Descriptor; }
                                }

                                protected override pb::FieldAccess.FieldAccessorTable<Row, Row.Builder> InternalFieldAccessors
                                {
                                    get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight_Row__FieldAccessorTable; }
                                }

                                public bool HasEnabled
                                {
                                    get { return hasEnabled; }
                                }
                                public bool Enabled
                                {
                                    get { return enabled_; }
                                }

                                public bool HasStrainTopGainLbpV
                                {
                                    get { return hasStrainTopGainLbpV; }
                                }
                                public float StrainTopGainLbpV
                                {
                                    get { return strainTopGainLbpV_; }
                                }

                                public bool HasStrainBottomGainLbpV
                                {
                                    get { return hasStrainBottomGainLbpV; }
                                }
                                public float StrainBottomGainLbpV
                                {
                                    get { return strainBottomGainLbpV_; }
                                }

                                public bool HasStrainTopOffsetV
                                {
                                    get { return hasStrainTopOffsetV; }
                                }
                                public float StrainTopOffsetV
                                {
                                    get { return strainTopOffsetV_; }
                                }

                                public bool HasStrainBottomOffsetV
                                {
                                    get { return hasStrainBottomOffsetV; }
                                }
                                public float StrainBottomOffsetV
                                {
                                    get { return strainBottomOffsetV_; }
                                }

                                public override bool IsInitialized
                                {
                                    get
                                    {
                                        // No field is required, so a Row always counts as complete
                                        // and building cannot fail on missing fields.
                                        return true;
                                    }
                                }

                                /// <summary>
                                /// Writes only the fields whose has-flag is set, in field-number
                                /// order 1 to 5, then any preserved unknown fields. The name passed
                                /// with each number is looked up by index in _rowFieldNames; for
                                /// example, field 2 uses index 3, strain_top_gain_lbpV.
                                /// </summary>
                                public override void WriteTo(pb::ICodedOutputStream output)
                                {
                                    // Reading SerializedSize here fills memoizedSerializedSize
                                    // before any field is written.
                                    int size = SerializedSize;
                                    string[] field_names = _rowFieldNames;
                                    if (hasEnabled)
                                    {
                                        output.WriteBool(1, field_names[0], Enabled);
                                    }
                                    if (hasStrainTopGainLbpV)
                                    {
                                        output.WriteFloat(2, field_names[3], StrainTopGainLbpV);
                                    }
                                    if (hasStrainBottomGainLbpV)
                                    {
                                        output.WriteFloat(3, field_names[1], StrainBottomGainLbpV);
                                    }
                                    if (hasStrainTopOffsetV)
                                    {
                                        output.WriteFloat(4, field_names[4], StrainTopOffsetV);
                                    }
                                    if (hasStrainBottomOffsetV)
                                    {
                                        output.WriteFloat(5, field_names[2], StrainBottomOffsetV);
                                    }
                                    UnknownFields.WriteTo(output);
                                }
                                public override int SerializedSize
                                {
                                    get
                                    {
                                        int size = memoizedSerializedSize;
                                        if (size != -1) return size;

                                        return CalcSerializedSize();
                                    }
                                }

                                /// <summary>
                                /// Sums the encoded size of each set field plus the unknown fields,
                                /// and caches the total. Each tag fits in one byte, so enabled
                                /// costs 2 bytes and each float 5 (one tag byte plus four value
                                /// bytes). A Row with all five fields set and no unknown fields
                                /// comes to 2 + 4 × 5 = 22 bytes; an empty Row comes to 0.
                                /// </summary>
                                private int CalcSerializedSize()
                                {
                                    int size = memoizedSerializedSize;
                                    // Repeats the cache check so a direct call also skips
                                    // recomputation.
                                    if (size != -1) return size;

                                    size = 0;
                                    if (hasEnabled)
                                    {
                                        size += pb::CodedOutputStream.ComputeBoolSize(1, Enabled);
                                    }
                                    if (hasStrainTopGainLbpV)
                                    {
                                        size += pb::CodedOutputStream.ComputeFloatSize(2, StrainTopGainLbpV);
                                    }
                                    if (hasStrainBottomGainLbpV)
                                    {
                                        size += pb::CodedOutputStream.ComputeFloatSize(3, StrainBottomGainLbpV);
                                    }
                                    if (hasStrainTopOffsetV)
                                    {
                                        size += pb::CodedOutputStream.ComputeFloatSize(4, StrainTopOffsetV);
                                    }
                                    if (hasStrainBottomOffsetV)
                                    {
                                        size += pb::CodedOutputStream.ComputeFloatSize(5, StrainBottomOffsetV);
                                    }
                                    size += UnknownFields.SerializedSize;
                                    memoizedSerializedSize = size;
                                    return size;
                                }
                                /// <summary>
                                /// Each ParseFrom overload creates a fresh builder, merges the
                                /// whole input into it and finishes with BuildParsed. The overloads
                                /// differ only in input type, and those taking a registry pass
                                /// extensions through.
                                /// </summary>
                                public static Row ParseFrom(pb::ByteString data)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
                                }
                                public static Row ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                                }
                                public static Row ParseFrom(byte[] data)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
                                }
                                public static Row ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                                }
                                public static Row ParseFrom(Stream input)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
                                }
                                public static Row ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                                }
                                /// <summary>
                                /// Delimited forms read a varint length prefix first and parse only
                                /// that many bytes, so several Rows can be read one after another
                                /// from one stream.
                                /// </summary>
                                public static Row ParseDelimitedFrom(Stream input)
                                {
                                    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                                }
                                public static Row ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry)
                                {
                                    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                                }
                                public static Row ParseFrom(pb::ICodedInputStream input)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
                                }
                                public static Row ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
                                {
                                    return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                                }
                                /// <summary>
                                /// Returns the same instance unchanged; whether a Row may still be
                                /// written is tracked by the builder's resultIsReadOnly flag rather
                                /// than on the message.
                                /// </summary>
                                private Row MakeReadOnly()
                                {
                                    return this;
                                }

                                public static Builder CreateBuilder() { return new Builder(); }
                                /// <summary>
                                /// Starts a builder that shares this message until its first
                                /// change, so edits through the builder leave this Row as it is.
                                /// </summary>
                                public override Builder ToBuilder() { return CreateBuilder(this); }
                                public override Builder CreateBuilderForType() { return new Builder(); }
                                public static Builder CreateBuilder(Row prototype)
                                {
                                    return new Builder(prototype);
                                }

                                static Row()
                                {
                                    // Reading the file descriptor forces the PlanterConfig proto
                                    // class to initialize before Row is used; the comparison
                                    // result is discarded.
                                    object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
                                }

                                [DebuggerNonUserCode]
                                public sealed partial class Builder : GeneratedBuilder<Row, Builder>
                                {
                                    /// <summary>
                                    /// True while result is shared: the default instance, a
                                    /// prototype or a message already built. A shared result must
                                    /// be copied before any write.
                                    /// </summary>
                                    private bool resultIsReadOnly;
                                    private Row result;

                                    protected override Builder ThisBuilder
                                    {
                                        get { return this; }
                                    }

                                    /// <summary>
                                    /// New builders share the default instance rather than
                                    /// allocating, so BuildPartial on an untouched builder returns
                                    /// DefaultInstance itself.
                                    /// </summary>
                                    public Builder()
                                    {
                                        result = Row.DefaultInstance;
                                        resultIsReadOnly = true;
                                    }
                                    /// <summary>
                                    /// Shares cloneFrom until the first change; ToBuilder,
                                    /// CreateBuilder(prototype) and Clone come through here.
                                    /// </summary>
                                    internal Builder(Row cloneFrom)
                                    {
                                        result = cloneFrom;
                                        resultIsReadOnly = true;
                                    }

                                    /// <summary>
                                    /// Copy-on-write step that every mutator calls first: a shared
                                    /// result is replaced with a new Row, and the old values are
                                    /// merged into it. resultIsReadOnly is cleared before MergeFrom
                                    /// because MergeFrom calls PrepareBuilder itself; with the flag
                                    /// still set, that call would copy again and recurse without
                                    /// end.
                                    /// </summary>
                                    private Row PrepareBuilder()
                                    {
                                        if (resultIsReadOnly)
                                        {
                                            Row original = result;
                                            result = new Row();
                                            resultIsReadOnly = false;
                                            MergeFrom(original);
                                        }
                                        return result;
                                    }

                                    public override bool IsInitialized
                                    {
                                        get { return result.IsInitialized; }
                                    }

                                    protected override Row MessageBeingBuilt
                                    {
                                        // Going through PrepareBuilder means the base class always
                                        // gets a private, writable Row.
                                        get { return PrepareBuilder(); }
                                    }

                                    /// <summary>
                                    /// Points back at the shared default without copying; any Row
                                    /// built earlier is unaffected.
                                    /// </summary>
                                    public override Builder Clear()
                                    {
                                        result = Row.DefaultInstance;
                                        resultIsReadOnly = true;
                                        return this;
                                    }

                                    /// <summary>
                                    /// A read-only result can be shared by both builders, since
                                    /// each copies before writing. A writable result must be copied
                                    /// at once, or edits through either builder would show in the
                                    /// other.
                                    /// </summary>
                                    public override Builder Clone()
                                    {
                                        if (resultIsReadOnly)
                                        {
                                            return new Builder(result);
                                        }
                                        else
                                        {
                                            return new Builder().MergeFrom(result);
                                        }
                                    }

                                    public override pbd::MessageDescriptor DescriptorForType
                                    {
                                        get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Descriptor; }
                                    }

                                    public override global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row DefaultInstanceForType
                                    {
                                        get { return global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.DefaultInstance; }
                                    }

                                    /// <summary>
                                    /// Marks result read-only and hands it out, so the next change
                                    /// through this builder copies first and the returned Row stays
                                    /// fixed. Building twice with no change in between returns the
                                    /// same instance.
                                    /// </summary>
                                    public override global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row BuildPartial()
                                    {
                                        if (resultIsReadOnly)
                                        {
                                            return result;
                                        }
                                        resultIsReadOnly = true;
                                        return result.MakeReadOnly();
                                    }

                                    public override Builder MergeFrom(pb::IMessage other)
                                    {
                                        // A Row takes the typed field-by-field path below; any
                                        // other message is merged through the base class.
                                        if (other is Row) return MergeFrom((Row)other);
                                        base.MergeFrom(other);
                                        return this;
                                    }

                                    public override Builder MergeFrom(global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row other)
                                    {
                                        // Merging the default instance is a no-op, detected by
                                        // reference before any copy is made. Otherwise only the
                                        // fields set in other overwrite this builder's values. For
                                        // example, merging a Row with only Enabled = true into one
                                        // with top gain 2.0 gives enabled true and top gain 2.0.
                                        if (other == global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.DefaultInstance) return this;
                                        PrepareBuilder();
                                        if (other.HasEnabled)
                                        {
                                            Enabled = other.Enabled;
                                        }
                                        if (other.HasStrainTopGainLbpV)
                                        {
                                            StrainTopGainLbpV = other.StrainTopGainLbpV;
                                        }
                                        if (other.HasStrainBottomGainLbpV)
                                        {
                                            StrainBottomGainLbpV = other.StrainBottomGainLbpV;
                                        }
                                        if (other.HasStrainTopOffsetV)
                                        {
                                            StrainTopOffsetV = other.StrainTopOffsetV;
                                        }
                                        if (other.HasStrainBottomOffsetV)
                                        {
                                            StrainBottomOffsetV = other.StrainBottomOffsetV;
                                        }
                                        // Unknown fields from other are combined with those
                                        // already held.
                                        this.MergeUnknownFields(other.UnknownFields);
                                        return this;
                                    }

                                    public override Builder MergeFrom(pb::ICodedInputStream input)
                                    {
                                        // Parsing without a registry uses the empty one.
                                        return MergeFrom(input, pb::ExtensionRegistry.Empty);
                                    }

                                    /// <summary>
                                    /// Same loop as the HindSight builder's MergeFrom, except that
                                    /// each known tag reads straight into result's fields.
                                    /// PrepareBuilder has to run first because those writes bypass
                                    /// the setters.
                                    /// </summary>
                                    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
                                    {
                                        PrepareBuilder();
                                        UnknownFieldSet.Builder unknownFields = null;
                                        uint tag;
                                        string field_name;
                                        while (input.ReadTag(out tag, out field_name))
                                        {
                                            if (tag == 0 && field_name != null)
                                            {
                                                // Names map through _rowFieldNames to _rowFieldTags.
                                                // For example, "strain_top_offset_V" is found at
                                                // index 4, becomes tag 37 and is then handled by
                                                // case 37 below.
                                                int field_ordinal = global::System.Array.BinarySearch(_rowFieldNames, field_name, global::System.StringComparer.Ordinal);
                                                if (field_ordinal >= 0)
                                                    tag = _rowFieldTags[field_ordinal];
                                                else
                                                {
                                                    if (unknownFields == null)
                                                    {
                                                        unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                                    }
                                                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                                    continue;
                                                }
                                            }
                                            switch (tag)
                                            {
                                                case 0:
                                                    {
                                                        // A zero tag with no name is invalid on the wire.
                                                        throw pb::InvalidProtocolBufferException.InvalidTag();
                                                    }
                                                default:
                                                    {
                                                        // Stops at the end marker when this Row is read as a
                                                        // group, saving any unknown fields first.
                                                        if (pb::WireFormat.IsEndGroupTag(tag))
                                                        {
                                                            if (unknownFields != null)
                                                            {
                                                                this.UnknownFields = unknownFields.Build();
                                                            }
                                                            return this;
                                                        }
                                                        if (unknownFields == null)
                                                        {
                                                            unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                                        }
                                                        // Unrecognized tags are kept so they reappear when
                                                        // the Row is written.
                                                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                                        break;
                                                    }
                                                case 8:
                                                    {
                                                        // The read fills the value through ref, and its
                                                        // return value becomes the has-flag, so a field
                                                        // counts as present only when a value was read. If a
                                                        // field appears twice in the stream, the later value
                                                        // overwrites the earlier one.
                                                        result.hasEnabled = input.ReadBool(ref result.enabled_);
                                                        break;
                                                    }
                                                case 21:
                                                    {
                                                        // Tags 21, 29, 37 and 45 are fields 2 to 5 with wire
                                                        // type 5 (fixed32 float). A float field sent with
                                                        // any other wire type has a different tag, falls to
                                                        // the default case and ends up among the unknown
                                                        // fields.
                                                        result.hasStrainTopGainLbpV = input.ReadFloat(ref result.strainTopGainLbpV_);
                                                        break;
                                                    }
                                                case 29:
                                                    {
                                                        result.hasStrainBottomGainLbpV = input.ReadFloat(ref result.strainBottomGainLbpV_);
                                                        break;
                                                    }
                                                case 37:
                                                    {
                                                        result.hasStrainTopOffsetV = input.ReadFloat(ref result.strainTopOffsetV_);
                                                        break;
                                                    }
                                                case 45:
                                                    {
                                                        result.hasStrainBottomOffsetV = input.ReadFloat(ref result.strainBottomOffsetV_);
                                                        break;
                                                    }
                                            }
                                        }
                                        // Unknown fields are stored back only when some were
                                        // collected.
                                        if (unknownFields != null)
                                        {
                                            this.UnknownFields = unknownFields.Build();
                                        }
                                        return this;
                                    }

                                    /// <summary>
                                    /// Builder getters read result without PrepareBuilder, so
                                    /// inspecting values does not force a copy.
                                    /// </summary>
                                    public bool HasEnabled
                                    {
                                        get { return result.hasEnabled; }
                                    }
                                    public bool Enabled
                                    {
                                        get { return result.Enabled; }
                                        set { SetEnabled(value); }
                                    }
                                    /// <summary>
                                    /// Copies first, then sets the value and its has-flag together,
                                    /// so WriteTo includes the field even when it equals the
                                    /// default.
                                    /// </summary>
                                    public Builder SetEnabled(bool value)
                                    {
                                        PrepareBuilder();
                                        result.hasEnabled = true;
                                        result.enabled_ = value;
                                        return this;
                                    }
                                    /// <summary>
                                    /// Resets both the flag and the stored value, so the field
                                    /// reads as false again and is left out of serialization.
                                    /// </summary>
                                    public Builder ClearEnabled()
                                    {
                                        PrepareBuilder();
                                        result.hasEnabled = false;
                                        result.enabled_ = false;
                                        return this;
                                    }

                                    public bool HasStrainTopGainLbpV
                                    {
                                        get { return result.hasStrainTopGainLbpV; }
                                    }
                                    public float StrainTopGainLbpV
                                    {
                                        get { return result.StrainTopGainLbpV; }
                                        set { SetStrainTopGainLbpV(value); }
                                    }
                                    /// <summary>
                                    /// Setting marks the field present, so it is written even when
                                    /// the value is 1.54.
                                    /// </summary>
                                    public Builder SetStrainTopGainLbpV(float value)
                                    {
                                        PrepareBuilder();
                                        result.hasStrainTopGainLbpV = true;
                                        result.strainTopGainLbpV_ = value;
                                        return this;
                                    }
                                    /// <summary>
                                    /// Restores the 1.54 default, matching the field initializer,
                                    /// and drops the field from serialization.
                                    /// </summary>
                                    public Builder ClearStrainTopGainLbpV()
                                    {
                                        PrepareBuilder();
                                        result.hasStrainTopGainLbpV = false;
                                        result.strainTopGainLbpV_ = 1.54F;
                                        return this;
                                    }

                                    public bool HasStrainBottomGainLbpV
                                    {
                                        get { return result.hasStrainBottomGainLbpV; }
                                    }
                                    public float StrainBottomGainLbpV
                                    {
                                        get { return result.StrainBottomGainLbpV; }
                                        set { SetStrainBottomGainLbpV(value); }
                                    }
                                    public Builder SetStrainBottomGainLbpV(float value)
                                    {
                                        PrepareBuilder();
                                        result.hasStrainBottomGainLbpV = true;
                                        result.strainBottomGainLbpV_ = value;
                                        return this;
                                    }
                                    /// <summary>
                                    /// Resets to 1.54 and clears the flag, as for the top gain.
                                    /// </summary>
                                    public Builder ClearStrainBottomGainLbpV()
                                    {
                                        PrepareBuilder();
                                        result.hasStrainBottomGainLbpV = false;
                                        result.strainBottomGainLbpV_ = 1.54F;
                                        return this;
                                    }

                                    /// <summary>
                                    /// Reads the flag from result directly, without preparing a
                                    /// copy.
                                    /// </summary>
                                    public bool HasStrainTopOffsetV
                                    {
                                        get { return result.hasStrainTopOffsetV; }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
