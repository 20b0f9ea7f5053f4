/*
 * Holds one VApplyQuick result record inside TestResults as an immutable protocol buffer message
 * with twelve optional scalar fields and a repeated Row list, plus a Builder that creates and
 * edits it. Parsing starts a Builder, which copies the shared read-only default on its first
 * change, fills fields from a coded stream by tag, and freezes the result in BuildPartial. Each
 * scalar field pairs a value with a has-flag, and only flagged fields are counted by the size
 * calculation and written by WriteTo, in field-number order followed by unknown fields. The
 * serialized size is cached after its first computation, and the Row list is frozen once the
 * message is made read-only.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VApplyQuick : pb::GeneratedMessage<VApplyQuick, VApplyQuick.Builder> {
        /// <summary>
        /// Shared empty instance returned by DefaultInstance; MakeReadOnly freezes its Row list, so
        /// builders can point at it and copy it on their first change instead of editing it.
        /// </summary>
        private static readonly VApplyQuick defaultInstance = new VApplyQuick().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sorted order because MergeFrom looks them up with
        /// Array.BinarySearch; a name added out of order would make the search miss or return a
        /// wrong index. WriteTo indexes this array directly, so field_names[12] is test_state even
        /// though that is field 1.
        /// </summary>
        private static readonly string[] _vApplyQuickFieldNames = new string[] { "commanded_rate_allowed_error", "commanded_rate_default", "commanded_rate_stage", "expected_total_time_usec", "monotonic_start_time_usec", "num_modules_tested", "num_rows_target_reached", "remaining_time_usec", "row", "success", "test_date_time", "test_stage", "test_state" };
        /// <summary>
        /// Parallel to the name array: the entry at the same index is the wire tag for that field,
        /// the field number shifted left three bits plus the wire type. For example
        /// commanded_rate_allowed_error is field 12, so 12 &lt;&lt; 3 = 96 plus wire type 5
        /// (32-bit) gives 101; row is field 13 with wire type 2 (length-delimited), giving 106.
        /// </summary>
        private static readonly uint[] _vApplyQuickFieldTags = new uint[] { 101, 85, 93, 40, 24, 72, 64, 32, 106, 48, 16, 56, 8 };
        
        #region Construction
        /// <summary>
        /// Private, so instances come only from the default instance and from the Builder's copy
        /// step.
        /// </summary>
        private VApplyQuick() {
        }
        
        static VApplyQuick() {
          // Reading the descriptor property makes the Proto.TestResults class run its static setup
          // before members here such as Descriptor use its tables; the comparison's outcome is
          // discarded.
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        #endregion
        
        public static VApplyQuick DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override VApplyQuick DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override VApplyQuick ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Taken from the static descriptor table on the Proto.TestResults class, which is why the
        /// static constructor touches that class first.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyQuick__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<VApplyQuick, VApplyQuick.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyQuick__FieldAccessorTable; }
        }
        
        public const int TestStateFieldNumber = 1;
        /// <summary>
        /// Each scalar field pairs a has-flag with its value, so an explicit zero or false can be
        /// told apart from a field that was never set; WriteTo, CalcSerializedSize and MergeFrom
        /// test only the flag.
        /// </summary>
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
        /// uint and ulong are not CLS-compliant types, so every accessor that exposes them carries
        /// this attribute.
        /// </summary>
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
        
        public const int ExpectedTotalTimeUsecFieldNumber = 5;
        private bool hasExpectedTotalTimeUsec;
        private ulong expectedTotalTimeUsec_;
        public bool HasExpectedTotalTimeUsec {
          get { return hasExpectedTotalTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong ExpectedTotalTimeUsec {
          get { return expectedTotalTimeUsec_; }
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
        
        public const int TestStageFieldNumber = 7;
        private bool hasTestStage;
        private global::precision.protobuf.TestResults.Types.VApplyQuick.Types.TestStage testStage_;
        public bool HasTestStage {
          get { return hasTestStage; }
        }
        public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.TestStage TestStage {
          get { return testStage_; }
        }
        
        public const int NumRowsTargetReachedFieldNumber = 8;
        private bool hasNumRowsTargetReached;
        private uint numRowsTargetReached_;
        public bool HasNumRowsTargetReached {
          get { return hasNumRowsTargetReached; }
        }
        [global::System.CLSCompliant(false)]
        public uint NumRowsTargetReached {
          get { return numRowsTargetReached_; }
        }
        
        public const int NumModulesTestedFieldNumber = 9;
        private bool hasNumModulesTested;
        private uint numModulesTested_;
        public bool HasNumModulesTested {
          get { return hasNumModulesTested; }
        }
        [global::System.CLSCompliant(false)]
        public uint NumModulesTested {
          get { return numModulesTested_; }
        }
        
        public const int CommandedRateDefaultFieldNumber = 10;
        private bool hasCommandedRateDefault;
        private float commandedRateDefault_;
        public bool HasCommandedRateDefault {
          get { return hasCommandedRateDefault; }
        }
        public float CommandedRateDefault {
          get { return commandedRateDefault_; }
        }
        
        public const int CommandedRateStageFieldNumber = 11;
        private bool hasCommandedRateStage;
        private float commandedRateStage_;
        public bool HasCommandedRateStage {
          get { return hasCommandedRateStage; }
        }
        public float CommandedRateStage {
          get { return commandedRateStage_; }
        }
        
        public const int CommandedRateAllowedErrorFieldNumber = 12;
        private bool hasCommandedRateAllowedError;
        private float commandedRateAllowedError_;
        public bool HasCommandedRateAllowedError {
          get { return hasCommandedRateAllowedError; }
        }
        public float CommandedRateAllowedError {
          get { return commandedRateAllowedError_; }
        }
        
        public const int RowFieldNumber = 13;
        /// <summary>
        /// Repeated field; MakeReadOnly freezes this list, and the Builder appends to it directly
        /// while the message is still private to that builder.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row> row_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row>();
        public scg::IList<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row GetRow(int index) {
          return row_[index];
        }
        
        /// <summary>
        /// No field is checked here, so a message counts as initialized whatever is set, including
        /// when it is entirely empty.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Emits only fields whose has-flag is set, in ascending field number, then each Row as a
        /// length-delimited message under field 13, then any unknown fields kept from parsing so
        /// they survive a round trip. The names passed beside the numbers come from the sorted
        /// array, so each field's index there differs from its number.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _vApplyQuickFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[12], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[10], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[4], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[7], RemainingTimeUsec);
          }
          if (hasExpectedTotalTimeUsec) {
            output.WriteUInt64(5, field_names[3], ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[9], Success);
          }
          if (hasTestStage) {
            output.WriteEnum(7, field_names[11], (int) TestStage, TestStage);
          }
          if (hasNumRowsTargetReached) {
            output.WriteUInt32(8, field_names[6], NumRowsTargetReached);
          }
          if (hasNumModulesTested) {
            output.WriteUInt32(9, field_names[5], NumModulesTested);
          }
          if (hasCommandedRateDefault) {
            output.WriteFloat(10, field_names[1], CommandedRateDefault);
          }
          if (hasCommandedRateStage) {
            output.WriteFloat(11, field_names[2], CommandedRateStage);
          }
          if (hasCommandedRateAllowedError) {
            output.WriteFloat(12, field_names[0], CommandedRateAllowedError);
          }
          // An empty list writes nothing, matching CalcSerializedSize, which adds nothing for zero
          // rows.
          if (row_.Count > 0) {
            output.WriteMessageArray(13, field_names[8], row_);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed; every real size is zero or more.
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
        /// Adds the encoded length of each set field, each Row and the unknown fields, then stores
        /// the total in the cache. For instance a message with only Success set to true and no
        /// unknown fields has size 2: one byte for tag 48 and one byte for the value.
        /// </summary>
        private int CalcSerializedSize() {
          // Checked again so a direct call after the cache is filled does no repeat work.
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTestState) {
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
          if (hasExpectedTotalTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(5, ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            size += pb::CodedOutputStream.ComputeBoolSize(6, Success);
          }
          if (hasTestStage) {
            size += pb::CodedOutputStream.ComputeEnumSize(7, (int) TestStage);
          }
          if (hasNumRowsTargetReached) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, NumRowsTargetReached);
          }
          if (hasNumModulesTested) {
            size += pb::CodedOutputStream.ComputeUInt32Size(9, NumModulesTested);
          }
          if (hasCommandedRateDefault) {
            size += pb::CodedOutputStream.ComputeFloatSize(10, CommandedRateDefault);
          }
          if (hasCommandedRateStage) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, CommandedRateStage);
          }
          if (hasCommandedRateAllowedError) {
            size += pb::CodedOutputStream.ComputeFloatSize(12, CommandedRateAllowedError);
          }
          // Each Row adds its tag, its length prefix and its own serialized size; an empty list
          // adds nothing.
          foreach (global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row element in RowList) {
            size += pb::CodedOutputStream.ComputeMessageSize(13, element);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and
        /// returns the built message; the overloads differ only in the input source and whether an
        /// extension registry is passed.
        /// </summary>
        public static VApplyQuick ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static VApplyQuick ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static VApplyQuick ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static VApplyQuick ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static VApplyQuick ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static VApplyQuick ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Delimited variants read a length prefix first and then only that many bytes, so several
        /// messages can be read one after another from one stream.
        /// </summary>
        public static VApplyQuick ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static VApplyQuick ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static VApplyQuick ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static VApplyQuick ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the Row list and returns the same instance; scalar fields need no freezing
        /// because only a Builder writes them, and it copies a read-only message first.
        /// </summary>
        private VApplyQuick MakeReadOnly() {
          row_.MakeReadOnly();
          return this;
        }
        
        /// <summary>
        /// CreateBuilder() begins from the default instance and CreateBuilder(prototype) from the
        /// given message; in both cases nothing is copied until the first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VApplyQuick prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<VApplyQuick, Builder> {
          /// <summary>
          /// True while result is a shared or already-built message that must not be edited;
          /// PrepareBuilder swaps in a private copy before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private VApplyQuick result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts from the shared default instance without copying it; the read-only flag makes
          /// the first change create a private message.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Points at the given message without copying; it is copied only when this builder first
          /// changes something, so the prototype itself is never edited.
          /// </summary>
          internal Builder(VApplyQuick cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step run before every change. The flag is cleared before
          /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder itself and would
          /// otherwise copy again and again. Merging from the default instance returns at once,
          /// leaving the fresh empty message.
          /// </summary>
          private VApplyQuick PrepareBuilder() {
            if (resultIsReadOnly) {
              VApplyQuick original = result;
              result = new VApplyQuick();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Reading the message through this property already forces a private copy, even when the
          /// caller only reads.
          /// </summary>
          protected override VApplyQuick MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops all set fields and rows by pointing back at the shared default; no copy is made
          /// until the next change.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders, since either one copies before
          /// writing; an editable result is copied now so the two builders never change the same
          /// object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.VApplyQuick.Descriptor; }
          }
          
          public override VApplyQuick DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.VApplyQuick.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks the result read-only and freezes its Row list, so a later change on this builder
          /// copies first and the returned message stays as built. A second call returns the same
          /// instance without freezing again.
          /// </summary>
          public override VApplyQuick BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Routes a message of this type to the typed merge; any other message goes through the
          /// base class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VApplyQuick) {
              return MergeFrom((VApplyQuick) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Set scalars in other overwrite this builder's values, unset ones leave them as they
          /// are, and rows from other are appended after the existing rows. For instance merging a
          /// message with only Success = false into one with Success = true and two rows gives
          /// Success = false and still two rows.
          /// </summary>
          public override Builder MergeFrom(VApplyQuick other) {
            // Nothing to merge from the default instance, so the copy step is skipped too.
            if (other == global::precision.protobuf.TestResults.Types.VApplyQuick.DefaultInstance) return this;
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
            if (other.HasExpectedTotalTimeUsec) {
              ExpectedTotalTimeUsec = other.ExpectedTotalTimeUsec;
            }
            if (other.HasSuccess) {
              Success = other.Success;
            }
            if (other.HasTestStage) {
              TestStage = other.TestStage;
            }
            if (other.HasNumRowsTargetReached) {
              NumRowsTargetReached = other.NumRowsTargetReached;
            }
            if (other.HasNumModulesTested) {
              NumModulesTested = other.NumModulesTested;
            }
            if (other.HasCommandedRateDefault) {
              CommandedRateDefault = other.CommandedRateDefault;
            }
            if (other.HasCommandedRateStage) {
              CommandedRateStage = other.CommandedRateStage;
            }
            if (other.HasCommandedRateAllowedError) {
              CommandedRateAllowedError = other.CommandedRateAllowedError;
            }
            if (other.row_.Count != 0) {
              // Appends; existing rows are never replaced or removed here.
              result.row_.Add(other.row_);
            }
            // Unknown fields are combined rather than replaced, so data from both messages is
            // kept.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Uses the empty extension registry; otherwise identical to the overload below.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tag after tag until ReadTag reports no more input or an end-group tag arrives,
          /// storing each known field into result and each other one into a lazily created
          /// unknown-field builder seeded with the existing unknown fields. A repeated scalar tag
          /// overwrites the earlier value, while repeated row tags append.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Tag 0 with a field name comes from input that names fields instead of numbering
              // them; the name is mapped to its wire tag through the sorted name array, and an
              // unlisted name goes to ParseUnknownField instead.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vApplyQuickFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vApplyQuickFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A bare tag 0 with no name is never valid, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is nested as a group; unknown
                  // fields gathered so far are saved before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag, including a known field number sent with an unexpected wire
                  // type, is kept as an unknown field rather than dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 as a varint. ReadEnum fails for a number outside the State
                // enum; that raw number is then kept as unknown varint field 1 so it is written
                // back out, and the has-flag is left unchanged.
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
                  // The has-flag takes ReadUInt32's return value, so it records whether this read
                  // succeeded rather than any earlier one.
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
                  result.hasExpectedTotalTimeUsec = input.ReadUInt64(ref result.expectedTotalTimeUsec_);
                  break;
                }
                case 48: {
                  result.hasSuccess = input.ReadBool(ref result.success_);
                  break;
                }
                // Same handling as field 1: a number outside the TestStage enum is saved as
                // unknown varint field 7.
                case 56: {
                  object unknown;
                  if(input.ReadEnum(ref result.testStage_, out unknown)) {
                    result.hasTestStage = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(7, (ulong)(int)unknown);
                  }
                  break;
                }
                case 64: {
                  result.hasNumRowsTargetReached = input.ReadUInt32(ref result.numRowsTargetReached_);
                  break;
                }
                case 72: {
                  result.hasNumModulesTested = input.ReadUInt32(ref result.numModulesTested_);
                  break;
                }
                // Tags 85, 93 and 101 are fields 10, 11 and 12 with wire type 5, the fixed 4-byte
                // encoding used for float.
                case 85: {
                  result.hasCommandedRateDefault = input.ReadFloat(ref result.commandedRateDefault_);
                  break;
                }
                case 93: {
                  result.hasCommandedRateStage = input.ReadFloat(ref result.commandedRateStage_);
                  break;
                }
                case 101: {
                  result.hasCommandedRateAllowedError = input.ReadFloat(ref result.commandedRateAllowedError_);
                  break;
                }
                // Adds each Row read to the list; later occurrences of tag 106 add more rows
                // rather than replacing earlier ones.
                case 106: {
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.DefaultInstance, extensionRegistry);
                  break;
                }
              }
            }
            
            // Saved only if some unknown data was seen, so a parse without any leaves
            // UnknownFields untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          /// <summary>
          /// Builder getters read result directly, so they never trigger a copy, while every setter
          /// and clear method calls PrepareBuilder first.
          /// </summary>
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          /// <summary>
          /// Returns the builder so calls can be chained; setting a value marks the field present
          /// even when it equals the default.
          /// </summary>
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to TEST_STATE_IDLE and clears the flag, so the field is left out of
          /// WriteTo and the size total.
          /// </summary>
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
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
          /// <summary>
          /// Clear methods for numeric fields reset the value to 0 and the flag to false; a cleared
          /// field and a never-set field look the same.
          /// </summary>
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
            result.monotonicStartTimeUsec_ = 0;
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
            result.remainingTimeUsec_ = 0;
            return this;
          }
          
          public bool HasExpectedTotalTimeUsec {
            get { return result.hasExpectedTotalTimeUsec; }
          }
          [global::System.CLSCompliant(false)]
          public ulong ExpectedTotalTimeUsec {
            get { return result.ExpectedTotalTimeUsec; }
            set { SetExpectedTotalTimeUsec(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetExpectedTotalTimeUsec(ulong value) {
            PrepareBuilder();
            result.hasExpectedTotalTimeUsec = true;
            result.expectedTotalTimeUsec_ = value;
            return this;
          }
          public Builder ClearExpectedTotalTimeUsec() {
            PrepareBuilder();
            result.hasExpectedTotalTimeUsec = false;
            result.expectedTotalTimeUsec_ = 0;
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
          /// <summary>
          /// Resets to false and drops the flag, so merging this message into another later leaves
          /// that message's Success as it was.
          /// </summary>
          public Builder ClearSuccess() {
            PrepareBuilder();
            result.hasSuccess = false;
            result.success_ = false;
            return this;
          }

          public bool HasTestStage {
            get { return result.hasTestStage; }
          }
          /// <summary>
          /// Reads from result without copying; assignment goes through SetTestStage.
          /// </summary>
          public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.TestStage TestStage {
            get { return result.TestStage; }
            set { SetTestStage(value); }
          }
        }
      }
      #endregion
      
    }
    
  }
  
}

#endregion Designer generated code
