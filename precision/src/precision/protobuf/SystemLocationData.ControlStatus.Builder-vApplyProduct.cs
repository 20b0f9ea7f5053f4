/*
 * Reads and writes protocol buffer data for a vApplyProduct message and its nested Section
 * message, and for the repeated uint fields of a ControlStatus builder, on the
 * Google.ProtocolBuffers GeneratedMessage and GeneratedBuilder bases. A built message is frozen,
 * and each vApplyProduct Builder holds a result that stays shared and read-only until the first
 * change, when PrepareBuilder replaces it with a private, writable copy. Parsing runs from the
 * static ParseFrom methods into a fresh Builder's MergeFrom. MergeFrom reads tags, maps field
 * names back to tags through sorted name arrays, sends each known tag into the result's fields and
 * gathers everything else in an unknown-field set. Writing first computes and caches the
 * serialized size, then emits the present fields in field-number order, followed by the preserved
 * unknown fields.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;

namespace precision.protobuf
{
    public sealed partial class SystemLocationData
    {
        public static partial class Types
        {
            public sealed partial class ControlStatus : GeneratedMessage<ControlStatus, ControlStatus.Builder>
            {
                public sealed partial class Builder : GeneratedBuilder<ControlStatus, Builder>
                {
                    /// <summary>
                    /// Reads tagged values until the input ends or an end-group tag appears,
                    /// appending to both repeated uint lists and keeping unrecognized fields for a
                    /// later write. Each list accepts two wire forms. Tags 8 and 16 are single
                    /// varint values for fields 1 and 2 (wire type 0). Tags 10 and 18 are the
                    /// length-delimited packed form (wire type 2) of the same fields, and
                    /// ReadUInt32Array handles either form. Values are appended after what the
                    /// builder already holds, never replacing it.
                    /// </summary>
                    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                    {
                        // Runs before any field of result is written, as every mutating member of
                        // this builder does.
                        PrepareBuilder();

                        // Created only when the first unknown field turns up. It is seeded from
                        // the existing UnknownFields, so earlier unknowns are carried over rather
                        // than lost when the rebuilt set is assigned back.
                        Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;

                        uint tag;
                        string field_name;
                        // ReadTag returning false is the normal end of input; field_name is filled
                        // only by inputs that identify fields by name instead of by number.
                        while (input.ReadTag(out tag, out field_name))
                        {
                            // A zero tag paired with a name means the input named the field
                            // instead of numbering it. The name is mapped back to its wire tag so
                            // the switch below treats both input styles alike.
                            if (tag == 0 && field_name != null)
                            {
                                // Ordinal BinarySearch finds names only if the names array is
                                // sorted in ordinal order, and the tags array must hold each
                                // name's tag at the same index.
                                int field_ordinal = global::System.Array.BinarySearch(_controlStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                                if (field_ordinal >= 0)
                                    tag = _controlStatusFieldTags[field_ordinal];
                                else
                                {
                                    if (unknownFields == null)
                                    {
                                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    // An unrecognized name is kept as an unknown field, and
                                    // continue skips the switch, where the still-zero tag would
                                    // throw.
                                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                    continue;
                                }
                            }
                            switch (tag)
                            {
                                // Reached for a zero tag that came with no name, which is not a
                                // valid protocol buffer tag.
                                case 0:
                                    {
                                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                                    }
                                default:
                                    {
                                        // An end-group tag closes this message when it is nested
                                        // as a group inside another. The unknown fields gathered
                                        // so far are committed here because the commit after the
                                        // loop is not reached on this path.
                                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
                                        {
                                            if (unknownFields != null)
                                            {
                                                this.UnknownFields = unknownFields.Build();
                                            }
                                            return this;
                                        }
                                        // Any tag the switch does not list is preserved, not
                                        // rejected; this covers other field numbers and fields 1
                                        // or 2 sent with another wire type, such as tag 9.
                                        if (unknownFields == null)
                                        {
                                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                        }
                                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                        break;
                                    }
                                case 8:
                                case 10:
                                    {
                                        input.ReadUInt32Array(tag, field_name, result.commandedPopulationD10_);
                                        break;
                                    }
                                case 16:
                                case 18:
                                    {
                                        input.ReadUInt32Array(tag, field_name, result.vselectTankBCommandedPopulationD10_);
                                        break;
                                    }
                            }
                        }

                        // Assigning once after the loop rebuilds the unknown-field set only once
                        // per call, however many unknown fields were read.
                        if (unknownFields != null)
                        {
                            this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                    }


                    #region CommandedPopulationD10
                    /// <summary>
                    /// The getter goes through PrepareBuilder before handing out the list, so
                    /// callers may change it; the count and Get members read result directly.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Google.ProtocolBuffers.Collections.IPopsicleList<uint> CommandedPopulationD10List
                    {
                        get { return PrepareBuilder().commandedPopulationD10_; }
                    }
                    /// <summary>
                    /// Reads result without calling PrepareBuilder, so counting or reading elements
                    /// never takes the preparation step.
                    /// </summary>
                    public int CommandedPopulationD10Count
                    {
                        get { return result.CommandedPopulationD10Count; }
                    }

                    [global::System.CLSCompliant(false)]
                    public uint GetCommandedPopulationD10(int index)
                    {
                        return result.GetCommandedPopulationD10(index);
                    }

                    /// <summary>
                    /// Replaces an element that already exists; the index must name a slot in the
                    /// list, as this does not append.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder SetCommandedPopulationD10(int index, uint value)
                    {
                        PrepareBuilder();
                        result.commandedPopulationD10_[index] = value;
                        return this;
                    }

                    [global::System.CLSCompliant(false)]
                    public Builder AddCommandedPopulationD10(uint value)
                    {
                        PrepareBuilder();
                        result.commandedPopulationD10_.Add(value);
                        return this;
                    }

                    /// <summary>
                    /// Appends every value from the sequence, in order, after the existing
                    /// elements.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Builder AddRangeCommandedPopulationD10(global::System.Collections.Generic.IEnumerable<uint> values)
                    {
                        PrepareBuilder();
                        result.commandedPopulationD10_.Add(values);
                        return this;
                    }

                    /// <summary>
                    /// Empties the list held by result after PrepareBuilder has run.
                    /// </summary>
                    public Builder ClearCommandedPopulationD10()
                    {
                        PrepareBuilder();
                        result.commandedPopulationD10_.Clear();
                        return this;
                    }
                    #endregion

                    #region VselectTankBCommandedPopulationD10
                    /// <summary>
                    /// Same pattern for the second list, which tags 16 and 18 feed during parsing.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public Google.ProtocolBuffers.Collections.IPopsicleList<uint> VselectTankBCommandedPopulationD10List
                    {
                        get { return PrepareBuilder().vselectTankBCommandedPopulationD10_; }
                    }
                    public int VselectTankBCommandedPopulationD10Count
                    {
                        get { return result.VselectTankBCommandedPopulationD10Count; }
                    }

                    [global::System.CLSCompliant(false)]
                    public uint GetVselectTankBCommandedPopulationD10(int index)
                    {
                        return result.GetVselectTankBCommandedPopulationD10(index);
                    }

                    [global::System.CLSCompliant(false)]
                    public Builder SetVselectTankBCommandedPopulationD10(int index, uint value)
                    {
                        PrepareBuilder();
                        result.vselectTankBCommandedPopulationD10_[index] = value;
                        return this;
                    }

                    [global::System.CLSCompliant(false)]
                    public Builder AddVselectTankBCommandedPopulationD10(uint value)
                    {
                        PrepareBuilder();
                        result.vselectTankBCommandedPopulationD10_.Add(value);
                        return this;
                    }

                    [global::System.CLSCompliant(false)]
                    public Builder AddRangeVselectTankBCommandedPopulationD10(global::System.Collections.Generic.IEnumerable<uint> values)
                    {
                        PrepareBuilder();
                        result.vselectTankBCommandedPopulationD10_.Add(values);
                        return this;
                    }

                    public Builder ClearVselectTankBCommandedPopulationD10()
                    {
                        PrepareBuilder();
                        result.vselectTankBCommandedPopulationD10_.Clear();
                        return this;
                    }
                    #endregion
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class vApplyProduct : GeneratedMessage<vApplyProduct, vApplyProduct.Builder>
            {
                /// <summary>
                /// Shared, frozen, empty instance made in the static constructor; new builders
                /// start from it, and MergeFrom treats it as a source with nothing to merge.
                /// </summary>
                private static readonly vApplyProduct defaultInstance;
                /// <summary>
                /// Field names in ordinal order for binary search. Slot 0 is "section" and slot 1
                /// is "variable_rate_mode", which is why WriteTo passes field_names[1] for field 1
                /// and field_names[0] for field 2.
                /// </summary>
                private static readonly string[] _vApplyProductFieldNames;
                /// <summary>
                /// Wire tags parallel to the names: 18 is field 2 with wire type 2 (2 &lt;&lt; 3 |
                /// 2), and 8 is field 1 with wire type 0 (1 &lt;&lt; 3 | 0).
                /// </summary>
                private static readonly uint[] _vApplyProductFieldTags;
                public const int VariableRateModeFieldNumber = 1;
                /// <summary>
                /// Kept apart from the enum value, so a mode explicitly set to the enum's default
                /// still counts as present and is written.
                /// </summary>
                private bool hasVariableRateMode;
                private global::precision.protobuf.VariableRateMode variableRateMode_;
                public const int SectionFieldNumber = 2;
                /// <summary>
                /// Repeated field 2; it starts empty and is frozen by MakeReadOnly when the
                /// instance becomes shareable.
                /// </summary>
                private Google.ProtocolBuffers.Collections.PopsicleList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section> section_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section>();
                /// <summary>
                /// Cached serialized size, where -1 means not computed yet; a real size is never
                /// negative, so the sentinel cannot collide with one.
                /// </summary>
                private int memoizedSerializedSize = -1;

                /// <summary>
                /// Private, so instances come only from the static constructor and Builder, which
                /// decide when an instance becomes read-only.
                /// </summary>
                private vApplyProduct()
                {
                }


                public static vApplyProduct DefaultInstance
                {
                    get { return defaultInstance; }
                }

                public override vApplyProduct DefaultInstanceForType
                {
                    get { return DefaultInstance; }
                }

                protected override vApplyProduct ThisMessage
                {
                    get { return this; }
                }

                public static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
                {
                    get { return precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_vApplyProduct__Descriptor; }
                }

                protected override global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<vApplyProduct, Builder> InternalFieldAccessors
                {
                    get { return precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_vApplyProduct__FieldAccessorTable; }
                }

                /// <summary>
                /// Tells whether field 1 was set or parsed; VariableRateMode alone cannot tell an
                /// unset field from one holding the default value.
                /// </summary>
                public bool HasVariableRateMode
                {
                    get { return hasVariableRateMode; }
                }
                public global::precision.protobuf.VariableRateMode VariableRateMode
                {
                    get { return variableRateMode_; }
                }

                /// <summary>
                /// Hands out the underlying list itself; on a built message it is frozen, so the
                /// message cannot be changed through it.
                /// </summary>
                public global::System.Collections.Generic.IList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section> SectionList
                {
                    get { return section_; }
                }
                public int SectionCount
                {
                    get { return section_.Count; }
                }
                public global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section GetSection(int index)
                {
                    return section_[index];
                }

                /// <summary>
                /// There are no required fields to check, so every instance reports true.
                /// </summary>
                public override bool IsInitialized
                {
                    get
                    {
                        return true;
                    }
                }

                /// <summary>
                /// Emits fields in field-number order. Field 1 is written only when its flag is
                /// set, field 2 only when the list is non-empty, and then any preserved unknown
                /// fields. CalcSerializedSize runs first so the size is cached before writing. The
                /// name passed with each value comes from the sorted name array, hence the swapped
                /// indexes.
                /// </summary>
                public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
                {
                    CalcSerializedSize();
                    string[] field_names = _vApplyProductFieldNames;
                    if (hasVariableRateMode)
                    {
                        output.WriteEnum(1, field_names[1], (int)VariableRateMode, VariableRateMode);
                    }
                    if (section_.Count > 0)
                    {
                        output.WriteMessageArray(2, field_names[0], section_);
                    }
                    UnknownFields.WriteTo(output);
                }
                /// <summary>
                /// Returns the cached size when there is one and otherwise computes and caches it.
                /// </summary>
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
                /// Adds up the encoded size of each present field plus the unknown fields and
                /// stores the total. For example, a mode with value 2 costs 2 bytes (one tag byte,
                /// one varint byte). One Section whose own size is 5 costs 7 bytes (tag, one-byte
                /// length, body). Together they give 9 before unknown fields. The cached value
                /// assumes the instance no longer changes once sized.
                /// </summary>
                private int CalcSerializedSize()
                {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;

                    size = 0;
                    if (hasVariableRateMode)
                    {
                        // The enum is sized by its integer value, so it takes as many varint bytes
                        // as that number needs.
                        size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(1, (int)VariableRateMode);
                    }
                    // SectionList is the same list object as the field, so this visits every
                    // stored section once.
                    foreach (global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section element in SectionList)
                    {
                        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
                    }
                    size += UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                }

                /// <summary>
                /// Every ParseFrom overload takes the same path: a fresh builder, MergeFrom over
                /// the given source, then BuildParsed to return the finished message. The
                /// ExtensionRegistry variants pass the registry on to the parsing of unknown fields
                /// and nested sections.
                /// </summary>
                public static vApplyProduct ParseFrom(Google.ProtocolBuffers.ByteString data)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
                }
                public static vApplyProduct ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static vApplyProduct ParseFrom(byte[] data)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
                }
                public static vApplyProduct ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static vApplyProduct ParseFrom(global::System.IO.Stream input)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
                }
                public static vApplyProduct ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// The delimited forms first read a varint length prefix and parse only that many
                /// bytes, so several messages can be read in turn from one stream.
                /// </summary>
                public static vApplyProduct ParseDelimitedFrom(global::System.IO.Stream input)
                {
                    return ((Builder)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
                }
                public static vApplyProduct ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                {
                    return ((Builder)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static vApplyProduct ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
                }
                public static vApplyProduct ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                {
                    return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Freezes the section list so the instance can be shared, and returns this so the
                /// static constructor and BuildPartial can chain the call.
                /// </summary>
                private vApplyProduct MakeReadOnly()
                {
                    section_.MakeReadOnly();
                    return this;
                }

                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// The builder starts from this message itself; no copy is made until the builder
                /// is first changed.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(vApplyProduct prototype)
                {
                    return new Builder(prototype);
                }

                /// <summary>
                /// Builds the frozen default instance and the parallel name and tag arrays that
                /// parsing searches.
                /// </summary>
                static vApplyProduct()
                {
                    defaultInstance = new vApplyProduct().MakeReadOnly();
                    _vApplyProductFieldNames = new string[] { "section", "variable_rate_mode" };
                    _vApplyProductFieldTags = new uint[] { 18, 8 };
                    // Reading FieldMapData.Descriptor forces that class's static initialization to
                    // run now, so the descriptors and accessor tables returned by Descriptor and
                    // InternalFieldAccessors are set up; the comparison result is discarded.
                    object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
                }

                /// <summary>
                /// Copy-on-write builder: result begins as a shared read-only message and is
                /// swapped for a private, writable copy only when something changes. Builders made
                /// from existing messages therefore cost nothing until they are modified.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed class Builder : GeneratedBuilder<vApplyProduct, Builder>
                {
                    /// <summary>
                    /// True while result may be shared with other builders or with messages already
                    /// handed out, and so must not be written.
                    /// </summary>
                    private bool resultIsReadOnly;
                    private vApplyProduct result;

                    protected override Builder ThisBuilder
                    {
                        get { return this; }
                    }

                    /// <summary>
                    /// Starts from the shared default instance, marked read-only so the first
                    /// change copies it rather than altering the default for everyone.
                    /// </summary>
                    public Builder()
                    {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                    }
                    /// <summary>
                    /// Wraps an existing message without copying; the read-only flag keeps this
                    /// builder from changing that message later.
                    /// </summary>
                    internal Builder(vApplyProduct cloneFrom)
                    {
                        result = cloneFrom;
                        resultIsReadOnly = true;
                    }

                    /// <summary>
                    /// On the first write after construction, Clear or BuildPartial, this replaces
                    /// the shared result with a new empty instance and merges the old one into it.
                    /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
                    /// itself and would otherwise copy again and recurse without end. If the old
                    /// result is the default instance, MergeFrom returns at once and the empty
                    /// instance is the whole copy.
                    /// </summary>
                    private vApplyProduct PrepareBuilder()
                    {
                        if (resultIsReadOnly)
                        {
                            vApplyProduct original = result;
                            result = new vApplyProduct();
                            resultIsReadOnly = false;
                            MergeFrom(original);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Delegates without preparing a copy, since reading needs no private instance.
                    /// </summary>
                    public override bool IsInitialized
                    {
                        get { return result.IsInitialized; }
                    }

                    /// <summary>
                    /// Goes through PrepareBuilder, so whatever the base class does with this
                    /// message works on the writable copy.
                    /// </summary>
                    protected override vApplyProduct MessageBeingBuilt
                    {
                        get { return PrepareBuilder(); }
                    }

                    /// <summary>
                    /// Points back at the shared default instead of clearing lists in place, so
                    /// messages already built from this builder are left untouched.
                    /// </summary>
                    public override Builder Clear()
                    {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                        return this;
                    }

                    /// <summary>
                    /// A read-only result can be shared by the clone as is. A writable one is
                    /// merged into a fresh builder so the two builders never write into the same
                    /// instance.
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

                    public override global::Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType
                    {
                        get { return global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Descriptor; }
                    }

                    public override vApplyProduct DefaultInstanceForType
                    {
                        get { return global::precision.protobuf.SystemLocationData.Types.vApplyProduct.DefaultInstance; }
                    }

                    /// <summary>
                    /// Freezes result and marks it read-only, so the builder stays usable: the next
                    /// change copies instead of altering the message returned here. Calling it
                    /// again with no change in between returns the same instance.
                    /// </summary>
                    public override vApplyProduct BuildPartial()
                    {
                        if (resultIsReadOnly)
                        {
                            return result;
                        }
                        resultIsReadOnly = true;
                        return result.MakeReadOnly();
                    }

                    /// <summary>
                    /// Takes the typed path for vApplyProduct instances; any other message falls
                    /// back to the base class's generic merge.
                    /// </summary>
                    public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other)
                    {
                        if (other is vApplyProduct)
                        {
                            return MergeFrom((vApplyProduct)other);
                        }
                        else
                        {
                            base.MergeFrom(other);
                            return this;
                        }
                    }

                    /// <summary>
                    /// Merges field by field. A present mode overwrites this builder's mode,
                    /// sections are appended after the existing ones, and unknown fields are
                    /// combined. For example, a builder holding 2 sections merged with a message
                    /// holding 3 ends up with 5. Merging the default instance returns at once and
                    /// causes no copy.
                    /// </summary>
                    public override Builder MergeFrom(vApplyProduct other)
                    {
                        if (other == global::precision.protobuf.SystemLocationData.Types.vApplyProduct.DefaultInstance) return this;
                        PrepareBuilder();
                        if (other.HasVariableRateMode)
                        {
                            VariableRateMode = other.VariableRateMode;
                        }
                        if (other.section_.Count != 0)
                        {
                            result.section_.Add(other.section_);
                        }
                        this.MergeUnknownFields(other.UnknownFields);
                        return this;
                    }

                    /// <summary>
                    /// Uses the empty registry, so no extensions are recognised while parsing.
                    /// </summary>
                    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
                    {
                        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
                    }

                    /// <summary>
                    /// The same reading loop as the ControlStatus builder, here for field 1 (tag 8,
                    /// an enum varint) and field 2 (tag 18, length-delimited Section messages);
                    /// anything else goes into the unknown fields. Parsed values add to the
                    /// builder's current contents: a later mode overwrites an earlier one, and
                    /// sections are appended.
                    /// </summary>
                    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                    {
                        PrepareBuilder();
                        Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                        uint tag;
                        string field_name;
                        while (input.ReadTag(out tag, out field_name))
                        {
                            // For name-based input, "variable_rate_mode" is found at index 1 and
                            // becomes tag 8, and "section" is found at index 0 and becomes tag 18;
                            // any other name is kept as unknown.
                            if (tag == 0 && field_name != null)
                            {
                                int field_ordinal = global::System.Array.BinarySearch(_vApplyProductFieldNames, field_name, global::System.StringComparer.Ordinal);
                                if (field_ordinal >= 0)
                                    tag = _vApplyProductFieldTags[field_ordinal];
                                else
                                {
                                    if (unknownFields == null)
                                    {
                                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                    continue;
                                }
                            }
                            switch (tag)
                            {
                                case 0:
                                    {
                                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                                    }
                                default:
                                    {
                                        if (global::Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
                                        {
                                            if (unknownFields != null)
                                            {
                                                this.UnknownFields = unknownFields.Build();
                                            }
                                            return this;
                                        }
                                        if (unknownFields == null)
                                        {
                                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                        }
                                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                        break;
                                    }
                                // ReadEnum stores the value only when VariableRateMode defines it.
                                // An undefined number comes back in unknown as an int and is kept
                                // as varint field 1 in the unknown fields, so it is written back
                                // unchanged while the presence flag is left as it was.
                                case 8:
                                    {
                                        object unknown;
                                        if (input.ReadEnum(ref result.variableRateMode_, out unknown))
                                        {
                                            result.hasVariableRateMode = true;
                                        }
                                        else if (unknown is int)
                                        {
                                            if (unknownFields == null)
                                            {
                                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            }
                                            unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                                        }
                                        break;
                                    }
                                // Each tag 18 record is parsed as one Section, starting from
                                // Section.DefaultInstance, and appended to the list.
                                case 18:
                                    {
                                        input.ReadMessageArray(tag, field_name, result.section_, global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section.DefaultInstance, extensionRegistry);
                                        break;
                                    }
                            }
                        }

                        if (unknownFields != null)
                        {
                            this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                    }


                    #region VariableRateMode
                    /// <summary>
                    /// Reads through result without preparing a copy.
                    /// </summary>
                    public bool HasVariableRateMode
                    {
                        get { return result.hasVariableRateMode; }
                    }
                    public global::precision.protobuf.VariableRateMode VariableRateMode
                    {
                        get { return result.VariableRateMode; }
                        set { SetVariableRateMode(value); }
                    }
                    /// <summary>
                    /// Sets both the flag and the value; PrepareBuilder runs first so a shared
                    /// result is copied, not modified.
                    /// </summary>
                    public Builder SetVariableRateMode(global::precision.protobuf.VariableRateMode value)
                    {
                        PrepareBuilder();
                        result.hasVariableRateMode = true;
                        result.variableRateMode_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Resets the value to VARIABLE_RATE_MODE_NOT_PRESENT along with the flag, so
                    /// VariableRateMode reads that value after a clear.
                    /// </summary>
                    public Builder ClearVariableRateMode()
                    {
                        PrepareBuilder();
                        result.hasVariableRateMode = false;
                        result.variableRateMode_ = global::precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_NOT_PRESENT;
                        return this;
                    }
                    #endregion

                    #region Section
                    /// <summary>
                    /// Returns the list only after PrepareBuilder, so changes made through it go
                    /// into this builder's own copy and never into a shared message.
                    /// </summary>
                    public Google.ProtocolBuffers.Collections.IPopsicleList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section> SectionList
                    {
                        get { return PrepareBuilder().section_; }
                    }
                    public int SectionCount
                    {
                        get { return result.SectionCount; }
                    }
                    public global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section GetSection(int index)
                    {
                        return result.GetSection(index);
                    }
                    /// <summary>
                    /// The null check comes before PrepareBuilder, so a rejected call leaves the
                    /// builder unchanged and uncopied. The index must name an existing element.
                    /// </summary>
                    public Builder SetSection(int index, global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section value)
                    {
                        ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        result.section_[index] = value;
                        return this;
                    }
                    /// <summary>
                    /// Stores the message that builderForValue.Build produces, not the builder
                    /// itself.
                    /// </summary>
                    public Builder SetSection(int index, global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section.Builder builderForValue)
                    {
                        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        PrepareBuilder();
                        result.section_[index] = builderForValue.Build();
                        return this;
                    }
                    /// <summary>
                    /// Appends after the existing sections; null is rejected before any copy is
                    /// made.
                    /// </summary>
                    public Builder AddSection(global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section value)
                    {
                        ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        result.section_.Add(value);
                        return this;
                    }
                    public Builder AddSection(global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section.Builder builderForValue)
                    {
                        ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        PrepareBuilder();
                        result.section_.Add(builderForValue.Build());
                        return this;
                    }
                    /// <summary>
                    /// Appends each section from values, in order.
                    /// </summary>
                    public Builder AddRangeSection(global::System.Collections.Generic.IEnumerable<global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section> values)
                    {
                        PrepareBuilder();
                        result.section_.Add(values);
                        return this;
                    }
                    /// <summary>
                    /// Removes all sections from this builder's own copy of result.
                    /// </summary>
                    public Builder ClearSection()
                    {
                        PrepareBuilder();
                        result.section_.Clear();
                        return this;
                    }
                    #endregion
                }

                #region Nested message types
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed partial class Section : GeneratedMessage<Section, Section.Builder>
                    {
                        /// <summary>
                        /// Frozen default instance for the nested message.
                        /// </summary>
                        private static readonly Section defaultInstance;
                        private static readonly string[] _sectionFieldNames;
                        private static readonly uint[] _sectionFieldTags;
                        public const int CurrentRateX100FieldNumber = 1;
                        /// <summary>
                        /// Each of the three uint fields has its own presence flag, as the mode
                        /// field of vApplyProduct does.
                        /// </summary>
                        private bool hasCurrentRateX100;
                        private uint currentRateX100_;
                        public const int NextRateX100FieldNumber = 2;
                        private bool hasNextRateX100;
                        private uint nextRateX100_;
                        public const int DistanceToEventX100FieldNumber = 3;
                        private bool hasDistanceToEventX100;
                        /// <summary>
                        /// Field 3 defaults to 1000000 rather than zero, so DistanceToEventX100
                        /// returns 1000000 when the field was never set; HasDistanceToEventX100
                        /// tells the two cases apart.
                        /// </summary>
                        private uint distanceToEventX100_ = 1000000;
                        /// <summary>
                        /// -1 means the size has not been computed yet.
                        /// </summary>
                        private int memoizedSerializedSize = -1;

                        private Section()
                        {
                        }


                        public static Section DefaultInstance
                        {
                            get { return defaultInstance; }
                        }

                        public override Section DefaultInstanceForType
                        {
                            get { return DefaultInstance; }
                        }

                        protected override Section ThisMessage
                        {
                            get { return this; }
                        }

                        public static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
                        {
                            get { return precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__Descriptor; }
                        }

                        protected override global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Section, Builder> InternalFieldAccessors
                        {
                            get { return precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__FieldAccessorTable; }
                        }

                        public bool HasCurrentRateX100
                        {
                            get { return hasCurrentRateX100; }
                        }
                        [global::System.CLSCompliant(false)]
                        public uint CurrentRateX100
                        {
                            get { return currentRateX100_; }
                        }

                        public bool HasNextRateX100
                        {
                            get { return hasNextRateX100; }
                        }
                        [global::System.CLSCompliant(false)]
                        public uint NextRateX100
                        {
                            get { return nextRateX100_; }
                        }

                        public bool HasDistanceToEventX100
                        {
                            get { return hasDistanceToEventX100; }
                        }
                        [global::System.CLSCompliant(false)]
                        public uint DistanceToEventX100
                        {
                            get { return distanceToEventX100_; }
                        }

                        /// <summary>
                        /// There are no required fields, so every instance reports true.
                        /// </summary>
                        public override bool IsInitialized
                        {
                            get
                            {
                                return true;
                            }
                        }

                        /// <summary>
                        /// Writes fields 1, 2 and 3 in number order, each only when its flag is
                        /// set, then the unknown fields. The name indexes follow the order of the
                        /// name array, not the field numbers, which is why field 2 uses slot 2 and
                        /// field 3 uses slot 1.
                        /// </summary>
                        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
                        {
                            CalcSerializedSize();
                            string[] field_names = _sectionFieldNames;
                            if (hasCurrentRateX100)
                            {
                                output.WriteUInt32(1, field_names[0], CurrentRateX100);
                            }
                            if (hasNextRateX100)
                            {
                                output.WriteUInt32(2, field_names[2], NextRateX100);
                            }
                            if (hasDistanceToEventX100)
                            {
                                output.WriteUInt32(3, field_names[1], DistanceToEventX100);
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
                        /// Worked sizes: a current rate of 150 takes one tag byte and a two-byte
                        /// varint, 3 bytes in all. A distance of 1000000 lies between 16384 and
                        /// 2097151, so it needs a three-byte varint plus its tag, 4 bytes in all.
                        /// Unset fields add nothing, so a Section with no field set is the size of
                        /// its unknown fields alone.
                        /// </summary>
                        private int CalcSerializedSize()
                        {
                            int size = memoizedSerializedSize;
                            if (size != -1) return size;

                            size = 0;
                            if (hasCurrentRateX100)
                            {
                                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, CurrentRateX100);
                            }
                            if (hasNextRateX100)
                            {
                                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, NextRateX100);
                            }
                            if (hasDistanceToEventX100)
                            {
                                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, DistanceToEventX100);
                            }
                            size += UnknownFields.SerializedSize;
                            memoizedSerializedSize = size;
                            return size;
                        }
                        /// <summary>
                        /// Parses one Section from a byte string by merging into a fresh builder
                        /// and finishing with BuildParsed.
                        /// </summary>
                        public static Section ParseFrom(Google.ProtocolBuffers.ByteString data)
                        {
                            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
                        }

                    }
                }
                #endregion
            }
        }
    }
}
