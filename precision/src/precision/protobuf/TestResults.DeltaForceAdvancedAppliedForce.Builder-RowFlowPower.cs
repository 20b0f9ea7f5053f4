/*
 * Defines two Protocol Buffers message types for test results and the builder used to create and
 * parse one of them. The static ParseFrom and ParseDelimitedFrom methods of
 * DeltaForceAdvancedAppliedForce each create a Builder, merge input into it and build the result.
 * The Builder holds a result message that may be shared. Every setter, clear and merge first calls
 * PrepareBuilder, which swaps in a private copy, and BuildPartial marks the result shared again.
 * The static constructor creates the default instance and two parallel tables that map field names
 * to wire tags for name-based input. RowFlowPower exposes read-only scalar, repeated and
 * nested-message fields, and its nested getters fall back to default instances.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf
{
  public sealed partial class TestResults
  {
    public static partial class Types
    {
        #region Messages
        public sealed partial class DeltaForceAdvancedAppliedForce :
            pb::GeneratedMessage<DeltaForceAdvancedAppliedForce, DeltaForceAdvancedAppliedForce.Builder>
        {
            /// <summary>
            /// Reads one length-prefixed message: the builder consumes the length and then only
            /// that many bytes, so several messages can follow one another in the same stream.
            /// </summary>
            public static DeltaForceAdvancedAppliedForce ParseDelimitedFrom(global::System.IO.Stream input) {
                return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            /// <summary>
            /// Same as the overload above, except that the extension registry is passed through to
            /// the merge.
            /// </summary>
            public static DeltaForceAdvancedAppliedForce ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads fields until the coded stream reports no more tags, or until an end-group tag
            /// is reached, using the tag switch in Builder.MergeFrom.
            /// </summary>
            public static DeltaForceAdvancedAppliedForce ParseFrom(pb::ICodedInputStream input) {
                return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static DeltaForceAdvancedAppliedForce ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance unchanged. Whether a message may still be written is
            /// tracked by the builder's resultIsReadOnly flag, not by the message itself.
            /// </summary>
            private DeltaForceAdvancedAppliedForce MakeReadOnly() {
                return this;
            }

            /// <summary>
            /// A new builder starts from the shared default instance. ToBuilder starts from this
            /// message and shares it until the first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>
            /// Wraps the prototype without copying it. The prototype is never modified, because the
            /// builder's first write replaces it with a private copy.
            /// </summary>
            public static Builder CreateBuilder(DeltaForceAdvancedAppliedForce prototype) {
                return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<DeltaForceAdvancedAppliedForce, Builder> {
                /// <summary>
                /// When true, result may also be referenced elsewhere (the default instance, a
                /// prototype or an already built message) and must not be written until
                /// PrepareBuilder has replaced it.
                /// </summary>
                private bool resultIsReadOnly;
                /// <summary>
                /// The message under construction. Getters read it directly, so inspecting a
                /// builder never triggers a copy.
                /// </summary>
                private DeltaForceAdvancedAppliedForce result;

                /// <summary>
                /// Lets fluent methods inherited from the base builder return this concrete Builder
                /// type.
                /// </summary>
                protected override Builder ThisBuilder {
                    get { return this; }
                }
                /// <summary>
                /// Shares the default instance, flagged read-only, so a builder that is never
                /// modified allocates no new message.
                /// </summary>
                public Builder() { 
                    result = DeltaForceAdvancedAppliedForce.DefaultInstance;
                    resultIsReadOnly = true;
                }
                /// <summary>
                /// Used by CreateBuilder(prototype) and by Clone to share an existing message until
                /// the first write.
                /// </summary>
                internal Builder(DeltaForceAdvancedAppliedForce cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that
                /// merge calls PrepareBuilder and the setters again; with the flag still true, it
                /// would recurse without end. If original is the default instance, MergeFrom
                /// returns at once and the fresh empty message stays as it is.
                /// </summary>
                private DeltaForceAdvancedAppliedForce PrepareBuilder() {
                    if (resultIsReadOnly) {
                        DeltaForceAdvancedAppliedForce original = result;
                        result = new DeltaForceAdvancedAppliedForce();
                        resultIsReadOnly = false;
                        MergeFrom(original);
                    }
                    return result;
                }

                /// <summary>
                /// Delegates to result without preparing it, so this check never causes a copy.
                /// </summary>
                public override bool IsInitialized {
                    get { return result.IsInitialized; }
                }

                /// <summary>
                /// Base-class access to the message under construction goes through PrepareBuilder,
                /// so base-class writes also land on a private copy.
                /// </summary>
                protected override DeltaForceAdvancedAppliedForce MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                }

                /// <summary>
                /// Resets by pointing back at the shared default instance rather than zeroing
                /// fields. A message already returned by BuildPartial keeps its values.
                /// </summary>
                public override Builder Clear() {
                    result = DeltaForceAdvancedAppliedForce.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }

                /// <summary>
                /// While result is shared, the clone can share it too, because each builder copies
                /// before writing. While result is private to this builder, the clone copies its
                /// set fields into its own message through MergeFrom, so later edits on either
                /// builder never reach the other.
                /// </summary>
                public override Builder Clone() {
                    if (resultIsReadOnly) {
                        return new Builder(result);
                    } else {
                        return new Builder().MergeFrom(result);
                    }
                }

                public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.Descriptor; }
                }

                public override DeltaForceAdvancedAppliedForce DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.DefaultInstance; }
                }

                /// <summary>
                /// Returns result and marks it read-only, so the next setter on this builder copies
                /// it instead of changing the returned message. Two calls with no change in between
                /// return the same instance. No check of IsInitialized is made here.
                /// </summary>
                public override DeltaForceAdvancedAppliedForce BuildPartial() {
                    if (resultIsReadOnly) {
                        return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                /// <summary>
                /// Messages of this exact type take the field-by-field merge below. Any other
                /// IMessage is handed to the base builder.
                /// </summary>
                public override Builder MergeFrom(pb::IMessage other) {
                    if (other is DeltaForceAdvancedAppliedForce) {
                        return MergeFrom((DeltaForceAdvancedAppliedForce) other);
                    } else {
                        base.MergeFrom(other);
                        return this;
                    }
                }

                /// <summary>
                /// A reference check against the default instance skips the work when the source
                /// has nothing set. Only fields whose has flag is set on other are copied, and each
                /// one overwrites this builder's value. Example: merging a source with only
                /// Success=false into a builder holding Success=true and PercentComplete=50 leaves
                /// Success false and PercentComplete 50.
                /// </summary>
                public override Builder MergeFrom(DeltaForceAdvancedAppliedForce other) {
                    if (other == global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasTestState) {
                        TestState = other.TestState;
                    }
                    if (other.HasTestDateTime) {
                        TestDateTime = other.TestDateTime;
                    }
                    if (other.HasMonotonicStartTimeUsec) {
                        MonotonicStartTimeUsec = other.MonotonicStartTimeUsec;
                    }
                    if (other.HasRemainingTimeUsec) {
                        RemainingTimeUsec = other.RemainingTimeUsec;
                    }
                    if (other.HasPercentComplete) {
                        PercentComplete = other.PercentComplete;
                    }
                    if (other.HasSuccess) {
                        Success = other.Success;
                    }
                    if (other.HasSrmCountExpected) {
                        SrmCountExpected = other.SrmCountExpected;
                    }
                    if (other.HasSrmCountReporting) {
                        SrmCountReporting = other.SrmCountReporting;
                    }
                    // Unknown fields of the source are combined with this builder's own, so values
                    // that neither side recognised are kept across merges.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                public override Builder MergeFrom(pb::ICodedInputStream input) {
                    // Parsing without extensions uses the empty registry.
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }

                /// <summary>
                /// Fields are written straight into result's backing fields and has flags,
                /// bypassing the setters, which is why PrepareBuilder must run first. The
                /// unknown-field builder is created only when first needed, seeded from the current
                /// UnknownFields so that earlier ones survive, and assigned back only if it was
                /// created. A field that occurs twice keeps the last value read.
                /// </summary>
                public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    // ReadTag returns false at the end of input. For input that names its fields
                    // instead of numbering them, it yields tag 0 together with the name.
                    while (input.ReadTag(out tag, out field_name)) {
                        if(tag == 0 && field_name != null) {
                            // Binary search needs the names table in ordinal order, with the tags
                            // table aligned index by index. Example: "test_date_time" is found at
                            // index 6, which maps to tag 16 and so reaches case 16.
                            int field_ordinal = global::System.Array.BinarySearch(_deltaForceAdvancedAppliedForceFieldNames, field_name, global::System.StringComparer.Ordinal);
                            if(field_ordinal >= 0)
                                tag = _deltaForceAdvancedAppliedForceFieldTags[field_ordinal];
                            else {
                                // A name not in the table is kept as an unknown field. The
                                // continue skips the switch, so the switch never sees tag 0 from
                                // this path.
                                if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                continue;
                            }
                        }
                        switch (tag) {
                            case 0: {
                                // A zero tag that arrives without a field name is invalid and
                                // stops parsing with an exception. Fields already read stay in
                                // result.
                                throw pb::InvalidProtocolBufferException.InvalidTag();
                            }
                            default: {
                                // An end-group tag means this message was nested as a group.
                                // Reading stops here and control returns to the caller, after the
                                // unknown fields gathered so far are stored.
                                if (pb::WireFormat.IsEndGroupTag(tag)) {
                                    if (unknownFields != null) {
                                        this.UnknownFields = unknownFields.Build();
                                    }
                                    return this;
                                }
                                // Any other tag that is not recognised is kept as an unknown field
                                // rather than dropped.
                                if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                break;
                            }
                            // Tag 8 is field 1 with varint wire type (1 shifted left 3 bits, plus
                            // 0). ReadEnum stores the value only when it maps to a State.
                            // Otherwise the raw number comes back through unknown and is kept as
                            // unknown varint field 1, and hasTestState stays as it was.
                            case 8: {
                                object unknown;
                                if(input.ReadEnum(ref result.testState_, out unknown)) {
                                    result.hasTestState = true;
                                } else if(unknown is int) {
                                    if (unknownFields == null) {
                                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                                }
                                break;
                            }
                            case 16: {
                                // Each Read call writes through ref into the backing field, and
                                // its bool result becomes the has flag. Tags are the field number
                                // times eight, all with varint wire type: 16 is field 2, and so on
                                // up to 64 for field 8.
                                result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                                break;
                            }
                            case 24: {
                                // Both microsecond fields are read as 64-bit unsigned varints,
                                // unlike the 32-bit fields around them.
                                result.hasMonotonicStartTimeUsec = input.ReadUInt64(ref result.monotonicStartTimeUsec_);
                                break;
                            }
                            case 32: {
                                result.hasRemainingTimeUsec = input.ReadUInt64(ref result.remainingTimeUsec_);
                                break;
                            }
                            case 40: {
                                result.hasPercentComplete = input.ReadUInt32(ref result.percentComplete_);
                                break;
                            }
                            case 48: {
                                result.hasSuccess = input.ReadBool(ref result.success_);
                                break;
                            }
                            case 56: {
                                result.hasSrmCountExpected = input.ReadUInt32(ref result.srmCountExpected_);
                                break;
                            }
                            case 64: {
                                result.hasSrmCountReporting = input.ReadUInt32(ref result.srmCountReporting_);
                                break;
                            }
                        }
                    }
                    
    
                    // The input ended normally, so the unknown fields collected during the loop
                    // replace the builder's set.
                    if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                }


                /// <summary>
                /// Each field follows the same pattern. Has and the getter read result without
                /// copying. The setter goes through SetX, which prepares result and sets both the
                /// flag and the value. ClearX resets the value to its default and clears the flag.
                /// </summary>
                public bool HasTestState {
                    get { return result.hasTestState; }
                }
                public global::precision.protobuf.TestResults.Types.State TestState {
                    get { return result.TestState; }
                    set { SetTestState(value); }
                }
                /// <summary>
                /// Any State value is stored as given, and the has flag is set even when the value
                /// equals the default.
                /// </summary>
                public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
                    PrepareBuilder();
                    result.hasTestState = true;
                    result.testState_ = value;
                    return this;
                }
                public Builder ClearTestState() {
                    PrepareBuilder();
                    // After clearing, the getter reports TEST_STATE_IDLE and HasTestState is
                    // false.
                    result.hasTestState = false;
                    result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
                    return this;
                }
    
                public bool HasTestDateTime {
                    get { return result.hasTestDateTime; }
                }
                /// <summary>
                /// uint is not CLS-compliant, so the attribute marks the member as such for other
                /// .NET languages.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public uint TestDateTime {
                    get { return result.TestDateTime; }
                    set { SetTestDateTime(value); }
                }
                [global::System.CLSCompliant(false)]
                public Builder SetTestDateTime(uint value) {
                    PrepareBuilder();
                    result.hasTestDateTime = true;
                    result.testDateTime_ = value;
                    return this;
                }
                public Builder ClearTestDateTime() {
                    PrepareBuilder();
                    result.hasTestDateTime = false;
                    result.testDateTime_ = 0;
                    return this;
                }
    
                public bool HasMonotonicStartTimeUsec {
                    get { return result.hasMonotonicStartTimeUsec; }
                }
                [global::System.CLSCompliant(false)]
                public ulong MonotonicStartTimeUsec {
                    get { return result.MonotonicStartTimeUsec; }
                    set { SetMonotonicStartTimeUsec(value); }
                }
                /// <summary>
                /// The full ulong range is stored with no check against any other field.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public Builder SetMonotonicStartTimeUsec(ulong value) {
                    PrepareBuilder();
                    result.hasMonotonicStartTimeUsec = true;
                    result.monotonicStartTimeUsec_ = value;
                    return this;
                }
                public Builder ClearMonotonicStartTimeUsec() {
                    PrepareBuilder();
                    result.hasMonotonicStartTimeUsec = false;
                    result.monotonicStartTimeUsec_ = 0UL;
                    return this;
                }
    
                public bool HasRemainingTimeUsec {
                    get { return result.hasRemainingTimeUsec; }
                }
                [global::System.CLSCompliant(false)]
                public ulong RemainingTimeUsec {
                    get { return result.RemainingTimeUsec; }
                    set { SetRemainingTimeUsec(value); }
                }
                /// <summary>
                /// No relation to MonotonicStartTimeUsec is enforced; each value is stored as
                /// given.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public Builder SetRemainingTimeUsec(ulong value) {
                    PrepareBuilder();
                    result.hasRemainingTimeUsec = true;
                    result.remainingTimeUsec_ = value;
                    return this;
                }
                public Builder ClearRemainingTimeUsec() {
                    PrepareBuilder();
                    result.hasRemainingTimeUsec = false;
                    result.remainingTimeUsec_ = 0UL;
                    return this;
                }
    
                public bool HasPercentComplete {
                    get { return result.hasPercentComplete; }
                }
                [global::System.CLSCompliant(false)]
                public uint PercentComplete {
                    get { return result.PercentComplete; }
                    set { SetPercentComplete(value); }
                }
                /// <summary>
                /// No range check is made, so values above 100 are stored as given.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public Builder SetPercentComplete(uint value) {
                    PrepareBuilder();
                    result.hasPercentComplete = true;
                    result.percentComplete_ = value;
                    return this;
                }
                public Builder ClearPercentComplete() {
                    PrepareBuilder();
                    result.hasPercentComplete = false;
                    result.percentComplete_ = 0;
                    return this;
                }
    
                public bool HasSuccess {
                    get { return result.hasSuccess; }
                }
                public bool Success {
                    get { return result.Success; }
                    set { SetSuccess(value); }
                }
                /// <summary>
                /// Because Clear also stores false, only HasSuccess tells a cleared field from an
                /// explicit false.
                /// </summary>
                public Builder SetSuccess(bool value) {
                    PrepareBuilder();
                    result.hasSuccess = true;
                    result.success_ = value;
                    return this;
                }
                public Builder ClearSuccess() {
                    PrepareBuilder();
                    result.hasSuccess = false;
                    result.success_ = false;
                    return this;
                }
    
                public bool HasSrmCountExpected {
                    get { return result.hasSrmCountExpected; }
                }
                [global::System.CLSCompliant(false)]
                public uint SrmCountExpected {
                    get { return result.SrmCountExpected; }
                    set { SetSrmCountExpected(value); }
                }
                /// <summary>
                /// Stored independently of SrmCountReporting, with nothing checking one count
                /// against the other.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public Builder SetSrmCountExpected(uint value) {
                    PrepareBuilder();
                    result.hasSrmCountExpected = true;
                    result.srmCountExpected_ = value;
                    return this;
                }
                public Builder ClearSrmCountExpected() {
                    PrepareBuilder();
                    result.hasSrmCountExpected = false;
                    result.srmCountExpected_ = 0;
                    return this;
                }
    
                public bool HasSrmCountReporting {
                    get { return result.hasSrmCountReporting; }
                }
                [global::System.CLSCompliant(false)]
                public uint SrmCountReporting {
                    get { return result.SrmCountReporting; }
                    set { SetSrmCountReporting(value); }
                }
                [global::System.CLSCompliant(false)]
                public Builder SetSrmCountReporting(uint value) {
                    PrepareBuilder();
                    result.hasSrmCountReporting = true;
                    result.srmCountReporting_ = value;
                    return this;
                }
                public Builder ClearSrmCountReporting() {
                    PrepareBuilder();
                    result.hasSrmCountReporting = false;
                    result.srmCountReporting_ = 0;
                    return this;
                }
            }

            /// <summary>
            /// Runs once before the type is first used. It creates the shared default instance and
            /// the name and tag tables that MergeFrom uses for name-based input.
            /// </summary>
            static DeltaForceAdvancedAppliedForce() {
                defaultInstance = new DeltaForceAdvancedAppliedForce().MakeReadOnly();
                // Kept in ordinal sort order for Array.BinarySearch. A new field must be inserted
                // at its sorted position, with its tag inserted at the same index in the table
                // below.
                _deltaForceAdvancedAppliedForceFieldNames = new string[] { "monotonic_start_time_usec", "percent_complete", "remaining_time_usec", "srm_count_expected", "srm_count_reporting", "success", "test_date_time", "test_state" };
                // Aligned with the names above. Example: index 0, "monotonic_start_time_usec",
                // maps to tag 24, which is field 3 with varint wire type.
                _deltaForceAdvancedAppliedForceFieldTags = new uint[] { 24, 40, 32, 56, 64, 48, 16, 8 };
                // The comparison result is discarded. The expression only reads the file-level
                // descriptor, so that its class runs its static setup before this type is used.
                object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class RowFlowPower :
            pb::GeneratedMessage<RowFlowPower, RowFlowPower.Builder>
        {
            /// <summary>
            /// RowFlowPower exposes read-only accessors for counts, pass flags, repeated sub-test
            /// lists and threshold messages. This shared instance is what DefaultInstance returns.
            /// </summary>
            private static readonly RowFlowPower defaultInstance;
            private static readonly string[] _rowFlowPowerFieldNames;
            private static readonly uint[] _rowFlowPowerFieldTags;

            /// <summary>
            /// The private constructor means instances can only be created from inside this class.
            /// </summary>
            private RowFlowPower() { }
            public static RowFlowPower DefaultInstance {
                get { return defaultInstance; }
            }
            public override RowFlowPower DefaultInstanceForType {
                get { return DefaultInstance; }
            }
            protected override RowFlowPower ThisMessage {
                get { return this; }
            }
    
            public static pbd::MessageDescriptor Descriptor {
                get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor; }
            }
            
            /// <summary>
            /// Maps field descriptors to the accessors used by the base message for
            /// reflection-style access.
            /// </summary>
            protected override pb::FieldAccess.FieldAccessorTable<RowFlowPower, RowFlowPower.Builder> InternalFieldAccessors {
                get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Field number 1 (wire tag 8). As with every scalar here, the getter returns the
            /// backing field whether or not the field is set, so HasTestState is what separates an
            /// unset field from one that holds the default value.
            /// </summary>
            public const int TestStateFieldNumber = 1;
            private bool hasTestState;
            private global::precision.protobuf.TestResults.Types.State testState_;
            public bool HasTestState {
              get { return hasTestState; }
            }
            public global::precision.protobuf.TestResults.Types.State TestState {
              get { return testState_; }
            }
            
            public const int TestDateTimeFieldNumber = 2;
            private bool hasTestDateTime;
            private uint testDateTime_;
            public bool HasTestDateTime {
                get { return hasTestDateTime; }
            }
            /// <summary>
            /// Same has/value pattern for field 2. CLSCompliant(false) is needed because the type
            /// is uint.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint TestDateTime {
                get { return testDateTime_; }
            }
            
            /// <summary>
            /// Field 3 is a plain count, with nothing that ties it to the lengths of the lists that
            /// follow.
            /// </summary>
            public const int RfmCountFieldNumber = 3;
            private bool hasRfmCount;
            private uint rfmCount_;
            public bool HasRfmCount {
                get { return hasRfmCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint RfmCount {
                get { return rfmCount_; }
            }
            
            public const int RfmNoLoadTestFieldNumber = 4;
            /// <summary>
            /// Field 4 is repeated and has no has flag: an empty list means no entries. The list
            /// object itself is returned, not a copy, and the Count and Get accessors read the same
            /// list.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> rfmNoLoadTest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest>();
            public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> RfmNoLoadTestList {
                get { return rfmNoLoadTest_; }
            }
            public int RfmNoLoadTestCount {
                get { return rfmNoLoadTest_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest GetRfmNoLoadTest(int index) {
                return rfmNoLoadTest_[index];
            }
            
            public const int NoLoadThresholdsFieldNumber = 5;
            private bool hasNoLoadThresholds;
            /// <summary>
            /// A null backing field means the field was never set. The getter then returns
            /// SubTest.DefaultInstance, so callers never receive null, and HasNoLoadThresholds is
            /// the only way to tell the two cases apart.
            /// </summary>
            private global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest noLoadThresholds_;
            public bool HasNoLoadThresholds {
                get { return hasNoLoadThresholds; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest NoLoadThresholds {
                get { return noLoadThresholds_ ?? global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance; }
            }
            
            public const int NoLoadPassedFieldNumber = 6;
            private bool hasNoLoadPassed;
            /// <summary>
            /// A pass flag for the no-load tests. Its default of false cannot be told apart from a
            /// recorded failure without HasNoLoadPassed.
            /// </summary>
            private bool noLoadPassed_;
            public bool HasNoLoadPassed {
                get { return hasNoLoadPassed; }
            }
            public bool NoLoadPassed {
                get { return noLoadPassed_; }
            }
            
            public const int RfmFullLoadTestFieldNumber = 7;
            /// <summary>
            /// Field 7 follows the same repeated-list pattern as field 4 for the full-load
            /// sub-tests.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> rfmFullLoadTest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest>();
            public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> RfmFullLoadTestList {
                get { return rfmFullLoadTest_; }
            }
            public int RfmFullLoadTestCount {
                get { return rfmFullLoadTest_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest GetRfmFullLoadTest(int index) {
                return rfmFullLoadTest_[index];
            }
            
            public const int FullLoadThresholdsFieldNumber = 8;
            private bool hasFullLoadThresholds;
            private global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest fullLoadThresholds_;
            public bool HasFullLoadThresholds {
                get { return hasFullLoadThresholds; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest FullLoadThresholds {
                // Uses the same default-instance fallback as NoLoadThresholds.
                get { return fullLoadThresholds_ ?? global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance; }
            }
            
            public const int FullLoadPassedFieldNumber = 9;
            private bool hasFullLoadPassed;
            private bool fullLoadPassed_;
            public bool HasFullLoadPassed {
                get { return hasFullLoadPassed; }
            }
            public bool FullLoadPassed {
                get { return fullLoadPassed_; }
            }
            
            public const int RfmSensorOutputTestFieldNumber = 10;
            /// <summary>
            /// Field 10 follows the repeated SubTest pattern for the sensor-output tests.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> rfmSensorOutputTest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest>();
            public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> RfmSensorOutputTestList {
                get { return rfmSensorOutputTest_; }
            }
            public int RfmSensorOutputTestCount {
                get { return rfmSensorOutputTest_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest GetRfmSensorOutputTest(int index) {
                return rfmSensorOutputTest_[index];
            }
            
            public const int SensorOutputThresholdsFieldNumber = 11;
            private bool hasSensorOutputThresholds;
            private global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest sensorOutputThresholds_;
            public bool HasSensorOutputThresholds {
                get { return hasSensorOutputThresholds; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest SensorOutputThresholds {
                // Returns SubTest.DefaultInstance when unset, so the has flag must be checked
                // first.
                get { return sensorOutputThresholds_ ?? global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance; }
            }
            
            public const int SensorOutputPassedFieldNumber = 12;
            private bool hasSensorOutputPassed;
            private bool sensorOutputPassed_;
            public bool HasSensorOutputPassed {
                get { return hasSensorOutputPassed; }
            }
            public bool SensorOutputPassed {
                get { return sensorOutputPassed_; }
            }
            
            public const int DriveMotorTestFieldNumber = 13;
            /// <summary>
            /// Field 13 holds MotorTest entries rather than SubTest, with the same list pattern.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest> driveMotorTest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest>();
            public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest> DriveMotorTestList {
                get { return driveMotorTest_; }
            }
            public int DriveMotorTestCount {
                get { return driveMotorTest_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest GetDriveMotorTest(int index) {
                return driveMotorTest_[index];
            }
            
            public const int DriveMotorThresholdsFieldNumber = 14;
            private bool hasDriveMotorThresholds;
            private global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest driveMotorThresholds_;
            public bool HasDriveMotorThresholds {
                get { return hasDriveMotorThresholds; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest DriveMotorThresholds {
                // Falls back to MotorTest.DefaultInstance when unset.
                get { return driveMotorThresholds_ ?? global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.DefaultInstance; }
            }
            
            public const int DriveMotorTestedCountFieldNumber = 15;
            private bool hasDriveMotorTestedCount;
            /// <summary>
            /// A separately stored count. Nothing here keeps it equal to DriveMotorTestCount, which
            /// is the actual list length.
            /// </summary>
            private uint driveMotorTestedCount_;
            public bool HasDriveMotorTestedCount {
                get { return hasDriveMotorTestedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint DriveMotorTestedCount {
                get { return driveMotorTestedCount_; }
            }
            
            public const int DriveMotorsPassedFieldNumber = 16;
            private bool hasDriveMotorsPassed;
            private bool driveMotorsPassed_;
            public bool HasDriveMotorsPassed {
                get { return hasDriveMotorsPassed; }
            }
            public bool DriveMotorsPassed {
                get { return driveMotorsPassed_; }
            }
            
            public const int SwathSectionTestFieldNumber = 17;
            /// <summary>
            /// Field 17 holds SwathTest entries with the same list pattern.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest> swathSectionTest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest>();
            public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest> SwathSectionTestList {
                get { return swathSectionTest_; }
            }
            public int SwathSectionTestCount {
                get { return swathSectionTest_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest GetSwathSectionTest(int index) {
                return swathSectionTest_[index];
            }
            
            public const int SwathSectionThresholdsFieldNumber = 18;
            private bool hasSwathSectionThresholds;
            private global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest swathSectionThresholds_;
            public bool HasSwathSectionThresholds {
                get { return hasSwathSectionThresholds; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest SwathSectionThresholds {
                // Falls back to SwathTest.DefaultInstance when unset.
                get { return swathSectionThresholds_ ?? global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.DefaultInstance; }
            }
            
            public const int SwathSectionTestedCountFieldNumber = 19;
            private bool hasSwathSectionTestedCount;
            /// <summary>
            /// Like DriveMotorTestedCount, this is stored on its own and not derived from
            /// SwathSectionTestCount.
            /// </summary>
            private uint swathSectionTestedCount_;
            public bool HasSwathSectionTestedCount {
                get { return hasSwathSectionTestedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint SwathSectionTestedCount {
                get { return swathSectionTestedCount_; }
            }
            
            public const int SwathSectionsPassedFieldNumber = 20;
            private bool hasSwathSectionsPassed;
            /// <summary>
            /// The last pass flag, field 20. All field numbers run from 1 to 20 with no gaps.
            /// </summary>
            private bool swathSectionsPassed_;
            public bool HasSwathSectionsPassed {
                get { return hasSwathSectionsPassed; }
            }
            public bool SwathSectionsPassed {
                get { return swathSectionsPassed_; }
            }
    
            /// <summary>
            /// Reports every instance as initialized, whichever fields are set or missing.
            /// </summary>
            public override bool IsInitialized {
                get {
                    return true;
                }
            }

            private int memoizedSerializedSize = -1;
            
        }
        #endregion
        
    }
  }
}
