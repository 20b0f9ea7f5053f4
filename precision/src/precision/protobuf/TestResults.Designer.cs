using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace precision.protobuf {
  #region messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region nested messages
    public static partial class Types {
      public sealed partial class VDriveVoltageCurrent : pb::GeneratedMessage<VDriveVoltageCurrent, VDriveVoltageCurrent.Builder> {
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<VDriveVoltageCurrent, VDriveVoltageCurrent.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__FieldAccessorTable; }
        }
        
        public bool HasTestState {
          get { return hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }

        public bool HasTestDateTime {
          get { return hasTestDateTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return testDateTime_; }
        }

        public bool HasMonotonicStartTimeUsec {
          get { return hasMonotonicStartTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MonotonicStartTimeUsec {
          get { return monotonicStartTimeUsec_; }
        }

        public bool HasRemainingTimeUsec {
          get { return hasRemainingTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong RemainingTimeUsec {
          get { return remainingTimeUsec_; }
        }

        public bool HasExpectedTotalTimeUsec {
          get { return hasExpectedTotalTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong ExpectedTotalTimeUsec {
          get { return expectedTotalTimeUsec_; }
        }

        public bool HasSuccess {
          get { return hasSuccess; }
        }
        public bool Success {
          get { return success_; }
        }

        public bool HasTestStage {
          get { return hasTestStage; }
        }
        public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.TestStage TestStage {
          get { return testStage_; }
        }

        public bool HasRowMotorCurrentIndex {
          get { return hasRowMotorCurrentIndex; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowMotorCurrentIndex {
          get { return rowMotorCurrentIndex_; }
        }

        public bool HasRowMotorCount {
          get { return hasRowMotorCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowMotorCount {
          get { return rowMotorCount_; }
        }

        public bool HasRowCountExpected {
          get { return hasRowCountExpected; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowCountExpected {
          get { return rowCountExpected_; }
        }

        public bool HasRowCountReporting {
          get { return hasRowCountReporting; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowCountReporting {
          get { return rowCountReporting_; }
        }

        public bool HasOverall {
          get { return hasOverall; }
        }
        public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults Overall {
          get { return overall_ ?? global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.DefaultInstance; }
        }

        public scg::IList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest> SubtestList {
          get { return subtest_; }
        }
        public int SubtestCount {
          get { return subtest_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest GetSubtest(int index) {
          return subtest_[index];
        }

        public scg::IList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow GetRow(int index) {
          return row_[index];
        }

        public bool HasPreSpeedChangeDelayTimeUsec {
          get { return hasPreSpeedChangeDelayTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint PreSpeedChangeDelayTimeUsec {
          get { return preSpeedChangeDelayTimeUsec_; }
        }

        public bool HasPostSpeedChangeDelayTimeUsec {
          get { return hasPostSpeedChangeDelayTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint PostSpeedChangeDelayTimeUsec {
          get { return postSpeedChangeDelayTimeUsec_; }
        }

        public bool HasDataCollectionTimeUsec {
          get { return hasDataCollectionTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint DataCollectionTimeUsec {
          get { return dataCollectionTimeUsec_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _vDriveVoltageCurrentFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[16], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[14], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[2], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[6], RemainingTimeUsec);
          }
          if (hasExpectedTotalTimeUsec) {
            output.WriteUInt64(5, field_names[1], ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[13], Success);
          }
          if (hasTestStage) {
            output.WriteEnum(7, field_names[15], (int) TestStage, TestStage);
          }
          if (hasRowMotorCurrentIndex) {
            output.WriteUInt32(8, field_names[11], RowMotorCurrentIndex);
          }
          if (hasRowMotorCount) {
            output.WriteUInt32(9, field_names[10], RowMotorCount);
          }
          if (hasRowCountExpected) {
            output.WriteUInt32(10, field_names[8], RowCountExpected);
          }
          if (hasRowCountReporting) {
            output.WriteUInt32(11, field_names[9], RowCountReporting);
          }
          if (hasOverall) {
            output.WriteMessage(12, field_names[3], Overall);
          }
          if (subtest_.Count > 0) {
            output.WriteMessageArray(13, field_names[12], subtest_);
          }
          if (row_.Count > 0) {
            output.WriteMessageArray(14, field_names[7], row_);
          }
          if (hasPreSpeedChangeDelayTimeUsec) {
            output.WriteUInt32(15, field_names[5], PreSpeedChangeDelayTimeUsec);
          }
          if (hasPostSpeedChangeDelayTimeUsec) {
            output.WriteUInt32(16, field_names[4], PostSpeedChangeDelayTimeUsec);
          }
          if (hasDataCollectionTimeUsec) {
            output.WriteUInt32(17, field_names[0], DataCollectionTimeUsec);
          }
          UnknownFields.WriteTo(output);
        }
        
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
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
          if (hasRowMotorCurrentIndex) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, RowMotorCurrentIndex);
          }
          if (hasRowMotorCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(9, RowMotorCount);
          }
          if (hasRowCountExpected) {
            size += pb::CodedOutputStream.ComputeUInt32Size(10, RowCountExpected);
          }
          if (hasRowCountReporting) {
            size += pb::CodedOutputStream.ComputeUInt32Size(11, RowCountReporting);
          }
          if (hasOverall) {
            size += pb::CodedOutputStream.ComputeMessageSize(12, Overall);
          }
          foreach (global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest element in SubtestList) {
            size += pb::CodedOutputStream.ComputeMessageSize(13, element);
          }
          foreach (global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow element in RowList) {
            size += pb::CodedOutputStream.ComputeMessageSize(14, element);
          }
          if (hasPreSpeedChangeDelayTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt32Size(15, PreSpeedChangeDelayTimeUsec);
          }
          if (hasPostSpeedChangeDelayTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt32Size(16, PostSpeedChangeDelayTimeUsec);
          }
          if (hasDataCollectionTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt32Size(17, DataCollectionTimeUsec);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        public static VDriveVoltageCurrent ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VDriveVoltageCurrent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private VDriveVoltageCurrent MakeReadOnly() {
          subtest_.MakeReadOnly();
          row_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VDriveVoltageCurrent prototype) {
          return new Builder(prototype);
        }
        
        static VDriveVoltageCurrent() {
          defaultInstance = new VDriveVoltageCurrent().MakeReadOnly();
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<VDriveVoltageCurrent, Builder> {
          private bool resultIsReadOnly;
          private VDriveVoltageCurrent result;
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(VDriveVoltageCurrent cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          private VDriveVoltageCurrent PrepareBuilder() {
            if (resultIsReadOnly) {
              VDriveVoltageCurrent original = result;
              result = new VDriveVoltageCurrent();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override VDriveVoltageCurrent MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Descriptor; }
          }
          
          public override VDriveVoltageCurrent DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.DefaultInstance; }
          }
          
          public override VDriveVoltageCurrent BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VDriveVoltageCurrent) {
              return MergeFrom((VDriveVoltageCurrent) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(VDriveVoltageCurrent other) {
            if (other == global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.DefaultInstance) return this;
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
            if (other.HasRowMotorCurrentIndex) {
              RowMotorCurrentIndex = other.RowMotorCurrentIndex;
            }
            if (other.HasRowMotorCount) {
              RowMotorCount = other.RowMotorCount;
            }
            if (other.HasRowCountExpected) {
              RowCountExpected = other.RowCountExpected;
            }
            if (other.HasRowCountReporting) {
              RowCountReporting = other.RowCountReporting;
            }
            if (other.HasOverall) {
              MergeOverall(other.Overall);
            }
            if (other.subtest_.Count != 0) {
              result.subtest_.Add(other.subtest_);
            }
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            if (other.HasPreSpeedChangeDelayTimeUsec) {
              PreSpeedChangeDelayTimeUsec = other.PreSpeedChangeDelayTimeUsec;
            }
            if (other.HasPostSpeedChangeDelayTimeUsec) {
              PostSpeedChangeDelayTimeUsec = other.PostSpeedChangeDelayTimeUsec;
            }
            if (other.HasDataCollectionTimeUsec) {
              DataCollectionTimeUsec = other.DataCollectionTimeUsec;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vDriveVoltageCurrentFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vDriveVoltageCurrentFieldTags[field_ordinal];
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
                  result.hasRowMotorCurrentIndex = input.ReadUInt32(ref result.rowMotorCurrentIndex_);
                  break;
                }
                case 72: {
                  result.hasRowMotorCount = input.ReadUInt32(ref result.rowMotorCount_);
                  break;
                }
                case 80: {
                  result.hasRowCountExpected = input.ReadUInt32(ref result.rowCountExpected_);
                  break;
                }
                case 88: {
                  result.hasRowCountReporting = input.ReadUInt32(ref result.rowCountReporting_);
                  break;
                }
                case 98: {
                  global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Builder subBuilder = global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.CreateBuilder();
                  if (result.hasOverall) {
                    subBuilder.MergeFrom(Overall);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Overall = subBuilder.BuildPartial();
                  break;
                }
                case 106: {
                  input.ReadMessageArray(tag, field_name, result.subtest_, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 114: {
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.DefaultInstance, extensionRegistry);
                  break;
                }
                case 120: {
                  result.hasPreSpeedChangeDelayTimeUsec = input.ReadUInt32(ref result.preSpeedChangeDelayTimeUsec_);
                  break;
                }
                case 128: {
                  result.hasPostSpeedChangeDelayTimeUsec = input.ReadUInt32(ref result.postSpeedChangeDelayTimeUsec_);
                  break;
                }
                case 136: {
                  result.hasDataCollectionTimeUsec = input.ReadUInt32(ref result.dataCollectionTimeUsec_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
        }
        
        static readonly string[] _vDriveVoltageCurrentFieldNames = new string[] { "data_collection_time_usec", "expected_total_time_usec", "monotonic_start_time_usec", "overall", "post_speed_change_delay_time_usec", "pre_speed_change_delay_time_usec", "remaining_time_usec", "row", "row_count_expected", "row_count_reporting", "row_motor_count", "row_motor_current_index", "subtest", "success", "test_date_time", "test_stage", "test_state" };
        static readonly uint[] _vDriveVoltageCurrentFieldTags = new uint[] { 136, 40, 24, 98, 128, 120, 32, 114, 80, 88, 72, 64, 106, 48, 16, 56, 8 };
      }
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
