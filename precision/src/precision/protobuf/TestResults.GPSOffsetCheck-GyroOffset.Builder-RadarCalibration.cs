/*
 * Defines three protocol buffer message types nested in TestResults: GPSOffsetCheck (message
 * only), a builder for GyroOffset, and RadarCalibration with its builder. Each message keeps a
 * presence flag beside every scalar value, so an explicitly set zero is told apart from an unset
 * field. Builders edit a message in place and use copy-on-write: they start from a shared frozen
 * instance and copy it on the first edit. BuildPartial freezes the message so it can be handed
 * out, and a later edit copies it again. Parsing reads tags (or field names mapped to tags) into
 * the builder. Writing emits present fields in field-number order, then any unknown fields kept
 * from parsing.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
      #region Nested message - GPSOffsetCheck
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GPSOffsetCheck : pb::GeneratedMessage<GPSOffsetCheck, GPSOffsetCheck.Builder> {
        /// <summary>
        /// One frozen empty message shared by every caller; builders start from it and copy it
        /// before their first write, so it is never changed.
        /// </summary>
        private static readonly GPSOffsetCheck defaultInstance = new GPSOffsetCheck().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal alphabetical order so a parser can binary-search a field name; each name
        /// sits at the same index as its tag in the next array, and WriteTo picks names by that
        /// index, e.g. test_state is index 3.
        /// </summary>
        private static readonly string[] _gPSOffsetCheckFieldNames = new string[] { "measured_off_center", "measured_total", "test_date_time", "test_state" };
        /// <summary>
        /// Each tag is the field number shifted left three bits plus the wire type: 29 =
        /// 3&lt;&lt;3|5 and 37 = 4&lt;&lt;3|5 (fixed 32-bit floats), 16 = 2&lt;&lt;3|0 and 8 =
        /// 1&lt;&lt;3|0 (varints).
        /// </summary>
        private static readonly uint[] _gPSOffsetCheckFieldTags = new uint[] { 29, 37, 16, 8 };
        
        #region Constructors
        /// <summary>
        /// Private, so instances come only from the type itself; a new instance has every presence
        /// flag false and every value at its default.
        /// </summary>
        private GPSOffsetCheck() { }
        #endregion
        
        public static GPSOffsetCheck DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override GPSOffsetCheck DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override GPSOffsetCheck ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_GPSOffsetCheck__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<GPSOffsetCheck, GPSOffsetCheck.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_GPSOffsetCheck__FieldAccessorTable; }
        }
        
        #region Fields
        /// <summary>
        /// Every scalar field follows one pattern: a field-number constant, a presence flag, a
        /// backing value and read-only getters; the getter returns the stored value even when the
        /// flag is false, so callers check HasTestState to tell unset from a real default.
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
        
        public const int MeasuredOffCenterFieldNumber = 3;
        private bool hasMeasuredOffCenter;
        private float measuredOffCenter_;
        public bool HasMeasuredOffCenter {
          get { return hasMeasuredOffCenter; }
        }
        public float MeasuredOffCenter {
          get { return measuredOffCenter_; }
        }
        
        public const int MeasuredTotalFieldNumber = 4;
        private bool hasMeasuredTotal;
        private float measuredTotal_;
        public bool HasMeasuredTotal {
          get { return hasMeasuredTotal; }
        }
        public float MeasuredTotal {
          get { return measuredTotal_; }
        }
        #endregion
        
        /// <summary>
        /// No field is required, so there is nothing to check and the message always counts as
        /// initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes only fields whose presence flag is set, in ascending field number, with each
        /// field's name taken from the sorted names array by its alphabetical index, e.g.
        /// MeasuredOffCenter uses index 0. Unknown fields go last, so data read but not recognised
        /// is passed on unchanged.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _gPSOffsetCheckFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[3], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[2], TestDateTime);
          }
          if (hasMeasuredOffCenter) {
            output.WriteFloat(3, field_names[0], MeasuredOffCenter);
          }
          if (hasMeasuredTotal) {
            output.WriteFloat(4, field_names[1], MeasuredTotal);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed; any other value is a cached byte count.
        /// </summary>
        private int memoizedSerializedSize = -1;
      }
      #endregion
      #region Nested message - GyroOffset
      public sealed partial class GyroOffset : pb::GeneratedMessage<GyroOffset, GyroOffset.Builder> {
        #region Nested types
        public sealed partial class Builder : pb::GeneratedBuilder<GyroOffset, Builder> {
          #region Construction and Cloning

          /// <summary>
          /// Copy-on-write step run before every mutation: when result is frozen (the shared
          /// default, a prototype passed in, or a message already built), a fresh instance is made
          /// and the old contents are merged into it. Callers holding the old instance never see
          /// later edits. The flag is cleared before MergeFrom, so MergeFrom's own PrepareBuilder
          /// call does not copy a second time.
          /// </summary>
          private GyroOffset PrepareBuilder() {
            if (resultIsReadOnly) {
              GyroOffset original = result;
              result = new GyroOffset();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          #endregion
          
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// The base builder reaches the message through this property, so it also gets a writable
          /// copy.
          /// </summary>
          protected override GyroOffset MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops all edits by pointing back at the shared frozen default; nothing is allocated
          /// until the next write.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A frozen result can be shared by both builders, since whichever writes first copies
          /// it; a result still being edited must be copied by merging, or the two builders would
          /// change the same object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.GyroOffset.Descriptor; }
          }
          
          public override GyroOffset DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.GyroOffset.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes result and hands it out without copying; the builder keeps the reference but
          /// marks it frozen, so a further edit makes a new copy instead of changing the returned
          /// message. Calling it twice without edits returns the same instance.
          /// </summary>
          public override GyroOffset BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Merges by the typed overload when other is a GyroOffset; any other message type is
          /// left to the base class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GyroOffset) {
              return MergeFrom((GyroOffset) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Returns early when other is the shared default instance, which has nothing set.
          /// Otherwise only fields present in other overwrite this builder's values; fields unset
          /// in other keep their current values, and unknown fields are combined.
          /// </summary>
          public override Builder MergeFrom(GyroOffset other) {
            if (other == global::precision.protobuf.TestResults.Types.GyroOffset.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.HasRemainingTimeUsec) {
              RemainingTimeUsec = other.RemainingTimeUsec;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears, filling result directly;
          /// any tag that is not matched is kept in an unknown-field set, created only when first
          /// needed and seeded with the fields already held.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Input keyed by field name gives tag 0 plus a name; the name is looked up in the
              // sorted names array and turned into its wire tag, and a name not found is stored as
              // an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_gyroOffsetFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _gyroOffsetFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 with no name is not a valid field, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes an enclosing group, so parsing stops here and returns,
                  // saving any unknown fields first.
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
                // Tag 16 is field 2 as a varint; the read call both fills the value and returns
                // the presence flag.
                case 16: {
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                // Tag 24 is field 3 (3<<3|0) read as an unsigned 64-bit varint.
                case 24: {
                  result.hasRemainingTimeUsec = input.ReadUInt64(ref result.remainingTimeUsec_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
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
          /// Clearing resets the flag as well as the value, so the field is dropped from output
          /// instead of written as 0.
          /// </summary>
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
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
          /// <summary>
          /// As with the other Clear methods, the value goes back to 0 and the field stops being
          /// written.
          /// </summary>
          public Builder ClearRemainingTimeUsec() {
            PrepareBuilder();
            result.hasRemainingTimeUsec = false;
            result.remainingTimeUsec_ = 0L;
            return this;
          }
          #endregion
        }
        #endregion
      }
      #endregion
      #region Nested message - RadarCalibration
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RadarCalibration : pb::GeneratedMessage<RadarCalibration, RadarCalibration.Builder> {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RadarCalibration, Builder> {
          /// <summary>
          /// True while result may be shared and must be copied before any change.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message being edited; shared with other holders only while resultIsReadOnly is
          /// true.
          /// </summary>
          private RadarCalibration result;
          #region Construction and Cloning

          /// <summary>
          /// Starts from the shared default without allocating; the first edit makes a private
          /// copy.
          /// </summary>
          public Builder() {
            result = RadarCalibration.DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares the given message instead of copying it, so creating a builder from a message
          /// costs nothing until the first edit.
          /// </summary>
          internal Builder(RadarCalibration cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Same copy-on-write step as the GyroOffset builder: a frozen result is replaced by a
          /// fresh instance holding the merged old contents, which also gives the copy its own
          /// pulse list.
          /// </summary>
          private global::precision.protobuf.TestResults.Types.RadarCalibration PrepareBuilder() {
            if (resultIsReadOnly) {
              global::precision.protobuf.TestResults.Types.RadarCalibration original = result;
              result = new global::precision.protobuf.TestResults.Types.RadarCalibration();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          #endregion
          
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Lets base-class methods return this builder typed as itself for chained calls.
          /// </summary>
          protected override global::precision.protobuf.TestResults.Types.RadarCalibration.Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Base-class access to the message also goes through PrepareBuilder, so it always
          /// receives a writable copy.
          /// </summary>
          protected override global::precision.protobuf.TestResults.Types.RadarCalibration MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          public override Builder Clear() {
            result = global::precision.protobuf.TestResults.Types.RadarCalibration.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// Shares a frozen result with the new builder; an unfrozen one is copied by merge so the
          /// two builders do not share an editable object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.RadarCalibration.Descriptor; }
          }
          
          public override global::precision.protobuf.TestResults.Types.RadarCalibration DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.RadarCalibration.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezing also freezes the pulse list through MakeReadOnly, so the returned message
          /// cannot be changed through a list reference obtained earlier.
          /// </summary>
          public override global::precision.protobuf.TestResults.Types.RadarCalibration BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is global::precision.protobuf.TestResults.Types.RadarCalibration) {
              return MergeFrom((global::precision.protobuf.TestResults.Types.RadarCalibration) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Scalars present in other replace this builder's values, but the repeated pulse list is
          /// appended rather than replaced: a builder holding [1.0] merged with [2.0, 3.0] ends
          /// with [1.0, 2.0, 3.0].
          /// </summary>
          public override Builder MergeFrom(global::precision.protobuf.TestResults.Types.RadarCalibration other) {
            if (other == global::precision.protobuf.TestResults.Types.RadarCalibration.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasCalCount) {
              CalCount = other.CalCount;
            }
            if (other.HasDistance) {
              Distance = other.Distance;
            }
            if (other.pulseAvg_.Count != 0) {
              result.pulseAvg_.Add(other.pulseAvg_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Same tag loop as the GyroOffset parser, with name lookup, unknown-field collection and
          /// the end-group return, adding cases for the enum, the float and the repeated floats.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_radarCalibrationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _radarCalibrationFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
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
                // When the number read is a known enum value it is stored and the flag set; when
                // it is not, the raw int comes back in unknown and is kept as varint field 1 among
                // the unknown fields, so the value survives re-serialisation while TestState stays
                // unset.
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
                  result.hasCalCount = input.ReadUInt32(ref result.calCount_);
                  break;
                }
                // Tag 29 is field 3 as a fixed 32-bit float.
                case 29: {
                  result.hasDistance = input.ReadFloat(ref result.distance_);
                  break;
                }
                // Field 4 may arrive packed (34 = 4<<3|2, one length-delimited block of floats) or
                // one float per tag (37 = 4<<3|5); both go to the same array reader and append to
                // the existing list.
                case 34:
                case 37: {
                  input.ReadFloatArray(tag, field_name, result.pulseAvg_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          /// <summary>
          /// Setting through the property goes through SetTestState, so it copies a frozen result
          /// first and marks the field present.
          /// </summary>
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
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            // Clearing puts the enum back on TEST_STATE_IDLE and marks it absent, so it is no
            // longer written.
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }
          
          public bool HasCalCount {
            get { return result.hasCalCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint CalCount {
            get { return result.CalCount; }
            set { SetCalCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetCalCount(uint value) {
            PrepareBuilder();
            result.hasCalCount = true;
            result.calCount_ = value;
            return this;
          }
          public Builder ClearCalCount() {
            PrepareBuilder();
            result.hasCalCount = false;
            result.calCount_ = 0;
            return this;
          }
          
          public bool HasDistance {
            get { return result.hasDistance; }
          }
          public float Distance {
            get { return result.Distance; }
            set { SetDistance(value); }
          }
          public Builder SetDistance(float value) {
            PrepareBuilder();
            result.hasDistance = true;
            result.distance_ = value;
            return this;
          }
          public Builder ClearDistance() {
            PrepareBuilder();
            result.hasDistance = false;
            result.distance_ = 0F;
            return this;
          }
          
          /// <summary>
          /// Calls PrepareBuilder first so the list returned belongs to this builder's own copy;
          /// edits made through it change the message being built, until BuildPartial freezes the
          /// list.
          /// </summary>
          public pbc::IPopsicleList<float> PulseAvgList {
            get { return PrepareBuilder().pulseAvg_; }
          }
          public int PulseAvgCount {
            get { return result.PulseAvgCount; }
          }
          public float GetPulseAvg(int index) {
            return result.GetPulseAvg(index);
          }
          /// <summary>
          /// Replaces an existing element, so index must be between 0 and PulseAvgCount - 1; it
          /// does not grow the list.
          /// </summary>
          public Builder SetPulseAvg(int index, float value) {
            PrepareBuilder();
            result.pulseAvg_[index] = value;
            return this;
          }
          public Builder AddPulseAvg(float value) {
            PrepareBuilder();
            result.pulseAvg_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends every value from the sequence after any already in the list.
          /// </summary>
          public Builder AddRangePulseAvg(scg::IEnumerable<float> values) {
            PrepareBuilder();
            result.pulseAvg_.Add(values);
            return this;
          }
          public Builder ClearPulseAvg() {
            PrepareBuilder();
            result.pulseAvg_.Clear();
            return this;
          }
          #endregion
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Reading the file-level descriptor makes sure that class's static setup has run before
        /// this message's descriptor or accessor table is used; the comparison result itself is
        /// discarded.
        /// </summary>
        static RadarCalibration() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        private RadarCalibration() { }
        #endregion
        /// <summary>
        /// Created frozen, pulse list included, so the shared empty instance cannot be changed
        /// through any reference.
        /// </summary>
        private static readonly RadarCalibration defaultInstance = new RadarCalibration().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally for binary search by name; index i matches tag i in the next array, and
        /// WriteTo relies on these indexes, e.g. cal_count is 0 and pulse_avg is 2.
        /// </summary>
        private static readonly string[] _radarCalibrationFieldNames = new string[] { "cal_count", "distance", "pulse_avg", "test_state" };
        /// <summary>
        /// pulse_avg maps to 37, the one-float-per-tag form, so name-keyed input goes to the same
        /// case the parser uses for unpacked floats.
        /// </summary>
        private static readonly uint[] _radarCalibrationFieldTags = new uint[] { 16, 29, 37, 8 };
        
        public static RadarCalibration DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override RadarCalibration DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override RadarCalibration ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RadarCalibration__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<RadarCalibration, RadarCalibration.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RadarCalibration__FieldAccessorTable; }
        }
        
        #region Fields
        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_;
        public bool HasTestState {
          get { return hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }
        
        public const int CalCountFieldNumber = 2;
        private bool hasCalCount;
        private uint calCount_;
        public bool HasCalCount {
          get { return hasCalCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint CalCount {
          get { return calCount_; }
        }
        
        public const int DistanceFieldNumber = 3;
        private bool hasDistance;
        private float distance_;
        public bool HasDistance {
          get { return hasDistance; }
        }
        public float Distance {
          get { return distance_; }
        }
        
        public const int PulseAvgFieldNumber = 4;
        /// <summary>
        /// Each message owns its own list; it stays editable while a builder works on the message
        /// and is frozen by MakeReadOnly.
        /// </summary>
        private pbc::PopsicleList<float> pulseAvg_ = new pbc::PopsicleList<float>();
        /// <summary>
        /// Wraps the list read-only so callers of a built message cannot change its contents.
        /// </summary>
        public scg::IList<float> PulseAvgList {
          get { return pbc::Lists.AsReadOnly(pulseAvg_); }
        }
        public int PulseAvgCount {
          get { return pulseAvg_.Count; }
        }
        public float GetPulseAvg(int index) {
          return pulseAvg_[index];
        }
        #endregion
        
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Computes and caches the size before writing, then writes only present scalars in
        /// field-number order; the pulse list is written only when it has elements, and unknown
        /// fields go last.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _radarCalibrationFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[3], (int) TestState, TestState);
          }
          if (hasCalCount) {
            output.WriteUInt32(2, field_names[0], CalCount);
          }
          if (hasDistance) {
            output.WriteFloat(3, field_names[1], Distance);
          }
          if (pulseAvg_.Count > 0) {
            output.WriteFloatArray(4, field_names[2], pulseAvg_);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Returns the cached size when there is one; otherwise computes and caches it.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Adds the encoded size of each present field plus the unknown fields, and stores the
        /// total so later calls reuse it.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTestState) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
          }
          if (hasCalCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, CalCount);
          }
          if (hasDistance) {
            size += pb::CodedOutputStream.ComputeFloatSize(3, Distance);
          }
          {
            int dataSize = 0;
            // Each float takes 4 bytes and each carries its own one-byte tag 37, so three pulse
            // values add 3 * 4 + 3 * 1 = 15 bytes; an empty list adds 0.
            dataSize = 4 * pulseAvg_.Count;
            size += dataSize;
            size += 1 * pulseAvg_.Count;
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        
        /// <summary>
        /// Each ParseFrom overload builds a fresh builder, merges the whole input into it and
        /// returns the finished message; the overloads differ only in input type and whether an
        /// extension registry is supplied.
        /// </summary>
        public static RadarCalibration ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and parses only that many bytes, so several messages
        /// can follow one another on one stream.
        /// </summary>
        public static RadarCalibration ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static RadarCalibration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RadarCalibration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the repeated list; the scalar fields are frozen by the builder's read-only flag
        /// instead, since every setter copies first.
        /// </summary>
        private RadarCalibration MakeReadOnly() {
          pulseAvg_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message; its first edit copies it, so this instance stays
        /// unchanged.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RadarCalibration prototype) {
          return new Builder(prototype);
        }
      }
      #endregion
    }
    #endregion
    
  }
  #endregion
  
  #region Extensions
  #endregion
  
}

#endregion Designer generated code
