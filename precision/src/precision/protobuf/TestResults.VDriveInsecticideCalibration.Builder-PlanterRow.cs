/*
 * Turns bytes, streams and coded input into immutable test-calibration messages and lets callers
 * edit them through a copy-on-write builder. Each static parse overload creates a fresh Builder,
 * merges the input into it and finishes with BuildParsed. The Builder holds one result message and
 * a read-only flag: while the flag is set the result may be shared, and the first change copies it
 * into a private instance through PrepareBuilder. BuildPartial freezes that instance, including
 * its row list, and marks it shared again. The nested PlanterRow message has two optional fields
 * and writes only the ones marked as present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class VDriveInsecticideCalibration : pb::GeneratedMessage<VDriveInsecticideCalibration, VDriveInsecticideCalibration.Builder> {
        
        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload follows the same three steps: start from
        /// an empty builder, merge the input, then build; they differ only in where the bytes come
        /// from.
        /// </summary>
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        /// <summary>
        /// The registry is passed down to ParseUnknownField and ReadMessageArray in the stream
        /// merge below, so extensions known to it can be recognised while parsing.
        /// </summary>
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form reads a length prefix before the message body, so several messages
        /// can follow one another on the same stream.
        /// </summary>
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// This goes to Builder.MergeFrom(ICodedInputStream), which parses with
        /// ExtensionRegistry.Empty.
        /// </summary>
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        
        /// <summary>
        /// Freezes the repeated row list so it can no longer be changed through a built message;
        /// returning this lets BuildPartial freeze and return in a single expression.
        /// </summary>
        private VDriveInsecticideCalibration MakeReadOnly() {
          row_.MakeReadOnly();
          return this;
        }
        
        /// <summary>
        /// A builder made from a prototype shares that message until its first change, so ToBuilder
        /// does not copy anything until a setter runs.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Reading the file descriptor here forces the descriptor setup to run before any member of
        /// this class is used; the result of the comparison is discarded.
        /// </summary>
        static VDriveInsecticideCalibration() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration, Builder> {
          /// <summary>
          /// True while result may be shared with others (the default instance, a prototype or a
          /// message already built); every mutating member calls PrepareBuilder, which copies
          /// before writing.
          /// </summary>
          private bool resultIsReadOnly;
          private global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default instance instead of allocating, so an unused builder
          /// costs no copy.
          /// </summary>
          public Builder() {
            result = global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(cloneFrom) because that merge
          /// calls PrepareBuilder and the setters again; if the flag were still set, they would try
          /// to copy a second time. When cloneFrom is the default instance, the merge returns at
          /// once and leaves a new, empty message.
          /// </summary>
          private global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration PrepareBuilder() {
            if (resultIsReadOnly) {
              global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration cloneFrom = result;
              result = new global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration();
              resultIsReadOnly = false;
              MergeFrom(cloneFrom);
            }
            return result;
          }
          
          /// <summary>
          /// Reads result directly, so checking this never triggers a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Routed through PrepareBuilder so base-class code that edits the message always gets
          /// this builder's writable copy.
          /// </summary>
          protected override global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops the reference instead of clearing fields in place, so a message returned earlier
          /// by Build keeps its values.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared once more; a writable one is copied by merging, so two
          /// builders never hold the same writable message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Descriptor; }
          }
          
          public override global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.DefaultInstance; }
          }
          
          /// <summary>
          /// No initialization check happens here. After this the builder is read-only again, so
          /// the next setter copies and the returned message stays as it was.
          /// </summary>
          public override global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// A message of this exact type takes the typed path below; any other message is handed
          /// to the base implementation.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration) {
              return MergeFrom((global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only the fields that other has set, overwriting this builder's values, and
          /// appends rows instead of replacing them: 2 existing rows merged with 3 give 5. The
          /// check at the top compares references, so an empty message that is not the default
          /// instance still goes through PrepareBuilder.
          /// </summary>
          public override Builder MergeFrom(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration other) {
            if (other == global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.DefaultInstance) return this;
            // After this call the read-only flag is false, so the PrepareBuilder call inside each
            // setter below returns at once.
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
            if (other.HasRowCountExpected) {
              RowCountExpected = other.RowCountExpected;
            }
            if (other.HasRowCountReporting) {
              RowCountReporting = other.RowCountReporting;
            }
            if (other.HasPacketsReceivedCount) {
              PacketsReceivedCount = other.PacketsReceivedCount;
            }
            // Rows are added to result.row_ directly, bypassing AddRow, and keep their order after
            // the existing ones.
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            if (other.HasMotorSpeedRps) {
              MotorSpeedRps = other.MotorSpeedRps;
            }
            if (other.HasMeterSpeedRpm) {
              MeterSpeedRpm = other.MeterSpeedRpm;
            }
            // Unknown fields from other are kept next to this builder's own unknown fields rather
            // than dropped.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until ReadTag reports end of input, or until an end-group tag when this
          /// message is nested as a group. Each tag is the field number shifted left by three,
          /// combined with the wire type: 8 is field 1 as a varint, 82 is field 10 length-delimited
          /// (10 &lt;&lt; 3 | 2), and 93 is field 11 as fixed32 (11 &lt;&lt; 3 | 5).
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when first needed and seeded from the existing UnknownFields so earlier
            // entries are kept; it is written back only when parsing ends.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Inputs that supply field names instead of numbers arrive with tag 0. The name is
              // looked up by binary search, so the names array must be in ordinal order and match
              // the tags array position for position.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vDriveInsecticideCalibrationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vDriveInsecticideCalibrationFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag with no name cannot belong to any field.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                // An end-group tag returns early and skips the write-back at the bottom, so
                // unknown fields collected so far are saved here first. Any other unrecognised tag
                // is kept as an unknown field.
                default: {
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
                // ReadEnum returns false for a number that State does not define. That number is
                // then kept as unknown varint field 1 instead of being lost, and the has-flag
                // keeps its earlier value.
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
                // Each scalar case sets its has-flag from the reader's return value, so a field
                // counts as present only after a successful read.
                case 16: {
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                // Tags 24, 32 and 40 are fields 3 to 5, each a varint read into a ulong.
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
                // Tag 48 is field 6, a varint bool.
                case 48: {
                  result.hasSuccess = input.ReadBool(ref result.success_);
                  break;
                }
                // Tags 56, 64 and 72 are fields 7 to 9, each a varint read into a uint.
                case 56: {
                  result.hasRowCountExpected = input.ReadUInt32(ref result.rowCountExpected_);
                  break;
                }
                case 64: {
                  result.hasRowCountReporting = input.ReadUInt32(ref result.rowCountReporting_);
                  break;
                }
                case 72: {
                  result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                  break;
                }
                // Field 10, length-delimited. Each PlanterRow is parsed using the default instance
                // as a template and appended, so rows from several inputs build up in order.
                case 82: {
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.DefaultInstance, extensionRegistry);
                  break;
                }
                // Tags 93 and 101 are fields 11 and 12, both four-byte fixed32 floats.
                case 93: {
                  result.hasMotorSpeedRps = input.ReadFloat(ref result.motorSpeedRps_);
                  break;
                }
                case 101: {
                  result.hasMeterSpeedRpm = input.ReadFloat(ref result.meterSpeedRpm_);
                  break;
                }
              }
            }
            
            // Written back only when something unknown was seen, so a clean parse leaves
            // UnknownFields untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          /// <summary>
          /// Has-getters and value getters read result without copying; every Set and Clear goes
          /// through PrepareBuilder first.
          /// </summary>
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Clearing both resets the stored value to TEST_STATE_IDLE and marks the field absent,
          /// so HasTestState returns false afterwards.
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
          /// <summary>
          /// Marked not CLS-compliant because uint is not a CLS type; the same applies to every
          /// uint and ulong member below.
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
          /// <summary>
          /// Resets to 0 and clears the has-flag. Zero is not a sign of absence: a field explicitly
          /// set to 0 still has HasTestDateTime true.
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
          /// <summary>
          /// The three microsecond fields share one pattern: clearing stores 0UL and marks the
          /// field absent.
          /// </summary>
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
            result.expectedTotalTimeUsec_ = 0UL;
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
          
          public bool HasRowCountExpected {
            get { return result.hasRowCountExpected; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowCountExpected {
            get { return result.RowCountExpected; }
            set { SetRowCountExpected(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRowCountExpected(uint value) {
            PrepareBuilder();
            result.hasRowCountExpected = true;
            result.rowCountExpected_ = value;
            return this;
          }
          public Builder ClearRowCountExpected() {
            PrepareBuilder();
            result.hasRowCountExpected = false;
            result.rowCountExpected_ = 0;
            return this;
          }
          
          public bool HasRowCountReporting {
            get { return result.hasRowCountReporting; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowCountReporting {
            get { return result.RowCountReporting; }
            set { SetRowCountReporting(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRowCountReporting(uint value) {
            PrepareBuilder();
            result.hasRowCountReporting = true;
            result.rowCountReporting_ = value;
            return this;
          }
          public Builder ClearRowCountReporting() {
            PrepareBuilder();
            result.hasRowCountReporting = false;
            result.rowCountReporting_ = 0;
            return this;
          }
          
          public bool HasPacketsReceivedCount {
            get { return result.hasPacketsReceivedCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint PacketsReceivedCount {
            get { return result.PacketsReceivedCount; }
            set { SetPacketsReceivedCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetPacketsReceivedCount(uint value) {
            PrepareBuilder();
            result.hasPacketsReceivedCount = true;
            result.packetsReceivedCount_ = value;
            return this;
          }
          public Builder ClearPacketsReceivedCount() {
            PrepareBuilder();
            result.hasPacketsReceivedCount = false;
            result.packetsReceivedCount_ = 0;
            return this;
          }
          
          /// <summary>
          /// Goes through PrepareBuilder, so the list belongs to this builder's writable copy. A
          /// list fetched before Build belongs to the message that Build freezes, so fetch it again
          /// after building.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow> RowList {
            get { return PrepareBuilder().row_; }
          }
          /// <summary>
          /// RowCount and GetRow read result directly and do not copy.
          /// </summary>
          public int RowCount {
            get { return result.RowCount; }
          }
          public global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow GetRow(int index) {
            return result.GetRow(index);
          }
          /// <summary>
          /// The null check runs before PrepareBuilder, so a null value leaves the builder
          /// unchanged; index selects an existing row to replace.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          /// <summary>
          /// The row builder is built at call time; changes made to it afterwards do not reach this
          /// message.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of values in enumeration order; unlike AddRow, no null check is
          /// made here.
          /// </summary>
          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only this builder's copy; a message already built keeps its rows.
          /// </summary>
          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }
          
          public bool HasMotorSpeedRps {
            get { return result.hasMotorSpeedRps; }
          }
          public float MotorSpeedRps {
            get { return result.MotorSpeedRps; }
            set { SetMotorSpeedRps(value); }
          }
          public Builder SetMotorSpeedRps(float value) {
            PrepareBuilder();
            result.hasMotorSpeedRps = true;
            result.motorSpeedRps_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores 0F and marks the field absent; the meter speed field below works the
          /// same way.
          /// </summary>
          public Builder ClearMotorSpeedRps() {
            PrepareBuilder();
            result.hasMotorSpeedRps = false;
            result.motorSpeedRps_ = 0F;
            return this;
          }
          
          public bool HasMeterSpeedRpm {
            get { return result.hasMeterSpeedRpm; }
          }
          public float MeterSpeedRpm {
            get { return result.MeterSpeedRpm; }
            set { SetMeterSpeedRpm(value); }
          }
          public Builder SetMeterSpeedRpm(float value) {
            PrepareBuilder();
            result.hasMeterSpeedRpm = true;
            result.meterSpeedRpm_ = value;
            return this;
          }
          public Builder ClearMeterSpeedRpm() {
            PrepareBuilder();
            result.hasMeterSpeedRpm = false;
            result.meterSpeedRpm_ = 0F;
            return this;
          }
          #endregion
          
        }
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            /// <summary>
            /// The default instance is frozen when the type is first used. The names array and the
            /// tags array match position for position, with names in ordinal order: "included" (tag
            /// 8, field 1 varint) sorts before "packets_received_count" (tag 16, field 2 varint).
            /// </summary>
            private static readonly PlanterRow defaultInstance = new PlanterRow().MakeReadOnly();
            private static readonly string[] _planterRowFieldNames = new string[] { "included", "packets_received_count" };
            private static readonly uint[] _planterRowFieldTags = new uint[] { 8, 16 };
            
            public const int IncludedFieldNumber = 1;
            private bool hasIncluded;
            private bool included_;
            public const int PacketsReceivedCountFieldNumber = 2;
            private bool hasPacketsReceivedCount;
            private uint packetsReceivedCount_;
            
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// The private constructor means instances are created only from inside this class.
            /// </summary>
            private PlanterRow() {}

            public static PlanterRow DefaultInstance {
              get { return defaultInstance; }
            }

            public override PlanterRow DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override PlanterRow ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<PlanterRow, PlanterRow.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Each value getter returns the stored field directly, which is false or 0 while the
            /// field is unset; use the matching Has property to tell "unset" from "set to the
            /// default".
            /// </summary>
            public bool HasIncluded {
              get { return hasIncluded; }
            }
            public bool Included {
              get { return included_; }
            }
            
            public bool HasPacketsReceivedCount {
              get { return hasPacketsReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint PacketsReceivedCount {
              get { return packetsReceivedCount_; }
            }
            
            /// <summary>
            /// Returns true without looking at any field, so neither field is required by this
            /// check.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes only the fields whose has-flag is set, in field-number order, then any
            /// unknown fields. The names are passed along for output formats that write field names
            /// instead of numbers.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _planterRowFieldNames;
              if (hasIncluded) {
                output.WriteBool(1, field_names[0], Included);
              }
              if (hasPacketsReceivedCount) {
                output.WriteUInt32(2, field_names[1], PacketsReceivedCount);
              }
              UnknownFields.WriteTo(output);
            }
          }
          
        }
        #endregion
        
      }
      
    }
    
  }
}

#endregion Designer generated code
