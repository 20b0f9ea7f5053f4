/*
 * Defines protocol buffer message types for a test run's progress and result: state, a date-time
 * value, start time, remaining time, percent complete, success and two counts. Messages are
 * immutable once built. Each type is read from bytes, streams or coded input through a nested
 * Builder, which parses or copies field values and then freezes the message it returns. The
 * Builder shares a message instance until its first change, and copies it only then, so cloning
 * and building do not copy eagerly. Writing and size calculation emit only the fields whose
 * presence flag is set, followed by any preserved unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {

  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      #region Messages
      public sealed partial class DeltaForceAppliedForce : pb::GeneratedMessage<DeltaForceAppliedForce, DeltaForceAppliedForce.Builder> {
        
        /// <summary>
        /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and
        /// returns the frozen message from BuildParsed; the ExtensionRegistry variants pass the
        /// registry through to the stream reader used for unknown fields.
        /// </summary>
        public static DeltaForceAppliedForce ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited variants first read a length prefix and then consume only that many bytes,
        /// so several messages can be read one after another from the same stream.
        /// </summary>
        public static DeltaForceAppliedForce ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceAppliedForce ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezing needs no work because every field is a scalar or enum, with no mutable
        /// collection to lock; marking the message read-only is tracked by the builder's flag
        /// instead.
        /// </summary>
        private DeltaForceAppliedForce MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// ToBuilder starts from this message without copying it; the builder copies on its first
        /// change, so the original is never modified.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DeltaForceAppliedForce prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Copy-on-write builder: result may be shared with a built message or the default instance
        /// while resultIsReadOnly is true, and every mutating method calls PrepareBuilder before
        /// touching result's fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<DeltaForceAppliedForce, Builder> {
          /// <summary>
          /// True means result must not be written to, because it is the default instance, the
          /// prototype passed in, or a message already returned from BuildPartial.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message being filled in; setters and the stream parser write its private fields
          /// directly after PrepareBuilder has made it private to this builder.
          /// </summary>
          private DeltaForceAppliedForce result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts by sharing the immutable default instance, so a builder that is built without
          /// any change returns that instance without allocating.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the prototype rather than copying it; the copy is deferred to the first
          /// mutation.
          /// </summary>
          internal Builder(DeltaForceAppliedForce cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// On the first change after sharing, swaps in a new empty message and merges the old
          /// values into it, then clears the read-only flag, so later calls return the same private
          /// instance without copying again.
          /// </summary>
          private DeltaForceAppliedForce PrepareBuilder() {
            if (resultIsReadOnly) {
              // The shared message is kept aside before result is replaced, because MergeFrom
              // below reads from it.
              DeltaForceAppliedForce original = result;
              result = new DeltaForceAppliedForce();
              resultIsReadOnly = false;
              // The flag is cleared before merging because MergeFrom itself calls PrepareBuilder;
              // with the flag still set this would start another copy.
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Always true for these types, since the message's IsInitialized returns true with no
          /// required fields to check.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override DeltaForceAppliedForce MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops all values by sharing the default instance again; the next setter copies it, so
          /// the default instance itself is never written.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          /// <summary>
          /// A read-only result can be shared by both builders because each copies before writing;
          /// a writable result has to be copied now, or both builders would write to one instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.Descriptor; }
          }
          
          public override DeltaForceAppliedForce DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.DefaultInstance; }
          }
          
          /// <summary>
          /// Returns the message as it stands without checking required fields; after this call the
          /// builder treats result as shared, so a later setter copies it and cannot change the
          /// returned message.
          /// </summary>
          public override DeltaForceAppliedForce BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // Setting the flag before returning is what makes the returned message immutable from
            // this builder's side.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Messages of another type go through the base class's descriptor-driven merge; the
          /// typed overload below is faster and copies fields directly.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is DeltaForceAppliedForce) {
              return MergeFrom((DeltaForceAppliedForce) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only fields that are present in other, overwriting this builder's values for
          /// those fields and leaving the others as they are; absent fields in other never clear
          /// anything here.
          /// </summary>
          public override Builder MergeFrom(DeltaForceAppliedForce other) {
            // The default instance has no fields set and no unknown fields, so merging it can
            // return early without forcing a copy.
            if (other == global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.DefaultInstance) return this;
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
            // Unknown fields from other are combined with this builder's own, so data from newer
            // schemas survives a merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input ends or an end-group tag is seen, storing known fields
          /// straight into result and collecting everything else into an unknown-field builder that
          /// is created only when first needed.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag can report a field name instead of a number, for example from a text-style
            // reader; in that case tag comes back as 0.
            while (input.ReadTag(out tag, out field_name)) {
              // A name-only tag is mapped to its wire tag by binary search in the sorted names
              // array, whose index matches the parallel tags array; names not found are kept as
              // unknown fields and the loop moves on.
              if(tag == 0 && field_name != null) {
                // Ordinal comparison is required because the names array is sorted by plain
                // character order, and binary search gives wrong answers under any other ordering.
                int field_ordinal = global::System.Array.BinarySearch(_deltaForceAppliedForceFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _deltaForceAppliedForceFieldTags[field_ordinal];
                else {
                  // The unknown-field builder is seeded from the existing unknown fields, so
                  // fields already kept from earlier merges are kept, not replaced.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Each case is a wire tag: field number shifted left by three, combined with wire
              // type 0 for varint; for example field 5, percent complete, gives (5 << 3) | 0 = 40.
              switch (tag) {
                case 0: {
                  // A tag of 0 is never valid on the wire and is still 0 here only when no number
                  // and no known name were read, so parsing stops with an error.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was nested as a group and its end was
                  // reached; pending unknown fields are stored before returning so they are not
                  // lost.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Field 1 is an enum; ReadEnum returns false when the number read is not a member
                // of State.
                case 8: {
                  object unknown;
                  // A successful read writes straight into result's backing field, which is why
                  // PrepareBuilder ran at the top of this method.
                  if(input.ReadEnum(ref result.testState_, out unknown)) {
                    result.hasTestState = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // An enum number not known to this State type is not dropped but kept as
                    // unknown varint field 1, so it is written back out unchanged.
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 16: {
                  // The read method returns whether a value was read, and that result becomes the
                  // field's presence flag; the same pattern applies to every scalar case below.
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                case 24: {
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
                  // Field 6 is a bool sent as a varint; a repeated occurrence of any scalar field
                  // simply overwrites the earlier value.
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
            
            // Unknown fields are only replaced when something unknown was actually read, so a
            // plain parse leaves them as they were.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Test
          
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          /// <summary>
          /// Every setter marks the field present and returns the builder so calls can be chained;
          /// no range is checked, so for example a percent complete of 250 is stored as given.
          /// </summary>
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Clearing a field resets both the presence flag and the value, so a later write omits
          /// the field and the getter returns the type's default.
          /// </summary>
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            // TEST_STATE_IDLE is the value the getter reports while no state is set.
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }
          
          public bool HasTestDateTime {
            get { return result.hasTestDateTime; }
          }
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
            // A cleared value of 0 is not written out, because output depends on the presence
            // flag, not the value; an explicit 0 set through the setter is still written.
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
          /// CLSCompliant(false) is needed on unsigned members so that the assembly still passes
          /// CLS checks for callers in languages without unsigned types.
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
          #endregion
          
        }
        
      }
      #endregion
      
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DeltaForceAdvancedAppliedForce : pb::GeneratedMessage<DeltaForceAdvancedAppliedForce, DeltaForceAdvancedAppliedForce.Builder> {
        /// <summary>
        /// The shared empty message that builders start from and that parsing of empty input falls
        /// back to; it is made read-only once, when the type is first used.
        /// </summary>
        private static readonly DeltaForceAdvancedAppliedForce defaultInstance = new DeltaForceAdvancedAppliedForce().MakeReadOnly();
        /// <summary>
        /// Field names sorted in ordinal order so that the builder's parser can binary-search them;
        /// WriteTo looks names up by index in this same order.
        /// </summary>
        private static readonly string[] _deltaForceAdvancedAppliedForceFieldNames = new string[] { "monotonic_start_time_usec", "percent_complete", "remaining_time_usec", "srm_count_expected", "srm_count_reporting", "success", "test_date_time", "test_state" };
        /// <summary>
        /// Wire tags parallel to the names array: monotonic_start_time_usec at index 0 is field 3,
        /// so (3 &lt;&lt; 3) | 0 = 24, and test_state at index 7 is field 1, giving 8.
        /// </summary>
        private static readonly uint[] _deltaForceAdvancedAppliedForceFieldTags = new uint[] { 24, 40, 32, 56, 64, 48, 16, 8 };
        
        /// <summary>
        /// The constructor is private, so new instances come only from the builder, the default
        /// instance or parsing.
        /// </summary>
        private DeltaForceAdvancedAppliedForce() { }
        
        public static DeltaForceAdvancedAppliedForce DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override DeltaForceAdvancedAppliedForce DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override DeltaForceAdvancedAppliedForce ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<DeltaForceAdvancedAppliedForce, DeltaForceAdvancedAppliedForce.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__FieldAccessorTable; }
        }
        
        #region Fields
        
        /// <summary>
        /// Each field has a presence flag beside its value, so an explicit zero or false can be
        /// told apart from a field that was never set.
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
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return testDateTime_; }
        }
        
        public const int MonotonicStartTimeUsecFieldNumber = 3;
        private bool hasMonotonicStartTimeUsec;
        private ulong monotonicStartTimeUsec_;
        public bool HasMonotonicStartTimeUsec {
          get { return hasMonotonicStartTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MonotonicStartTimeUsec {
          get { return monotonicStartTimeUsec_; }
        }
        
        public const int RemainingTimeUsecFieldNumber = 4;
        private bool hasRemainingTimeUsec;
        private ulong remainingTimeUsec_;
        public bool HasRemainingTimeUsec {
          get { return hasRemainingTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong RemainingTimeUsec {
          get { return remainingTimeUsec_; }
        }
        
        public const int PercentCompleteFieldNumber = 5;
        private bool hasPercentComplete;
        private uint percentComplete_;
        public bool HasPercentComplete {
          get { return hasPercentComplete; }
        }
        [global::System.CLSCompliant(false)]
        public uint PercentComplete {
          get { return percentComplete_; }
        }
        
        public const int SuccessFieldNumber = 6;
        private bool hasSuccess;
        private bool success_;
        public bool HasSuccess {
          get { return hasSuccess; }
        }
        public bool Success {
          get { return success_; }
        }
        
        public const int SrmCountExpectedFieldNumber = 7;
        private bool hasSrmCountExpected;
        private uint srmCountExpected_;
        public bool HasSrmCountExpected {
          get { return hasSrmCountExpected; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountExpected {
          get { return srmCountExpected_; }
        }
        
        public const int SrmCountReportingFieldNumber = 8;
        private bool hasSrmCountReporting;
        private uint srmCountReporting_;
        public bool HasSrmCountReporting {
          get { return hasSrmCountReporting; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountReporting {
          get { return srmCountReporting_; }
        }
        #endregion
        
        /// <summary>
        /// No field is required, so every instance, even an empty one, counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes fields in field-number order, each only when its presence flag is set, then
        /// appends the preserved unknown fields unchanged.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here computes and stores the memoized size before any field is
          // written.
          int size = SerializedSize;
          string[] field_names = _deltaForceAdvancedAppliedForceFieldNames;
          if (hasTestState) {
            // The name is picked by index in the sorted names array, so field 1 uses index 7,
            // "test_state"; the enum is passed both as its number and as its value.
            output.WriteEnum(1, field_names[7], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[6], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[0], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[2], RemainingTimeUsec);
          }
          if (hasPercentComplete) {
            output.WriteUInt32(5, field_names[1], PercentComplete);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[5], Success);
          }
          if (hasSrmCountExpected) {
            output.WriteUInt32(7, field_names[3], SrmCountExpected);
          }
          if (hasSrmCountReporting) {
            output.WriteUInt32(8, field_names[4], SrmCountReporting);
          }
          // Unknown fields are written after the known ones, so data read under a newer schema is
          // passed on instead of being discarded.
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// -1 marks a size not yet computed; a computed size is cached, which is only correct
        /// because the message does not change after being built.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Adds the encoded length of each present field, tag included, plus the unknown fields,
        /// and stores the total so later calls return it straight away.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTestState) {
            // The enum is sized by its integer value, matching how WriteTo encodes it as a varint.
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
          }
          if (hasTestDateTime) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(3, MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(4, RemainingTimeUsec);
          }
          if (hasPercentComplete) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, PercentComplete);
          }
          if (hasSuccess) {
            size += pb::CodedOutputStream.ComputeBoolSize(6, Success);
          }
          if (hasSrmCountExpected) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, SrmCountExpected);
          }
          if (hasSrmCountReporting) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, SrmCountReporting);
          }
          // Unknown fields count toward the size because WriteTo emits them as well.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// These overloads follow the same pattern as the other message type: a new builder merges
        /// the input and BuildParsed returns the frozen result.
        /// </summary>
        public static DeltaForceAdvancedAppliedForce ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceAdvancedAppliedForce ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAdvancedAppliedForce ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceAdvancedAppliedForce ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAdvancedAppliedForce ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceAdvancedAppliedForce ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
      }
      #endregion
      
    }
  }
  #endregion
  
}
