/*
 * Serializes, sizes, parses and builds the RowFlowPower message in the protocol buffer wire
 * format. WriteTo writes each set scalar or submessage field and each non-empty repeated field in
 * field-number order from 1 to 20, then the unknown fields, after CalcSerializedSize has cached
 * the total size. Parsing goes through the Builder: each static ParseFrom creates one, merges the
 * input into it and calls BuildParsed. The Builder keeps a result message plus a resultIsReadOnly
 * flag and copies a shared or frozen result before its first change. The static constructor builds
 * the default instance and a sorted field-name table with matching wire tags that the parser uses
 * to map named fields onto tags.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class RowFlowPower : pb::GeneratedMessage<TestResults.Types.RowFlowPower, TestResults.Types.RowFlowPower.Builder> {
        public override void WriteTo(pb::ICodedOutputStream output) {
          // The size pass runs before any bytes are written, so memoizedSerializedSize is filled;
          // ComputeMessageSize in that pass also asks each nested message for its own size.
          CalcSerializedSize();
          // These names are indexed by position in the alphabetically sorted table, not by field
          // number; field 1 test_state is at index 19 and field 13 drive_motor_test is at index 0.
          string[] field_names = _rowFlowPowerFieldNames;
          if (hasTestState) {
            // The enum is passed both as its int value and as the enum itself; the int is what
            // goes on the wire as a varint.
            output.WriteEnum(1, field_names[19], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[18], TestDateTime);
          }
          if (hasRfmCount) {
            output.WriteUInt32(3, field_names[8], RfmCount);
          }
          // A repeated field is written only when its list has elements, so an empty list leaves
          // field 4 out of the output entirely.
          if (rfmNoLoadTest_.Count > 0) {
            output.WriteMessageArray(4, field_names[10], rfmNoLoadTest_);
          }
          if (hasNoLoadThresholds) {
            output.WriteMessage(5, field_names[7], NoLoadThresholds);
          }
          if (hasNoLoadPassed) {
            output.WriteBool(6, field_names[6], NoLoadPassed);
          }
          if (rfmFullLoadTest_.Count > 0) {
            output.WriteMessageArray(7, field_names[9], rfmFullLoadTest_);
          }
          if (hasFullLoadThresholds) {
            output.WriteMessage(8, field_names[5], FullLoadThresholds);
          }
          if (hasFullLoadPassed) {
            output.WriteBool(9, field_names[4], FullLoadPassed);
          }
          if (rfmSensorOutputTest_.Count > 0) {
            output.WriteMessageArray(10, field_names[11], rfmSensorOutputTest_);
          }
          if (hasSensorOutputThresholds) {
            output.WriteMessage(11, field_names[13], SensorOutputThresholds);
          }
          if (hasSensorOutputPassed) {
            output.WriteBool(12, field_names[12], SensorOutputPassed);
          }
          if (driveMotorTest_.Count > 0) {
            output.WriteMessageArray(13, field_names[0], driveMotorTest_);
          }
          if (hasDriveMotorThresholds) {
            output.WriteMessage(14, field_names[2], DriveMotorThresholds);
          }
          if (hasDriveMotorTestedCount) {
            output.WriteUInt32(15, field_names[1], DriveMotorTestedCount);
          }
          if (hasDriveMotorsPassed) {
            output.WriteBool(16, field_names[3], DriveMotorsPassed);
          }
          if (swathSectionTest_.Count > 0) {
            output.WriteMessageArray(17, field_names[14], swathSectionTest_);
          }
          if (hasSwathSectionThresholds) {
            output.WriteMessage(18, field_names[16], SwathSectionThresholds);
          }
          if (hasSwathSectionTestedCount) {
            output.WriteUInt32(19, field_names[15], SwathSectionTestedCount);
          }
          if (hasSwathSectionsPassed) {
            output.WriteBool(20, field_names[17], SwathSectionsPassed);
          }
          // Fields that were not recognized during parsing are written last, so data from fields
          // this message does not know about survives a parse and write round trip.
          UnknownFields.WriteTo(output);
        }
        
        public override int SerializedSize {
          get {
            // A value of -1 means the size has not been computed yet; any other value is the
            // cached result of CalcSerializedSize.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Each term is the tag size plus the payload size; for TestDateTime = 300 on field 2 the
        /// tag 16 takes one byte and the varint 300 takes two, adding 3.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTestState) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
          }
          if (hasTestDateTime) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
          }
          if (hasRfmCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, RfmCount);
          }
          // Repeated message elements are not packed, so every element adds its own tag, its
          // length prefix and its body; three elements cost three tags.
          foreach (TestResults.Types.RowFlowPower.Types.SubTest element in RfmNoLoadTestList) {
            size += pb::CodedOutputStream.ComputeMessageSize(4, element);
          }
          if (hasNoLoadThresholds) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, NoLoadThresholds);
          }
          if (hasNoLoadPassed) {
            size += pb::CodedOutputStream.ComputeBoolSize(6, NoLoadPassed);
          }
          foreach (TestResults.Types.RowFlowPower.Types.SubTest element in RfmFullLoadTestList) {
            size += pb::CodedOutputStream.ComputeMessageSize(7, element);
          }
          if (hasFullLoadThresholds) {
            size += pb::CodedOutputStream.ComputeMessageSize(8, FullLoadThresholds);
          }
          if (hasFullLoadPassed) {
            size += pb::CodedOutputStream.ComputeBoolSize(9, FullLoadPassed);
          }
          foreach (TestResults.Types.RowFlowPower.Types.SubTest element in RfmSensorOutputTestList) {
            size += pb::CodedOutputStream.ComputeMessageSize(10, element);
          }
          if (hasSensorOutputThresholds) {
            size += pb::CodedOutputStream.ComputeMessageSize(11, SensorOutputThresholds);
          }
          if (hasSensorOutputPassed) {
            size += pb::CodedOutputStream.ComputeBoolSize(12, SensorOutputPassed);
          }
          foreach (TestResults.Types.RowFlowPower.Types.MotorTest element in DriveMotorTestList) {
            size += pb::CodedOutputStream.ComputeMessageSize(13, element);
          }
          if (hasDriveMotorThresholds) {
            size += pb::CodedOutputStream.ComputeMessageSize(14, DriveMotorThresholds);
          }
          if (hasDriveMotorTestedCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(15, DriveMotorTestedCount);
          }
          if (hasDriveMotorsPassed) {
            size += pb::CodedOutputStream.ComputeBoolSize(16, DriveMotorsPassed);
          }
          foreach (TestResults.Types.RowFlowPower.Types.SwathTest element in SwathSectionTestList) {
            size += pb::CodedOutputStream.ComputeMessageSize(17, element);
          }
          if (hasSwathSectionThresholds) {
            size += pb::CodedOutputStream.ComputeMessageSize(18, SwathSectionThresholds);
          }
          if (hasSwathSectionTestedCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(19, SwathSectionTestedCount);
          }
          if (hasSwathSectionsPassed) {
            size += pb::CodedOutputStream.ComputeBoolSize(20, SwathSectionsPassed);
          }
          // Unknown fields are counted so the total matches exactly what WriteTo emits.
          size += UnknownFields.SerializedSize;
          // The computed total is stored so later calls to SerializedSize and CalcSerializedSize
          // return it without summing again.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Each ParseFrom overload starts a fresh builder, merges the whole input into it and turns
        /// it into a message with BuildParsed; the overloads that take an extensionRegistry pass it
        /// on to the merge.
        /// </summary>
        public static RowFlowPower ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited parsing first reads a varint length prefix and then only that many bytes, so
        /// several messages can be read one after another from one stream.
        /// </summary>
        public static RowFlowPower ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static RowFlowPower ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RowFlowPower ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the five repeated lists so the returned message cannot be changed through them;
        /// it returns this so the static constructor and BuildPartial can use the result directly.
        /// </summary>
        private RowFlowPower MakeReadOnly() {
          this.rfmNoLoadTest_.MakeReadOnly();
          this.rfmFullLoadTest_.MakeReadOnly();
          this.rfmSensorOutputTest_.MakeReadOnly();
          this.driveMotorTest_.MakeReadOnly();
          this.swathSectionTest_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance rather than copying it; a copy is made only when
        /// the builder is first changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowFlowPower prototype) {
          return new Builder(prototype);
        }
        
        static RowFlowPower() {
          // The default instance is created once and frozen; builders point at it until they are
          // first modified.
          defaultInstance = new RowFlowPower().MakeReadOnly();
          // The names are kept in ordinal sorted order because MergeFrom finds them with
          // Array.BinarySearch; an unsorted table would make lookups miss.
          _rowFlowPowerFieldNames = new string[] { "drive_motor_test", "drive_motor_tested_count", "drive_motor_thresholds", "drive_motors_passed", "full_load_passed", "full_load_thresholds", "no_load_passed", "no_load_thresholds", "rfm_count", "rfm_full_load_test", "rfm_no_load_test", "rfm_sensor_output_test", "sensor_output_passed", "sensor_output_thresholds", "swath_section_test", "swath_section_tested_count", "swath_section_thresholds", "swath_sections_passed", "test_date_time", "test_state" };
          // Each tag lines up with the name at the same index and equals the field number shifted
          // left by three, combined with the wire type: test_state is field 1 as a varint giving
          // 8, drive_motor_test is field 13 length-delimited giving 106.
          _rowFlowPowerFieldTags = new uint[] { 106, 120, 114, 128, 72, 66, 48, 42, 24, 58, 34, 82, 96, 90, 138, 152, 146, 160, 16, 8 };
          // Reading TestResults.Descriptor makes its static setup run; the comparison result
          // itself is discarded.
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RowFlowPower, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// When true, result may be shared (the default instance, a prototype or an already built
          /// message) and must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private RowFlowPower result;
          
          public Builder() {
            // A new builder allocates nothing yet; it points at the shared default until the first
            // change.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(RowFlowPower cloneFrom) {
            // The prototype is shared, not copied; the read-only flag makes PrepareBuilder copy it
            // before the first write.
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step: the shared result is swapped for a new empty message and the old
          /// contents are merged into it. The flag is cleared before MergeFrom because MergeFrom
          /// calls PrepareBuilder again; with the flag still set that call would start another
          /// copy.
          /// </summary>
          private RowFlowPower PrepareBuilder() {
            if (resultIsReadOnly) {
              RowFlowPower original = result;
              result = new RowFlowPower();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override RowFlowPower MessageBeingBuilt {
            // Base-class code that writes through MessageBeingBuilt goes through PrepareBuilder,
            // so it never modifies a shared message.
            get { return PrepareBuilder(); }
          }
          
          public override Builder Clear() {
            // The old result is left untouched, since it may already have been returned by
            // BuildPartial; the builder just points back at the default.
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          public override Builder Clone() {
            // A frozen result can be shared by both builders, because each copies before writing;
            // a writable result is merged into a fresh builder so the two never share a mutable
            // message.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Descriptor; }
          }
          public override RowFlowPower DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowPower.DefaultInstance; }
          }
          
          /// <summary>
          /// BuildPartial does not check IsInitialized. It freezes the result, hands it out and
          /// marks the builder read-only, so the next change copies instead of altering the
          /// returned message. Calling it twice in a row returns the same instance.
          /// </summary>
          public override RowFlowPower BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            // A RowFlowPower goes to the typed merge below; any other message type is merged by
            // the base class.
            if (other is RowFlowPower) {
              return MergeFrom((RowFlowPower) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(RowFlowPower other) {
            // Merging the default instance changes nothing, so the method returns before
            // PrepareBuilder can force a copy; the check compares references.
            if (other == global::precision.protobuf.TestResults.Types.RowFlowPower.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              // Scalar fields that are set in other overwrite this builder's values; fields not
              // set in other keep their current values.
              TestState = other.TestState;
            }
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.HasRfmCount) {
              RfmCount = other.RfmCount;
            }
            if (other.rfmNoLoadTest_.Count != 0) {
              // Repeated fields are appended, not replaced: two existing elements plus three from
              // other give five.
              result.rfmNoLoadTest_.Add(other.rfmNoLoadTest_);
            }
            if (other.HasNoLoadThresholds) {
              // A set submessage is merged field by field into the existing one rather than
              // replacing it.
              MergeNoLoadThresholds(other.NoLoadThresholds);
            }
            if (other.HasNoLoadPassed) {
              NoLoadPassed = other.NoLoadPassed;
            }
            if (other.rfmFullLoadTest_.Count != 0) {
              result.rfmFullLoadTest_.Add(other.rfmFullLoadTest_);
            }
            if (other.HasFullLoadThresholds) {
              MergeFullLoadThresholds(other.FullLoadThresholds);
            }
            if (other.HasFullLoadPassed) {
              FullLoadPassed = other.FullLoadPassed;
            }
            if (other.rfmSensorOutputTest_.Count != 0) {
              result.rfmSensorOutputTest_.Add(other.rfmSensorOutputTest_);
            }
            if (other.HasSensorOutputThresholds) {
              MergeSensorOutputThresholds(other.SensorOutputThresholds);
            }
            if (other.HasSensorOutputPassed) {
              SensorOutputPassed = other.SensorOutputPassed;
            }
            if (other.driveMotorTest_.Count != 0) {
              result.driveMotorTest_.Add(other.driveMotorTest_);
            }
            if (other.HasDriveMotorThresholds) {
              MergeDriveMotorThresholds(other.DriveMotorThresholds);
            }
            if (other.HasDriveMotorTestedCount) {
              DriveMotorTestedCount = other.DriveMotorTestedCount;
            }
            if (other.HasDriveMotorsPassed) {
              DriveMotorsPassed = other.DriveMotorsPassed;
            }
            if (other.swathSectionTest_.Count != 0) {
              result.swathSectionTest_.Add(other.swathSectionTest_);
            }
            if (other.HasSwathSectionThresholds) {
              MergeSwathSectionThresholds(other.SwathSectionThresholds);
            }
            if (other.HasSwathSectionTestedCount) {
              SwathSectionTestedCount = other.SwathSectionTestedCount;
            }
            if (other.HasSwathSectionsPassed) {
              SwathSectionsPassed = other.SwathSectionsPassed;
            }
            // Unknown fields from other are combined with the ones already held here.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // Without a registry argument, parsing uses the empty registry, so no extensions are
            // recognized.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // The unknown-field builder is created only when an unrecognized field appears, seeded
            // with the current unknown fields, and assigned back only when parsing stops.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // Reading stops when ReadTag reports no more tags, or earlier at an end-group tag.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from input that names fields instead of
              // numbering them; the name is looked up in the sorted table and mapped to its tag,
              // so "rfm_count" at index 8 becomes tag 24.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowFlowPowerFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowFlowPowerFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // The switch matches the whole tag, field number and wire type together; field 3
              // sent length-delimited arrives as tag 26 rather than 24, falls to default and is
              // kept as unknown.
              switch (tag) {
                case 0: {
                  // A zero tag with no field name is never valid, so parsing fails here.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is read as a nested group; unknown
                  // fields gathered so far are saved before returning.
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
                case 8: {
                  object unknown;
                  // A recognized enum value is stored and marks the field set; an unrecognized
                  // integer is kept as a varint on field 1 among the unknown fields, and
                  // hasTestState is not set by it.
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
                  // The has-flag takes ReadUInt32's return value, so it reflects whether the read
                  // succeeded.
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                case 24: {
                  result.hasRfmCount = input.ReadUInt32(ref result.rfmCount_);
                  break;
                }
                case 34: {
                  // ReadMessageArray appends the parsed elements after any already in the list,
                  // using SubTest.DefaultInstance to build each one.
                  input.ReadMessageArray(tag, field_name, result.rfmNoLoadTest_, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 42: {
                  // If the field is already set, by an earlier occurrence in the input or by a
                  // prior merge, the new bytes are merged into the existing submessage instead of
                  // replacing it.
                  global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder subBuilder = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.CreateBuilder();
                  if (result.hasNoLoadThresholds) {
                    subBuilder.MergeFrom(NoLoadThresholds);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial is used, so a nested message missing required fields does not
                  // stop parsing at this point.
                  NoLoadThresholds = subBuilder.BuildPartial();
                  break;
                }
                case 48: {
                  result.hasNoLoadPassed = input.ReadBool(ref result.noLoadPassed_);
                  break;
                }
                case 58: {
                  input.ReadMessageArray(tag, field_name, result.rfmFullLoadTest_, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 66: {
                  global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder subBuilder = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.CreateBuilder();
                  if (result.hasFullLoadThresholds) {
                    subBuilder.MergeFrom(FullLoadThresholds);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FullLoadThresholds = subBuilder.BuildPartial();
                  break;
                }
                case 72: {
                  result.hasFullLoadPassed = input.ReadBool(ref result.fullLoadPassed_);
                  break;
                }
                case 82: {
                  input.ReadMessageArray(tag, field_name, result.rfmSensorOutputTest_, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 90: {
                  global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder subBuilder = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.CreateBuilder();
                  if (result.hasSensorOutputThresholds) {
                    subBuilder.MergeFrom(SensorOutputThresholds);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SensorOutputThresholds = subBuilder.BuildPartial();
                  break;
                }
                case 96: {
                  result.hasSensorOutputPassed = input.ReadBool(ref result.sensorOutputPassed_);
                  break;
                }
                case 106: {
                  input.ReadMessageArray(tag, field_name, result.driveMotorTest_, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 114: {
                  // Drive motor thresholds use the MotorTest type, unlike the SubTest type of the
                  // three RFM threshold fields.
                  global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Builder subBuilder = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.CreateBuilder();
                  if (result.hasDriveMotorThresholds) {
                    subBuilder.MergeFrom(DriveMotorThresholds);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  DriveMotorThresholds = subBuilder.BuildPartial();
                  break;
                }
                case 120: {
                  result.hasDriveMotorTestedCount = input.ReadUInt32(ref result.driveMotorTestedCount_);
                  break;
                }
                case 128: {
                  result.hasDriveMotorsPassed = input.ReadBool(ref result.driveMotorsPassed_);
                  break;
                }
                case 138: {
                  input.ReadMessageArray(tag, field_name, result.swathSectionTest_, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 146: {
                  // Swath section thresholds are read with the same merge-into-existing rule,
                  // using the SwathTest type.
                  global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Builder subBuilder = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.CreateBuilder();
                  if (result.hasSwathSectionThresholds) {
                    subBuilder.MergeFrom(SwathSectionThresholds);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SwathSectionThresholds = subBuilder.BuildPartial();
                  break;
                }
                case 152: {
                  result.hasSwathSectionTestedCount = input.ReadUInt32(ref result.swathSectionTestedCount_);
                  break;
                }
                case 160: {
                  result.hasSwathSectionsPassed = input.ReadBool(ref result.swathSectionsPassed_);
                  break;
                }
              }
            }
            
            // At the normal end of input the collected unknown fields replace the old set, which
            // they already contain because the builder was seeded from it.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasTestState {
            // Reads result directly without PrepareBuilder, so checking the flag never forces a
            // copy.
            get { return result.hasTestState; }
          }
        }
        
      }
      
    }
  }
}
