// Generated code: the members of TestResults.proto that no other file of this message library declares.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
      public enum State {
        TEST_STATE_IDLE = 0,
        TEST_STATE_WAITING_FOR_MASTER_PLANT = 1,
        TEST_STATE_WAITING_FOR_AUTOLOAD = 2,
        TEST_STATE_ACTIVE_INITIAL_DELAY = 3,
        TEST_STATE_ACTIVE = 4,
        TEST_STATE_COMPLETE = 5,
        TEST_STATE_STOPPED_USER = 6,
        TEST_STATE_STOPPED_MASTER_PLANT_OFF = 7,
        TEST_STATE_STOPPED_MIDDLE_SWITCHES_OFF = 8,
        TEST_STATE_STOPPED_AUTOLOAD_RELEASED = 9,
        TEST_STATE_STOPPED_NO_MOTION = 10,
        TEST_STATE_STOPPED_ERROR = 11,
        TEST_STATE_STOPPED_UNKNOWN = 12,
        TEST_STATE_STOPPED_NO_DATA = 13,
        TEST_STATE_STOPPED_HIGH_PRESSURE = 14,
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DeltaForceAirPurge : pb::GeneratedMessage<DeltaForceAirPurge, DeltaForceAirPurge.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<DeltaForceAirPurge, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(DeltaForceAirPurge cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private DeltaForceAirPurge result;

          private DeltaForceAirPurge PrepareBuilder() {
            if (resultIsReadOnly) {
              DeltaForceAirPurge original = result;
              result = new DeltaForceAirPurge();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override DeltaForceAirPurge MessageBeingBuilt {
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
            get { return global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.Descriptor; }
          }

          public override DeltaForceAirPurge DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.DefaultInstance; }
          }

          public override DeltaForceAirPurge BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is DeltaForceAirPurge) {
              return MergeFrom((DeltaForceAirPurge) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(DeltaForceAirPurge other) {
            if (other == global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.DefaultInstance) return this;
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
            if (other.HasPercentComplete) {
              PercentComplete = other.PercentComplete;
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
                int field_ordinal = global::System.Array.BinarySearch(_deltaForceAirPurgeFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _deltaForceAirPurgeFieldTags[field_ordinal];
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
                  result.hasPercentComplete = input.ReadUInt32(ref result.percentComplete_);
                  break;
                }
                case 32: {
                  result.hasMonotonicStartTimeUsec = input.ReadUInt64(ref result.monotonicStartTimeUsec_);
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
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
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
            result.monotonicStartTimeUsec_ = 0UL;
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

        }

        private static readonly DeltaForceAirPurge defaultInstance = new DeltaForceAirPurge().MakeReadOnly();
        private static readonly string[] _deltaForceAirPurgeFieldNames = new string[] { "monotonic_start_time_usec", "percent_complete", "test_date_time", "test_state" };
        private static readonly uint[] _deltaForceAirPurgeFieldTags = new uint[] { 32, 24, 16, 8 };
        public static DeltaForceAirPurge DefaultInstance {
          get { return defaultInstance; }
        }

        public override DeltaForceAirPurge DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override DeltaForceAirPurge ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<DeltaForceAirPurge, DeltaForceAirPurge.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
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

        public const int MonotonicStartTimeUsecFieldNumber = 4;
        private bool hasMonotonicStartTimeUsec;
        private ulong monotonicStartTimeUsec_;
        public bool HasMonotonicStartTimeUsec {
          get { return hasMonotonicStartTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MonotonicStartTimeUsec {
          get { return monotonicStartTimeUsec_; }
        }

        public const int PercentCompleteFieldNumber = 3;
        private bool hasPercentComplete;
        private uint percentComplete_;
        public bool HasPercentComplete {
          get { return hasPercentComplete; }
        }
        [global::System.CLSCompliant(false)]
        public uint PercentComplete {
          get { return percentComplete_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _deltaForceAirPurgeFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[3], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[2], TestDateTime);
          }
          if (hasPercentComplete) {
            output.WriteUInt32(3, field_names[1], PercentComplete);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(4, field_names[0], MonotonicStartTimeUsec);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTestState) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
            }
            if (hasTestDateTime) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
            }
            if (hasPercentComplete) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, PercentComplete);
            }
            if (hasMonotonicStartTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt64Size(4, MonotonicStartTimeUsec);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static DeltaForceAirPurge ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static DeltaForceAirPurge ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceAirPurge ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private DeltaForceAirPurge MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DeltaForceAirPurge prototype) {
          return new Builder(prototype);
        }
        static DeltaForceAirPurge() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        private DeltaForceAirPurge() { }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DeltaForceVoltageCurrent : pb::GeneratedMessage<DeltaForceVoltageCurrent, DeltaForceVoltageCurrent.Builder> {
        private static readonly DeltaForceVoltageCurrent defaultInstance = new DeltaForceVoltageCurrent().MakeReadOnly();
        private static readonly string[] _deltaForceVoltageCurrentFieldNames = new string[] { "percent_complete", "srm", "srm_count_included", "success", "test_date_time", "test_state", "voltage_drop_maximum_x100", "voltage_minimum_x100" };
        private static readonly uint[] _deltaForceVoltageCurrentFieldTags = new uint[] { 24, 42, 48, 32, 16, 8, 64, 56 };
        public static DeltaForceVoltageCurrent DefaultInstance {
          get { return defaultInstance; }
        }

        public override DeltaForceVoltageCurrent DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override DeltaForceVoltageCurrent ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<DeltaForceVoltageCurrent, DeltaForceVoltageCurrent.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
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
        public const int PercentCompleteFieldNumber = 3;
        private bool hasPercentComplete;
        private uint percentComplete_;
        public const int SuccessFieldNumber = 4;
        private bool hasSuccess;
        private bool success_;
        public const int SrmFieldNumber = 5;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM> srm_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM>();
        public const int SrmCountIncludedFieldNumber = 6;
        private bool hasSrmCountIncluded;
        private uint srmCountIncluded_;
        public const int VoltageMinimumX100FieldNumber = 7;
        private bool hasVoltageMinimumX100;
        private uint voltageMinimumX100_ = 950;
        public const int VoltageDropMaximumX100FieldNumber = 8;
        private bool hasVoltageDropMaximumX100;
        private uint voltageDropMaximumX100_ = 400;
        private int memoizedSerializedSize = -1;
        private DeltaForceVoltageCurrent() { }
      }

      public sealed partial class DeltaForceAppliedForce : pb::GeneratedMessage<DeltaForceAppliedForce, DeltaForceAppliedForce.Builder> {
        static DeltaForceAppliedForce() {
          defaultInstance = new DeltaForceAppliedForce().MakeReadOnly();
          _deltaForceAppliedForceFieldNames = new string[] { "monotonic_start_time_usec", "percent_complete", "remaining_time_usec", "srm_count_expected", "srm_count_reporting", "success", "test_date_time", "test_state" };
          _deltaForceAppliedForceFieldTags = new uint[] { 24, 40, 32, 56, 64, 48, 16, 8 };
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
      }

      public sealed partial class RowFlowPower : pb::GeneratedMessage<RowFlowPower, RowFlowPower.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class MotorTest : pb::GeneratedMessage<MotorTest, MotorTest.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<MotorTest, Builder> {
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
                get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Descriptor; }
              }

              public override MotorTest DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.DefaultInstance; }
              }

              public override MotorTest BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is MotorTest) {
                  return MergeFrom((MotorTest) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(MotorTest other) {
                if (other == global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasMotorTested) {
                  MotorTested = other.MotorTested;
                }
                if (other.HasPwmVoltage) {
                  PwmVoltage = other.PwmVoltage;
                }
                if (other.HasPwmCurrent) {
                  PwmCurrent = other.PwmCurrent;
                }
                if (other.HasSensorVoltage) {
                  SensorVoltage = other.SensorVoltage;
                }
                if (other.HasPwmVoltageFailed) {
                  PwmVoltageFailed = other.PwmVoltageFailed;
                }
                if (other.HasPwmCurrentFailed) {
                  PwmCurrentFailed = other.PwmCurrentFailed;
                }
                if (other.HasSensorVoltageFailed) {
                  SensorVoltageFailed = other.SensorVoltageFailed;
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
                    int field_ordinal = global::System.Array.BinarySearch(_motorTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _motorTestFieldTags[field_ordinal];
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
                      result.hasMotorTested = input.ReadBool(ref result.motorTested_);
                      break;
                    }
                    case 21: {
                      result.hasPwmVoltage = input.ReadFloat(ref result.pwmVoltage_);
                      break;
                    }
                    case 29: {
                      result.hasPwmCurrent = input.ReadFloat(ref result.pwmCurrent_);
                      break;
                    }
                    case 37: {
                      result.hasSensorVoltage = input.ReadFloat(ref result.sensorVoltage_);
                      break;
                    }
                    case 40: {
                      result.hasPwmVoltageFailed = input.ReadBool(ref result.pwmVoltageFailed_);
                      break;
                    }
                    case 48: {
                      result.hasPwmCurrentFailed = input.ReadBool(ref result.pwmCurrentFailed_);
                      break;
                    }
                    case 56: {
                      result.hasSensorVoltageFailed = input.ReadBool(ref result.sensorVoltageFailed_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasMotorTested {
                get { return result.hasMotorTested; }
              }
              public bool MotorTested {
                get { return result.MotorTested; }
                set { SetMotorTested(value); }
              }
              public Builder SetMotorTested(bool value) {
                PrepareBuilder();
                result.hasMotorTested = true;
                result.motorTested_ = value;
                return this;
              }
              public Builder ClearMotorTested() {
                PrepareBuilder();
                result.hasMotorTested = false;
                result.motorTested_ = false;
                return this;
              }

              public bool HasPwmVoltage {
                get { return result.hasPwmVoltage; }
              }
              public float PwmVoltage {
                get { return result.PwmVoltage; }
                set { SetPwmVoltage(value); }
              }
              public Builder SetPwmVoltage(float value) {
                PrepareBuilder();
                result.hasPwmVoltage = true;
                result.pwmVoltage_ = value;
                return this;
              }
              public Builder ClearPwmVoltage() {
                PrepareBuilder();
                result.hasPwmVoltage = false;
                result.pwmVoltage_ = 0F;
                return this;
              }

              public bool HasPwmCurrent {
                get { return result.hasPwmCurrent; }
              }
              public float PwmCurrent {
                get { return result.PwmCurrent; }
                set { SetPwmCurrent(value); }
              }
              public Builder SetPwmCurrent(float value) {
                PrepareBuilder();
                result.hasPwmCurrent = true;
                result.pwmCurrent_ = value;
                return this;
              }
              public Builder ClearPwmCurrent() {
                PrepareBuilder();
                result.hasPwmCurrent = false;
                result.pwmCurrent_ = 0F;
                return this;
              }

              public bool HasSensorVoltage {
                get { return result.hasSensorVoltage; }
              }
              public float SensorVoltage {
                get { return result.SensorVoltage; }
                set { SetSensorVoltage(value); }
              }
              public Builder SetSensorVoltage(float value) {
                PrepareBuilder();
                result.hasSensorVoltage = true;
                result.sensorVoltage_ = value;
                return this;
              }
              public Builder ClearSensorVoltage() {
                PrepareBuilder();
                result.hasSensorVoltage = false;
                result.sensorVoltage_ = 0F;
                return this;
              }

              public bool HasPwmVoltageFailed {
                get { return result.hasPwmVoltageFailed; }
              }
              public bool PwmVoltageFailed {
                get { return result.PwmVoltageFailed; }
                set { SetPwmVoltageFailed(value); }
              }
              public Builder SetPwmVoltageFailed(bool value) {
                PrepareBuilder();
                result.hasPwmVoltageFailed = true;
                result.pwmVoltageFailed_ = value;
                return this;
              }
              public Builder ClearPwmVoltageFailed() {
                PrepareBuilder();
                result.hasPwmVoltageFailed = false;
                result.pwmVoltageFailed_ = false;
                return this;
              }

              public bool HasPwmCurrentFailed {
                get { return result.hasPwmCurrentFailed; }
              }
              public bool PwmCurrentFailed {
                get { return result.PwmCurrentFailed; }
                set { SetPwmCurrentFailed(value); }
              }
              public Builder SetPwmCurrentFailed(bool value) {
                PrepareBuilder();
                result.hasPwmCurrentFailed = true;
                result.pwmCurrentFailed_ = value;
                return this;
              }
              public Builder ClearPwmCurrentFailed() {
                PrepareBuilder();
                result.hasPwmCurrentFailed = false;
                result.pwmCurrentFailed_ = false;
                return this;
              }

              public bool HasSensorVoltageFailed {
                get { return result.hasSensorVoltageFailed; }
              }
              public bool SensorVoltageFailed {
                get { return result.SensorVoltageFailed; }
                set { SetSensorVoltageFailed(value); }
              }
              public Builder SetSensorVoltageFailed(bool value) {
                PrepareBuilder();
                result.hasSensorVoltageFailed = true;
                result.sensorVoltageFailed_ = value;
                return this;
              }
              public Builder ClearSensorVoltageFailed() {
                PrepareBuilder();
                result.hasSensorVoltageFailed = false;
                result.sensorVoltageFailed_ = false;
                return this;
              }

            }

          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SwathTest : pb::GeneratedMessage<SwathTest, SwathTest.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SwathTest, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SwathTest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SwathTest result;

              private SwathTest PrepareBuilder() {
                if (resultIsReadOnly) {
                  SwathTest original = result;
                  result = new SwathTest();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SwathTest MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Descriptor; }
              }

              public override SwathTest DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.DefaultInstance; }
              }

              public override SwathTest BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SwathTest) {
                  return MergeFrom((SwathTest) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(SwathTest other) {
                if (other == global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSectionTested) {
                  SectionTested = other.SectionTested;
                }
                if (other.HasPwmVoltage) {
                  PwmVoltage = other.PwmVoltage;
                }
                if (other.HasPwmCurrent) {
                  PwmCurrent = other.PwmCurrent;
                }
                if (other.HasPwmVoltageFailed) {
                  PwmVoltageFailed = other.PwmVoltageFailed;
                }
                if (other.HasPwmCurrentFailed) {
                  PwmCurrentFailed = other.PwmCurrentFailed;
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
                    int field_ordinal = global::System.Array.BinarySearch(_swathTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _swathTestFieldTags[field_ordinal];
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
                      result.hasSectionTested = input.ReadBool(ref result.sectionTested_);
                      break;
                    }
                    case 21: {
                      result.hasPwmVoltage = input.ReadFloat(ref result.pwmVoltage_);
                      break;
                    }
                    case 29: {
                      result.hasPwmCurrent = input.ReadFloat(ref result.pwmCurrent_);
                      break;
                    }
                    case 32: {
                      result.hasPwmVoltageFailed = input.ReadBool(ref result.pwmVoltageFailed_);
                      break;
                    }
                    case 40: {
                      result.hasPwmCurrentFailed = input.ReadBool(ref result.pwmCurrentFailed_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasSectionTested {
                get { return result.hasSectionTested; }
              }
              public bool SectionTested {
                get { return result.SectionTested; }
                set { SetSectionTested(value); }
              }
              public Builder SetSectionTested(bool value) {
                PrepareBuilder();
                result.hasSectionTested = true;
                result.sectionTested_ = value;
                return this;
              }
              public Builder ClearSectionTested() {
                PrepareBuilder();
                result.hasSectionTested = false;
                result.sectionTested_ = false;
                return this;
              }

              public bool HasPwmVoltage {
                get { return result.hasPwmVoltage; }
              }
              public float PwmVoltage {
                get { return result.PwmVoltage; }
                set { SetPwmVoltage(value); }
              }
              public Builder SetPwmVoltage(float value) {
                PrepareBuilder();
                result.hasPwmVoltage = true;
                result.pwmVoltage_ = value;
                return this;
              }
              public Builder ClearPwmVoltage() {
                PrepareBuilder();
                result.hasPwmVoltage = false;
                result.pwmVoltage_ = 0F;
                return this;
              }

              public bool HasPwmCurrent {
                get { return result.hasPwmCurrent; }
              }
              public float PwmCurrent {
                get { return result.PwmCurrent; }
                set { SetPwmCurrent(value); }
              }
              public Builder SetPwmCurrent(float value) {
                PrepareBuilder();
                result.hasPwmCurrent = true;
                result.pwmCurrent_ = value;
                return this;
              }
              public Builder ClearPwmCurrent() {
                PrepareBuilder();
                result.hasPwmCurrent = false;
                result.pwmCurrent_ = 0F;
                return this;
              }

              public bool HasPwmVoltageFailed {
                get { return result.hasPwmVoltageFailed; }
              }
              public bool PwmVoltageFailed {
                get { return result.PwmVoltageFailed; }
                set { SetPwmVoltageFailed(value); }
              }
              public Builder SetPwmVoltageFailed(bool value) {
                PrepareBuilder();
                result.hasPwmVoltageFailed = true;
                result.pwmVoltageFailed_ = value;
                return this;
              }
              public Builder ClearPwmVoltageFailed() {
                PrepareBuilder();
                result.hasPwmVoltageFailed = false;
                result.pwmVoltageFailed_ = false;
                return this;
              }

              public bool HasPwmCurrentFailed {
                get { return result.hasPwmCurrentFailed; }
              }
              public bool PwmCurrentFailed {
                get { return result.PwmCurrentFailed; }
                set { SetPwmCurrentFailed(value); }
              }
              public Builder SetPwmCurrentFailed(bool value) {
                PrepareBuilder();
                result.hasPwmCurrentFailed = true;
                result.pwmCurrentFailed_ = value;
                return this;
              }
              public Builder ClearPwmCurrentFailed() {
                PrepareBuilder();
                result.hasPwmCurrentFailed = false;
                result.pwmCurrentFailed_ = false;
                return this;
              }

            }

            private static readonly SwathTest defaultInstance = new SwathTest().MakeReadOnly();
            private static readonly string[] _swathTestFieldNames = new string[] { "pwm_current", "pwm_current_failed", "pwm_voltage", "pwm_voltage_failed", "section_tested" };
            private static readonly uint[] _swathTestFieldTags = new uint[] { 29, 40, 21, 32, 8 };
            public static SwathTest DefaultInstance {
              get { return defaultInstance; }
            }

            public override SwathTest DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SwathTest ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SwathTest, SwathTest.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__FieldAccessorTable; }
            }

            public const int SectionTestedFieldNumber = 1;
            private bool hasSectionTested;
            private bool sectionTested_;
            public bool HasSectionTested {
              get { return hasSectionTested; }
            }
            public bool SectionTested {
              get { return sectionTested_; }
            }

            public const int PwmVoltageFieldNumber = 2;
            private bool hasPwmVoltage;
            private float pwmVoltage_;
            public bool HasPwmVoltage {
              get { return hasPwmVoltage; }
            }
            public float PwmVoltage {
              get { return pwmVoltage_; }
            }

            public const int PwmCurrentFieldNumber = 3;
            private bool hasPwmCurrent;
            private float pwmCurrent_;
            public bool HasPwmCurrent {
              get { return hasPwmCurrent; }
            }
            public float PwmCurrent {
              get { return pwmCurrent_; }
            }

            public const int PwmVoltageFailedFieldNumber = 4;
            private bool hasPwmVoltageFailed;
            private bool pwmVoltageFailed_;
            public bool HasPwmVoltageFailed {
              get { return hasPwmVoltageFailed; }
            }
            public bool PwmVoltageFailed {
              get { return pwmVoltageFailed_; }
            }

            public const int PwmCurrentFailedFieldNumber = 5;
            private bool hasPwmCurrentFailed;
            private bool pwmCurrentFailed_;
            public bool HasPwmCurrentFailed {
              get { return hasPwmCurrentFailed; }
            }
            public bool PwmCurrentFailed {
              get { return pwmCurrentFailed_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _swathTestFieldNames;
              if (hasSectionTested) {
                output.WriteBool(1, field_names[4], SectionTested);
              }
              if (hasPwmVoltage) {
                output.WriteFloat(2, field_names[2], PwmVoltage);
              }
              if (hasPwmCurrent) {
                output.WriteFloat(3, field_names[0], PwmCurrent);
              }
              if (hasPwmVoltageFailed) {
                output.WriteBool(4, field_names[3], PwmVoltageFailed);
              }
              if (hasPwmCurrentFailed) {
                output.WriteBool(5, field_names[1], PwmCurrentFailed);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasSectionTested) {
                  size += pb::CodedOutputStream.ComputeBoolSize(1, SectionTested);
                }
                if (hasPwmVoltage) {
                  size += pb::CodedOutputStream.ComputeFloatSize(2, PwmVoltage);
                }
                if (hasPwmCurrent) {
                  size += pb::CodedOutputStream.ComputeFloatSize(3, PwmCurrent);
                }
                if (hasPwmVoltageFailed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(4, PwmVoltageFailed);
                }
                if (hasPwmCurrentFailed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(5, PwmCurrentFailed);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static SwathTest ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SwathTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SwathTest ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SwathTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SwathTest ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SwathTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static SwathTest ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static SwathTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static SwathTest ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SwathTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private SwathTest MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SwathTest prototype) {
              return new Builder(prototype);
            }
            static SwathTest() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private SwathTest() { }
          }

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFlowStability : pb::GeneratedMessage<RowFlowStability, RowFlowStability.Builder> {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<Motor, Builder> {
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  internal Builder(Motor cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }

                  private bool resultIsReadOnly;
                  private Motor result;

                  private Motor PrepareBuilder() {
                    if (resultIsReadOnly) {
                      Motor original = result;
                      result = new Motor();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }

                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }

                  protected override Motor MessageBeingBuilt {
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
                    get { return global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.Descriptor; }
                  }

                  public override Motor DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.DefaultInstance; }
                  }

                  public override Motor BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }

                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is Motor) {
                      return MergeFrom((Motor) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }

                  public override Builder MergeFrom(Motor other) {
                    if (other == global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasStability) {
                      Stability = other.Stability;
                    }
                    if (other.HasAverageError) {
                      AverageError = other.AverageError;
                    }
                    if (other.HasAbsoluteError) {
                      AbsoluteError = other.AbsoluteError;
                    }
                    if (other.HasStabilityFailed) {
                      StabilityFailed = other.StabilityFailed;
                    }
                    if (other.HasAverageErrorFailed) {
                      AverageErrorFailed = other.AverageErrorFailed;
                    }
                    if (other.HasAbsoluteErrorFailed) {
                      AbsoluteErrorFailed = other.AbsoluteErrorFailed;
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
                        int field_ordinal = global::System.Array.BinarySearch(_motorFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _motorFieldTags[field_ordinal];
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
                        case 13: {
                          result.hasStability = input.ReadFloat(ref result.stability_);
                          break;
                        }
                        case 21: {
                          result.hasAverageError = input.ReadFloat(ref result.averageError_);
                          break;
                        }
                        case 29: {
                          result.hasAbsoluteError = input.ReadFloat(ref result.absoluteError_);
                          break;
                        }
                        case 32: {
                          result.hasStabilityFailed = input.ReadBool(ref result.stabilityFailed_);
                          break;
                        }
                        case 40: {
                          result.hasAverageErrorFailed = input.ReadBool(ref result.averageErrorFailed_);
                          break;
                        }
                        case 48: {
                          result.hasAbsoluteErrorFailed = input.ReadBool(ref result.absoluteErrorFailed_);
                          break;
                        }
                      }
                    }

                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }


                  public bool HasStability {
                    get { return result.hasStability; }
                  }
                  public float Stability {
                    get { return result.Stability; }
                    set { SetStability(value); }
                  }
                  public Builder SetStability(float value) {
                    PrepareBuilder();
                    result.hasStability = true;
                    result.stability_ = value;
                    return this;
                  }
                  public Builder ClearStability() {
                    PrepareBuilder();
                    result.hasStability = false;
                    result.stability_ = 0F;
                    return this;
                  }

                  public bool HasAverageError {
                    get { return result.hasAverageError; }
                  }
                  public float AverageError {
                    get { return result.AverageError; }
                    set { SetAverageError(value); }
                  }
                  public Builder SetAverageError(float value) {
                    PrepareBuilder();
                    result.hasAverageError = true;
                    result.averageError_ = value;
                    return this;
                  }
                  public Builder ClearAverageError() {
                    PrepareBuilder();
                    result.hasAverageError = false;
                    result.averageError_ = 0F;
                    return this;
                  }

                  public bool HasAbsoluteError {
                    get { return result.hasAbsoluteError; }
                  }
                  public float AbsoluteError {
                    get { return result.AbsoluteError; }
                    set { SetAbsoluteError(value); }
                  }
                  public Builder SetAbsoluteError(float value) {
                    PrepareBuilder();
                    result.hasAbsoluteError = true;
                    result.absoluteError_ = value;
                    return this;
                  }
                  public Builder ClearAbsoluteError() {
                    PrepareBuilder();
                    result.hasAbsoluteError = false;
                    result.absoluteError_ = 0F;
                    return this;
                  }

                  public bool HasStabilityFailed {
                    get { return result.hasStabilityFailed; }
                  }
                  public bool StabilityFailed {
                    get { return result.StabilityFailed; }
                    set { SetStabilityFailed(value); }
                  }
                  public Builder SetStabilityFailed(bool value) {
                    PrepareBuilder();
                    result.hasStabilityFailed = true;
                    result.stabilityFailed_ = value;
                    return this;
                  }
                  public Builder ClearStabilityFailed() {
                    PrepareBuilder();
                    result.hasStabilityFailed = false;
                    result.stabilityFailed_ = false;
                    return this;
                  }

                  public bool HasAverageErrorFailed {
                    get { return result.hasAverageErrorFailed; }
                  }
                  public bool AverageErrorFailed {
                    get { return result.AverageErrorFailed; }
                    set { SetAverageErrorFailed(value); }
                  }
                  public Builder SetAverageErrorFailed(bool value) {
                    PrepareBuilder();
                    result.hasAverageErrorFailed = true;
                    result.averageErrorFailed_ = value;
                    return this;
                  }
                  public Builder ClearAverageErrorFailed() {
                    PrepareBuilder();
                    result.hasAverageErrorFailed = false;
                    result.averageErrorFailed_ = false;
                    return this;
                  }

                  public bool HasAbsoluteErrorFailed {
                    get { return result.hasAbsoluteErrorFailed; }
                  }
                  public bool AbsoluteErrorFailed {
                    get { return result.AbsoluteErrorFailed; }
                    set { SetAbsoluteErrorFailed(value); }
                  }
                  public Builder SetAbsoluteErrorFailed(bool value) {
                    PrepareBuilder();
                    result.hasAbsoluteErrorFailed = true;
                    result.absoluteErrorFailed_ = value;
                    return this;
                  }
                  public Builder ClearAbsoluteErrorFailed() {
                    PrepareBuilder();
                    result.hasAbsoluteErrorFailed = false;
                    result.absoluteErrorFailed_ = false;
                    return this;
                  }

                }

                private static readonly Motor defaultInstance = new Motor().MakeReadOnly();
                private static readonly string[] _motorFieldNames = new string[] { "absolute_error", "absolute_error_failed", "average_error", "average_error_failed", "stability", "stability_failed" };
                private static readonly uint[] _motorFieldTags = new uint[] { 29, 48, 21, 40, 13, 32 };
                public static Motor DefaultInstance {
                  get { return defaultInstance; }
                }

                public override Motor DefaultInstanceForType {
                  get { return DefaultInstance; }
                }

                protected override Motor ThisMessage {
                  get { return this; }
                }

                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__Descriptor; }
                }

                protected override pb::FieldAccess.FieldAccessorTable<Motor, Motor.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__FieldAccessorTable; }
                }

                public const int StabilityFieldNumber = 1;
                private bool hasStability;
                private float stability_;
                public bool HasStability {
                  get { return hasStability; }
                }
                public float Stability {
                  get { return stability_; }
                }

                public const int AverageErrorFieldNumber = 2;
                private bool hasAverageError;
                private float averageError_;
                public bool HasAverageError {
                  get { return hasAverageError; }
                }
                public float AverageError {
                  get { return averageError_; }
                }

                public const int AbsoluteErrorFieldNumber = 3;
                private bool hasAbsoluteError;
                private float absoluteError_;
                public bool HasAbsoluteError {
                  get { return hasAbsoluteError; }
                }
                public float AbsoluteError {
                  get { return absoluteError_; }
                }

                public const int StabilityFailedFieldNumber = 4;
                private bool hasStabilityFailed;
                private bool stabilityFailed_;
                public bool HasStabilityFailed {
                  get { return hasStabilityFailed; }
                }
                public bool StabilityFailed {
                  get { return stabilityFailed_; }
                }

                public const int AverageErrorFailedFieldNumber = 5;
                private bool hasAverageErrorFailed;
                private bool averageErrorFailed_;
                public bool HasAverageErrorFailed {
                  get { return hasAverageErrorFailed; }
                }
                public bool AverageErrorFailed {
                  get { return averageErrorFailed_; }
                }

                public const int AbsoluteErrorFailedFieldNumber = 6;
                private bool hasAbsoluteErrorFailed;
                private bool absoluteErrorFailed_;
                public bool HasAbsoluteErrorFailed {
                  get { return hasAbsoluteErrorFailed; }
                }
                public bool AbsoluteErrorFailed {
                  get { return absoluteErrorFailed_; }
                }

                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }

                public override void WriteTo(pb::ICodedOutputStream output) {
                  int size = SerializedSize;
                  string[] field_names = _motorFieldNames;
                  if (hasStability) {
                    output.WriteFloat(1, field_names[4], Stability);
                  }
                  if (hasAverageError) {
                    output.WriteFloat(2, field_names[2], AverageError);
                  }
                  if (hasAbsoluteError) {
                    output.WriteFloat(3, field_names[0], AbsoluteError);
                  }
                  if (hasStabilityFailed) {
                    output.WriteBool(4, field_names[5], StabilityFailed);
                  }
                  if (hasAverageErrorFailed) {
                    output.WriteBool(5, field_names[3], AverageErrorFailed);
                  }
                  if (hasAbsoluteErrorFailed) {
                    output.WriteBool(6, field_names[1], AbsoluteErrorFailed);
                  }
                  UnknownFields.WriteTo(output);
                }

                private int memoizedSerializedSize = -1;
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    return CalcSerializedSize();
                  }
                }

                private int CalcSerializedSize() {
                  {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;

                    size = 0;
                    if (hasStability) {
                      size += pb::CodedOutputStream.ComputeFloatSize(1, Stability);
                    }
                    if (hasAverageError) {
                      size += pb::CodedOutputStream.ComputeFloatSize(2, AverageError);
                    }
                    if (hasAbsoluteError) {
                      size += pb::CodedOutputStream.ComputeFloatSize(3, AbsoluteError);
                    }
                    if (hasStabilityFailed) {
                      size += pb::CodedOutputStream.ComputeBoolSize(4, StabilityFailed);
                    }
                    if (hasAverageErrorFailed) {
                      size += pb::CodedOutputStream.ComputeBoolSize(5, AverageErrorFailed);
                    }
                    if (hasAbsoluteErrorFailed) {
                      size += pb::CodedOutputStream.ComputeBoolSize(6, AbsoluteErrorFailed);
                    }
                    size += UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                  }
                }

                public static Motor ParseFrom(pb::ByteString data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static Motor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static Motor ParseFrom(byte[] data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static Motor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static Motor ParseFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static Motor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                public static Motor ParseDelimitedFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static Motor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static Motor ParseFrom(pb::ICodedInputStream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static Motor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                private Motor MakeReadOnly() {
                  return this;
                }

                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Motor prototype) {
                  return new Builder(prototype);
                }
                static Motor() {
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }
                private Motor() { }
              }

            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SubTest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SubTest result;

              private SubTest PrepareBuilder() {
                if (resultIsReadOnly) {
                  SubTest original = result;
                  result = new SubTest();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SubTest MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Descriptor; }
              }

              public override SubTest DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.DefaultInstance; }
              }

              public override SubTest BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SubTest) {
                  return MergeFrom((SubTest) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(SubTest other) {
                if (other == global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSpeed) {
                  Speed = other.Speed;
                }
                if (other.motor_.Count != 0) {
                  result.motor_.Add(other.motor_);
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
                    int field_ordinal = global::System.Array.BinarySearch(_subTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _subTestFieldTags[field_ordinal];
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
                    case 13: {
                      result.hasSpeed = input.ReadFloat(ref result.speed_);
                      break;
                    }
                    case 18: {
                      input.ReadMessageArray(tag, field_name, result.motor_, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.DefaultInstance, extensionRegistry);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasSpeed {
                get { return result.hasSpeed; }
              }
              public float Speed {
                get { return result.Speed; }
                set { SetSpeed(value); }
              }
              public Builder SetSpeed(float value) {
                PrepareBuilder();
                result.hasSpeed = true;
                result.speed_ = value;
                return this;
              }
              public Builder ClearSpeed() {
                PrepareBuilder();
                result.hasSpeed = false;
                result.speed_ = 0F;
                return this;
              }

              public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor> MotorList {
                get { return PrepareBuilder().motor_; }
              }
              public int MotorCount {
                get { return result.MotorCount; }
              }
              public global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor GetMotor(int index) {
                return result.GetMotor(index);
              }
              public Builder SetMotor(int index, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.motor_[index] = value;
                return this;
              }
              public Builder SetMotor(int index, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.motor_[index] = builderForValue.Build();
                return this;
              }
              public Builder AddMotor(global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.motor_.Add(value);
                return this;
              }
              public Builder AddMotor(global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.motor_.Add(builderForValue.Build());
                return this;
              }
              public Builder AddRangeMotor(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor> values) {
                PrepareBuilder();
                result.motor_.Add(values);
                return this;
              }
              public Builder ClearMotor() {
                PrepareBuilder();
                result.motor_.Clear();
                return this;
              }

            }

            private static readonly SubTest defaultInstance = new SubTest().MakeReadOnly();
            private static readonly string[] _subTestFieldNames = new string[] { "motor", "speed" };
            private static readonly uint[] _subTestFieldTags = new uint[] { 18, 13 };
            public static SubTest DefaultInstance {
              get { return defaultInstance; }
            }

            public override SubTest DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SubTest ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SubTest, SubTest.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__FieldAccessorTable; }
            }

            public const int SpeedFieldNumber = 1;
            private bool hasSpeed;
            private float speed_;
            public bool HasSpeed {
              get { return hasSpeed; }
            }
            public float Speed {
              get { return speed_; }
            }

            public const int MotorFieldNumber = 2;
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor> motor_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor>();
            public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor> MotorList {
              get { return motor_; }
            }
            public int MotorCount {
              get { return motor_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor GetMotor(int index) {
              return motor_[index];
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _subTestFieldNames;
              if (hasSpeed) {
                output.WriteFloat(1, field_names[1], Speed);
              }
              if (motor_.Count > 0) {
                output.WriteMessageArray(2, field_names[0], motor_);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasSpeed) {
                  size += pb::CodedOutputStream.ComputeFloatSize(1, Speed);
                }
                foreach (global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor element in MotorList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static SubTest ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SubTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private SubTest MakeReadOnly() {
              motor_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SubTest prototype) {
              return new Builder(prototype);
            }
            static SubTest() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private SubTest() { }
          }

        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RowFlowStability, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(RowFlowStability cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowFlowStability result;

          private RowFlowStability PrepareBuilder() {
            if (resultIsReadOnly) {
              RowFlowStability original = result;
              result = new RowFlowStability();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowFlowStability MessageBeingBuilt {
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
            get { return global::precision.protobuf.TestResults.Types.RowFlowStability.Descriptor; }
          }

          public override RowFlowStability DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowStability.DefaultInstance; }
          }

          public override RowFlowStability BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowFlowStability) {
              return MergeFrom((RowFlowStability) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(RowFlowStability other) {
            if (other == global::precision.protobuf.TestResults.Types.RowFlowStability.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.HasPercentComplete) {
              PercentComplete = other.PercentComplete;
            }
            if (other.HasSuccess) {
              Success = other.Success;
            }
            if (other.subtest_.Count != 0) {
              result.subtest_.Add(other.subtest_);
            }
            if (other.HasActiveSubtest) {
              ActiveSubtest = other.ActiveSubtest;
            }
            if (other.HasDriveMotorCount) {
              DriveMotorCount = other.DriveMotorCount;
            }
            if (other.driveMotorTested_.Count != 0) {
              result.driveMotorTested_.Add(other.driveMotorTested_);
            }
            if (other.driveMotorStalled_.Count != 0) {
              result.driveMotorStalled_.Add(other.driveMotorStalled_);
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
                int field_ordinal = global::System.Array.BinarySearch(_rowFlowStabilityFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowFlowStabilityFieldTags[field_ordinal];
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
                  result.hasPercentComplete = input.ReadUInt32(ref result.percentComplete_);
                  break;
                }
                case 32: {
                  result.hasSuccess = input.ReadBool(ref result.success_);
                  break;
                }
                case 42: {
                  input.ReadMessageArray(tag, field_name, result.subtest_, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.DefaultInstance, extensionRegistry);
                  break;
                }
                case 48: {
                  result.hasActiveSubtest = input.ReadUInt32(ref result.activeSubtest_);
                  break;
                }
                case 56: {
                  result.hasDriveMotorCount = input.ReadUInt32(ref result.driveMotorCount_);
                  break;
                }
                case 64:
                case 66: {
                  input.ReadBoolArray(tag, field_name, result.driveMotorTested_);
                  break;
                }
                case 72:
                case 74: {
                  input.ReadBoolArray(tag, field_name, result.driveMotorStalled_);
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
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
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
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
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

          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest> SubtestList {
            get { return PrepareBuilder().subtest_; }
          }
          public int SubtestCount {
            get { return result.SubtestCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest GetSubtest(int index) {
            return result.GetSubtest(index);
          }
          public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.subtest_[index] = value;
            return this;
          }
          public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.subtest_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddSubtest(global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.subtest_.Add(value);
            return this;
          }
          public Builder AddSubtest(global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.subtest_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeSubtest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest> values) {
            PrepareBuilder();
            result.subtest_.Add(values);
            return this;
          }
          public Builder ClearSubtest() {
            PrepareBuilder();
            result.subtest_.Clear();
            return this;
          }

          public bool HasActiveSubtest {
            get { return result.hasActiveSubtest; }
          }
          [global::System.CLSCompliant(false)]
          public uint ActiveSubtest {
            get { return result.ActiveSubtest; }
            set { SetActiveSubtest(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetActiveSubtest(uint value) {
            PrepareBuilder();
            result.hasActiveSubtest = true;
            result.activeSubtest_ = value;
            return this;
          }
          public Builder ClearActiveSubtest() {
            PrepareBuilder();
            result.hasActiveSubtest = false;
            result.activeSubtest_ = 0;
            return this;
          }

          public bool HasDriveMotorCount {
            get { return result.hasDriveMotorCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint DriveMotorCount {
            get { return result.DriveMotorCount; }
            set { SetDriveMotorCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetDriveMotorCount(uint value) {
            PrepareBuilder();
            result.hasDriveMotorCount = true;
            result.driveMotorCount_ = value;
            return this;
          }
          public Builder ClearDriveMotorCount() {
            PrepareBuilder();
            result.hasDriveMotorCount = false;
            result.driveMotorCount_ = 0;
            return this;
          }

          public pbc::IPopsicleList<bool> DriveMotorTestedList {
            get { return PrepareBuilder().driveMotorTested_; }
          }
          public int DriveMotorTestedCount {
            get { return result.DriveMotorTestedCount; }
          }
          public bool GetDriveMotorTested(int index) {
            return result.GetDriveMotorTested(index);
          }
          public Builder SetDriveMotorTested(int index, bool value) {
            PrepareBuilder();
            result.driveMotorTested_[index] = value;
            return this;
          }
          public Builder AddDriveMotorTested(bool value) {
            PrepareBuilder();
            result.driveMotorTested_.Add(value);
            return this;
          }
          public Builder AddRangeDriveMotorTested(scg::IEnumerable<bool> values) {
            PrepareBuilder();
            result.driveMotorTested_.Add(values);
            return this;
          }
          public Builder ClearDriveMotorTested() {
            PrepareBuilder();
            result.driveMotorTested_.Clear();
            return this;
          }

          public pbc::IPopsicleList<bool> DriveMotorStalledList {
            get { return PrepareBuilder().driveMotorStalled_; }
          }
          public int DriveMotorStalledCount {
            get { return result.DriveMotorStalledCount; }
          }
          public bool GetDriveMotorStalled(int index) {
            return result.GetDriveMotorStalled(index);
          }
          public Builder SetDriveMotorStalled(int index, bool value) {
            PrepareBuilder();
            result.driveMotorStalled_[index] = value;
            return this;
          }
          public Builder AddDriveMotorStalled(bool value) {
            PrepareBuilder();
            result.driveMotorStalled_.Add(value);
            return this;
          }
          public Builder AddRangeDriveMotorStalled(scg::IEnumerable<bool> values) {
            PrepareBuilder();
            result.driveMotorStalled_.Add(values);
            return this;
          }
          public Builder ClearDriveMotorStalled() {
            PrepareBuilder();
            result.driveMotorStalled_.Clear();
            return this;
          }

        }

        private static readonly RowFlowStability defaultInstance = new RowFlowStability().MakeReadOnly();
        private static readonly string[] _rowFlowStabilityFieldNames = new string[] { "active_subtest", "drive_motor_count", "drive_motor_stalled", "drive_motor_tested", "percent_complete", "subtest", "success", "test_date_time", "test_state" };
        private static readonly uint[] _rowFlowStabilityFieldTags = new uint[] { 48, 56, 74, 66, 24, 42, 32, 16, 8 };
        public static RowFlowStability DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowFlowStability DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowFlowStability ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowStability__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowFlowStability, RowFlowStability.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowStability__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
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

        public const int PercentCompleteFieldNumber = 3;
        private bool hasPercentComplete;
        private uint percentComplete_;
        public bool HasPercentComplete {
          get { return hasPercentComplete; }
        }
        [global::System.CLSCompliant(false)]
        public uint PercentComplete {
          get { return percentComplete_; }
        }

        public const int SuccessFieldNumber = 4;
        private bool hasSuccess;
        private bool success_;
        public bool HasSuccess {
          get { return hasSuccess; }
        }
        public bool Success {
          get { return success_; }
        }

        public const int SubtestFieldNumber = 5;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest> subtest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest>();
        public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest> SubtestList {
          get { return subtest_; }
        }
        public int SubtestCount {
          get { return subtest_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest GetSubtest(int index) {
          return subtest_[index];
        }

        public const int ActiveSubtestFieldNumber = 6;
        private bool hasActiveSubtest;
        private uint activeSubtest_;
        public bool HasActiveSubtest {
          get { return hasActiveSubtest; }
        }
        [global::System.CLSCompliant(false)]
        public uint ActiveSubtest {
          get { return activeSubtest_; }
        }

        public const int DriveMotorCountFieldNumber = 7;
        private bool hasDriveMotorCount;
        private uint driveMotorCount_;
        public bool HasDriveMotorCount {
          get { return hasDriveMotorCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint DriveMotorCount {
          get { return driveMotorCount_; }
        }

        public const int DriveMotorTestedFieldNumber = 8;
        private int driveMotorTestedMemoizedSerializedSize;
        private pbc::PopsicleList<bool> driveMotorTested_ = new pbc::PopsicleList<bool>();
        public scg::IList<bool> DriveMotorTestedList {
          get { return pbc::Lists.AsReadOnly(driveMotorTested_); }
        }
        public int DriveMotorTestedCount {
          get { return driveMotorTested_.Count; }
        }
        public bool GetDriveMotorTested(int index) {
          return driveMotorTested_[index];
        }

        public const int DriveMotorStalledFieldNumber = 9;
        private int driveMotorStalledMemoizedSerializedSize;
        private pbc::PopsicleList<bool> driveMotorStalled_ = new pbc::PopsicleList<bool>();
        public scg::IList<bool> DriveMotorStalledList {
          get { return pbc::Lists.AsReadOnly(driveMotorStalled_); }
        }
        public int DriveMotorStalledCount {
          get { return driveMotorStalled_.Count; }
        }
        public bool GetDriveMotorStalled(int index) {
          return driveMotorStalled_[index];
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowFlowStabilityFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[8], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[7], TestDateTime);
          }
          if (hasPercentComplete) {
            output.WriteUInt32(3, field_names[4], PercentComplete);
          }
          if (hasSuccess) {
            output.WriteBool(4, field_names[6], Success);
          }
          if (subtest_.Count > 0) {
            output.WriteMessageArray(5, field_names[5], subtest_);
          }
          if (hasActiveSubtest) {
            output.WriteUInt32(6, field_names[0], ActiveSubtest);
          }
          if (hasDriveMotorCount) {
            output.WriteUInt32(7, field_names[1], DriveMotorCount);
          }
          if (driveMotorTested_.Count > 0) {
            output.WritePackedBoolArray(8, field_names[3], driveMotorTestedMemoizedSerializedSize, driveMotorTested_);
          }
          if (driveMotorStalled_.Count > 0) {
            output.WritePackedBoolArray(9, field_names[2], driveMotorStalledMemoizedSerializedSize, driveMotorStalled_);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTestState) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
            }
            if (hasTestDateTime) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
            }
            if (hasPercentComplete) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, PercentComplete);
            }
            if (hasSuccess) {
              size += pb::CodedOutputStream.ComputeBoolSize(4, Success);
            }
            foreach (global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest element in SubtestList) {
              size += pb::CodedOutputStream.ComputeMessageSize(5, element);
            }
            if (hasActiveSubtest) {
              size += pb::CodedOutputStream.ComputeUInt32Size(6, ActiveSubtest);
            }
            if (hasDriveMotorCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(7, DriveMotorCount);
            }
            {
              int dataSize = 0;
              dataSize = 1 * driveMotorTested_.Count;
              size += dataSize;
              if (driveMotorTested_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              driveMotorTestedMemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              dataSize = 1 * driveMotorStalled_.Count;
              size += dataSize;
              if (driveMotorStalled_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              driveMotorStalledMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static RowFlowStability ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RowFlowStability ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RowFlowStability ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RowFlowStability ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RowFlowStability ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RowFlowStability ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RowFlowStability ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static RowFlowStability ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static RowFlowStability ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RowFlowStability ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private RowFlowStability MakeReadOnly() {
          subtest_.MakeReadOnly();
          driveMotorTested_.MakeReadOnly();
          driveMotorStalled_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowFlowStability prototype) {
          return new Builder(prototype);
        }
        static RowFlowStability() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        private RowFlowStability() { }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFlowWiring : pb::GeneratedMessage<RowFlowWiring, RowFlowWiring.Builder> {
        private static readonly RowFlowWiring defaultInstance = new RowFlowWiring().MakeReadOnly();
        private static readonly string[] _rowFlowWiringFieldNames = new string[] { "drive_motor", "drive_motor_being_tested", "drive_motor_tested_count", "drive_motors_passed", "row_autoload_failed", "swath_section", "swath_section_being_tested", "swath_section_tested_count", "swath_sections_count", "swath_sections_passed", "test_date_time", "test_state" };
        private static readonly uint[] _rowFlowWiringFieldTags = new uint[] { 34, 40, 48, 56, 26, 66, 80, 88, 72, 96, 16, 8 };
        public static RowFlowWiring DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowFlowWiring DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowFlowWiring ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowWiring__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowFlowWiring, RowFlowWiring.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowWiring__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_;
        public const int RowAutoloadFailedFieldNumber = 3;
        private int rowAutoloadFailedMemoizedSerializedSize;
        private pbc::PopsicleList<bool> rowAutoloadFailed_ = new pbc::PopsicleList<bool>();
        public const int DriveMotorFieldNumber = 4;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section> driveMotor_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section>();
        public const int DriveMotorBeingTestedFieldNumber = 5;
        private bool hasDriveMotorBeingTested;
        private uint driveMotorBeingTested_;
        public const int DriveMotorTestedCountFieldNumber = 6;
        private bool hasDriveMotorTestedCount;
        private uint driveMotorTestedCount_;
        public const int DriveMotorsPassedFieldNumber = 7;
        private bool hasDriveMotorsPassed;
        private bool driveMotorsPassed_;
        public const int SwathSectionFieldNumber = 8;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section> swathSection_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section>();
        public const int SwathSectionsCountFieldNumber = 9;
        private bool hasSwathSectionsCount;
        private uint swathSectionsCount_;
        public const int SwathSectionBeingTestedFieldNumber = 10;
        private bool hasSwathSectionBeingTested;
        private uint swathSectionBeingTested_;
        public const int SwathSectionTestedCountFieldNumber = 11;
        private bool hasSwathSectionTestedCount;
        private uint swathSectionTestedCount_;
        public const int SwathSectionsPassedFieldNumber = 12;
        private bool hasSwathSectionsPassed;
        private bool swathSectionsPassed_;
        private int memoizedSerializedSize = -1;
        private RowFlowWiring() { }
      }

      public sealed partial class RowFlowOrientation : pb::GeneratedMessage<RowFlowOrientation, RowFlowOrientation.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<RowFlowOrientation, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(RowFlowOrientation cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowFlowOrientation result;

          private RowFlowOrientation PrepareBuilder() {
            if (resultIsReadOnly) {
              RowFlowOrientation original = result;
              result = new RowFlowOrientation();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowFlowOrientation MessageBeingBuilt {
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
            get { return global::precision.protobuf.TestResults.Types.RowFlowOrientation.Descriptor; }
          }

          public override RowFlowOrientation DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowOrientation.DefaultInstance; }
          }

          public override RowFlowOrientation BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowFlowOrientation) {
              return MergeFrom((RowFlowOrientation) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(RowFlowOrientation other) {
            if (other == global::precision.protobuf.TestResults.Types.RowFlowOrientation.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.HasSuccess) {
              Success = other.Success;
            }
            if (other.HasInitialOrientation) {
              InitialOrientation = other.InitialOrientation;
            }
            if (other.HasStartingMaxAccel) {
              StartingMaxAccel = other.StartingMaxAccel;
            }
            if (other.HasStoppingMaxAccel) {
              StoppingMaxAccel = other.StoppingMaxAccel;
            }
            if (other.HasVerticalMinAccel) {
              VerticalMinAccel = other.VerticalMinAccel;
            }
            if (other.HasEarlyStartSet) {
              EarlyStartSet = other.EarlyStartSet;
            }
            if (other.HasStartingMaxAccelThreshold) {
              StartingMaxAccelThreshold = other.StartingMaxAccelThreshold;
            }
            if (other.HasStoppingMaxAccelThreshold) {
              StoppingMaxAccelThreshold = other.StoppingMaxAccelThreshold;
            }
            if (other.HasVerticalMinAccelThreshold) {
              VerticalMinAccelThreshold = other.VerticalMinAccelThreshold;
            }
            if (other.HasStartingAccelFailed) {
              StartingAccelFailed = other.StartingAccelFailed;
            }
            if (other.HasStoppingAccelFailed) {
              StoppingAccelFailed = other.StoppingAccelFailed;
            }
            if (other.HasVerticalAccelFailed) {
              VerticalAccelFailed = other.VerticalAccelFailed;
            }
            if (other.HasEarlyStartFlagFailed) {
              EarlyStartFlagFailed = other.EarlyStartFlagFailed;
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
                int field_ordinal = global::System.Array.BinarySearch(_rowFlowOrientationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowFlowOrientationFieldTags[field_ordinal];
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
                  result.hasSuccess = input.ReadBool(ref result.success_);
                  break;
                }
                case 32: {
                  object unknown;
                  if(input.ReadEnum(ref result.initialOrientation_, out unknown)) {
                    result.hasInitialOrientation = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                  }
                  break;
                }
                case 45: {
                  result.hasStartingMaxAccel = input.ReadFloat(ref result.startingMaxAccel_);
                  break;
                }
                case 53: {
                  result.hasStoppingMaxAccel = input.ReadFloat(ref result.stoppingMaxAccel_);
                  break;
                }
                case 61: {
                  result.hasVerticalMinAccel = input.ReadFloat(ref result.verticalMinAccel_);
                  break;
                }
                case 64: {
                  result.hasEarlyStartSet = input.ReadBool(ref result.earlyStartSet_);
                  break;
                }
                case 77: {
                  result.hasStartingMaxAccelThreshold = input.ReadFloat(ref result.startingMaxAccelThreshold_);
                  break;
                }
                case 85: {
                  result.hasStoppingMaxAccelThreshold = input.ReadFloat(ref result.stoppingMaxAccelThreshold_);
                  break;
                }
                case 93: {
                  result.hasVerticalMinAccelThreshold = input.ReadFloat(ref result.verticalMinAccelThreshold_);
                  break;
                }
                case 96: {
                  result.hasStartingAccelFailed = input.ReadBool(ref result.startingAccelFailed_);
                  break;
                }
                case 104: {
                  result.hasStoppingAccelFailed = input.ReadBool(ref result.stoppingAccelFailed_);
                  break;
                }
                case 112: {
                  result.hasVerticalAccelFailed = input.ReadBool(ref result.verticalAccelFailed_);
                  break;
                }
                case 120: {
                  result.hasEarlyStartFlagFailed = input.ReadBool(ref result.earlyStartFlagFailed_);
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
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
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
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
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

          public bool HasInitialOrientation {
            get { return result.hasInitialOrientation; }
          }
          public global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation InitialOrientation {
            get { return result.InitialOrientation; }
            set { SetInitialOrientation(value); }
          }
          public Builder SetInitialOrientation(global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation value) {
            PrepareBuilder();
            result.hasInitialOrientation = true;
            result.initialOrientation_ = value;
            return this;
          }
          public Builder ClearInitialOrientation() {
            PrepareBuilder();
            result.hasInitialOrientation = false;
            result.initialOrientation_ = global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation.RFM_ORIENTATION_UNDEFINED;
            return this;
          }

          public bool HasStartingMaxAccel {
            get { return result.hasStartingMaxAccel; }
          }
          public float StartingMaxAccel {
            get { return result.StartingMaxAccel; }
            set { SetStartingMaxAccel(value); }
          }
          public Builder SetStartingMaxAccel(float value) {
            PrepareBuilder();
            result.hasStartingMaxAccel = true;
            result.startingMaxAccel_ = value;
            return this;
          }
          public Builder ClearStartingMaxAccel() {
            PrepareBuilder();
            result.hasStartingMaxAccel = false;
            result.startingMaxAccel_ = 0F;
            return this;
          }

          public bool HasStoppingMaxAccel {
            get { return result.hasStoppingMaxAccel; }
          }
          public float StoppingMaxAccel {
            get { return result.StoppingMaxAccel; }
            set { SetStoppingMaxAccel(value); }
          }
          public Builder SetStoppingMaxAccel(float value) {
            PrepareBuilder();
            result.hasStoppingMaxAccel = true;
            result.stoppingMaxAccel_ = value;
            return this;
          }
          public Builder ClearStoppingMaxAccel() {
            PrepareBuilder();
            result.hasStoppingMaxAccel = false;
            result.stoppingMaxAccel_ = 0F;
            return this;
          }

          public bool HasVerticalMinAccel {
            get { return result.hasVerticalMinAccel; }
          }
          public float VerticalMinAccel {
            get { return result.VerticalMinAccel; }
            set { SetVerticalMinAccel(value); }
          }
          public Builder SetVerticalMinAccel(float value) {
            PrepareBuilder();
            result.hasVerticalMinAccel = true;
            result.verticalMinAccel_ = value;
            return this;
          }
          public Builder ClearVerticalMinAccel() {
            PrepareBuilder();
            result.hasVerticalMinAccel = false;
            result.verticalMinAccel_ = 0F;
            return this;
          }

          public bool HasEarlyStartSet {
            get { return result.hasEarlyStartSet; }
          }
          public bool EarlyStartSet {
            get { return result.EarlyStartSet; }
            set { SetEarlyStartSet(value); }
          }
          public Builder SetEarlyStartSet(bool value) {
            PrepareBuilder();
            result.hasEarlyStartSet = true;
            result.earlyStartSet_ = value;
            return this;
          }
          public Builder ClearEarlyStartSet() {
            PrepareBuilder();
            result.hasEarlyStartSet = false;
            result.earlyStartSet_ = false;
            return this;
          }

          public bool HasStartingMaxAccelThreshold {
            get { return result.hasStartingMaxAccelThreshold; }
          }
          public float StartingMaxAccelThreshold {
            get { return result.StartingMaxAccelThreshold; }
            set { SetStartingMaxAccelThreshold(value); }
          }
          public Builder SetStartingMaxAccelThreshold(float value) {
            PrepareBuilder();
            result.hasStartingMaxAccelThreshold = true;
            result.startingMaxAccelThreshold_ = value;
            return this;
          }
          public Builder ClearStartingMaxAccelThreshold() {
            PrepareBuilder();
            result.hasStartingMaxAccelThreshold = false;
            result.startingMaxAccelThreshold_ = 2F;
            return this;
          }

          public bool HasStoppingMaxAccelThreshold {
            get { return result.hasStoppingMaxAccelThreshold; }
          }
          public float StoppingMaxAccelThreshold {
            get { return result.StoppingMaxAccelThreshold; }
            set { SetStoppingMaxAccelThreshold(value); }
          }
          public Builder SetStoppingMaxAccelThreshold(float value) {
            PrepareBuilder();
            result.hasStoppingMaxAccelThreshold = true;
            result.stoppingMaxAccelThreshold_ = value;
            return this;
          }
          public Builder ClearStoppingMaxAccelThreshold() {
            PrepareBuilder();
            result.hasStoppingMaxAccelThreshold = false;
            result.stoppingMaxAccelThreshold_ = -2F;
            return this;
          }

          public bool HasVerticalMinAccelThreshold {
            get { return result.hasVerticalMinAccelThreshold; }
          }
          public float VerticalMinAccelThreshold {
            get { return result.VerticalMinAccelThreshold; }
            set { SetVerticalMinAccelThreshold(value); }
          }
          public Builder SetVerticalMinAccelThreshold(float value) {
            PrepareBuilder();
            result.hasVerticalMinAccelThreshold = true;
            result.verticalMinAccelThreshold_ = value;
            return this;
          }
          public Builder ClearVerticalMinAccelThreshold() {
            PrepareBuilder();
            result.hasVerticalMinAccelThreshold = false;
            result.verticalMinAccelThreshold_ = 0F;
            return this;
          }

          public bool HasStartingAccelFailed {
            get { return result.hasStartingAccelFailed; }
          }
          public bool StartingAccelFailed {
            get { return result.StartingAccelFailed; }
            set { SetStartingAccelFailed(value); }
          }
          public Builder SetStartingAccelFailed(bool value) {
            PrepareBuilder();
            result.hasStartingAccelFailed = true;
            result.startingAccelFailed_ = value;
            return this;
          }
          public Builder ClearStartingAccelFailed() {
            PrepareBuilder();
            result.hasStartingAccelFailed = false;
            result.startingAccelFailed_ = false;
            return this;
          }

          public bool HasStoppingAccelFailed {
            get { return result.hasStoppingAccelFailed; }
          }
          public bool StoppingAccelFailed {
            get { return result.StoppingAccelFailed; }
            set { SetStoppingAccelFailed(value); }
          }
          public Builder SetStoppingAccelFailed(bool value) {
            PrepareBuilder();
            result.hasStoppingAccelFailed = true;
            result.stoppingAccelFailed_ = value;
            return this;
          }
          public Builder ClearStoppingAccelFailed() {
            PrepareBuilder();
            result.hasStoppingAccelFailed = false;
            result.stoppingAccelFailed_ = false;
            return this;
          }

          public bool HasVerticalAccelFailed {
            get { return result.hasVerticalAccelFailed; }
          }
          public bool VerticalAccelFailed {
            get { return result.VerticalAccelFailed; }
            set { SetVerticalAccelFailed(value); }
          }
          public Builder SetVerticalAccelFailed(bool value) {
            PrepareBuilder();
            result.hasVerticalAccelFailed = true;
            result.verticalAccelFailed_ = value;
            return this;
          }
          public Builder ClearVerticalAccelFailed() {
            PrepareBuilder();
            result.hasVerticalAccelFailed = false;
            result.verticalAccelFailed_ = false;
            return this;
          }

          public bool HasEarlyStartFlagFailed {
            get { return result.hasEarlyStartFlagFailed; }
          }
          public bool EarlyStartFlagFailed {
            get { return result.EarlyStartFlagFailed; }
            set { SetEarlyStartFlagFailed(value); }
          }
          public Builder SetEarlyStartFlagFailed(bool value) {
            PrepareBuilder();
            result.hasEarlyStartFlagFailed = true;
            result.earlyStartFlagFailed_ = value;
            return this;
          }
          public Builder ClearEarlyStartFlagFailed() {
            PrepareBuilder();
            result.hasEarlyStartFlagFailed = false;
            result.earlyStartFlagFailed_ = false;
            return this;
          }

        }

        public static RowFlowOrientation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RowFlowOrientation ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RowFlowOrientation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RowFlowOrientation ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RowFlowOrientation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RowFlowOrientation ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static RowFlowOrientation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static RowFlowOrientation ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RowFlowOrientation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private RowFlowOrientation MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowFlowOrientation prototype) {
          return new Builder(prototype);
        }
        static RowFlowOrientation() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
      }

      public sealed partial class VDriveVoltageCurrent : pb::GeneratedMessage<VDriveVoltageCurrent, VDriveVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class OverallResults : pb::GeneratedMessage<OverallResults, OverallResults.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<OverallResults, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(OverallResults cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private OverallResults result;

              private OverallResults PrepareBuilder() {
                if (resultIsReadOnly) {
                  OverallResults original = result;
                  result = new OverallResults();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override OverallResults MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Descriptor; }
              }

              public override OverallResults DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.DefaultInstance; }
              }

              public override OverallResults BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is OverallResults) {
                  return MergeFrom((OverallResults) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(OverallResults other) {
                if (other == global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPacketsReceivedCount) {
                  PacketsReceivedCount = other.PacketsReceivedCount;
                }
                if (other.HasVoltageReceivedCount) {
                  VoltageReceivedCount = other.VoltageReceivedCount;
                }
                if (other.HasVoltagePassed) {
                  VoltagePassed = other.VoltagePassed;
                }
                if (other.HasVoltageMinPassed) {
                  VoltageMinPassed = other.VoltageMinPassed;
                }
                if (other.HasVoltageAvgPassed) {
                  VoltageAvgPassed = other.VoltageAvgPassed;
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
                    int field_ordinal = global::System.Array.BinarySearch(_overallResultsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _overallResultsFieldTags[field_ordinal];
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
                      result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                      break;
                    }
                    case 16: {
                      result.hasVoltageReceivedCount = input.ReadUInt32(ref result.voltageReceivedCount_);
                      break;
                    }
                    case 24: {
                      result.hasVoltagePassed = input.ReadBool(ref result.voltagePassed_);
                      break;
                    }
                    case 32: {
                      result.hasVoltageMinPassed = input.ReadBool(ref result.voltageMinPassed_);
                      break;
                    }
                    case 40: {
                      result.hasVoltageAvgPassed = input.ReadBool(ref result.voltageAvgPassed_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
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

              public bool HasVoltageReceivedCount {
                get { return result.hasVoltageReceivedCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageReceivedCount {
                get { return result.VoltageReceivedCount; }
                set { SetVoltageReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageReceivedCount(uint value) {
                PrepareBuilder();
                result.hasVoltageReceivedCount = true;
                result.voltageReceivedCount_ = value;
                return this;
              }
              public Builder ClearVoltageReceivedCount() {
                PrepareBuilder();
                result.hasVoltageReceivedCount = false;
                result.voltageReceivedCount_ = 0;
                return this;
              }

              public bool HasVoltagePassed {
                get { return result.hasVoltagePassed; }
              }
              public bool VoltagePassed {
                get { return result.VoltagePassed; }
                set { SetVoltagePassed(value); }
              }
              public Builder SetVoltagePassed(bool value) {
                PrepareBuilder();
                result.hasVoltagePassed = true;
                result.voltagePassed_ = value;
                return this;
              }
              public Builder ClearVoltagePassed() {
                PrepareBuilder();
                result.hasVoltagePassed = false;
                result.voltagePassed_ = false;
                return this;
              }

              public bool HasVoltageMinPassed {
                get { return result.hasVoltageMinPassed; }
              }
              public bool VoltageMinPassed {
                get { return result.VoltageMinPassed; }
                set { SetVoltageMinPassed(value); }
              }
              public Builder SetVoltageMinPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageMinPassed = true;
                result.voltageMinPassed_ = value;
                return this;
              }
              public Builder ClearVoltageMinPassed() {
                PrepareBuilder();
                result.hasVoltageMinPassed = false;
                result.voltageMinPassed_ = false;
                return this;
              }

              public bool HasVoltageAvgPassed {
                get { return result.hasVoltageAvgPassed; }
              }
              public bool VoltageAvgPassed {
                get { return result.VoltageAvgPassed; }
                set { SetVoltageAvgPassed(value); }
              }
              public Builder SetVoltageAvgPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageAvgPassed = true;
                result.voltageAvgPassed_ = value;
                return this;
              }
              public Builder ClearVoltageAvgPassed() {
                PrepareBuilder();
                result.hasVoltageAvgPassed = false;
                result.voltageAvgPassed_ = false;
                return this;
              }

            }

            public static OverallResults ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private OverallResults MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(OverallResults prototype) {
              return new Builder(prototype);
            }
            static OverallResults() {
              defaultInstance = new OverallResults().MakeReadOnly();
              _overallResultsFieldNames = new string[] { "packets_received_count", "voltage_avg_passed", "voltage_min_passed", "voltage_passed", "voltage_received_count" };
              _overallResultsFieldTags = new uint[] { 8, 40, 32, 24, 16 };
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SubTest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SubTest result;

              private SubTest PrepareBuilder() {
                if (resultIsReadOnly) {
                  SubTest original = result;
                  result = new SubTest();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SubTest MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.Descriptor; }
              }

              public override SubTest DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.DefaultInstance; }
              }

              public override SubTest BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SubTest) {
                  return MergeFrom((SubTest) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(SubTest other) {
                if (other == global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasMotorSpeedRps) {
                  MotorSpeedRps = other.MotorSpeedRps;
                }
                if (other.HasMeterSpeedRpm) {
                  MeterSpeedRpm = other.MeterSpeedRpm;
                }
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasMotorCurrentPassed) {
                  MotorCurrentPassed = other.MotorCurrentPassed;
                }
                if (other.HasMotorAvgCurrentPassed) {
                  MotorAvgCurrentPassed = other.MotorAvgCurrentPassed;
                }
                if (other.HasDutyCyclePassed) {
                  DutyCyclePassed = other.DutyCyclePassed;
                }
                if (other.HasMotorSpeedPassed) {
                  MotorSpeedPassed = other.MotorSpeedPassed;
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
                    int field_ordinal = global::System.Array.BinarySearch(_subTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _subTestFieldTags[field_ordinal];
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
                    case 13: {
                      result.hasMotorSpeedRps = input.ReadFloat(ref result.motorSpeedRps_);
                      break;
                    }
                    case 21: {
                      result.hasMeterSpeedRpm = input.ReadFloat(ref result.meterSpeedRpm_);
                      break;
                    }
                    case 24: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    case 32: {
                      result.hasMotorCurrentPassed = input.ReadBool(ref result.motorCurrentPassed_);
                      break;
                    }
                    case 40: {
                      result.hasMotorAvgCurrentPassed = input.ReadBool(ref result.motorAvgCurrentPassed_);
                      break;
                    }
                    case 48: {
                      result.hasDutyCyclePassed = input.ReadBool(ref result.dutyCyclePassed_);
                      break;
                    }
                    case 56: {
                      result.hasMotorSpeedPassed = input.ReadBool(ref result.motorSpeedPassed_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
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

              public bool HasMotorCurrentPassed {
                get { return result.hasMotorCurrentPassed; }
              }
              public bool MotorCurrentPassed {
                get { return result.MotorCurrentPassed; }
                set { SetMotorCurrentPassed(value); }
              }
              public Builder SetMotorCurrentPassed(bool value) {
                PrepareBuilder();
                result.hasMotorCurrentPassed = true;
                result.motorCurrentPassed_ = value;
                return this;
              }
              public Builder ClearMotorCurrentPassed() {
                PrepareBuilder();
                result.hasMotorCurrentPassed = false;
                result.motorCurrentPassed_ = false;
                return this;
              }

              public bool HasMotorAvgCurrentPassed {
                get { return result.hasMotorAvgCurrentPassed; }
              }
              public bool MotorAvgCurrentPassed {
                get { return result.MotorAvgCurrentPassed; }
                set { SetMotorAvgCurrentPassed(value); }
              }
              public Builder SetMotorAvgCurrentPassed(bool value) {
                PrepareBuilder();
                result.hasMotorAvgCurrentPassed = true;
                result.motorAvgCurrentPassed_ = value;
                return this;
              }
              public Builder ClearMotorAvgCurrentPassed() {
                PrepareBuilder();
                result.hasMotorAvgCurrentPassed = false;
                result.motorAvgCurrentPassed_ = false;
                return this;
              }

              public bool HasDutyCyclePassed {
                get { return result.hasDutyCyclePassed; }
              }
              public bool DutyCyclePassed {
                get { return result.DutyCyclePassed; }
                set { SetDutyCyclePassed(value); }
              }
              public Builder SetDutyCyclePassed(bool value) {
                PrepareBuilder();
                result.hasDutyCyclePassed = true;
                result.dutyCyclePassed_ = value;
                return this;
              }
              public Builder ClearDutyCyclePassed() {
                PrepareBuilder();
                result.hasDutyCyclePassed = false;
                result.dutyCyclePassed_ = false;
                return this;
              }

              public bool HasMotorSpeedPassed {
                get { return result.hasMotorSpeedPassed; }
              }
              public bool MotorSpeedPassed {
                get { return result.MotorSpeedPassed; }
                set { SetMotorSpeedPassed(value); }
              }
              public Builder SetMotorSpeedPassed(bool value) {
                PrepareBuilder();
                result.hasMotorSpeedPassed = true;
                result.motorSpeedPassed_ = value;
                return this;
              }
              public Builder ClearMotorSpeedPassed() {
                PrepareBuilder();
                result.hasMotorSpeedPassed = false;
                result.motorSpeedPassed_ = false;
                return this;
              }

            }

            private static readonly SubTest defaultInstance = new SubTest().MakeReadOnly();
            private static readonly string[] _subTestFieldNames = new string[] { "duty_cycle_passed", "meter_speed_rpm", "motor_avg_current_passed", "motor_current_passed", "motor_speed_passed", "motor_speed_rps", "success" };
            private static readonly uint[] _subTestFieldTags = new uint[] { 48, 21, 40, 32, 56, 13, 24 };
            public static SubTest DefaultInstance {
              get { return defaultInstance; }
            }

            public override SubTest DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SubTest ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SubTest, SubTest.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__FieldAccessorTable; }
            }

            public const int MotorSpeedRpsFieldNumber = 1;
            private bool hasMotorSpeedRps;
            private float motorSpeedRps_;
            public bool HasMotorSpeedRps {
              get { return hasMotorSpeedRps; }
            }
            public float MotorSpeedRps {
              get { return motorSpeedRps_; }
            }

            public const int MeterSpeedRpmFieldNumber = 2;
            private bool hasMeterSpeedRpm;
            private float meterSpeedRpm_;
            public bool HasMeterSpeedRpm {
              get { return hasMeterSpeedRpm; }
            }
            public float MeterSpeedRpm {
              get { return meterSpeedRpm_; }
            }

            public const int SuccessFieldNumber = 3;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public const int MotorCurrentPassedFieldNumber = 4;
            private bool hasMotorCurrentPassed;
            private bool motorCurrentPassed_;
            public bool HasMotorCurrentPassed {
              get { return hasMotorCurrentPassed; }
            }
            public bool MotorCurrentPassed {
              get { return motorCurrentPassed_; }
            }

            public const int MotorAvgCurrentPassedFieldNumber = 5;
            private bool hasMotorAvgCurrentPassed;
            private bool motorAvgCurrentPassed_;
            public bool HasMotorAvgCurrentPassed {
              get { return hasMotorAvgCurrentPassed; }
            }
            public bool MotorAvgCurrentPassed {
              get { return motorAvgCurrentPassed_; }
            }

            public const int DutyCyclePassedFieldNumber = 6;
            private bool hasDutyCyclePassed;
            private bool dutyCyclePassed_;
            public bool HasDutyCyclePassed {
              get { return hasDutyCyclePassed; }
            }
            public bool DutyCyclePassed {
              get { return dutyCyclePassed_; }
            }

            public const int MotorSpeedPassedFieldNumber = 7;
            private bool hasMotorSpeedPassed;
            private bool motorSpeedPassed_;
            public bool HasMotorSpeedPassed {
              get { return hasMotorSpeedPassed; }
            }
            public bool MotorSpeedPassed {
              get { return motorSpeedPassed_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _subTestFieldNames;
              if (hasMotorSpeedRps) {
                output.WriteFloat(1, field_names[5], MotorSpeedRps);
              }
              if (hasMeterSpeedRpm) {
                output.WriteFloat(2, field_names[1], MeterSpeedRpm);
              }
              if (hasSuccess) {
                output.WriteBool(3, field_names[6], Success);
              }
              if (hasMotorCurrentPassed) {
                output.WriteBool(4, field_names[3], MotorCurrentPassed);
              }
              if (hasMotorAvgCurrentPassed) {
                output.WriteBool(5, field_names[2], MotorAvgCurrentPassed);
              }
              if (hasDutyCyclePassed) {
                output.WriteBool(6, field_names[0], DutyCyclePassed);
              }
              if (hasMotorSpeedPassed) {
                output.WriteBool(7, field_names[4], MotorSpeedPassed);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasMotorSpeedRps) {
                  size += pb::CodedOutputStream.ComputeFloatSize(1, MotorSpeedRps);
                }
                if (hasMeterSpeedRpm) {
                  size += pb::CodedOutputStream.ComputeFloatSize(2, MeterSpeedRpm);
                }
                if (hasSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(3, Success);
                }
                if (hasMotorCurrentPassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(4, MotorCurrentPassed);
                }
                if (hasMotorAvgCurrentPassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(5, MotorAvgCurrentPassed);
                }
                if (hasDutyCyclePassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(6, DutyCyclePassed);
                }
                if (hasMotorSpeedPassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(7, MotorSpeedPassed);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static SubTest ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SubTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private SubTest MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SubTest prototype) {
              return new Builder(prototype);
            }
            static SubTest() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private SubTest() { }
          }

          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            #region Nested types
            public static partial class Types {
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                #region Nested types
                public static partial class Types {
                  public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
                      protected override Builder ThisBuilder {
                        get { return this; }
                      }
                      public Builder() {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                      }
                      internal Builder(SubTest cloneFrom) {
                        result = cloneFrom;
                        resultIsReadOnly = true;
                      }

                      private bool resultIsReadOnly;
                      private SubTest result;

                      private SubTest PrepareBuilder() {
                        if (resultIsReadOnly) {
                          SubTest original = result;
                          result = new SubTest();
                          resultIsReadOnly = false;
                          MergeFrom(original);
                        }
                        return result;
                      }

                      public override bool IsInitialized {
                        get { return result.IsInitialized; }
                      }

                      protected override SubTest MessageBeingBuilt {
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
                        get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.Descriptor; }
                      }

                      public override SubTest DefaultInstanceForType {
                        get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.DefaultInstance; }
                      }

                      public override SubTest BuildPartial() {
                        if (resultIsReadOnly) {
                          return result;
                        }
                        resultIsReadOnly = true;
                        return result.MakeReadOnly();
                      }

                      public override Builder MergeFrom(pb::IMessage other) {
                        if (other is SubTest) {
                          return MergeFrom((SubTest) other);
                        } else {
                          base.MergeFrom(other);
                          return this;
                        }
                      }

                      public override Builder MergeFrom(SubTest other) {
                        if (other == global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.DefaultInstance) return this;
                        PrepareBuilder();
                        if (other.HasMotorCurrentReceivedCount) {
                          MotorCurrentReceivedCount = other.MotorCurrentReceivedCount;
                        }
                        if (other.HasMotorAvgCurrentSumX100) {
                          MotorAvgCurrentSumX100 = other.MotorAvgCurrentSumX100;
                        }
                        if (other.HasMotorAvgCurrentSumCount) {
                          MotorAvgCurrentSumCount = other.MotorAvgCurrentSumCount;
                        }
                        if (other.HasMotorAvgCurrentPassed) {
                          MotorAvgCurrentPassed = other.MotorAvgCurrentPassed;
                        }
                        if (other.HasDutyCycleReceivedCount) {
                          DutyCycleReceivedCount = other.DutyCycleReceivedCount;
                        }
                        if (other.HasDutyCycleIncludedCount) {
                          DutyCycleIncludedCount = other.DutyCycleIncludedCount;
                        }
                        if (other.HasDutyCycleMinX1024) {
                          DutyCycleMinX1024 = other.DutyCycleMinX1024;
                        }
                        if (other.HasDutyCycleMinPassed) {
                          DutyCycleMinPassed = other.DutyCycleMinPassed;
                        }
                        if (other.HasDutyCycleMaxX1024) {
                          DutyCycleMaxX1024 = other.DutyCycleMaxX1024;
                        }
                        if (other.HasDutyCycleMaxPassed) {
                          DutyCycleMaxPassed = other.DutyCycleMaxPassed;
                        }
                        if (other.HasMotorSpeedReceivedCount) {
                          MotorSpeedReceivedCount = other.MotorSpeedReceivedCount;
                        }
                        if (other.HasMotorSpeedMinRpsX5) {
                          MotorSpeedMinRpsX5 = other.MotorSpeedMinRpsX5;
                        }
                        if (other.HasMotorSpeedMaxRpsX5) {
                          MotorSpeedMaxRpsX5 = other.MotorSpeedMaxRpsX5;
                        }
                        if (other.HasMotorSpeedSumRpsX5) {
                          MotorSpeedSumRpsX5 = other.MotorSpeedSumRpsX5;
                        }
                        if (other.HasMotorSpeedSumCount) {
                          MotorSpeedSumCount = other.MotorSpeedSumCount;
                        }
                        if (other.HasMotorSpeedPassed) {
                          MotorSpeedPassed = other.MotorSpeedPassed;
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
                            int field_ordinal = global::System.Array.BinarySearch(_subTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                            if(field_ordinal >= 0)
                              tag = _subTestFieldTags[field_ordinal];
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
                              result.hasMotorCurrentReceivedCount = input.ReadUInt32(ref result.motorCurrentReceivedCount_);
                              break;
                            }
                            case 16: {
                              result.hasMotorAvgCurrentSumX100 = input.ReadUInt32(ref result.motorAvgCurrentSumX100_);
                              break;
                            }
                            case 24: {
                              result.hasMotorAvgCurrentSumCount = input.ReadUInt32(ref result.motorAvgCurrentSumCount_);
                              break;
                            }
                            case 32: {
                              result.hasMotorAvgCurrentPassed = input.ReadBool(ref result.motorAvgCurrentPassed_);
                              break;
                            }
                            case 40: {
                              result.hasDutyCycleReceivedCount = input.ReadUInt32(ref result.dutyCycleReceivedCount_);
                              break;
                            }
                            case 48: {
                              result.hasDutyCycleIncludedCount = input.ReadUInt32(ref result.dutyCycleIncludedCount_);
                              break;
                            }
                            case 56: {
                              result.hasDutyCycleMinX1024 = input.ReadUInt32(ref result.dutyCycleMinX1024_);
                              break;
                            }
                            case 64: {
                              result.hasDutyCycleMinPassed = input.ReadBool(ref result.dutyCycleMinPassed_);
                              break;
                            }
                            case 72: {
                              result.hasDutyCycleMaxX1024 = input.ReadUInt32(ref result.dutyCycleMaxX1024_);
                              break;
                            }
                            case 80: {
                              result.hasDutyCycleMaxPassed = input.ReadBool(ref result.dutyCycleMaxPassed_);
                              break;
                            }
                            case 88: {
                              result.hasMotorSpeedReceivedCount = input.ReadUInt32(ref result.motorSpeedReceivedCount_);
                              break;
                            }
                            case 96: {
                              result.hasMotorSpeedMinRpsX5 = input.ReadUInt32(ref result.motorSpeedMinRpsX5_);
                              break;
                            }
                            case 104: {
                              result.hasMotorSpeedMaxRpsX5 = input.ReadUInt32(ref result.motorSpeedMaxRpsX5_);
                              break;
                            }
                            case 112: {
                              result.hasMotorSpeedSumRpsX5 = input.ReadUInt32(ref result.motorSpeedSumRpsX5_);
                              break;
                            }
                            case 120: {
                              result.hasMotorSpeedSumCount = input.ReadUInt32(ref result.motorSpeedSumCount_);
                              break;
                            }
                            case 128: {
                              result.hasMotorSpeedPassed = input.ReadBool(ref result.motorSpeedPassed_);
                              break;
                            }
                          }
                        }

                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }


                      public bool HasMotorCurrentReceivedCount {
                        get { return result.hasMotorCurrentReceivedCount; }
                      }
                      [global::System.CLSCompliant(false)]
                      public uint MotorCurrentReceivedCount {
                        get { return result.MotorCurrentReceivedCount; }
                        set { SetMotorCurrentReceivedCount(value); }
                      }
                    }

                    public override void WriteTo(pb::ICodedOutputStream output) {
                      int size = SerializedSize;
                      string[] field_names = _subTestFieldNames;
                      if (hasMotorCurrentReceivedCount) {
                        output.WriteUInt32(1, field_names[9], MotorCurrentReceivedCount);
                      }
                      if (hasMotorAvgCurrentSumX100) {
                        output.WriteUInt32(2, field_names[8], MotorAvgCurrentSumX100);
                      }
                      if (hasMotorAvgCurrentSumCount) {
                        output.WriteUInt32(3, field_names[7], MotorAvgCurrentSumCount);
                      }
                      if (hasMotorAvgCurrentPassed) {
                        output.WriteBool(4, field_names[6], MotorAvgCurrentPassed);
                      }
                      if (hasDutyCycleReceivedCount) {
                        output.WriteUInt32(5, field_names[5], DutyCycleReceivedCount);
                      }
                      if (hasDutyCycleIncludedCount) {
                        output.WriteUInt32(6, field_names[0], DutyCycleIncludedCount);
                      }
                      if (hasDutyCycleMinX1024) {
                        output.WriteUInt32(7, field_names[4], DutyCycleMinX1024);
                      }
                      if (hasDutyCycleMinPassed) {
                        output.WriteBool(8, field_names[3], DutyCycleMinPassed);
                      }
                      if (hasDutyCycleMaxX1024) {
                        output.WriteUInt32(9, field_names[2], DutyCycleMaxX1024);
                      }
                      if (hasDutyCycleMaxPassed) {
                        output.WriteBool(10, field_names[1], DutyCycleMaxPassed);
                      }
                      if (hasMotorSpeedReceivedCount) {
                        output.WriteUInt32(11, field_names[13], MotorSpeedReceivedCount);
                      }
                      if (hasMotorSpeedMinRpsX5) {
                        output.WriteUInt32(12, field_names[11], MotorSpeedMinRpsX5);
                      }
                      if (hasMotorSpeedMaxRpsX5) {
                        output.WriteUInt32(13, field_names[10], MotorSpeedMaxRpsX5);
                      }
                      if (hasMotorSpeedSumRpsX5) {
                        output.WriteUInt32(14, field_names[15], MotorSpeedSumRpsX5);
                      }
                      if (hasMotorSpeedSumCount) {
                        output.WriteUInt32(15, field_names[14], MotorSpeedSumCount);
                      }
                      if (hasMotorSpeedPassed) {
                        output.WriteBool(16, field_names[12], MotorSpeedPassed);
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
                      {
                        int size = memoizedSerializedSize;
                        if (size != -1) return size;

                        size = 0;
                        if (hasMotorCurrentReceivedCount) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(1, MotorCurrentReceivedCount);
                        }
                        if (hasMotorAvgCurrentSumX100) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(2, MotorAvgCurrentSumX100);
                        }
                        if (hasMotorAvgCurrentSumCount) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(3, MotorAvgCurrentSumCount);
                        }
                        if (hasMotorAvgCurrentPassed) {
                          size += pb::CodedOutputStream.ComputeBoolSize(4, MotorAvgCurrentPassed);
                        }
                        if (hasDutyCycleReceivedCount) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(5, DutyCycleReceivedCount);
                        }
                        if (hasDutyCycleIncludedCount) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(6, DutyCycleIncludedCount);
                        }
                        if (hasDutyCycleMinX1024) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(7, DutyCycleMinX1024);
                        }
                        if (hasDutyCycleMinPassed) {
                          size += pb::CodedOutputStream.ComputeBoolSize(8, DutyCycleMinPassed);
                        }
                        if (hasDutyCycleMaxX1024) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(9, DutyCycleMaxX1024);
                        }
                        if (hasDutyCycleMaxPassed) {
                          size += pb::CodedOutputStream.ComputeBoolSize(10, DutyCycleMaxPassed);
                        }
                        if (hasMotorSpeedReceivedCount) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(11, MotorSpeedReceivedCount);
                        }
                        if (hasMotorSpeedMinRpsX5) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(12, MotorSpeedMinRpsX5);
                        }
                        if (hasMotorSpeedMaxRpsX5) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(13, MotorSpeedMaxRpsX5);
                        }
                        if (hasMotorSpeedSumRpsX5) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(14, MotorSpeedSumRpsX5);
                        }
                        if (hasMotorSpeedSumCount) {
                          size += pb::CodedOutputStream.ComputeUInt32Size(15, MotorSpeedSumCount);
                        }
                        if (hasMotorSpeedPassed) {
                          size += pb::CodedOutputStream.ComputeBoolSize(16, MotorSpeedPassed);
                        }
                        size += UnknownFields.SerializedSize;
                        memoizedSerializedSize = size;
                        return size;
                      }
                    }

                    public static SubTest ParseFrom(pb::ByteString data) {
                      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                    }
                    public static SubTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                    }
                    public static SubTest ParseFrom(byte[] data) {
                      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                    }
                    public static SubTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                    }
                    public static SubTest ParseFrom(global::System.IO.Stream input) {
                      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                    }
                    public static SubTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                    }
                    public static SubTest ParseDelimitedFrom(global::System.IO.Stream input) {
                      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                    }
                    public static SubTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                    }
                    public static SubTest ParseFrom(pb::ICodedInputStream input) {
                      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                    }
                    public static SubTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                    }
                    private SubTest MakeReadOnly() {
                      return this;
                    }

                    public static Builder CreateBuilder() { return new Builder(); }
                    public override Builder ToBuilder() { return CreateBuilder(this); }
                    public override Builder CreateBuilderForType() { return new Builder(); }
                    public static Builder CreateBuilder(SubTest prototype) {
                      return new Builder(prototype);
                    }
                    static SubTest() {
                      object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                    }
                  }

                }
                #endregion

              }

            }
            #endregion

            public sealed partial class Builder : pb::GeneratedBuilder<PlanterRow, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(PlanterRow cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private PlanterRow result;

              private PlanterRow PrepareBuilder() {
                if (resultIsReadOnly) {
                  PlanterRow original = result;
                  result = new PlanterRow();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override PlanterRow MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Descriptor; }
              }

              public override PlanterRow DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.DefaultInstance; }
              }

              public override PlanterRow BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is PlanterRow) {
                  return MergeFrom((PlanterRow) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(PlanterRow other) {
                if (other == global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.motor_.Count != 0) {
                  result.motor_.Add(other.motor_);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

            }

            private static readonly PlanterRow defaultInstance = new PlanterRow().MakeReadOnly();
            private static readonly string[] _planterRowFieldNames = new string[] { "motor", "success" };
            private static readonly uint[] _planterRowFieldTags = new uint[] { 18, 8 };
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
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<PlanterRow, PlanterRow.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__FieldAccessorTable; }
            }

            public const int SuccessFieldNumber = 1;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public const int MotorFieldNumber = 2;
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor> motor_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor>();
            public scg::IList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor> MotorList {
              get { return motor_; }
            }
            public int MotorCount {
              get { return motor_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor GetMotor(int index) {
              return motor_[index];
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _planterRowFieldNames;
              if (hasSuccess) {
                output.WriteBool(1, field_names[1], Success);
              }
              if (motor_.Count > 0) {
                output.WriteMessageArray(2, field_names[0], motor_);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
                }
                foreach (global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor element in MotorList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static PlanterRow ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static PlanterRow ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static PlanterRow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static PlanterRow ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static PlanterRow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static PlanterRow ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static PlanterRow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private PlanterRow MakeReadOnly() {
              motor_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(PlanterRow prototype) {
              return new Builder(prototype);
            }
            static PlanterRow() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private PlanterRow() { }
          }

        }
        #endregion

        private static readonly VDriveVoltageCurrent defaultInstance = new VDriveVoltageCurrent().MakeReadOnly();
        public static VDriveVoltageCurrent DefaultInstance {
          get { return defaultInstance; }
        }

        public override VDriveVoltageCurrent DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override VDriveVoltageCurrent ThisMessage {
          get { return this; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_;
        public const int MonotonicStartTimeUsecFieldNumber = 3;
        private bool hasMonotonicStartTimeUsec;
        private ulong monotonicStartTimeUsec_;
        public const int RemainingTimeUsecFieldNumber = 4;
        private bool hasRemainingTimeUsec;
        private ulong remainingTimeUsec_;
        public const int ExpectedTotalTimeUsecFieldNumber = 5;
        private bool hasExpectedTotalTimeUsec;
        private ulong expectedTotalTimeUsec_;
        public const int SuccessFieldNumber = 6;
        private bool hasSuccess;
        private bool success_;
        public const int TestStageFieldNumber = 7;
        private bool hasTestStage;
        private global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.TestStage testStage_ = global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.TestStage.TEST_STAGE_PRE_SPEED_1;
        public const int RowMotorCurrentIndexFieldNumber = 8;
        private bool hasRowMotorCurrentIndex;
        private uint rowMotorCurrentIndex_;
        public const int RowMotorCountFieldNumber = 9;
        private bool hasRowMotorCount;
        private uint rowMotorCount_;
        public const int RowCountExpectedFieldNumber = 10;
        private bool hasRowCountExpected;
        private uint rowCountExpected_;
        public const int RowCountReportingFieldNumber = 11;
        private bool hasRowCountReporting;
        private uint rowCountReporting_;
        public const int OverallFieldNumber = 12;
        private bool hasOverall;
        private global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults overall_;
        public const int SubtestFieldNumber = 13;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest> subtest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest>();
        public const int RowFieldNumber = 14;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow> row_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow>();
        public const int PreSpeedChangeDelayTimeUsecFieldNumber = 15;
        private bool hasPreSpeedChangeDelayTimeUsec;
        private uint preSpeedChangeDelayTimeUsec_;
        public const int PostSpeedChangeDelayTimeUsecFieldNumber = 16;
        private bool hasPostSpeedChangeDelayTimeUsec;
        private uint postSpeedChangeDelayTimeUsec_;
        public const int DataCollectionTimeUsecFieldNumber = 17;
        private bool hasDataCollectionTimeUsec;
        private uint dataCollectionTimeUsec_;
        private int memoizedSerializedSize = -1;
        private VDriveVoltageCurrent() { }
      }

      public sealed partial class SpeedTubeVoltageCurrent : pb::GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          public enum TestStage {
            TEST_STAGE_WARMUP = 0,
            TEST_STAGE_PRE_DATA_1 = 1,
            TEST_STAGE_DATA_1 = 2,
            TEST_STAGE_POST_DATA_1 = 3,
            TEST_STAGE_PRE_DATA_2 = 4,
            TEST_STAGE_DATA_2 = 5,
            TEST_STAGE_POST_DATA_2 = 6,
            TEST_STAGE_UNKNOWN = 7,
          }

          public sealed partial class OverallResults : pb::GeneratedMessage<OverallResults, OverallResults.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<OverallResults, Builder> {
              private OverallResults PrepareBuilder() {
                if (resultIsReadOnly) {
                  OverallResults original = result;
                  result = new OverallResults();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override OverallResults MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.Descriptor; }
              }

              public override OverallResults DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.DefaultInstance; }
              }

              public override OverallResults BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is OverallResults) {
                  return MergeFrom((OverallResults) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(OverallResults other) {
                if (other == global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPacketsReceivedCount) {
                  PacketsReceivedCount = other.PacketsReceivedCount;
                }
                if (other.HasVoltageReceivedCount) {
                  VoltageReceivedCount = other.VoltageReceivedCount;
                }
                if (other.HasVoltagePassed) {
                  VoltagePassed = other.VoltagePassed;
                }
                if (other.HasVoltageMinPassed) {
                  VoltageMinPassed = other.VoltageMinPassed;
                }
                if (other.HasVoltageAvgLowPassed) {
                  VoltageAvgLowPassed = other.VoltageAvgLowPassed;
                }
                if (other.HasVoltageAvgHighPassed) {
                  VoltageAvgHighPassed = other.VoltageAvgHighPassed;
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
                    int field_ordinal = global::System.Array.BinarySearch(_overallResultsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _overallResultsFieldTags[field_ordinal];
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
                      result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                      break;
                    }
                    case 16: {
                      result.hasVoltageReceivedCount = input.ReadUInt32(ref result.voltageReceivedCount_);
                      break;
                    }
                    case 24: {
                      result.hasVoltagePassed = input.ReadBool(ref result.voltagePassed_);
                      break;
                    }
                    case 32: {
                      result.hasVoltageMinPassed = input.ReadBool(ref result.voltageMinPassed_);
                      break;
                    }
                    case 40: {
                      result.hasVoltageAvgLowPassed = input.ReadBool(ref result.voltageAvgLowPassed_);
                      break;
                    }
                    case 48: {
                      result.hasVoltageAvgHighPassed = input.ReadBool(ref result.voltageAvgHighPassed_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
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

              public bool HasVoltageReceivedCount {
                get { return result.hasVoltageReceivedCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageReceivedCount {
                get { return result.VoltageReceivedCount; }
                set { SetVoltageReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageReceivedCount(uint value) {
                PrepareBuilder();
                result.hasVoltageReceivedCount = true;
                result.voltageReceivedCount_ = value;
                return this;
              }
              public Builder ClearVoltageReceivedCount() {
                PrepareBuilder();
                result.hasVoltageReceivedCount = false;
                result.voltageReceivedCount_ = 0;
                return this;
              }

              public bool HasVoltagePassed {
                get { return result.hasVoltagePassed; }
              }
              public bool VoltagePassed {
                get { return result.VoltagePassed; }
                set { SetVoltagePassed(value); }
              }
              public Builder SetVoltagePassed(bool value) {
                PrepareBuilder();
                result.hasVoltagePassed = true;
                result.voltagePassed_ = value;
                return this;
              }
              public Builder ClearVoltagePassed() {
                PrepareBuilder();
                result.hasVoltagePassed = false;
                result.voltagePassed_ = false;
                return this;
              }

              public bool HasVoltageMinPassed {
                get { return result.hasVoltageMinPassed; }
              }
              public bool VoltageMinPassed {
                get { return result.VoltageMinPassed; }
                set { SetVoltageMinPassed(value); }
              }
              public Builder SetVoltageMinPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageMinPassed = true;
                result.voltageMinPassed_ = value;
                return this;
              }
              public Builder ClearVoltageMinPassed() {
                PrepareBuilder();
                result.hasVoltageMinPassed = false;
                result.voltageMinPassed_ = false;
                return this;
              }

              public bool HasVoltageAvgLowPassed {
                get { return result.hasVoltageAvgLowPassed; }
              }
              public bool VoltageAvgLowPassed {
                get { return result.VoltageAvgLowPassed; }
                set { SetVoltageAvgLowPassed(value); }
              }
              public Builder SetVoltageAvgLowPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageAvgLowPassed = true;
                result.voltageAvgLowPassed_ = value;
                return this;
              }
              public Builder ClearVoltageAvgLowPassed() {
                PrepareBuilder();
                result.hasVoltageAvgLowPassed = false;
                result.voltageAvgLowPassed_ = false;
                return this;
              }

              public bool HasVoltageAvgHighPassed {
                get { return result.hasVoltageAvgHighPassed; }
              }
              public bool VoltageAvgHighPassed {
                get { return result.VoltageAvgHighPassed; }
                set { SetVoltageAvgHighPassed(value); }
              }
              public Builder SetVoltageAvgHighPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageAvgHighPassed = true;
                result.voltageAvgHighPassed_ = value;
                return this;
              }
              public Builder ClearVoltageAvgHighPassed() {
                PrepareBuilder();
                result.hasVoltageAvgHighPassed = false;
                result.voltageAvgHighPassed_ = false;
                return this;
              }

            }

          }

          public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              private bool resultIsReadOnly;
              private SubTest result;

            }

            private static readonly SubTest defaultInstance = new SubTest().MakeReadOnly();
            private static readonly string[] _subTestFieldNames = new string[] { "belt_speed_fps", "duty_cycle_passed", "duty_cycle_received", "ground_speed_mph", "motor_avg_current_passed", "motor_current_passed", "motor_current_received", "motor_speed_passed", "motor_speed_received", "success" };
            private static readonly uint[] _subTestFieldTags = new uint[] { 21, 64, 56, 13, 48, 40, 32, 80, 72, 24 };
            public static SubTest DefaultInstance {
              get { return defaultInstance; }
            }

            public override SubTest DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SubTest ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SubTest, SubTest.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__FieldAccessorTable; }
            }

            public const int GroundSpeedMphFieldNumber = 1;
            private bool hasGroundSpeedMph;
            private float groundSpeedMph_;
            public bool HasGroundSpeedMph {
              get { return hasGroundSpeedMph; }
            }
            public float GroundSpeedMph {
              get { return groundSpeedMph_; }
            }

            public const int BeltSpeedFpsFieldNumber = 2;
            private bool hasBeltSpeedFps;
            private float beltSpeedFps_;
            public bool HasBeltSpeedFps {
              get { return hasBeltSpeedFps; }
            }
            public float BeltSpeedFps {
              get { return beltSpeedFps_; }
            }

            public const int SuccessFieldNumber = 3;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public const int MotorCurrentReceivedFieldNumber = 4;
            private bool hasMotorCurrentReceived;
            private bool motorCurrentReceived_;
            public bool HasMotorCurrentReceived {
              get { return hasMotorCurrentReceived; }
            }
            public bool MotorCurrentReceived {
              get { return motorCurrentReceived_; }
            }

            public const int MotorCurrentPassedFieldNumber = 5;
            private bool hasMotorCurrentPassed;
            private bool motorCurrentPassed_;
            public bool HasMotorCurrentPassed {
              get { return hasMotorCurrentPassed; }
            }
            public bool MotorCurrentPassed {
              get { return motorCurrentPassed_; }
            }

            public const int MotorAvgCurrentPassedFieldNumber = 6;
            private bool hasMotorAvgCurrentPassed;
            private bool motorAvgCurrentPassed_;
            public bool HasMotorAvgCurrentPassed {
              get { return hasMotorAvgCurrentPassed; }
            }
            public bool MotorAvgCurrentPassed {
              get { return motorAvgCurrentPassed_; }
            }

            public const int DutyCycleReceivedFieldNumber = 7;
            private bool hasDutyCycleReceived;
            private bool dutyCycleReceived_;
            public bool HasDutyCycleReceived {
              get { return hasDutyCycleReceived; }
            }
            public bool DutyCycleReceived {
              get { return dutyCycleReceived_; }
            }

            public const int DutyCyclePassedFieldNumber = 8;
            private bool hasDutyCyclePassed;
            private bool dutyCyclePassed_;
            public bool HasDutyCyclePassed {
              get { return hasDutyCyclePassed; }
            }
            public bool DutyCyclePassed {
              get { return dutyCyclePassed_; }
            }

            public const int MotorSpeedReceivedFieldNumber = 9;
            private bool hasMotorSpeedReceived;
            private bool motorSpeedReceived_;
            public bool HasMotorSpeedReceived {
              get { return hasMotorSpeedReceived; }
            }
            public bool MotorSpeedReceived {
              get { return motorSpeedReceived_; }
            }

            public const int MotorSpeedPassedFieldNumber = 10;
            private bool hasMotorSpeedPassed;
            private bool motorSpeedPassed_;
            public bool HasMotorSpeedPassed {
              get { return hasMotorSpeedPassed; }
            }
            public bool MotorSpeedPassed {
              get { return motorSpeedPassed_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _subTestFieldNames;
              if (hasGroundSpeedMph) {
                output.WriteFloat(1, field_names[3], GroundSpeedMph);
              }
              if (hasBeltSpeedFps) {
                output.WriteFloat(2, field_names[0], BeltSpeedFps);
              }
              if (hasSuccess) {
                output.WriteBool(3, field_names[9], Success);
              }
              if (hasMotorCurrentReceived) {
                output.WriteBool(4, field_names[6], MotorCurrentReceived);
              }
              if (hasMotorCurrentPassed) {
                output.WriteBool(5, field_names[5], MotorCurrentPassed);
              }
              if (hasMotorAvgCurrentPassed) {
                output.WriteBool(6, field_names[4], MotorAvgCurrentPassed);
              }
              if (hasDutyCycleReceived) {
                output.WriteBool(7, field_names[2], DutyCycleReceived);
              }
              if (hasDutyCyclePassed) {
                output.WriteBool(8, field_names[1], DutyCyclePassed);
              }
              if (hasMotorSpeedReceived) {
                output.WriteBool(9, field_names[8], MotorSpeedReceived);
              }
              if (hasMotorSpeedPassed) {
                output.WriteBool(10, field_names[7], MotorSpeedPassed);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasGroundSpeedMph) {
                  size += pb::CodedOutputStream.ComputeFloatSize(1, GroundSpeedMph);
                }
                if (hasBeltSpeedFps) {
                  size += pb::CodedOutputStream.ComputeFloatSize(2, BeltSpeedFps);
                }
                if (hasSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(3, Success);
                }
                if (hasMotorCurrentReceived) {
                  size += pb::CodedOutputStream.ComputeBoolSize(4, MotorCurrentReceived);
                }
                if (hasMotorCurrentPassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(5, MotorCurrentPassed);
                }
                if (hasMotorAvgCurrentPassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(6, MotorAvgCurrentPassed);
                }
                if (hasDutyCycleReceived) {
                  size += pb::CodedOutputStream.ComputeBoolSize(7, DutyCycleReceived);
                }
                if (hasDutyCyclePassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(8, DutyCyclePassed);
                }
                if (hasMotorSpeedReceived) {
                  size += pb::CodedOutputStream.ComputeBoolSize(9, MotorSpeedReceived);
                }
                if (hasMotorSpeedPassed) {
                  size += pb::CodedOutputStream.ComputeBoolSize(10, MotorSpeedPassed);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static SubTest ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SubTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private SubTest MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SubTest prototype) {
              return new Builder(prototype);
            }
            static SubTest() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private SubTest() { }
          }

          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            #region Nested types
            public static partial class Types {
              public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
                public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is SubTest) {
                      return MergeFrom((SubTest) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }

                  public override Builder MergeFrom(SubTest other) {
                    if (other == global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasMotorCurrentReceivedCount) {
                      MotorCurrentReceivedCount = other.MotorCurrentReceivedCount;
                    }
                    if (other.HasMotorAvgCurrentSumX100) {
                      MotorAvgCurrentSumX100 = other.MotorAvgCurrentSumX100;
                    }
                    if (other.HasMotorAvgCurrentSumCount) {
                      MotorAvgCurrentSumCount = other.MotorAvgCurrentSumCount;
                    }
                    if (other.HasMotorAvgCurrentPassed) {
                      MotorAvgCurrentPassed = other.MotorAvgCurrentPassed;
                    }
                    if (other.HasDutyCycleReceivedCount) {
                      DutyCycleReceivedCount = other.DutyCycleReceivedCount;
                    }
                    if (other.HasDutyCycleIncludedCount) {
                      DutyCycleIncludedCount = other.DutyCycleIncludedCount;
                    }
                    if (other.HasDutyCycleMinX1024) {
                      DutyCycleMinX1024 = other.DutyCycleMinX1024;
                    }
                    if (other.HasDutyCycleMinPassed) {
                      DutyCycleMinPassed = other.DutyCycleMinPassed;
                    }
                    if (other.HasDutyCycleMaxX1024) {
                      DutyCycleMaxX1024 = other.DutyCycleMaxX1024;
                    }
                    if (other.HasDutyCycleMaxPassed) {
                      DutyCycleMaxPassed = other.DutyCycleMaxPassed;
                    }
                    if (other.HasMotorSpeedReceivedCount) {
                      MotorSpeedReceivedCount = other.MotorSpeedReceivedCount;
                    }
                    if (other.HasMotorSpeedMinFpsX5) {
                      MotorSpeedMinFpsX5 = other.MotorSpeedMinFpsX5;
                    }
                    if (other.HasMotorSpeedMaxFpsX5) {
                      MotorSpeedMaxFpsX5 = other.MotorSpeedMaxFpsX5;
                    }
                    if (other.HasMotorSpeedSumFpsX5) {
                      MotorSpeedSumFpsX5 = other.MotorSpeedSumFpsX5;
                    }
                    if (other.HasMotorSpeedSumCount) {
                      MotorSpeedSumCount = other.MotorSpeedSumCount;
                    }
                    if (other.HasMotorSpeedMinPassed) {
                      MotorSpeedMinPassed = other.MotorSpeedMinPassed;
                    }
                    if (other.HasMotorSpeedMaxPassed) {
                      MotorSpeedMaxPassed = other.MotorSpeedMaxPassed;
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
                        int field_ordinal = global::System.Array.BinarySearch(_subTestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _subTestFieldTags[field_ordinal];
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
                          result.hasMotorCurrentReceivedCount = input.ReadUInt32(ref result.motorCurrentReceivedCount_);
                          break;
                        }
                        case 16: {
                          result.hasMotorAvgCurrentSumX100 = input.ReadUInt32(ref result.motorAvgCurrentSumX100_);
                          break;
                        }
                        case 24: {
                          result.hasMotorAvgCurrentSumCount = input.ReadUInt32(ref result.motorAvgCurrentSumCount_);
                          break;
                        }
                        case 32: {
                          result.hasMotorAvgCurrentPassed = input.ReadBool(ref result.motorAvgCurrentPassed_);
                          break;
                        }
                        case 40: {
                          result.hasDutyCycleReceivedCount = input.ReadUInt32(ref result.dutyCycleReceivedCount_);
                          break;
                        }
                        case 48: {
                          result.hasDutyCycleIncludedCount = input.ReadUInt32(ref result.dutyCycleIncludedCount_);
                          break;
                        }
                        case 56: {
                          result.hasDutyCycleMinX1024 = input.ReadUInt32(ref result.dutyCycleMinX1024_);
                          break;
                        }
                        case 64: {
                          result.hasDutyCycleMinPassed = input.ReadBool(ref result.dutyCycleMinPassed_);
                          break;
                        }
                        case 72: {
                          result.hasDutyCycleMaxX1024 = input.ReadUInt32(ref result.dutyCycleMaxX1024_);
                          break;
                        }
                        case 80: {
                          result.hasDutyCycleMaxPassed = input.ReadBool(ref result.dutyCycleMaxPassed_);
                          break;
                        }
                        case 88: {
                          result.hasMotorSpeedReceivedCount = input.ReadUInt32(ref result.motorSpeedReceivedCount_);
                          break;
                        }
                        case 96: {
                          result.hasMotorSpeedMinFpsX5 = input.ReadUInt32(ref result.motorSpeedMinFpsX5_);
                          break;
                        }
                        case 104: {
                          result.hasMotorSpeedMaxFpsX5 = input.ReadUInt32(ref result.motorSpeedMaxFpsX5_);
                          break;
                        }
                        case 112: {
                          result.hasMotorSpeedSumFpsX5 = input.ReadUInt32(ref result.motorSpeedSumFpsX5_);
                          break;
                        }
                        case 120: {
                          result.hasMotorSpeedSumCount = input.ReadUInt32(ref result.motorSpeedSumCount_);
                          break;
                        }
                        case 128: {
                          result.hasMotorSpeedMinPassed = input.ReadBool(ref result.motorSpeedMinPassed_);
                          break;
                        }
                        case 136: {
                          result.hasMotorSpeedMaxPassed = input.ReadBool(ref result.motorSpeedMaxPassed_);
                          break;
                        }
                      }
                    }

                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }


                  public bool HasMotorCurrentReceivedCount {
                    get { return result.hasMotorCurrentReceivedCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorCurrentReceivedCount {
                    get { return result.MotorCurrentReceivedCount; }
                    set { SetMotorCurrentReceivedCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorCurrentReceivedCount(uint value) {
                    PrepareBuilder();
                    result.hasMotorCurrentReceivedCount = true;
                    result.motorCurrentReceivedCount_ = value;
                    return this;
                  }
                  public Builder ClearMotorCurrentReceivedCount() {
                    PrepareBuilder();
                    result.hasMotorCurrentReceivedCount = false;
                    result.motorCurrentReceivedCount_ = 0;
                    return this;
                  }

                  public bool HasMotorAvgCurrentSumX100 {
                    get { return result.hasMotorAvgCurrentSumX100; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorAvgCurrentSumX100 {
                    get { return result.MotorAvgCurrentSumX100; }
                    set { SetMotorAvgCurrentSumX100(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorAvgCurrentSumX100(uint value) {
                    PrepareBuilder();
                    result.hasMotorAvgCurrentSumX100 = true;
                    result.motorAvgCurrentSumX100_ = value;
                    return this;
                  }
                  public Builder ClearMotorAvgCurrentSumX100() {
                    PrepareBuilder();
                    result.hasMotorAvgCurrentSumX100 = false;
                    result.motorAvgCurrentSumX100_ = 0;
                    return this;
                  }

                  public bool HasMotorAvgCurrentSumCount {
                    get { return result.hasMotorAvgCurrentSumCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorAvgCurrentSumCount {
                    get { return result.MotorAvgCurrentSumCount; }
                    set { SetMotorAvgCurrentSumCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorAvgCurrentSumCount(uint value) {
                    PrepareBuilder();
                    result.hasMotorAvgCurrentSumCount = true;
                    result.motorAvgCurrentSumCount_ = value;
                    return this;
                  }
                  public Builder ClearMotorAvgCurrentSumCount() {
                    PrepareBuilder();
                    result.hasMotorAvgCurrentSumCount = false;
                    result.motorAvgCurrentSumCount_ = 0;
                    return this;
                  }

                  public bool HasMotorAvgCurrentPassed {
                    get { return result.hasMotorAvgCurrentPassed; }
                  }
                  public bool MotorAvgCurrentPassed {
                    get { return result.MotorAvgCurrentPassed; }
                    set { SetMotorAvgCurrentPassed(value); }
                  }
                  public Builder SetMotorAvgCurrentPassed(bool value) {
                    PrepareBuilder();
                    result.hasMotorAvgCurrentPassed = true;
                    result.motorAvgCurrentPassed_ = value;
                    return this;
                  }
                  public Builder ClearMotorAvgCurrentPassed() {
                    PrepareBuilder();
                    result.hasMotorAvgCurrentPassed = false;
                    result.motorAvgCurrentPassed_ = false;
                    return this;
                  }

                  public bool HasDutyCycleReceivedCount {
                    get { return result.hasDutyCycleReceivedCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint DutyCycleReceivedCount {
                    get { return result.DutyCycleReceivedCount; }
                    set { SetDutyCycleReceivedCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetDutyCycleReceivedCount(uint value) {
                    PrepareBuilder();
                    result.hasDutyCycleReceivedCount = true;
                    result.dutyCycleReceivedCount_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleReceivedCount() {
                    PrepareBuilder();
                    result.hasDutyCycleReceivedCount = false;
                    result.dutyCycleReceivedCount_ = 0;
                    return this;
                  }

                  public bool HasDutyCycleIncludedCount {
                    get { return result.hasDutyCycleIncludedCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint DutyCycleIncludedCount {
                    get { return result.DutyCycleIncludedCount; }
                    set { SetDutyCycleIncludedCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetDutyCycleIncludedCount(uint value) {
                    PrepareBuilder();
                    result.hasDutyCycleIncludedCount = true;
                    result.dutyCycleIncludedCount_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleIncludedCount() {
                    PrepareBuilder();
                    result.hasDutyCycleIncludedCount = false;
                    result.dutyCycleIncludedCount_ = 0;
                    return this;
                  }

                  public bool HasDutyCycleMinX1024 {
                    get { return result.hasDutyCycleMinX1024; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint DutyCycleMinX1024 {
                    get { return result.DutyCycleMinX1024; }
                    set { SetDutyCycleMinX1024(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetDutyCycleMinX1024(uint value) {
                    PrepareBuilder();
                    result.hasDutyCycleMinX1024 = true;
                    result.dutyCycleMinX1024_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleMinX1024() {
                    PrepareBuilder();
                    result.hasDutyCycleMinX1024 = false;
                    result.dutyCycleMinX1024_ = 0;
                    return this;
                  }

                  public bool HasDutyCycleMinPassed {
                    get { return result.hasDutyCycleMinPassed; }
                  }
                  public bool DutyCycleMinPassed {
                    get { return result.DutyCycleMinPassed; }
                    set { SetDutyCycleMinPassed(value); }
                  }
                  public Builder SetDutyCycleMinPassed(bool value) {
                    PrepareBuilder();
                    result.hasDutyCycleMinPassed = true;
                    result.dutyCycleMinPassed_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleMinPassed() {
                    PrepareBuilder();
                    result.hasDutyCycleMinPassed = false;
                    result.dutyCycleMinPassed_ = false;
                    return this;
                  }

                  public bool HasDutyCycleMaxX1024 {
                    get { return result.hasDutyCycleMaxX1024; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint DutyCycleMaxX1024 {
                    get { return result.DutyCycleMaxX1024; }
                    set { SetDutyCycleMaxX1024(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetDutyCycleMaxX1024(uint value) {
                    PrepareBuilder();
                    result.hasDutyCycleMaxX1024 = true;
                    result.dutyCycleMaxX1024_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleMaxX1024() {
                    PrepareBuilder();
                    result.hasDutyCycleMaxX1024 = false;
                    result.dutyCycleMaxX1024_ = 0;
                    return this;
                  }

                  public bool HasDutyCycleMaxPassed {
                    get { return result.hasDutyCycleMaxPassed; }
                  }
                  public bool DutyCycleMaxPassed {
                    get { return result.DutyCycleMaxPassed; }
                    set { SetDutyCycleMaxPassed(value); }
                  }
                  public Builder SetDutyCycleMaxPassed(bool value) {
                    PrepareBuilder();
                    result.hasDutyCycleMaxPassed = true;
                    result.dutyCycleMaxPassed_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleMaxPassed() {
                    PrepareBuilder();
                    result.hasDutyCycleMaxPassed = false;
                    result.dutyCycleMaxPassed_ = false;
                    return this;
                  }

                  public bool HasMotorSpeedReceivedCount {
                    get { return result.hasMotorSpeedReceivedCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorSpeedReceivedCount {
                    get { return result.MotorSpeedReceivedCount; }
                    set { SetMotorSpeedReceivedCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorSpeedReceivedCount(uint value) {
                    PrepareBuilder();
                    result.hasMotorSpeedReceivedCount = true;
                    result.motorSpeedReceivedCount_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedReceivedCount() {
                    PrepareBuilder();
                    result.hasMotorSpeedReceivedCount = false;
                    result.motorSpeedReceivedCount_ = 0;
                    return this;
                  }

                  public bool HasMotorSpeedMinFpsX5 {
                    get { return result.hasMotorSpeedMinFpsX5; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorSpeedMinFpsX5 {
                    get { return result.MotorSpeedMinFpsX5; }
                    set { SetMotorSpeedMinFpsX5(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorSpeedMinFpsX5(uint value) {
                    PrepareBuilder();
                    result.hasMotorSpeedMinFpsX5 = true;
                    result.motorSpeedMinFpsX5_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedMinFpsX5() {
                    PrepareBuilder();
                    result.hasMotorSpeedMinFpsX5 = false;
                    result.motorSpeedMinFpsX5_ = 0;
                    return this;
                  }

                  public bool HasMotorSpeedMaxFpsX5 {
                    get { return result.hasMotorSpeedMaxFpsX5; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorSpeedMaxFpsX5 {
                    get { return result.MotorSpeedMaxFpsX5; }
                    set { SetMotorSpeedMaxFpsX5(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorSpeedMaxFpsX5(uint value) {
                    PrepareBuilder();
                    result.hasMotorSpeedMaxFpsX5 = true;
                    result.motorSpeedMaxFpsX5_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedMaxFpsX5() {
                    PrepareBuilder();
                    result.hasMotorSpeedMaxFpsX5 = false;
                    result.motorSpeedMaxFpsX5_ = 0;
                    return this;
                  }

                  public bool HasMotorSpeedSumFpsX5 {
                    get { return result.hasMotorSpeedSumFpsX5; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorSpeedSumFpsX5 {
                    get { return result.MotorSpeedSumFpsX5; }
                    set { SetMotorSpeedSumFpsX5(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorSpeedSumFpsX5(uint value) {
                    PrepareBuilder();
                    result.hasMotorSpeedSumFpsX5 = true;
                    result.motorSpeedSumFpsX5_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedSumFpsX5() {
                    PrepareBuilder();
                    result.hasMotorSpeedSumFpsX5 = false;
                    result.motorSpeedSumFpsX5_ = 0;
                    return this;
                  }

                  public bool HasMotorSpeedSumCount {
                    get { return result.hasMotorSpeedSumCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint MotorSpeedSumCount {
                    get { return result.MotorSpeedSumCount; }
                    set { SetMotorSpeedSumCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetMotorSpeedSumCount(uint value) {
                    PrepareBuilder();
                    result.hasMotorSpeedSumCount = true;
                    result.motorSpeedSumCount_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedSumCount() {
                    PrepareBuilder();
                    result.hasMotorSpeedSumCount = false;
                    result.motorSpeedSumCount_ = 0;
                    return this;
                  }

                  public bool HasMotorSpeedMinPassed {
                    get { return result.hasMotorSpeedMinPassed; }
                  }
                  public bool MotorSpeedMinPassed {
                    get { return result.MotorSpeedMinPassed; }
                    set { SetMotorSpeedMinPassed(value); }
                  }
                  public Builder SetMotorSpeedMinPassed(bool value) {
                    PrepareBuilder();
                    result.hasMotorSpeedMinPassed = true;
                    result.motorSpeedMinPassed_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedMinPassed() {
                    PrepareBuilder();
                    result.hasMotorSpeedMinPassed = false;
                    result.motorSpeedMinPassed_ = false;
                    return this;
                  }

                  public bool HasMotorSpeedMaxPassed {
                    get { return result.hasMotorSpeedMaxPassed; }
                  }
                  public bool MotorSpeedMaxPassed {
                    get { return result.MotorSpeedMaxPassed; }
                    set { SetMotorSpeedMaxPassed(value); }
                  }
                  public Builder SetMotorSpeedMaxPassed(bool value) {
                    PrepareBuilder();
                    result.hasMotorSpeedMaxPassed = true;
                    result.motorSpeedMaxPassed_ = value;
                    return this;
                  }
                  public Builder ClearMotorSpeedMaxPassed() {
                    PrepareBuilder();
                    result.hasMotorSpeedMaxPassed = false;
                    result.motorSpeedMaxPassed_ = false;
                    return this;
                  }

                }

              }

            }
            #endregion

          }

        }
        #endregion

      }

      public sealed partial class VApplyQuick : pb::GeneratedMessage<VApplyQuick, VApplyQuick.Builder> {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          public enum TestStage {
            TEST_STAGE_NONE = 0,
            TEST_STAGE_START_TEST_CLOSED = 1,
            TEST_STAGE_STEPPED_TO_DEFAULT_RATE = 2,
            TEST_STAGE_READING_AT_DEFAULT_RATE = 3,
            TEST_STAGE_STEPPED_TO_MAX_RATE = 4,
            TEST_STAGE_READING_AT_MAX_RATE = 5,
            TEST_STAGE_STEPPED_TO_MIN_RATE = 6,
            TEST_STAGE_READING_AT_MIN_RATE = 7,
            TEST_STAGE_STEPPED_TO_CLOSED = 8,
            TEST_STAGE_READING_AT_CLOSED = 9,
            TEST_STAGE_COUNT = 10,
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Row : pb::GeneratedMessage<Row, Row.Builder> {
            #region Nested types
            public static partial class Types {
              public sealed partial class Results : pb::GeneratedMessage<Results, Results.Builder> {
                public sealed partial class Builder : pb::GeneratedBuilder<Results, Builder> {
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_resultsFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _resultsFieldTags[field_ordinal];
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
                        case 13: {
                          result.hasAverageRate = input.ReadFloat(ref result.averageRate_);
                          break;
                        }
                        case 21: {
                          result.hasPressure = input.ReadFloat(ref result.pressure_);
                          break;
                        }
                        case 24: {
                          result.hasSuccess = input.ReadBool(ref result.success_);
                          break;
                        }
                      }
                    }

                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }


                  public bool HasAverageRate {
                    get { return result.hasAverageRate; }
                  }
                  public float AverageRate {
                    get { return result.AverageRate; }
                    set { SetAverageRate(value); }
                  }
                  public Builder SetAverageRate(float value) {
                    PrepareBuilder();
                    result.hasAverageRate = true;
                    result.averageRate_ = value;
                    return this;
                  }
                  public Builder ClearAverageRate() {
                    PrepareBuilder();
                    result.hasAverageRate = false;
                    result.averageRate_ = 0F;
                    return this;
                  }

                  public bool HasPressure {
                    get { return result.hasPressure; }
                  }
                  public float Pressure {
                    get { return result.Pressure; }
                    set { SetPressure(value); }
                  }
                  public Builder SetPressure(float value) {
                    PrepareBuilder();
                    result.hasPressure = true;
                    result.pressure_ = value;
                    return this;
                  }
                  public Builder ClearPressure() {
                    PrepareBuilder();
                    result.hasPressure = false;
                    result.pressure_ = 0F;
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

                }

              }

            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Row, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(Row cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private Row result;

              private Row PrepareBuilder() {
                if (resultIsReadOnly) {
                  Row original = result;
                  result = new Row();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override Row MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Descriptor; }
              }

              public override Row DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.DefaultInstance; }
              }

              public override Row BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Row) {
                  return MergeFrom((Row) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(Row other) {
                if (other == global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasDefaultMeasured) {
                  MergeDefaultMeasured(other.DefaultMeasured);
                }
                if (other.HasMinimumMeasured) {
                  MergeMinimumMeasured(other.MinimumMeasured);
                }
                if (other.HasMaximumMeasured) {
                  MergeMaximumMeasured(other.MaximumMeasured);
                }
                if (other.HasClosedMeasured) {
                  MergeClosedMeasured(other.ClosedMeasured);
                }
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasIndex) {
                  Index = other.Index;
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
                    int field_ordinal = global::System.Array.BinarySearch(_rowFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _rowFieldTags[field_ordinal];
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
                    case 10: {
                      global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder subBuilder = global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder();
                      if (result.hasDefaultMeasured) {
                        subBuilder.MergeFrom(DefaultMeasured);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      DefaultMeasured = subBuilder.BuildPartial();
                      break;
                    }
                    case 18: {
                      global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder subBuilder = global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder();
                      if (result.hasMinimumMeasured) {
                        subBuilder.MergeFrom(MinimumMeasured);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      MinimumMeasured = subBuilder.BuildPartial();
                      break;
                    }
                    case 26: {
                      global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder subBuilder = global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder();
                      if (result.hasMaximumMeasured) {
                        subBuilder.MergeFrom(MaximumMeasured);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      MaximumMeasured = subBuilder.BuildPartial();
                      break;
                    }
                    case 34: {
                      global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder subBuilder = global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.CreateBuilder();
                      if (result.hasClosedMeasured) {
                        subBuilder.MergeFrom(ClosedMeasured);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      ClosedMeasured = subBuilder.BuildPartial();
                      break;
                    }
                    case 40: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    case 48: {
                      result.hasIndex = input.ReadUInt32(ref result.index_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasDefaultMeasured {
                get { return result.hasDefaultMeasured; }
              }
            }

            private static readonly Row defaultInstance = new Row().MakeReadOnly();
            private static readonly string[] _rowFieldNames = new string[] { "closed_measured", "default_measured", "index", "maximum_measured", "minimum_measured", "success" };
            private static readonly uint[] _rowFieldTags = new uint[] { 34, 10, 48, 26, 18, 40 };
            public static Row DefaultInstance {
              get { return defaultInstance; }
            }

            public override Row DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override Row ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyQuick_Row__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<Row, Row.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyQuick_Row__FieldAccessorTable; }
            }

            public const int DefaultMeasuredFieldNumber = 1;
            private bool hasDefaultMeasured;
            private global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results defaultMeasured_;
            public bool HasDefaultMeasured {
              get { return hasDefaultMeasured; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results DefaultMeasured {
              get { return defaultMeasured_ ?? global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance; }
            }

            public const int MinimumMeasuredFieldNumber = 2;
            private bool hasMinimumMeasured;
            private global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results minimumMeasured_;
            public bool HasMinimumMeasured {
              get { return hasMinimumMeasured; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results MinimumMeasured {
              get { return minimumMeasured_ ?? global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance; }
            }

            public const int MaximumMeasuredFieldNumber = 3;
            private bool hasMaximumMeasured;
            private global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results maximumMeasured_;
            public bool HasMaximumMeasured {
              get { return hasMaximumMeasured; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results MaximumMeasured {
              get { return maximumMeasured_ ?? global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance; }
            }

            public const int ClosedMeasuredFieldNumber = 4;
            private bool hasClosedMeasured;
            private global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results closedMeasured_;
            public bool HasClosedMeasured {
              get { return hasClosedMeasured; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results ClosedMeasured {
              get { return closedMeasured_ ?? global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.DefaultInstance; }
            }

            public const int SuccessFieldNumber = 5;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public const int IndexFieldNumber = 6;
            private bool hasIndex;
            private uint index_;
            public bool HasIndex {
              get { return hasIndex; }
            }
            [global::System.CLSCompliant(false)]
            public uint Index {
              get { return index_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _rowFieldNames;
              if (hasDefaultMeasured) {
                output.WriteMessage(1, field_names[1], DefaultMeasured);
              }
              if (hasMinimumMeasured) {
                output.WriteMessage(2, field_names[4], MinimumMeasured);
              }
              if (hasMaximumMeasured) {
                output.WriteMessage(3, field_names[3], MaximumMeasured);
              }
              if (hasClosedMeasured) {
                output.WriteMessage(4, field_names[0], ClosedMeasured);
              }
              if (hasSuccess) {
                output.WriteBool(5, field_names[5], Success);
              }
              if (hasIndex) {
                output.WriteUInt32(6, field_names[2], Index);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasDefaultMeasured) {
                  size += pb::CodedOutputStream.ComputeMessageSize(1, DefaultMeasured);
                }
                if (hasMinimumMeasured) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, MinimumMeasured);
                }
                if (hasMaximumMeasured) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, MaximumMeasured);
                }
                if (hasClosedMeasured) {
                  size += pb::CodedOutputStream.ComputeMessageSize(4, ClosedMeasured);
                }
                if (hasSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(5, Success);
                }
                if (hasIndex) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(6, Index);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static Row ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static Row ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static Row ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static Row ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static Row ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static Row ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static Row ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static Row ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static Row ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static Row ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private Row MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(Row prototype) {
              return new Builder(prototype);
            }
            static Row() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private Row() { }
          }

        }
        #endregion

        public sealed partial class Builder : pb::GeneratedBuilder<VApplyQuick, Builder> {
          public Builder SetTestStage(global::precision.protobuf.TestResults.Types.VApplyQuick.Types.TestStage value) {
            PrepareBuilder();
            result.hasTestStage = true;
            result.testStage_ = value;
            return this;
          }
          public Builder ClearTestStage() {
            PrepareBuilder();
            result.hasTestStage = false;
            result.testStage_ = global::precision.protobuf.TestResults.Types.VApplyQuick.Types.TestStage.TEST_STAGE_NONE;
            return this;
          }

          public bool HasNumRowsTargetReached {
            get { return result.hasNumRowsTargetReached; }
          }
          [global::System.CLSCompliant(false)]
          public uint NumRowsTargetReached {
            get { return result.NumRowsTargetReached; }
            set { SetNumRowsTargetReached(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetNumRowsTargetReached(uint value) {
            PrepareBuilder();
            result.hasNumRowsTargetReached = true;
            result.numRowsTargetReached_ = value;
            return this;
          }
          public Builder ClearNumRowsTargetReached() {
            PrepareBuilder();
            result.hasNumRowsTargetReached = false;
            result.numRowsTargetReached_ = 0;
            return this;
          }

          public bool HasNumModulesTested {
            get { return result.hasNumModulesTested; }
          }
          [global::System.CLSCompliant(false)]
          public uint NumModulesTested {
            get { return result.NumModulesTested; }
            set { SetNumModulesTested(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetNumModulesTested(uint value) {
            PrepareBuilder();
            result.hasNumModulesTested = true;
            result.numModulesTested_ = value;
            return this;
          }
          public Builder ClearNumModulesTested() {
            PrepareBuilder();
            result.hasNumModulesTested = false;
            result.numModulesTested_ = 0;
            return this;
          }

          public bool HasCommandedRateDefault {
            get { return result.hasCommandedRateDefault; }
          }
          public float CommandedRateDefault {
            get { return result.CommandedRateDefault; }
            set { SetCommandedRateDefault(value); }
          }
          public Builder SetCommandedRateDefault(float value) {
            PrepareBuilder();
            result.hasCommandedRateDefault = true;
            result.commandedRateDefault_ = value;
            return this;
          }
          public Builder ClearCommandedRateDefault() {
            PrepareBuilder();
            result.hasCommandedRateDefault = false;
            result.commandedRateDefault_ = 0F;
            return this;
          }

          public bool HasCommandedRateStage {
            get { return result.hasCommandedRateStage; }
          }
          public float CommandedRateStage {
            get { return result.CommandedRateStage; }
            set { SetCommandedRateStage(value); }
          }
          public Builder SetCommandedRateStage(float value) {
            PrepareBuilder();
            result.hasCommandedRateStage = true;
            result.commandedRateStage_ = value;
            return this;
          }
          public Builder ClearCommandedRateStage() {
            PrepareBuilder();
            result.hasCommandedRateStage = false;
            result.commandedRateStage_ = 0F;
            return this;
          }

          public bool HasCommandedRateAllowedError {
            get { return result.hasCommandedRateAllowedError; }
          }
          public float CommandedRateAllowedError {
            get { return result.CommandedRateAllowedError; }
            set { SetCommandedRateAllowedError(value); }
          }
          public Builder SetCommandedRateAllowedError(float value) {
            PrepareBuilder();
            result.hasCommandedRateAllowedError = true;
            result.commandedRateAllowedError_ = value;
            return this;
          }
          public Builder ClearCommandedRateAllowedError() {
            PrepareBuilder();
            result.hasCommandedRateAllowedError = false;
            result.commandedRateAllowedError_ = 0F;
            return this;
          }

          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row> RowList {
            get { return PrepareBuilder().row_; }
          }
          public int RowCount {
            get { return result.RowCount; }
          }
          public global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row GetRow(int index) {
            return result.GetRow(index);
          }
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }
          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }

        }

      }

      public sealed partial class SystemVoltageCurrent : pb::GeneratedMessage<SystemVoltageCurrent, SystemVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          public enum TestStage {
            TEST_STAGE_PRE_SPEED = 0,
            TEST_STAGE_SETTLE = 1,
            TEST_STAGE_DATA = 2,
            TEST_STAGE_POST_DATA = 3,
            TEST_STAGE_UNKNOWN = 4,
          }

          public sealed partial class VoltageResults : pb::GeneratedMessage<VoltageResults, VoltageResults.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<VoltageResults, Builder> {
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override VoltageResults MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Descriptor; }
              }

              public override VoltageResults DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.DefaultInstance; }
              }

              public override VoltageResults BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is VoltageResults) {
                  return MergeFrom((VoltageResults) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(VoltageResults other) {
                if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPacketsReceivedCount) {
                  PacketsReceivedCount = other.PacketsReceivedCount;
                }
                if (other.HasMinX4) {
                  MinX4 = other.MinX4;
                }
                if (other.HasMinPassed) {
                  MinPassed = other.MinPassed;
                }
                if (other.HasAvgMaxX4) {
                  AvgMaxX4 = other.AvgMaxX4;
                }
                if (other.HasAvgPassed) {
                  AvgPassed = other.AvgPassed;
                }
                if (other.HasAvgSumX4) {
                  AvgSumX4 = other.AvgSumX4;
                }
                if (other.HasAvgSumCount) {
                  AvgSumCount = other.AvgSumCount;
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
                    int field_ordinal = global::System.Array.BinarySearch(_voltageResultsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _voltageResultsFieldTags[field_ordinal];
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
                      result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                      break;
                    }
                    case 16: {
                      result.hasMinX4 = input.ReadUInt32(ref result.minX4_);
                      break;
                    }
                    case 24: {
                      result.hasMinPassed = input.ReadBool(ref result.minPassed_);
                      break;
                    }
                    case 32: {
                      result.hasAvgMaxX4 = input.ReadUInt32(ref result.avgMaxX4_);
                      break;
                    }
                    case 40: {
                      result.hasAvgPassed = input.ReadBool(ref result.avgPassed_);
                      break;
                    }
                    case 48: {
                      result.hasAvgSumX4 = input.ReadUInt32(ref result.avgSumX4_);
                      break;
                    }
                    case 56: {
                      result.hasAvgSumCount = input.ReadUInt32(ref result.avgSumCount_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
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

              public bool HasMinX4 {
                get { return result.hasMinX4; }
              }
              [global::System.CLSCompliant(false)]
              public uint MinX4 {
                get { return result.MinX4; }
                set { SetMinX4(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetMinX4(uint value) {
                PrepareBuilder();
                result.hasMinX4 = true;
                result.minX4_ = value;
                return this;
              }
              public Builder ClearMinX4() {
                PrepareBuilder();
                result.hasMinX4 = false;
                result.minX4_ = 0;
                return this;
              }

              public bool HasMinPassed {
                get { return result.hasMinPassed; }
              }
              public bool MinPassed {
                get { return result.MinPassed; }
                set { SetMinPassed(value); }
              }
              public Builder SetMinPassed(bool value) {
                PrepareBuilder();
                result.hasMinPassed = true;
                result.minPassed_ = value;
                return this;
              }
              public Builder ClearMinPassed() {
                PrepareBuilder();
                result.hasMinPassed = false;
                result.minPassed_ = false;
                return this;
              }

              public bool HasAvgMaxX4 {
                get { return result.hasAvgMaxX4; }
              }
              [global::System.CLSCompliant(false)]
              public uint AvgMaxX4 {
                get { return result.AvgMaxX4; }
                set { SetAvgMaxX4(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetAvgMaxX4(uint value) {
                PrepareBuilder();
                result.hasAvgMaxX4 = true;
                result.avgMaxX4_ = value;
                return this;
              }
              public Builder ClearAvgMaxX4() {
                PrepareBuilder();
                result.hasAvgMaxX4 = false;
                result.avgMaxX4_ = 0;
                return this;
              }

              public bool HasAvgPassed {
                get { return result.hasAvgPassed; }
              }
              public bool AvgPassed {
                get { return result.AvgPassed; }
                set { SetAvgPassed(value); }
              }
              public Builder SetAvgPassed(bool value) {
                PrepareBuilder();
                result.hasAvgPassed = true;
                result.avgPassed_ = value;
                return this;
              }
              public Builder ClearAvgPassed() {
                PrepareBuilder();
                result.hasAvgPassed = false;
                result.avgPassed_ = false;
                return this;
              }

              public bool HasAvgSumX4 {
                get { return result.hasAvgSumX4; }
              }
              [global::System.CLSCompliant(false)]
              public uint AvgSumX4 {
                get { return result.AvgSumX4; }
                set { SetAvgSumX4(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetAvgSumX4(uint value) {
                PrepareBuilder();
                result.hasAvgSumX4 = true;
                result.avgSumX4_ = value;
                return this;
              }
              public Builder ClearAvgSumX4() {
                PrepareBuilder();
                result.hasAvgSumX4 = false;
                result.avgSumX4_ = 0;
                return this;
              }

              public bool HasAvgSumCount {
                get { return result.hasAvgSumCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint AvgSumCount {
                get { return result.AvgSumCount; }
                set { SetAvgSumCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetAvgSumCount(uint value) {
                PrepareBuilder();
                result.hasAvgSumCount = true;
                result.avgSumCount_ = value;
                return this;
              }
              public Builder ClearAvgSumCount() {
                PrepareBuilder();
                result.hasAvgSumCount = false;
                result.avgSumCount_ = 0;
                return this;
              }

            }

          }

          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            #region Nested types
            public static partial class Types {
              public sealed partial class SpeedTube : pb::GeneratedMessage<SpeedTube, SpeedTube.Builder> {
                public sealed partial class Builder : pb::GeneratedBuilder<SpeedTube, Builder> {
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_speedTubeFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _speedTubeFieldTags[field_ordinal];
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
                          result.hasSuccess = input.ReadBool(ref result.success_);
                          break;
                        }
                        case 16: {
                          result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                          break;
                        }
                        case 26: {
                          global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Builder subBuilder = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.CreateBuilder();
                          if (result.hasVoltage) {
                            subBuilder.MergeFrom(Voltage);
                          }
                          input.ReadMessage(subBuilder, extensionRegistry);
                          Voltage = subBuilder.BuildPartial();
                          break;
                        }
                      }
                    }

                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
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

                  public bool HasVoltage {
                    get { return result.hasVoltage; }
                  }
                  public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults Voltage {
                    get { return result.Voltage; }
                    set { SetVoltage(value); }
                  }
                  public Builder SetVoltage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasVoltage = true;
                    result.voltage_ = value;
                    return this;
                  }
                  public Builder SetVoltage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.hasVoltage = true;
                    result.voltage_ = builderForValue.Build();
                    return this;
                  }
                  public Builder MergeVoltage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    if (result.hasVoltage &&
                        result.voltage_ != global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.DefaultInstance) {
                        result.voltage_ = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.CreateBuilder(result.voltage_).MergeFrom(value).BuildPartial();
                    } else {
                      result.voltage_ = value;
                    }
                    result.hasVoltage = true;
                    return this;
                  }
                  public Builder ClearVoltage() {
                    PrepareBuilder();
                    result.hasVoltage = false;
                    result.voltage_ = null;
                    return this;
                  }

                }

              }

            }
            #endregion

            public sealed partial class Builder : pb::GeneratedBuilder<PlanterRow, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(PlanterRow cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private PlanterRow PrepareBuilder() {
                if (resultIsReadOnly) {
                  PlanterRow original = result;
                  result = new PlanterRow();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override PlanterRow MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Descriptor; }
              }

              public override PlanterRow DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.DefaultInstance; }
              }

              public override PlanterRow BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is PlanterRow) {
                  return MergeFrom((PlanterRow) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

            }

            private static readonly PlanterRow defaultInstance = new PlanterRow().MakeReadOnly();
            private static readonly string[] _planterRowFieldNames = new string[] { "speed_tube", "success", "vdrive_motor" };
            private static readonly uint[] _planterRowFieldTags = new uint[] { 26, 8, 18 };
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
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<PlanterRow, PlanterRow.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__FieldAccessorTable; }
            }

            public const int SuccessFieldNumber = 1;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public const int VdriveMotorFieldNumber = 2;
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor> vdriveMotor_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor>();
            public scg::IList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor> VdriveMotorList {
              get { return vdriveMotor_; }
            }
            public int VdriveMotorCount {
              get { return vdriveMotor_.Count; }
            }
            public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor GetVdriveMotor(int index) {
              return vdriveMotor_[index];
            }

            public const int SpeedTubeFieldNumber = 3;
            private bool hasSpeedTube;
            private global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube speedTube_;
            public bool HasSpeedTube {
              get { return hasSpeedTube; }
            }
            public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube SpeedTube {
              get { return speedTube_ ?? global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.DefaultInstance; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _planterRowFieldNames;
              if (hasSuccess) {
                output.WriteBool(1, field_names[1], Success);
              }
              if (vdriveMotor_.Count > 0) {
                output.WriteMessageArray(2, field_names[2], vdriveMotor_);
              }
              if (hasSpeedTube) {
                output.WriteMessage(3, field_names[0], SpeedTube);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
                }
                foreach (global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor element in VdriveMotorList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, element);
                }
                if (hasSpeedTube) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, SpeedTube);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static PlanterRow ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static PlanterRow ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static PlanterRow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static PlanterRow ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static PlanterRow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static PlanterRow ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static PlanterRow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private PlanterRow MakeReadOnly() {
              vdriveMotor_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(PlanterRow prototype) {
              return new Builder(prototype);
            }
            static PlanterRow() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private PlanterRow() { }
          }

          public sealed partial class Srm : pb::GeneratedMessage<Srm, Srm.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<Srm, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(Srm cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private Srm result;

              private Srm PrepareBuilder() {
                if (resultIsReadOnly) {
                  Srm original = result;
                  result = new Srm();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override Srm MessageBeingBuilt {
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
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm.Descriptor; }
              }

              public override Srm DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm.DefaultInstance; }
              }

              public override Srm BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Srm) {
                  return MergeFrom((Srm) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(Srm other) {
                if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasDeltaForceSuccess) {
                  DeltaForceSuccess = other.DeltaForceSuccess;
                }
                if (other.HasDeltaForceIdleVoltageX100) {
                  DeltaForceIdleVoltageX100 = other.DeltaForceIdleVoltageX100;
                }
                if (other.HasDeltaForceIdleVoltageCount) {
                  DeltaForceIdleVoltageCount = other.DeltaForceIdleVoltageCount;
                }
                if (other.HasDeltaForceActiveVoltageX100) {
                  DeltaForceActiveVoltageX100 = other.DeltaForceActiveVoltageX100;
                }
                if (other.HasDeltaForceActiveVoltageCount) {
                  DeltaForceActiveVoltageCount = other.DeltaForceActiveVoltageCount;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

            }

            private static readonly Srm defaultInstance = new Srm().MakeReadOnly();
            private static readonly string[] _srmFieldNames = new string[] { "delta_force_active_voltage_count", "delta_force_active_voltage_x100", "delta_force_idle_voltage_count", "delta_force_idle_voltage_x100", "delta_force_success", "success" };
            private static readonly uint[] _srmFieldTags = new uint[] { 48, 40, 32, 24, 16, 8 };
            public static Srm DefaultInstance {
              get { return defaultInstance; }
            }

            public override Srm DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override Srm ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<Srm, Srm.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__FieldAccessorTable; }
            }

            public const int SuccessFieldNumber = 1;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }

            public const int DeltaForceSuccessFieldNumber = 2;
            private bool hasDeltaForceSuccess;
            private bool deltaForceSuccess_;
            public bool HasDeltaForceSuccess {
              get { return hasDeltaForceSuccess; }
            }
            public bool DeltaForceSuccess {
              get { return deltaForceSuccess_; }
            }

            public const int DeltaForceIdleVoltageX100FieldNumber = 3;
            private bool hasDeltaForceIdleVoltageX100;
            private uint deltaForceIdleVoltageX100_;
            public bool HasDeltaForceIdleVoltageX100 {
              get { return hasDeltaForceIdleVoltageX100; }
            }
            [global::System.CLSCompliant(false)]
            public uint DeltaForceIdleVoltageX100 {
              get { return deltaForceIdleVoltageX100_; }
            }

            public const int DeltaForceIdleVoltageCountFieldNumber = 4;
            private bool hasDeltaForceIdleVoltageCount;
            private uint deltaForceIdleVoltageCount_;
            public bool HasDeltaForceIdleVoltageCount {
              get { return hasDeltaForceIdleVoltageCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint DeltaForceIdleVoltageCount {
              get { return deltaForceIdleVoltageCount_; }
            }

            public const int DeltaForceActiveVoltageX100FieldNumber = 5;
            private bool hasDeltaForceActiveVoltageX100;
            private uint deltaForceActiveVoltageX100_;
            public bool HasDeltaForceActiveVoltageX100 {
              get { return hasDeltaForceActiveVoltageX100; }
            }
            [global::System.CLSCompliant(false)]
            public uint DeltaForceActiveVoltageX100 {
              get { return deltaForceActiveVoltageX100_; }
            }

            public const int DeltaForceActiveVoltageCountFieldNumber = 6;
            private bool hasDeltaForceActiveVoltageCount;
            private uint deltaForceActiveVoltageCount_;
            public bool HasDeltaForceActiveVoltageCount {
              get { return hasDeltaForceActiveVoltageCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint DeltaForceActiveVoltageCount {
              get { return deltaForceActiveVoltageCount_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _srmFieldNames;
              if (hasSuccess) {
                output.WriteBool(1, field_names[5], Success);
              }
              if (hasDeltaForceSuccess) {
                output.WriteBool(2, field_names[4], DeltaForceSuccess);
              }
              if (hasDeltaForceIdleVoltageX100) {
                output.WriteUInt32(3, field_names[3], DeltaForceIdleVoltageX100);
              }
              if (hasDeltaForceIdleVoltageCount) {
                output.WriteUInt32(4, field_names[2], DeltaForceIdleVoltageCount);
              }
              if (hasDeltaForceActiveVoltageX100) {
                output.WriteUInt32(5, field_names[1], DeltaForceActiveVoltageX100);
              }
              if (hasDeltaForceActiveVoltageCount) {
                output.WriteUInt32(6, field_names[0], DeltaForceActiveVoltageCount);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
                }
                if (hasDeltaForceSuccess) {
                  size += pb::CodedOutputStream.ComputeBoolSize(2, DeltaForceSuccess);
                }
                if (hasDeltaForceIdleVoltageX100) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(3, DeltaForceIdleVoltageX100);
                }
                if (hasDeltaForceIdleVoltageCount) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(4, DeltaForceIdleVoltageCount);
                }
                if (hasDeltaForceActiveVoltageX100) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(5, DeltaForceActiveVoltageX100);
                }
                if (hasDeltaForceActiveVoltageCount) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(6, DeltaForceActiveVoltageCount);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static Srm ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static Srm ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static Srm ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static Srm ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static Srm ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static Srm ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static Srm ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static Srm ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static Srm ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static Srm ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            private Srm MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(Srm prototype) {
              return new Builder(prototype);
            }
            static Srm() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            private Srm() { }
          }

          public sealed partial class OverallResults : pb::GeneratedMessage<OverallResults, OverallResults.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<OverallResults, Builder> {
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.Descriptor; }
              }

              public override OverallResults DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.DefaultInstance; }
              }

              public override OverallResults BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is OverallResults) {
                  return MergeFrom((OverallResults) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              public override Builder MergeFrom(OverallResults other) {
                if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPacketsReceivedCount) {
                  PacketsReceivedCount = other.PacketsReceivedCount;
                }
                if (other.HasVdriveVoltagePacketsReceivedCount) {
                  VdriveVoltagePacketsReceivedCount = other.VdriveVoltagePacketsReceivedCount;
                }
                if (other.HasVdriveVoltagePassed) {
                  VdriveVoltagePassed = other.VdriveVoltagePassed;
                }
                if (other.HasVdriveVoltageMinPassed) {
                  VdriveVoltageMinPassed = other.VdriveVoltageMinPassed;
                }
                if (other.HasVdriveVoltageAvgPassed) {
                  VdriveVoltageAvgPassed = other.VdriveVoltageAvgPassed;
                }
                if (other.HasSpeedTubeVoltagePacketsReceivedCount) {
                  SpeedTubeVoltagePacketsReceivedCount = other.SpeedTubeVoltagePacketsReceivedCount;
                }
                if (other.HasSpeedTubeVoltagePassed) {
                  SpeedTubeVoltagePassed = other.SpeedTubeVoltagePassed;
                }
                if (other.HasSpeedTubeVoltageMinPassed) {
                  SpeedTubeVoltageMinPassed = other.SpeedTubeVoltageMinPassed;
                }
                if (other.HasSpeedTubeVoltageAvgPassed) {
                  SpeedTubeVoltageAvgPassed = other.SpeedTubeVoltageAvgPassed;
                }
                if (other.HasDeltaForceVoltageSuccess) {
                  DeltaForceVoltageSuccess = other.DeltaForceVoltageSuccess;
                }
                if (other.HasDeltaForceIdleVoltageSuccess) {
                  DeltaForceIdleVoltageSuccess = other.DeltaForceIdleVoltageSuccess;
                }
                if (other.HasDeltaForceActiveVoltageSuccess) {
                  DeltaForceActiveVoltageSuccess = other.DeltaForceActiveVoltageSuccess;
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
                    int field_ordinal = global::System.Array.BinarySearch(_overallResultsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _overallResultsFieldTags[field_ordinal];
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
                      result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                      break;
                    }
                    case 16: {
                      result.hasVdriveVoltagePacketsReceivedCount = input.ReadUInt32(ref result.vdriveVoltagePacketsReceivedCount_);
                      break;
                    }
                    case 24: {
                      result.hasVdriveVoltagePassed = input.ReadBool(ref result.vdriveVoltagePassed_);
                      break;
                    }
                    case 32: {
                      result.hasVdriveVoltageMinPassed = input.ReadBool(ref result.vdriveVoltageMinPassed_);
                      break;
                    }
                    case 40: {
                      result.hasVdriveVoltageAvgPassed = input.ReadBool(ref result.vdriveVoltageAvgPassed_);
                      break;
                    }
                    case 48: {
                      result.hasSpeedTubeVoltagePacketsReceivedCount = input.ReadUInt32(ref result.speedTubeVoltagePacketsReceivedCount_);
                      break;
                    }
                    case 56: {
                      result.hasSpeedTubeVoltagePassed = input.ReadBool(ref result.speedTubeVoltagePassed_);
                      break;
                    }
                    case 64: {
                      result.hasSpeedTubeVoltageMinPassed = input.ReadBool(ref result.speedTubeVoltageMinPassed_);
                      break;
                    }
                    case 72: {
                      result.hasSpeedTubeVoltageAvgPassed = input.ReadBool(ref result.speedTubeVoltageAvgPassed_);
                      break;
                    }
                    case 80: {
                      result.hasDeltaForceVoltageSuccess = input.ReadBool(ref result.deltaForceVoltageSuccess_);
                      break;
                    }
                    case 88: {
                      result.hasDeltaForceIdleVoltageSuccess = input.ReadBool(ref result.deltaForceIdleVoltageSuccess_);
                      break;
                    }
                    case 96: {
                      result.hasDeltaForceActiveVoltageSuccess = input.ReadBool(ref result.deltaForceActiveVoltageSuccess_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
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

              public bool HasVdriveVoltagePacketsReceivedCount {
                get { return result.hasVdriveVoltagePacketsReceivedCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint VdriveVoltagePacketsReceivedCount {
                get { return result.VdriveVoltagePacketsReceivedCount; }
                set { SetVdriveVoltagePacketsReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVdriveVoltagePacketsReceivedCount(uint value) {
                PrepareBuilder();
                result.hasVdriveVoltagePacketsReceivedCount = true;
                result.vdriveVoltagePacketsReceivedCount_ = value;
                return this;
              }
              public Builder ClearVdriveVoltagePacketsReceivedCount() {
                PrepareBuilder();
                result.hasVdriveVoltagePacketsReceivedCount = false;
                result.vdriveVoltagePacketsReceivedCount_ = 0;
                return this;
              }

              public bool HasVdriveVoltagePassed {
                get { return result.hasVdriveVoltagePassed; }
              }
              public bool VdriveVoltagePassed {
                get { return result.VdriveVoltagePassed; }
                set { SetVdriveVoltagePassed(value); }
              }
              public Builder SetVdriveVoltagePassed(bool value) {
                PrepareBuilder();
                result.hasVdriveVoltagePassed = true;
                result.vdriveVoltagePassed_ = value;
                return this;
              }
              public Builder ClearVdriveVoltagePassed() {
                PrepareBuilder();
                result.hasVdriveVoltagePassed = false;
                result.vdriveVoltagePassed_ = false;
                return this;
              }

              public bool HasVdriveVoltageMinPassed {
                get { return result.hasVdriveVoltageMinPassed; }
              }
              public bool VdriveVoltageMinPassed {
                get { return result.VdriveVoltageMinPassed; }
                set { SetVdriveVoltageMinPassed(value); }
              }
              public Builder SetVdriveVoltageMinPassed(bool value) {
                PrepareBuilder();
                result.hasVdriveVoltageMinPassed = true;
                result.vdriveVoltageMinPassed_ = value;
                return this;
              }
              public Builder ClearVdriveVoltageMinPassed() {
                PrepareBuilder();
                result.hasVdriveVoltageMinPassed = false;
                result.vdriveVoltageMinPassed_ = false;
                return this;
              }

              public bool HasVdriveVoltageAvgPassed {
                get { return result.hasVdriveVoltageAvgPassed; }
              }
              public bool VdriveVoltageAvgPassed {
                get { return result.VdriveVoltageAvgPassed; }
                set { SetVdriveVoltageAvgPassed(value); }
              }
              public Builder SetVdriveVoltageAvgPassed(bool value) {
                PrepareBuilder();
                result.hasVdriveVoltageAvgPassed = true;
                result.vdriveVoltageAvgPassed_ = value;
                return this;
              }
              public Builder ClearVdriveVoltageAvgPassed() {
                PrepareBuilder();
                result.hasVdriveVoltageAvgPassed = false;
                result.vdriveVoltageAvgPassed_ = false;
                return this;
              }

              public bool HasSpeedTubeVoltagePacketsReceivedCount {
                get { return result.hasSpeedTubeVoltagePacketsReceivedCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint SpeedTubeVoltagePacketsReceivedCount {
                get { return result.SpeedTubeVoltagePacketsReceivedCount; }
                set { SetSpeedTubeVoltagePacketsReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetSpeedTubeVoltagePacketsReceivedCount(uint value) {
                PrepareBuilder();
                result.hasSpeedTubeVoltagePacketsReceivedCount = true;
                result.speedTubeVoltagePacketsReceivedCount_ = value;
                return this;
              }
              public Builder ClearSpeedTubeVoltagePacketsReceivedCount() {
                PrepareBuilder();
                result.hasSpeedTubeVoltagePacketsReceivedCount = false;
                result.speedTubeVoltagePacketsReceivedCount_ = 0;
                return this;
              }

              public bool HasSpeedTubeVoltagePassed {
                get { return result.hasSpeedTubeVoltagePassed; }
              }
              public bool SpeedTubeVoltagePassed {
                get { return result.SpeedTubeVoltagePassed; }
                set { SetSpeedTubeVoltagePassed(value); }
              }
              public Builder SetSpeedTubeVoltagePassed(bool value) {
                PrepareBuilder();
                result.hasSpeedTubeVoltagePassed = true;
                result.speedTubeVoltagePassed_ = value;
                return this;
              }
              public Builder ClearSpeedTubeVoltagePassed() {
                PrepareBuilder();
                result.hasSpeedTubeVoltagePassed = false;
                result.speedTubeVoltagePassed_ = false;
                return this;
              }

              public bool HasSpeedTubeVoltageMinPassed {
                get { return result.hasSpeedTubeVoltageMinPassed; }
              }
              public bool SpeedTubeVoltageMinPassed {
                get { return result.SpeedTubeVoltageMinPassed; }
                set { SetSpeedTubeVoltageMinPassed(value); }
              }
              public Builder SetSpeedTubeVoltageMinPassed(bool value) {
                PrepareBuilder();
                result.hasSpeedTubeVoltageMinPassed = true;
                result.speedTubeVoltageMinPassed_ = value;
                return this;
              }
              public Builder ClearSpeedTubeVoltageMinPassed() {
                PrepareBuilder();
                result.hasSpeedTubeVoltageMinPassed = false;
                result.speedTubeVoltageMinPassed_ = false;
                return this;
              }

              public bool HasSpeedTubeVoltageAvgPassed {
                get { return result.hasSpeedTubeVoltageAvgPassed; }
              }
              public bool SpeedTubeVoltageAvgPassed {
                get { return result.SpeedTubeVoltageAvgPassed; }
                set { SetSpeedTubeVoltageAvgPassed(value); }
              }
              public Builder SetSpeedTubeVoltageAvgPassed(bool value) {
                PrepareBuilder();
                result.hasSpeedTubeVoltageAvgPassed = true;
                result.speedTubeVoltageAvgPassed_ = value;
                return this;
              }
              public Builder ClearSpeedTubeVoltageAvgPassed() {
                PrepareBuilder();
                result.hasSpeedTubeVoltageAvgPassed = false;
                result.speedTubeVoltageAvgPassed_ = false;
                return this;
              }

              public bool HasDeltaForceVoltageSuccess {
                get { return result.hasDeltaForceVoltageSuccess; }
              }
              public bool DeltaForceVoltageSuccess {
                get { return result.DeltaForceVoltageSuccess; }
                set { SetDeltaForceVoltageSuccess(value); }
              }
              public Builder SetDeltaForceVoltageSuccess(bool value) {
                PrepareBuilder();
                result.hasDeltaForceVoltageSuccess = true;
                result.deltaForceVoltageSuccess_ = value;
                return this;
              }
              public Builder ClearDeltaForceVoltageSuccess() {
                PrepareBuilder();
                result.hasDeltaForceVoltageSuccess = false;
                result.deltaForceVoltageSuccess_ = false;
                return this;
              }

              public bool HasDeltaForceIdleVoltageSuccess {
                get { return result.hasDeltaForceIdleVoltageSuccess; }
              }
              public bool DeltaForceIdleVoltageSuccess {
                get { return result.DeltaForceIdleVoltageSuccess; }
                set { SetDeltaForceIdleVoltageSuccess(value); }
              }
              public Builder SetDeltaForceIdleVoltageSuccess(bool value) {
                PrepareBuilder();
                result.hasDeltaForceIdleVoltageSuccess = true;
                result.deltaForceIdleVoltageSuccess_ = value;
                return this;
              }
              public Builder ClearDeltaForceIdleVoltageSuccess() {
                PrepareBuilder();
                result.hasDeltaForceIdleVoltageSuccess = false;
                result.deltaForceIdleVoltageSuccess_ = false;
                return this;
              }

              public bool HasDeltaForceActiveVoltageSuccess {
                get { return result.hasDeltaForceActiveVoltageSuccess; }
              }
              public bool DeltaForceActiveVoltageSuccess {
                get { return result.DeltaForceActiveVoltageSuccess; }
                set { SetDeltaForceActiveVoltageSuccess(value); }
              }
              public Builder SetDeltaForceActiveVoltageSuccess(bool value) {
                PrepareBuilder();
                result.hasDeltaForceActiveVoltageSuccess = true;
                result.deltaForceActiveVoltageSuccess_ = value;
                return this;
              }
              public Builder ClearDeltaForceActiveVoltageSuccess() {
                PrepareBuilder();
                result.hasDeltaForceActiveVoltageSuccess = false;
                result.deltaForceActiveVoltageSuccess_ = false;
                return this;
              }

            }

          }

        }
        #endregion

        private static readonly SystemVoltageCurrent defaultInstance = new SystemVoltageCurrent().MakeReadOnly();
        private static readonly string[] _systemVoltageCurrentFieldNames = new string[] { "data_collection_time_usec", "expected_total_time_usec", "monotonic_start_time_usec", "overall", "post_data_collection_time_usec", "post_speed_change_delay_time_usec", "pre_speed_change_delay_time_usec", "remaining_time_usec", "row", "row_count_expected", "row_count_reporting", "row_motor_count", "row_motor_current_index", "speed_tube_ground_speed_mph", "srm", "srm_count_expected", "srm_count_reporting", "success", "test_date_time", "test_stage", "test_state", "testing_delta_force", "testing_speed_tube", "testing_vdrive", "testing_vselect", "vdrive_motor_speed_rps" };
        private static readonly uint[] _systemVoltageCurrentFieldTags = new uint[] { 184, 40, 24, 130, 192, 176, 168, 32, 114, 80, 88, 72, 64, 213, 122, 96, 104, 48, 16, 56, 8, 152, 160, 136, 144, 205 };
        public static SystemVoltageCurrent DefaultInstance {
          get { return defaultInstance; }
        }

        public override SystemVoltageCurrent DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override SystemVoltageCurrent ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<SystemVoltageCurrent, SystemVoltageCurrent.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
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
        private global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.TestStage testStage_ = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.TestStage.TEST_STAGE_PRE_SPEED;
        public bool HasTestStage {
          get { return hasTestStage; }
        }
        public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.TestStage TestStage {
          get { return testStage_; }
        }

        public const int RowMotorCurrentIndexFieldNumber = 8;
        private bool hasRowMotorCurrentIndex;
        private uint rowMotorCurrentIndex_;
        public bool HasRowMotorCurrentIndex {
          get { return hasRowMotorCurrentIndex; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowMotorCurrentIndex {
          get { return rowMotorCurrentIndex_; }
        }

        public const int RowMotorCountFieldNumber = 9;
        private bool hasRowMotorCount;
        private uint rowMotorCount_;
        public bool HasRowMotorCount {
          get { return hasRowMotorCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowMotorCount {
          get { return rowMotorCount_; }
        }

        public const int RowCountExpectedFieldNumber = 10;
        private bool hasRowCountExpected;
        private uint rowCountExpected_;
        public bool HasRowCountExpected {
          get { return hasRowCountExpected; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowCountExpected {
          get { return rowCountExpected_; }
        }

        public const int RowCountReportingFieldNumber = 11;
        private bool hasRowCountReporting;
        private uint rowCountReporting_;
        public bool HasRowCountReporting {
          get { return hasRowCountReporting; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowCountReporting {
          get { return rowCountReporting_; }
        }

        public const int SrmCountExpectedFieldNumber = 12;
        private bool hasSrmCountExpected;
        private uint srmCountExpected_;
        public bool HasSrmCountExpected {
          get { return hasSrmCountExpected; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountExpected {
          get { return srmCountExpected_; }
        }

        public const int SrmCountReportingFieldNumber = 13;
        private bool hasSrmCountReporting;
        private uint srmCountReporting_;
        public bool HasSrmCountReporting {
          get { return hasSrmCountReporting; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountReporting {
          get { return srmCountReporting_; }
        }

        public const int RowFieldNumber = 14;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow> row_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow>();
        public scg::IList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow GetRow(int index) {
          return row_[index];
        }

        public const int SrmFieldNumber = 15;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm> srm_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm>();
        public scg::IList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm> SrmList {
          get { return srm_; }
        }
        public int SrmCount {
          get { return srm_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm GetSrm(int index) {
          return srm_[index];
        }

        public const int OverallFieldNumber = 16;
        private bool hasOverall;
        private global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults overall_;
        public bool HasOverall {
          get { return hasOverall; }
        }
        public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults Overall {
          get { return overall_ ?? global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.DefaultInstance; }
        }

        public const int TestingVdriveFieldNumber = 17;
        private bool hasTestingVdrive;
        private bool testingVdrive_;
        public bool HasTestingVdrive {
          get { return hasTestingVdrive; }
        }
        public bool TestingVdrive {
          get { return testingVdrive_; }
        }

        public const int TestingVselectFieldNumber = 18;
        private bool hasTestingVselect;
        private bool testingVselect_;
        public bool HasTestingVselect {
          get { return hasTestingVselect; }
        }
        public bool TestingVselect {
          get { return testingVselect_; }
        }

        public const int TestingDeltaForceFieldNumber = 19;
        private bool hasTestingDeltaForce;
        private bool testingDeltaForce_;
        public bool HasTestingDeltaForce {
          get { return hasTestingDeltaForce; }
        }
        public bool TestingDeltaForce {
          get { return testingDeltaForce_; }
        }

        public const int TestingSpeedTubeFieldNumber = 20;
        private bool hasTestingSpeedTube;
        private bool testingSpeedTube_;
        public bool HasTestingSpeedTube {
          get { return hasTestingSpeedTube; }
        }
        public bool TestingSpeedTube {
          get { return testingSpeedTube_; }
        }

        public const int PreSpeedChangeDelayTimeUsecFieldNumber = 21;
        private bool hasPreSpeedChangeDelayTimeUsec;
        private uint preSpeedChangeDelayTimeUsec_;
        public bool HasPreSpeedChangeDelayTimeUsec {
          get { return hasPreSpeedChangeDelayTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint PreSpeedChangeDelayTimeUsec {
          get { return preSpeedChangeDelayTimeUsec_; }
        }

        public const int PostSpeedChangeDelayTimeUsecFieldNumber = 22;
        private bool hasPostSpeedChangeDelayTimeUsec;
        private uint postSpeedChangeDelayTimeUsec_;
        public bool HasPostSpeedChangeDelayTimeUsec {
          get { return hasPostSpeedChangeDelayTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint PostSpeedChangeDelayTimeUsec {
          get { return postSpeedChangeDelayTimeUsec_; }
        }

        public const int DataCollectionTimeUsecFieldNumber = 23;
        private bool hasDataCollectionTimeUsec;
        private uint dataCollectionTimeUsec_;
        public bool HasDataCollectionTimeUsec {
          get { return hasDataCollectionTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint DataCollectionTimeUsec {
          get { return dataCollectionTimeUsec_; }
        }

        public const int PostDataCollectionTimeUsecFieldNumber = 24;
        private bool hasPostDataCollectionTimeUsec;
        private uint postDataCollectionTimeUsec_;
        public bool HasPostDataCollectionTimeUsec {
          get { return hasPostDataCollectionTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint PostDataCollectionTimeUsec {
          get { return postDataCollectionTimeUsec_; }
        }

        public const int VdriveMotorSpeedRpsFieldNumber = 25;
        private bool hasVdriveMotorSpeedRps;
        private float vdriveMotorSpeedRps_;
        public bool HasVdriveMotorSpeedRps {
          get { return hasVdriveMotorSpeedRps; }
        }
        public float VdriveMotorSpeedRps {
          get { return vdriveMotorSpeedRps_; }
        }

        public const int SpeedTubeGroundSpeedMphFieldNumber = 26;
        private bool hasSpeedTubeGroundSpeedMph;
        private float speedTubeGroundSpeedMph_;
        public bool HasSpeedTubeGroundSpeedMph {
          get { return hasSpeedTubeGroundSpeedMph; }
        }
        public float SpeedTubeGroundSpeedMph {
          get { return speedTubeGroundSpeedMph_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _systemVoltageCurrentFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[20], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[18], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[2], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[7], RemainingTimeUsec);
          }
          if (hasExpectedTotalTimeUsec) {
            output.WriteUInt64(5, field_names[1], ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[17], Success);
          }
          if (hasTestStage) {
            output.WriteEnum(7, field_names[19], (int) TestStage, TestStage);
          }
          if (hasRowMotorCurrentIndex) {
            output.WriteUInt32(8, field_names[12], RowMotorCurrentIndex);
          }
          if (hasRowMotorCount) {
            output.WriteUInt32(9, field_names[11], RowMotorCount);
          }
          if (hasRowCountExpected) {
            output.WriteUInt32(10, field_names[9], RowCountExpected);
          }
          if (hasRowCountReporting) {
            output.WriteUInt32(11, field_names[10], RowCountReporting);
          }
          if (hasSrmCountExpected) {
            output.WriteUInt32(12, field_names[15], SrmCountExpected);
          }
          if (hasSrmCountReporting) {
            output.WriteUInt32(13, field_names[16], SrmCountReporting);
          }
          if (row_.Count > 0) {
            output.WriteMessageArray(14, field_names[8], row_);
          }
          if (srm_.Count > 0) {
            output.WriteMessageArray(15, field_names[14], srm_);
          }
          if (hasOverall) {
            output.WriteMessage(16, field_names[3], Overall);
          }
          if (hasTestingVdrive) {
            output.WriteBool(17, field_names[23], TestingVdrive);
          }
          if (hasTestingVselect) {
            output.WriteBool(18, field_names[24], TestingVselect);
          }
          if (hasTestingDeltaForce) {
            output.WriteBool(19, field_names[21], TestingDeltaForce);
          }
          if (hasTestingSpeedTube) {
            output.WriteBool(20, field_names[22], TestingSpeedTube);
          }
          if (hasPreSpeedChangeDelayTimeUsec) {
            output.WriteUInt32(21, field_names[6], PreSpeedChangeDelayTimeUsec);
          }
          if (hasPostSpeedChangeDelayTimeUsec) {
            output.WriteUInt32(22, field_names[5], PostSpeedChangeDelayTimeUsec);
          }
          if (hasDataCollectionTimeUsec) {
            output.WriteUInt32(23, field_names[0], DataCollectionTimeUsec);
          }
          if (hasPostDataCollectionTimeUsec) {
            output.WriteUInt32(24, field_names[4], PostDataCollectionTimeUsec);
          }
          if (hasVdriveMotorSpeedRps) {
            output.WriteFloat(25, field_names[25], VdriveMotorSpeedRps);
          }
          if (hasSpeedTubeGroundSpeedMph) {
            output.WriteFloat(26, field_names[13], SpeedTubeGroundSpeedMph);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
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
            if (hasSrmCountExpected) {
              size += pb::CodedOutputStream.ComputeUInt32Size(12, SrmCountExpected);
            }
            if (hasSrmCountReporting) {
              size += pb::CodedOutputStream.ComputeUInt32Size(13, SrmCountReporting);
            }
            foreach (global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow element in RowList) {
              size += pb::CodedOutputStream.ComputeMessageSize(14, element);
            }
            foreach (global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm element in SrmList) {
              size += pb::CodedOutputStream.ComputeMessageSize(15, element);
            }
            if (hasOverall) {
              size += pb::CodedOutputStream.ComputeMessageSize(16, Overall);
            }
            if (hasTestingVdrive) {
              size += pb::CodedOutputStream.ComputeBoolSize(17, TestingVdrive);
            }
            if (hasTestingVselect) {
              size += pb::CodedOutputStream.ComputeBoolSize(18, TestingVselect);
            }
            if (hasTestingDeltaForce) {
              size += pb::CodedOutputStream.ComputeBoolSize(19, TestingDeltaForce);
            }
            if (hasTestingSpeedTube) {
              size += pb::CodedOutputStream.ComputeBoolSize(20, TestingSpeedTube);
            }
            if (hasPreSpeedChangeDelayTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(21, PreSpeedChangeDelayTimeUsec);
            }
            if (hasPostSpeedChangeDelayTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(22, PostSpeedChangeDelayTimeUsec);
            }
            if (hasDataCollectionTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(23, DataCollectionTimeUsec);
            }
            if (hasPostDataCollectionTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(24, PostDataCollectionTimeUsec);
            }
            if (hasVdriveMotorSpeedRps) {
              size += pb::CodedOutputStream.ComputeFloatSize(25, VdriveMotorSpeedRps);
            }
            if (hasSpeedTubeGroundSpeedMph) {
              size += pb::CodedOutputStream.ComputeFloatSize(26, SpeedTubeGroundSpeedMph);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static SystemVoltageCurrent ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SystemVoltageCurrent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SystemVoltageCurrent ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SystemVoltageCurrent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SystemVoltageCurrent ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        private SystemVoltageCurrent() { }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GyroOffset : pb::GeneratedMessage<GyroOffset, GyroOffset.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<GyroOffset, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GyroOffset cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private GyroOffset result;

        }

        private static readonly GyroOffset defaultInstance = new GyroOffset().MakeReadOnly();
        private static readonly string[] _gyroOffsetFieldNames = new string[] { "remaining_time_usec", "test_date_time" };
        private static readonly uint[] _gyroOffsetFieldTags = new uint[] { 24, 16 };
        public static GyroOffset DefaultInstance {
          get { return defaultInstance; }
        }

        public override GyroOffset DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GyroOffset ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_GyroOffset__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GyroOffset, GyroOffset.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_GyroOffset__FieldAccessorTable; }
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

        public const int RemainingTimeUsecFieldNumber = 3;
        private bool hasRemainingTimeUsec;
        private ulong remainingTimeUsec_;
        public bool HasRemainingTimeUsec {
          get { return hasRemainingTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong RemainingTimeUsec {
          get { return remainingTimeUsec_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _gyroOffsetFieldNames;
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[1], TestDateTime);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(3, field_names[0], RemainingTimeUsec);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTestDateTime) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
            }
            if (hasRemainingTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt64Size(3, RemainingTimeUsec);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static GyroOffset ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GyroOffset ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GyroOffset ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GyroOffset ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GyroOffset ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GyroOffset ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GyroOffset ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static GyroOffset ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static GyroOffset ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GyroOffset ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private GyroOffset MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GyroOffset prototype) {
          return new Builder(prototype);
        }
        static GyroOffset() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        private GyroOffset() { }
      }

      public sealed partial class GPSOffsetCheck : pb::GeneratedMessage<GPSOffsetCheck, GPSOffsetCheck.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<GPSOffsetCheck, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GPSOffsetCheck cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private GPSOffsetCheck result;

          private GPSOffsetCheck PrepareBuilder() {
            if (resultIsReadOnly) {
              GPSOffsetCheck original = result;
              result = new GPSOffsetCheck();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override GPSOffsetCheck MessageBeingBuilt {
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
            get { return global::precision.protobuf.TestResults.Types.GPSOffsetCheck.Descriptor; }
          }

          public override GPSOffsetCheck DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.GPSOffsetCheck.DefaultInstance; }
          }

          public override GPSOffsetCheck BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GPSOffsetCheck) {
              return MergeFrom((GPSOffsetCheck) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(GPSOffsetCheck other) {
            if (other == global::precision.protobuf.TestResults.Types.GPSOffsetCheck.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.HasMeasuredOffCenter) {
              MeasuredOffCenter = other.MeasuredOffCenter;
            }
            if (other.HasMeasuredTotal) {
              MeasuredTotal = other.MeasuredTotal;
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
                int field_ordinal = global::System.Array.BinarySearch(_gPSOffsetCheckFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _gPSOffsetCheckFieldTags[field_ordinal];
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
                case 29: {
                  result.hasMeasuredOffCenter = input.ReadFloat(ref result.measuredOffCenter_);
                  break;
                }
                case 37: {
                  result.hasMeasuredTotal = input.ReadFloat(ref result.measuredTotal_);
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
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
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
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
            return this;
          }

          public bool HasMeasuredOffCenter {
            get { return result.hasMeasuredOffCenter; }
          }
          public float MeasuredOffCenter {
            get { return result.MeasuredOffCenter; }
            set { SetMeasuredOffCenter(value); }
          }
          public Builder SetMeasuredOffCenter(float value) {
            PrepareBuilder();
            result.hasMeasuredOffCenter = true;
            result.measuredOffCenter_ = value;
            return this;
          }
          public Builder ClearMeasuredOffCenter() {
            PrepareBuilder();
            result.hasMeasuredOffCenter = false;
            result.measuredOffCenter_ = 0F;
            return this;
          }

          public bool HasMeasuredTotal {
            get { return result.hasMeasuredTotal; }
          }
          public float MeasuredTotal {
            get { return result.MeasuredTotal; }
            set { SetMeasuredTotal(value); }
          }
          public Builder SetMeasuredTotal(float value) {
            PrepareBuilder();
            result.hasMeasuredTotal = true;
            result.measuredTotal_ = value;
            return this;
          }
          public Builder ClearMeasuredTotal() {
            PrepareBuilder();
            result.hasMeasuredTotal = false;
            result.measuredTotal_ = 0F;
            return this;
          }

        }

        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTestState) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
            }
            if (hasTestDateTime) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
            }
            if (hasMeasuredOffCenter) {
              size += pb::CodedOutputStream.ComputeFloatSize(3, MeasuredOffCenter);
            }
            if (hasMeasuredTotal) {
              size += pb::CodedOutputStream.ComputeFloatSize(4, MeasuredTotal);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static GPSOffsetCheck ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GPSOffsetCheck ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static GPSOffsetCheck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GPSOffsetCheck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private GPSOffsetCheck MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GPSOffsetCheck prototype) {
          return new Builder(prototype);
        }
        static GPSOffsetCheck() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class CropCalibration : pb::GeneratedMessage<CropCalibration, CropCalibration.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<CropCalibration, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(CropCalibration cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private CropCalibration result;

          private CropCalibration PrepareBuilder() {
            if (resultIsReadOnly) {
              CropCalibration original = result;
              result = new CropCalibration();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override CropCalibration MessageBeingBuilt {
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
            get { return global::precision.protobuf.TestResults.Types.CropCalibration.Descriptor; }
          }

          public override CropCalibration DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.CropCalibration.DefaultInstance; }
          }

          public override CropCalibration BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CropCalibration) {
              return MergeFrom((CropCalibration) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(CropCalibration other) {
            if (other == global::precision.protobuf.TestResults.Types.CropCalibration.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasStep) {
              Step = other.Step;
            }
            if (other.HasMeasuredWetLbs) {
              MeasuredWetLbs = other.MeasuredWetLbs;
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
                int field_ordinal = global::System.Array.BinarySearch(_cropCalibrationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _cropCalibrationFieldTags[field_ordinal];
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
                  object unknown;
                  if(input.ReadEnum(ref result.step_, out unknown)) {
                    result.hasStep = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                case 29: {
                  result.hasMeasuredWetLbs = input.ReadFloat(ref result.measuredWetLbs_);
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
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }

          public bool HasStep {
            get { return result.hasStep; }
          }
          public global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Types.CalibrationStep Step {
            get { return result.Step; }
            set { SetStep(value); }
          }
          public Builder SetStep(global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Types.CalibrationStep value) {
            PrepareBuilder();
            result.hasStep = true;
            result.step_ = value;
            return this;
          }
          public Builder ClearStep() {
            PrepareBuilder();
            result.hasStep = false;
            result.step_ = default(global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Types.CalibrationStep);
            return this;
          }

          public bool HasMeasuredWetLbs {
            get { return result.hasMeasuredWetLbs; }
          }
          public float MeasuredWetLbs {
            get { return result.MeasuredWetLbs; }
            set { SetMeasuredWetLbs(value); }
          }
          public Builder SetMeasuredWetLbs(float value) {
            PrepareBuilder();
            result.hasMeasuredWetLbs = true;
            result.measuredWetLbs_ = value;
            return this;
          }
          public Builder ClearMeasuredWetLbs() {
            PrepareBuilder();
            result.hasMeasuredWetLbs = false;
            result.measuredWetLbs_ = 0F;
            return this;
          }

        }

        private static readonly CropCalibration defaultInstance = new CropCalibration().MakeReadOnly();
        private static readonly string[] _cropCalibrationFieldNames = new string[] { "measured_wet_lbs", "step", "test_state" };
        private static readonly uint[] _cropCalibrationFieldTags = new uint[] { 29, 16, 8 };
        public static CropCalibration DefaultInstance {
          get { return defaultInstance; }
        }

        public override CropCalibration DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override CropCalibration ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_CropCalibration__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<CropCalibration, CropCalibration.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_CropCalibration__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
        public bool HasTestState {
          get { return hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }

        public const int StepFieldNumber = 2;
        private bool hasStep;
        private global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Types.CalibrationStep step_ = default(global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Types.CalibrationStep);
        public bool HasStep {
          get { return hasStep; }
        }
        public global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Types.CalibrationStep Step {
          get { return step_; }
        }

        public const int MeasuredWetLbsFieldNumber = 3;
        private bool hasMeasuredWetLbs;
        private float measuredWetLbs_;
        public bool HasMeasuredWetLbs {
          get { return hasMeasuredWetLbs; }
        }
        public float MeasuredWetLbs {
          get { return measuredWetLbs_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _cropCalibrationFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[2], (int) TestState, TestState);
          }
          if (hasStep) {
            output.WriteEnum(2, field_names[1], (int) Step, Step);
          }
          if (hasMeasuredWetLbs) {
            output.WriteFloat(3, field_names[0], MeasuredWetLbs);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTestState) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
            }
            if (hasStep) {
              size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Step);
            }
            if (hasMeasuredWetLbs) {
              size += pb::CodedOutputStream.ComputeFloatSize(3, MeasuredWetLbs);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static CropCalibration ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CropCalibration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CropCalibration ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CropCalibration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CropCalibration ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CropCalibration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CropCalibration ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CropCalibration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static CropCalibration ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CropCalibration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private CropCalibration MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(CropCalibration prototype) {
          return new Builder(prototype);
        }
        static CropCalibration() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        private CropCalibration() { }
      }

      public sealed partial class VApplyPumpCalibration : pb::GeneratedMessage<VApplyPumpCalibration, VApplyPumpCalibration.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            #region Nested types
            public static partial class Types {
              public enum RateStageType {
                RATE_STAGE_TYPE_MINIMUM = 0,
                RATE_STAGE_TYPE_MAXIMUM = 1,
                RATE_STAGE_TYPE_COUNT = 2,
              }

              public enum DutyCycleStage {
                DUTY_CYCLE_STAGE_STEPPED_TO_OFF = 0,
                DUTY_CYCLE_STAGE_AT_RATE_SETTLING = 1,
                DUTY_CYCLE_STAGE_AT_RATE_RECORDING = 2,
                DUTY_CYCLE_STAGE_COUNT = 3,
              }

              public sealed partial class RateStage : pb::GeneratedMessage<RateStage, RateStage.Builder> {
                #region Nested types
                public static partial class Types {
                  public sealed partial class DutyCycleStep : pb::GeneratedMessage<DutyCycleStep, DutyCycleStep.Builder> {
                    #region Nested types
                    public static partial class Types {
                      public enum DutyCycleStatus {
                        DUTY_CYCLE_STATUS_OK = 0,
                        DUTY_CYCLE_STATUS_HIGH_PUMP_PRESSURE = 1,
                        DUTY_CYCLE_STATUS_LOW_VAPPLY_HD_PRESSURE = 2,
                        DUTY_CYCLE_STATUS_LOW_TOTAL_RATE = 3,
                        DUTY_CYCLE_STATUS_HIGH_TOTAL_RATE = 4,
                        DUTY_CYCLE_STATUS_HIGH_BALL_POSITION = 5,
                        DUTY_CYCLE_STATUS_NO_VAPPLY_DATA = 6,
                      }

                      public sealed partial class Row : pb::GeneratedMessage<Row, Row.Builder> {
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public sealed partial class Builder : pb::GeneratedBuilder<Row, Builder> {
                          protected override Builder ThisBuilder {
                            get { return this; }
                          }
                          public Builder() {
                            result = DefaultInstance;
                            resultIsReadOnly = true;
                          }
                          internal Builder(Row cloneFrom) {
                            result = cloneFrom;
                            resultIsReadOnly = true;
                          }

                          private bool resultIsReadOnly;
                          private Row result;

                          private Row PrepareBuilder() {
                            if (resultIsReadOnly) {
                              Row original = result;
                              result = new Row();
                              resultIsReadOnly = false;
                              MergeFrom(original);
                            }
                            return result;
                          }

                          public override bool IsInitialized {
                            get { return result.IsInitialized; }
                          }

                          protected override Row MessageBeingBuilt {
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
                            get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row.Descriptor; }
                          }

                          public override Row DefaultInstanceForType {
                            get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row.DefaultInstance; }
                          }

                          public override Row BuildPartial() {
                            if (resultIsReadOnly) {
                              return result;
                            }
                            resultIsReadOnly = true;
                            return result.MakeReadOnly();
                          }

                          public override Builder MergeFrom(pb::IMessage other) {
                            if (other is Row) {
                              return MergeFrom((Row) other);
                            } else {
                              base.MergeFrom(other);
                              return this;
                            }
                          }

                          public override Builder MergeFrom(Row other) {
                            if (other == global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row.DefaultInstance) return this;
                            PrepareBuilder();
                            if (other.HasVapplyStatusPacketsProcessed) {
                              VapplyStatusPacketsProcessed = other.VapplyStatusPacketsProcessed;
                            }
                            if (other.HasAverageHdPressurePsi) {
                              AverageHdPressurePsi = other.AverageHdPressurePsi;
                            }
                            if (other.HasAverageBallPosition) {
                              AverageBallPosition = other.AverageBallPosition;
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
                                int field_ordinal = global::System.Array.BinarySearch(_rowFieldNames, field_name, global::System.StringComparer.Ordinal);
                                if(field_ordinal >= 0)
                                  tag = _rowFieldTags[field_ordinal];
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
                                  result.hasVapplyStatusPacketsProcessed = input.ReadUInt32(ref result.vapplyStatusPacketsProcessed_);
                                  break;
                                }
                                case 21: {
                                  result.hasAverageHdPressurePsi = input.ReadFloat(ref result.averageHdPressurePsi_);
                                  break;
                                }
                                case 29: {
                                  result.hasAverageBallPosition = input.ReadFloat(ref result.averageBallPosition_);
                                  break;
                                }
                              }
                            }

                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }


                          public bool HasVapplyStatusPacketsProcessed {
                            get { return result.hasVapplyStatusPacketsProcessed; }
                          }
                          [global::System.CLSCompliant(false)]
                          public uint VapplyStatusPacketsProcessed {
                            get { return result.VapplyStatusPacketsProcessed; }
                            set { SetVapplyStatusPacketsProcessed(value); }
                          }
                          [global::System.CLSCompliant(false)]
                          public Builder SetVapplyStatusPacketsProcessed(uint value) {
                            PrepareBuilder();
                            result.hasVapplyStatusPacketsProcessed = true;
                            result.vapplyStatusPacketsProcessed_ = value;
                            return this;
                          }
                          public Builder ClearVapplyStatusPacketsProcessed() {
                            PrepareBuilder();
                            result.hasVapplyStatusPacketsProcessed = false;
                            result.vapplyStatusPacketsProcessed_ = 0;
                            return this;
                          }

                          public bool HasAverageHdPressurePsi {
                            get { return result.hasAverageHdPressurePsi; }
                          }
                          public float AverageHdPressurePsi {
                            get { return result.AverageHdPressurePsi; }
                            set { SetAverageHdPressurePsi(value); }
                          }
                          public Builder SetAverageHdPressurePsi(float value) {
                            PrepareBuilder();
                            result.hasAverageHdPressurePsi = true;
                            result.averageHdPressurePsi_ = value;
                            return this;
                          }
                          public Builder ClearAverageHdPressurePsi() {
                            PrepareBuilder();
                            result.hasAverageHdPressurePsi = false;
                            result.averageHdPressurePsi_ = 0F;
                            return this;
                          }

                          public bool HasAverageBallPosition {
                            get { return result.hasAverageBallPosition; }
                          }
                          public float AverageBallPosition {
                            get { return result.AverageBallPosition; }
                            set { SetAverageBallPosition(value); }
                          }
                          public Builder SetAverageBallPosition(float value) {
                            PrepareBuilder();
                            result.hasAverageBallPosition = true;
                            result.averageBallPosition_ = value;
                            return this;
                          }
                          public Builder ClearAverageBallPosition() {
                            PrepareBuilder();
                            result.hasAverageBallPosition = false;
                            result.averageBallPosition_ = 0F;
                            return this;
                          }

                        }

                        [global::System.CLSCompliant(false)]
                        public uint VapplyStatusPacketsProcessed {
                          get { return vapplyStatusPacketsProcessed_; }
                        }

                        public bool HasAverageHdPressurePsi {
                          get { return hasAverageHdPressurePsi; }
                        }
                        public float AverageHdPressurePsi {
                          get { return averageHdPressurePsi_; }
                        }

                        public bool HasAverageBallPosition {
                          get { return hasAverageBallPosition; }
                        }
                        public float AverageBallPosition {
                          get { return averageBallPosition_; }
                        }

                        public override bool IsInitialized {
                          get {
                            return true;
                          }
                        }

                        public override void WriteTo(pb::ICodedOutputStream output) {
                          int size = SerializedSize;
                          string[] field_names = _rowFieldNames;
                          if (hasVapplyStatusPacketsProcessed) {
                            output.WriteUInt32(1, field_names[2], VapplyStatusPacketsProcessed);
                          }
                          if (hasAverageHdPressurePsi) {
                            output.WriteFloat(2, field_names[1], AverageHdPressurePsi);
                          }
                          if (hasAverageBallPosition) {
                            output.WriteFloat(3, field_names[0], AverageBallPosition);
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
                          {
                            int size = memoizedSerializedSize;
                            if (size != -1) return size;

                            size = 0;
                            if (hasVapplyStatusPacketsProcessed) {
                              size += pb::CodedOutputStream.ComputeUInt32Size(1, VapplyStatusPacketsProcessed);
                            }
                            if (hasAverageHdPressurePsi) {
                              size += pb::CodedOutputStream.ComputeFloatSize(2, AverageHdPressurePsi);
                            }
                            if (hasAverageBallPosition) {
                              size += pb::CodedOutputStream.ComputeFloatSize(3, AverageBallPosition);
                            }
                            size += UnknownFields.SerializedSize;
                            memoizedSerializedSize = size;
                            return size;
                          }
                        }

                        public static Row ParseFrom(pb::ByteString data) {
                          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                        }
                        public static Row ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                        }
                        public static Row ParseFrom(byte[] data) {
                          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                        }
                        public static Row ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                        }
                        public static Row ParseFrom(global::System.IO.Stream input) {
                          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                        }
                        public static Row ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                        }
                        public static Row ParseDelimitedFrom(global::System.IO.Stream input) {
                          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                        }
                        public static Row ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                        }
                        public static Row ParseFrom(pb::ICodedInputStream input) {
                          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                        }
                        public static Row ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                        }
                        private Row MakeReadOnly() {
                          return this;
                        }

                        public static Builder CreateBuilder() { return new Builder(); }
                        public override Builder ToBuilder() { return CreateBuilder(this); }
                        public override Builder CreateBuilderForType() { return new Builder(); }
                        public static Builder CreateBuilder(Row prototype) {
                          return new Builder(prototype);
                        }
                        static Row() {
                          defaultInstance = new Row().MakeReadOnly();
                          _rowFieldNames = new string[] { "average_ball_position", "average_hd_pressure_psi", "vapply_status_packets_processed" };
                          _rowFieldTags = new uint[] { 29, 21, 8 };
                          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                        }
                      }

                    }
                    #endregion

                  }

                }
                #endregion

              }

            }
            #endregion

          }

        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<VApplyPumpCalibration, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(VApplyPumpCalibration cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private VApplyPumpCalibration result;

          private VApplyPumpCalibration PrepareBuilder() {
            if (resultIsReadOnly) {
              VApplyPumpCalibration original = result;
              result = new VApplyPumpCalibration();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override VApplyPumpCalibration MessageBeingBuilt {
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
            get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Descriptor; }
          }

          public override VApplyPumpCalibration DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.DefaultInstance; }
          }

          public override VApplyPumpCalibration BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VApplyPumpCalibration) {
              return MergeFrom((VApplyPumpCalibration) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(VApplyPumpCalibration other) {
            if (other == global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.DefaultInstance) return this;
            PrepareBuilder();
            if (other.product_.Count != 0) {
              result.product_.Add(other.product_);
            }
            if (other.HasProductBeingCalibrated) {
              ProductBeingCalibrated = other.ProductBeingCalibrated;
            }
            if (other.HasTestState) {
              TestState = other.TestState;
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
                int field_ordinal = global::System.Array.BinarySearch(_vApplyPumpCalibrationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vApplyPumpCalibrationFieldTags[field_ordinal];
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
                case 10: {
                  input.ReadMessageArray(tag, field_name, result.product_, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.DefaultInstance, extensionRegistry);
                  break;
                }
                case 16: {
                  result.hasProductBeingCalibrated = input.ReadInt32(ref result.productBeingCalibrated_);
                  break;
                }
                case 24: {
                  object unknown;
                  if(input.ReadEnum(ref result.testState_, out unknown)) {
                    result.hasTestState = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                  }
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product> ProductList {
            get { return PrepareBuilder().product_; }
          }
          public int ProductCount {
            get { return result.ProductCount; }
          }
          public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product GetProduct(int index) {
            return result.GetProduct(index);
          }
          public Builder SetProduct(int index, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.product_[index] = value;
            return this;
          }
          public Builder SetProduct(int index, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.product_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddProduct(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.product_.Add(value);
            return this;
          }
          public Builder AddProduct(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.product_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeProduct(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product> values) {
            PrepareBuilder();
            result.product_.Add(values);
            return this;
          }
          public Builder ClearProduct() {
            PrepareBuilder();
            result.product_.Clear();
            return this;
          }

          public bool HasProductBeingCalibrated {
            get { return result.hasProductBeingCalibrated; }
          }
          public int ProductBeingCalibrated {
            get { return result.ProductBeingCalibrated; }
            set { SetProductBeingCalibrated(value); }
          }
          public Builder SetProductBeingCalibrated(int value) {
            PrepareBuilder();
            result.hasProductBeingCalibrated = true;
            result.productBeingCalibrated_ = value;
            return this;
          }
          public Builder ClearProductBeingCalibrated() {
            PrepareBuilder();
            result.hasProductBeingCalibrated = false;
            result.productBeingCalibrated_ = -1;
            return this;
          }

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
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }

        }

        private static readonly VApplyPumpCalibration defaultInstance = new VApplyPumpCalibration().MakeReadOnly();
        private static readonly string[] _vApplyPumpCalibrationFieldNames = new string[] { "product", "product_being_calibrated", "test_state" };
        private static readonly uint[] _vApplyPumpCalibrationFieldTags = new uint[] { 10, 16, 24 };
        public static VApplyPumpCalibration DefaultInstance {
          get { return defaultInstance; }
        }

        public override VApplyPumpCalibration DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override VApplyPumpCalibration ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<VApplyPumpCalibration, VApplyPumpCalibration.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__FieldAccessorTable; }
        }

        public const int ProductFieldNumber = 1;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product> product_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product>();
        public scg::IList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product> ProductList {
          get { return product_; }
        }
        public int ProductCount {
          get { return product_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product GetProduct(int index) {
          return product_[index];
        }

        public const int ProductBeingCalibratedFieldNumber = 2;
        private bool hasProductBeingCalibrated;
        private int productBeingCalibrated_ = -1;
        public bool HasProductBeingCalibrated {
          get { return hasProductBeingCalibrated; }
        }
        public int ProductBeingCalibrated {
          get { return productBeingCalibrated_; }
        }

        public const int TestStateFieldNumber = 3;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
        public bool HasTestState {
          get { return hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _vApplyPumpCalibrationFieldNames;
          if (product_.Count > 0) {
            output.WriteMessageArray(1, field_names[0], product_);
          }
          if (hasProductBeingCalibrated) {
            output.WriteInt32(2, field_names[1], ProductBeingCalibrated);
          }
          if (hasTestState) {
            output.WriteEnum(3, field_names[2], (int) TestState, TestState);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            foreach (global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product element in ProductList) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, element);
            }
            if (hasProductBeingCalibrated) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, ProductBeingCalibrated);
            }
            if (hasTestState) {
              size += pb::CodedOutputStream.ComputeEnumSize(3, (int) TestState);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static VApplyPumpCalibration ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static VApplyPumpCalibration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VApplyPumpCalibration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private VApplyPumpCalibration MakeReadOnly() {
          product_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VApplyPumpCalibration prototype) {
          return new Builder(prototype);
        }
        static VApplyPumpCalibration() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        private VApplyPumpCalibration() { }
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<TestResults, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TestResults cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private TestResults result;

      private TestResults PrepareBuilder() {
        if (resultIsReadOnly) {
          TestResults original = result;
          result = new TestResults();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TestResults MessageBeingBuilt {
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
        get { return global::precision.protobuf.TestResults.Descriptor; }
      }

      public override TestResults DefaultInstanceForType {
        get { return global::precision.protobuf.TestResults.DefaultInstance; }
      }

      public override TestResults BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TestResults) {
          return MergeFrom((TestResults) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TestResults other) {
        if (other == global::precision.protobuf.TestResults.DefaultInstance) return this;
        PrepareBuilder();
        if (other.deltaForceAirPurge_.Count != 0) {
          result.deltaForceAirPurge_.Add(other.deltaForceAirPurge_);
        }
        if (other.deltaForceVoltageCurrent_.Count != 0) {
          result.deltaForceVoltageCurrent_.Add(other.deltaForceVoltageCurrent_);
        }
        if (other.deltaForceAppliedForce_.Count != 0) {
          result.deltaForceAppliedForce_.Add(other.deltaForceAppliedForce_);
        }
        if (other.deltaForceAdvancedAppliedForce_.Count != 0) {
          result.deltaForceAdvancedAppliedForce_.Add(other.deltaForceAdvancedAppliedForce_);
        }
        if (other.rowFlowPowerTest_.Count != 0) {
          result.rowFlowPowerTest_.Add(other.rowFlowPowerTest_);
        }
        if (other.rowFlowStability_.Count != 0) {
          result.rowFlowStability_.Add(other.rowFlowStability_);
        }
        if (other.rowFlowWiring_.Count != 0) {
          result.rowFlowWiring_.Add(other.rowFlowWiring_);
        }
        if (other.rowFlowManualSwath_.Count != 0) {
          result.rowFlowManualSwath_.Add(other.rowFlowManualSwath_);
        }
        if (other.rowFlowOrientation_.Count != 0) {
          result.rowFlowOrientation_.Add(other.rowFlowOrientation_);
        }
        if (other.vdriveVoltageCurrent_.Count != 0) {
          result.vdriveVoltageCurrent_.Add(other.vdriveVoltageCurrent_);
        }
        if (other.vdriveInsecticideVoltageCurrent_.Count != 0) {
          result.vdriveInsecticideVoltageCurrent_.Add(other.vdriveInsecticideVoltageCurrent_);
        }
        if (other.vdriveInsecticideCalibration_.Count != 0) {
          result.vdriveInsecticideCalibration_.Add(other.vdriveInsecticideCalibration_);
        }
        if (other.speedTubeVoltageCurrent_.Count != 0) {
          result.speedTubeVoltageCurrent_.Add(other.speedTubeVoltageCurrent_);
        }
        if (other.vapplyQuick_.Count != 0) {
          result.vapplyQuick_.Add(other.vapplyQuick_);
        }
        if (other.systemVoltageCurrent_.Count != 0) {
          result.systemVoltageCurrent_.Add(other.systemVoltageCurrent_);
        }
        if (other.gyroOffset_.Count != 0) {
          result.gyroOffset_.Add(other.gyroOffset_);
        }
        if (other.radarCalibration_.Count != 0) {
          result.radarCalibration_.Add(other.radarCalibration_);
        }
        if (other.gpsOffsetCheck_.Count != 0) {
          result.gpsOffsetCheck_.Add(other.gpsOffsetCheck_);
        }
        if (other.cropCalibration_.Count != 0) {
          result.cropCalibration_.Add(other.cropCalibration_);
        }
        if (other.vapplyPumpCalibration_.Count != 0) {
          result.vapplyPumpCalibration_.Add(other.vapplyPumpCalibration_);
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
            int field_ordinal = global::System.Array.BinarySearch(_testResultsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _testResultsFieldTags[field_ordinal];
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
            case 10: {
              input.ReadMessageArray(tag, field_name, result.deltaForceAirPurge_, global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.deltaForceVoltageCurrent_, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.deltaForceAppliedForce_, global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.deltaForceAdvancedAppliedForce_, global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.rowFlowStability_, global::precision.protobuf.TestResults.Types.RowFlowStability.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.rowFlowWiring_, global::precision.protobuf.TestResults.Types.RowFlowWiring.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.rowFlowManualSwath_, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.rowFlowOrientation_, global::precision.protobuf.TestResults.Types.RowFlowOrientation.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              input.ReadMessageArray(tag, field_name, result.vdriveVoltageCurrent_, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              input.ReadMessageArray(tag, field_name, result.vdriveInsecticideVoltageCurrent_, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              input.ReadMessageArray(tag, field_name, result.vdriveInsecticideCalibration_, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.speedTubeVoltageCurrent_, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              input.ReadMessageArray(tag, field_name, result.vapplyQuick_, global::precision.protobuf.TestResults.Types.VApplyQuick.DefaultInstance, extensionRegistry);
              break;
            }
            case 114: {
              input.ReadMessageArray(tag, field_name, result.systemVoltageCurrent_, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.DefaultInstance, extensionRegistry);
              break;
            }
            case 122: {
              input.ReadMessageArray(tag, field_name, result.gyroOffset_, global::precision.protobuf.TestResults.Types.GyroOffset.DefaultInstance, extensionRegistry);
              break;
            }
            case 162: {
              input.ReadMessageArray(tag, field_name, result.rowFlowPowerTest_, global::precision.protobuf.TestResults.Types.RowFlowPower.DefaultInstance, extensionRegistry);
              break;
            }
            case 258: {
              input.ReadMessageArray(tag, field_name, result.radarCalibration_, global::precision.protobuf.TestResults.Types.RadarCalibration.DefaultInstance, extensionRegistry);
              break;
            }
            case 266: {
              input.ReadMessageArray(tag, field_name, result.vapplyPumpCalibration_, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.DefaultInstance, extensionRegistry);
              break;
            }
            case 274: {
              input.ReadMessageArray(tag, field_name, result.gpsOffsetCheck_, global::precision.protobuf.TestResults.Types.GPSOffsetCheck.DefaultInstance, extensionRegistry);
              break;
            }
            case 282: {
              input.ReadMessageArray(tag, field_name, result.cropCalibration_, global::precision.protobuf.TestResults.Types.CropCalibration.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge> DeltaForceAirPurgeList {
        get { return PrepareBuilder().deltaForceAirPurge_; }
      }
      public int DeltaForceAirPurgeCount {
        get { return result.DeltaForceAirPurgeCount; }
      }
      public global::precision.protobuf.TestResults.Types.DeltaForceAirPurge GetDeltaForceAirPurge(int index) {
        return result.GetDeltaForceAirPurge(index);
      }
      public Builder SetDeltaForceAirPurge(int index, global::precision.protobuf.TestResults.Types.DeltaForceAirPurge value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceAirPurge_[index] = value;
        return this;
      }
      public Builder SetDeltaForceAirPurge(int index, global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceAirPurge_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDeltaForceAirPurge(global::precision.protobuf.TestResults.Types.DeltaForceAirPurge value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceAirPurge_.Add(value);
        return this;
      }
      public Builder AddDeltaForceAirPurge(global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceAirPurge_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDeltaForceAirPurge(scg::IEnumerable<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge> values) {
        PrepareBuilder();
        result.deltaForceAirPurge_.Add(values);
        return this;
      }
      public Builder ClearDeltaForceAirPurge() {
        PrepareBuilder();
        result.deltaForceAirPurge_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent> DeltaForceVoltageCurrentList {
        get { return PrepareBuilder().deltaForceVoltageCurrent_; }
      }
      public int DeltaForceVoltageCurrentCount {
        get { return result.DeltaForceVoltageCurrentCount; }
      }
      public global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent GetDeltaForceVoltageCurrent(int index) {
        return result.GetDeltaForceVoltageCurrent(index);
      }
      public Builder SetDeltaForceVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceVoltageCurrent_[index] = value;
        return this;
      }
      public Builder SetDeltaForceVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceVoltageCurrent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDeltaForceVoltageCurrent(global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceVoltageCurrent_.Add(value);
        return this;
      }
      public Builder AddDeltaForceVoltageCurrent(global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceVoltageCurrent_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDeltaForceVoltageCurrent(scg::IEnumerable<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent> values) {
        PrepareBuilder();
        result.deltaForceVoltageCurrent_.Add(values);
        return this;
      }
      public Builder ClearDeltaForceVoltageCurrent() {
        PrepareBuilder();
        result.deltaForceVoltageCurrent_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce> DeltaForceAppliedForceList {
        get { return PrepareBuilder().deltaForceAppliedForce_; }
      }
      public int DeltaForceAppliedForceCount {
        get { return result.DeltaForceAppliedForceCount; }
      }
      public global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce GetDeltaForceAppliedForce(int index) {
        return result.GetDeltaForceAppliedForce(index);
      }
      public Builder SetDeltaForceAppliedForce(int index, global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceAppliedForce_[index] = value;
        return this;
      }
      public Builder SetDeltaForceAppliedForce(int index, global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceAppliedForce_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDeltaForceAppliedForce(global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceAppliedForce_.Add(value);
        return this;
      }
      public Builder AddDeltaForceAppliedForce(global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceAppliedForce_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDeltaForceAppliedForce(scg::IEnumerable<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce> values) {
        PrepareBuilder();
        result.deltaForceAppliedForce_.Add(values);
        return this;
      }
      public Builder ClearDeltaForceAppliedForce() {
        PrepareBuilder();
        result.deltaForceAppliedForce_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce> DeltaForceAdvancedAppliedForceList {
        get { return PrepareBuilder().deltaForceAdvancedAppliedForce_; }
      }
      public int DeltaForceAdvancedAppliedForceCount {
        get { return result.DeltaForceAdvancedAppliedForceCount; }
      }
      public global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce GetDeltaForceAdvancedAppliedForce(int index) {
        return result.GetDeltaForceAdvancedAppliedForce(index);
      }
      public Builder SetDeltaForceAdvancedAppliedForce(int index, global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceAdvancedAppliedForce_[index] = value;
        return this;
      }
      public Builder SetDeltaForceAdvancedAppliedForce(int index, global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceAdvancedAppliedForce_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDeltaForceAdvancedAppliedForce(global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.deltaForceAdvancedAppliedForce_.Add(value);
        return this;
      }
      public Builder AddDeltaForceAdvancedAppliedForce(global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deltaForceAdvancedAppliedForce_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDeltaForceAdvancedAppliedForce(scg::IEnumerable<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce> values) {
        PrepareBuilder();
        result.deltaForceAdvancedAppliedForce_.Add(values);
        return this;
      }
      public Builder ClearDeltaForceAdvancedAppliedForce() {
        PrepareBuilder();
        result.deltaForceAdvancedAppliedForce_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower> RowFlowPowerTestList {
        get { return PrepareBuilder().rowFlowPowerTest_; }
      }
      public int RowFlowPowerTestCount {
        get { return result.RowFlowPowerTestCount; }
      }
      public global::precision.protobuf.TestResults.Types.RowFlowPower GetRowFlowPowerTest(int index) {
        return result.GetRowFlowPowerTest(index);
      }
      public Builder SetRowFlowPowerTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rowFlowPowerTest_[index] = value;
        return this;
      }
      public Builder SetRowFlowPowerTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rowFlowPowerTest_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRowFlowPowerTest(global::precision.protobuf.TestResults.Types.RowFlowPower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rowFlowPowerTest_.Add(value);
        return this;
      }
      public Builder AddRowFlowPowerTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rowFlowPowerTest_.Add(builderForValue.Build());
        return this;
      }
      public Builder SetGpsOffsetCheck(int index, global::precision.protobuf.TestResults.Types.GPSOffsetCheck value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gpsOffsetCheck_[index] = value;
        return this;
      }
      public Builder SetGpsOffsetCheck(int index, global::precision.protobuf.TestResults.Types.GPSOffsetCheck.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gpsOffsetCheck_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGpsOffsetCheck(global::precision.protobuf.TestResults.Types.GPSOffsetCheck value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gpsOffsetCheck_.Add(value);
        return this;
      }
      public Builder AddGpsOffsetCheck(global::precision.protobuf.TestResults.Types.GPSOffsetCheck.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gpsOffsetCheck_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGpsOffsetCheck(scg::IEnumerable<global::precision.protobuf.TestResults.Types.GPSOffsetCheck> values) {
        PrepareBuilder();
        result.gpsOffsetCheck_.Add(values);
        return this;
      }
      public Builder ClearGpsOffsetCheck() {
        PrepareBuilder();
        result.gpsOffsetCheck_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.CropCalibration> CropCalibrationList {
        get { return PrepareBuilder().cropCalibration_; }
      }
      public int CropCalibrationCount {
        get { return result.CropCalibrationCount; }
      }
      public global::precision.protobuf.TestResults.Types.CropCalibration GetCropCalibration(int index) {
        return result.GetCropCalibration(index);
      }
      public Builder SetCropCalibration(int index, global::precision.protobuf.TestResults.Types.CropCalibration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.cropCalibration_[index] = value;
        return this;
      }
      public Builder SetCropCalibration(int index, global::precision.protobuf.TestResults.Types.CropCalibration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cropCalibration_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCropCalibration(global::precision.protobuf.TestResults.Types.CropCalibration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.cropCalibration_.Add(value);
        return this;
      }
      public Builder AddCropCalibration(global::precision.protobuf.TestResults.Types.CropCalibration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cropCalibration_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCropCalibration(scg::IEnumerable<global::precision.protobuf.TestResults.Types.CropCalibration> values) {
        PrepareBuilder();
        result.cropCalibration_.Add(values);
        return this;
      }
      public Builder ClearCropCalibration() {
        PrepareBuilder();
        result.cropCalibration_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration> VapplyPumpCalibrationList {
        get { return PrepareBuilder().vapplyPumpCalibration_; }
      }
      public int VapplyPumpCalibrationCount {
        get { return result.VapplyPumpCalibrationCount; }
      }
      public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration GetVapplyPumpCalibration(int index) {
        return result.GetVapplyPumpCalibration(index);
      }
      public Builder SetVapplyPumpCalibration(int index, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vapplyPumpCalibration_[index] = value;
        return this;
      }
      public Builder SetVapplyPumpCalibration(int index, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vapplyPumpCalibration_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddVapplyPumpCalibration(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vapplyPumpCalibration_.Add(value);
        return this;
      }
      public Builder AddVapplyPumpCalibration(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vapplyPumpCalibration_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeVapplyPumpCalibration(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration> values) {
        PrepareBuilder();
        result.vapplyPumpCalibration_.Add(values);
        return this;
      }
      public Builder ClearVapplyPumpCalibration() {
        PrepareBuilder();
        result.vapplyPumpCalibration_.Clear();
        return this;
      }

    }

    private static readonly TestResults defaultInstance = new TestResults().MakeReadOnly();
    private static readonly string[] _testResultsFieldNames = new string[] { "crop_calibration", "delta_force_advanced_applied_force", "delta_force_air_purge", "delta_force_applied_force", "delta_force_voltage_current", "gps_offset_check", "gyro_offset", "radar_calibration", "row_flow_manual_swath", "row_flow_orientation", "row_flow_power_test", "row_flow_stability", "row_flow_wiring", "speed_tube_voltage_current", "system_voltage_current", "vapply_pump_calibration", "vapply_quick", "vdrive_insecticide_calibration", "vdrive_insecticide_voltage_current", "vdrive_voltage_current" };
    private static readonly uint[] _testResultsFieldTags = new uint[] { 282, 34, 10, 26, 18, 274, 122, 258, 58, 66, 162, 42, 50, 98, 114, 266, 106, 90, 82, 74 };
    public static TestResults DefaultInstance {
      get { return defaultInstance; }
    }

    public override TestResults DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TestResults ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TestResults, TestResults.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults__FieldAccessorTable; }
    }

    public const int DeltaForceAirPurgeFieldNumber = 1;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge> deltaForceAirPurge_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge>();
    public scg::IList<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge> DeltaForceAirPurgeList {
      get { return deltaForceAirPurge_; }
    }
    public int DeltaForceAirPurgeCount {
      get { return deltaForceAirPurge_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.DeltaForceAirPurge GetDeltaForceAirPurge(int index) {
      return deltaForceAirPurge_[index];
    }

    public const int DeltaForceVoltageCurrentFieldNumber = 2;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent> deltaForceVoltageCurrent_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent>();
    public scg::IList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent> DeltaForceVoltageCurrentList {
      get { return deltaForceVoltageCurrent_; }
    }
    public int DeltaForceVoltageCurrentCount {
      get { return deltaForceVoltageCurrent_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent GetDeltaForceVoltageCurrent(int index) {
      return deltaForceVoltageCurrent_[index];
    }

    public const int DeltaForceAppliedForceFieldNumber = 3;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce> deltaForceAppliedForce_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce>();
    public scg::IList<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce> DeltaForceAppliedForceList {
      get { return deltaForceAppliedForce_; }
    }
    public int DeltaForceAppliedForceCount {
      get { return deltaForceAppliedForce_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce GetDeltaForceAppliedForce(int index) {
      return deltaForceAppliedForce_[index];
    }

    public const int DeltaForceAdvancedAppliedForceFieldNumber = 4;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce> deltaForceAdvancedAppliedForce_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce>();
    public scg::IList<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce> DeltaForceAdvancedAppliedForceList {
      get { return deltaForceAdvancedAppliedForce_; }
    }
    public int DeltaForceAdvancedAppliedForceCount {
      get { return deltaForceAdvancedAppliedForce_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce GetDeltaForceAdvancedAppliedForce(int index) {
      return deltaForceAdvancedAppliedForce_[index];
    }

    public const int RowFlowPowerTestFieldNumber = 20;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower> rowFlowPowerTest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower>();
    public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowPower> RowFlowPowerTestList {
      get { return rowFlowPowerTest_; }
    }
    public int RowFlowPowerTestCount {
      get { return rowFlowPowerTest_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.RowFlowPower GetRowFlowPowerTest(int index) {
      return rowFlowPowerTest_[index];
    }

    public const int RowFlowStabilityFieldNumber = 5;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability> rowFlowStability_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability>();
    public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowStability> RowFlowStabilityList {
      get { return rowFlowStability_; }
    }
    public int RowFlowStabilityCount {
      get { return rowFlowStability_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.RowFlowStability GetRowFlowStability(int index) {
      return rowFlowStability_[index];
    }

    public const int RowFlowWiringFieldNumber = 6;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring> rowFlowWiring_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring>();
    public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowWiring> RowFlowWiringList {
      get { return rowFlowWiring_; }
    }
    public int RowFlowWiringCount {
      get { return rowFlowWiring_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.RowFlowWiring GetRowFlowWiring(int index) {
      return rowFlowWiring_[index];
    }

    public const int RowFlowManualSwathFieldNumber = 7;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath> rowFlowManualSwath_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath>();
    public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath> RowFlowManualSwathList {
      get { return rowFlowManualSwath_; }
    }
    public int RowFlowManualSwathCount {
      get { return rowFlowManualSwath_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.RowFlowManualSwath GetRowFlowManualSwath(int index) {
      return rowFlowManualSwath_[index];
    }

    public const int RowFlowOrientationFieldNumber = 8;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowOrientation> rowFlowOrientation_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowOrientation>();
    public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowOrientation> RowFlowOrientationList {
      get { return rowFlowOrientation_; }
    }
    public int RowFlowOrientationCount {
      get { return rowFlowOrientation_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.RowFlowOrientation GetRowFlowOrientation(int index) {
      return rowFlowOrientation_[index];
    }

    public const int VdriveVoltageCurrentFieldNumber = 9;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> vdriveVoltageCurrent_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent>();
    public scg::IList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> VdriveVoltageCurrentList {
      get { return vdriveVoltageCurrent_; }
    }
    public int VdriveVoltageCurrentCount {
      get { return vdriveVoltageCurrent_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent GetVdriveVoltageCurrent(int index) {
      return vdriveVoltageCurrent_[index];
    }

    public const int VdriveInsecticideVoltageCurrentFieldNumber = 10;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> vdriveInsecticideVoltageCurrent_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent>();
    public scg::IList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> VdriveInsecticideVoltageCurrentList {
      get { return vdriveInsecticideVoltageCurrent_; }
    }
    public int VdriveInsecticideVoltageCurrentCount {
      get { return vdriveInsecticideVoltageCurrent_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent GetVdriveInsecticideVoltageCurrent(int index) {
      return vdriveInsecticideVoltageCurrent_[index];
    }

    public const int VdriveInsecticideCalibrationFieldNumber = 11;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration> vdriveInsecticideCalibration_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration>();
    public scg::IList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration> VdriveInsecticideCalibrationList {
      get { return vdriveInsecticideCalibration_; }
    }
    public int VdriveInsecticideCalibrationCount {
      get { return vdriveInsecticideCalibration_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration GetVdriveInsecticideCalibration(int index) {
      return vdriveInsecticideCalibration_[index];
    }

    public const int SpeedTubeVoltageCurrentFieldNumber = 12;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent> speedTubeVoltageCurrent_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent>();
    public scg::IList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent> SpeedTubeVoltageCurrentList {
      get { return speedTubeVoltageCurrent_; }
    }
    public int SpeedTubeVoltageCurrentCount {
      get { return speedTubeVoltageCurrent_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent GetSpeedTubeVoltageCurrent(int index) {
      return speedTubeVoltageCurrent_[index];
    }

    public const int VapplyQuickFieldNumber = 13;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyQuick> vapplyQuick_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyQuick>();
    public scg::IList<global::precision.protobuf.TestResults.Types.VApplyQuick> VapplyQuickList {
      get { return vapplyQuick_; }
    }
    public int VapplyQuickCount {
      get { return vapplyQuick_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.VApplyQuick GetVapplyQuick(int index) {
      return vapplyQuick_[index];
    }

    public const int SystemVoltageCurrentFieldNumber = 14;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent> systemVoltageCurrent_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent>();
    public scg::IList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent> SystemVoltageCurrentList {
      get { return systemVoltageCurrent_; }
    }
    public int SystemVoltageCurrentCount {
      get { return systemVoltageCurrent_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent GetSystemVoltageCurrent(int index) {
      return systemVoltageCurrent_[index];
    }

    public const int GyroOffsetFieldNumber = 15;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.GyroOffset> gyroOffset_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.GyroOffset>();
    public scg::IList<global::precision.protobuf.TestResults.Types.GyroOffset> GyroOffsetList {
      get { return gyroOffset_; }
    }
    public int GyroOffsetCount {
      get { return gyroOffset_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.GyroOffset GetGyroOffset(int index) {
      return gyroOffset_[index];
    }

    public const int RadarCalibrationFieldNumber = 32;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RadarCalibration> radarCalibration_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RadarCalibration>();
    public scg::IList<global::precision.protobuf.TestResults.Types.RadarCalibration> RadarCalibrationList {
      get { return radarCalibration_; }
    }
    public int RadarCalibrationCount {
      get { return radarCalibration_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.RadarCalibration GetRadarCalibration(int index) {
      return radarCalibration_[index];
    }

    public const int GpsOffsetCheckFieldNumber = 34;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.GPSOffsetCheck> gpsOffsetCheck_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.GPSOffsetCheck>();
    public scg::IList<global::precision.protobuf.TestResults.Types.GPSOffsetCheck> GpsOffsetCheckList {
      get { return gpsOffsetCheck_; }
    }
    public int GpsOffsetCheckCount {
      get { return gpsOffsetCheck_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.GPSOffsetCheck GetGpsOffsetCheck(int index) {
      return gpsOffsetCheck_[index];
    }

    public const int CropCalibrationFieldNumber = 35;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.CropCalibration> cropCalibration_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.CropCalibration>();
    public scg::IList<global::precision.protobuf.TestResults.Types.CropCalibration> CropCalibrationList {
      get { return cropCalibration_; }
    }
    public int CropCalibrationCount {
      get { return cropCalibration_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.CropCalibration GetCropCalibration(int index) {
      return cropCalibration_[index];
    }

    public const int VapplyPumpCalibrationFieldNumber = 33;
    private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration> vapplyPumpCalibration_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration>();
    public scg::IList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration> VapplyPumpCalibrationList {
      get { return vapplyPumpCalibration_; }
    }
    public int VapplyPumpCalibrationCount {
      get { return vapplyPumpCalibration_.Count; }
    }
    public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration GetVapplyPumpCalibration(int index) {
      return vapplyPumpCalibration_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _testResultsFieldNames;
      if (deltaForceAirPurge_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], deltaForceAirPurge_);
      }
      if (deltaForceVoltageCurrent_.Count > 0) {
        output.WriteMessageArray(2, field_names[4], deltaForceVoltageCurrent_);
      }
      if (deltaForceAppliedForce_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], deltaForceAppliedForce_);
      }
      if (deltaForceAdvancedAppliedForce_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], deltaForceAdvancedAppliedForce_);
      }
      if (rowFlowStability_.Count > 0) {
        output.WriteMessageArray(5, field_names[11], rowFlowStability_);
      }
      if (rowFlowWiring_.Count > 0) {
        output.WriteMessageArray(6, field_names[12], rowFlowWiring_);
      }
      if (rowFlowManualSwath_.Count > 0) {
        output.WriteMessageArray(7, field_names[8], rowFlowManualSwath_);
      }
      if (rowFlowOrientation_.Count > 0) {
        output.WriteMessageArray(8, field_names[9], rowFlowOrientation_);
      }
      if (vdriveVoltageCurrent_.Count > 0) {
        output.WriteMessageArray(9, field_names[19], vdriveVoltageCurrent_);
      }
      if (vdriveInsecticideVoltageCurrent_.Count > 0) {
        output.WriteMessageArray(10, field_names[18], vdriveInsecticideVoltageCurrent_);
      }
      if (vdriveInsecticideCalibration_.Count > 0) {
        output.WriteMessageArray(11, field_names[17], vdriveInsecticideCalibration_);
      }
      if (speedTubeVoltageCurrent_.Count > 0) {
        output.WriteMessageArray(12, field_names[13], speedTubeVoltageCurrent_);
      }
      if (vapplyQuick_.Count > 0) {
        output.WriteMessageArray(13, field_names[16], vapplyQuick_);
      }
      if (systemVoltageCurrent_.Count > 0) {
        output.WriteMessageArray(14, field_names[14], systemVoltageCurrent_);
      }
      if (gyroOffset_.Count > 0) {
        output.WriteMessageArray(15, field_names[6], gyroOffset_);
      }
      if (rowFlowPowerTest_.Count > 0) {
        output.WriteMessageArray(20, field_names[10], rowFlowPowerTest_);
      }
      if (radarCalibration_.Count > 0) {
        output.WriteMessageArray(32, field_names[7], radarCalibration_);
      }
      if (vapplyPumpCalibration_.Count > 0) {
        output.WriteMessageArray(33, field_names[15], vapplyPumpCalibration_);
      }
      if (gpsOffsetCheck_.Count > 0) {
        output.WriteMessageArray(34, field_names[5], gpsOffsetCheck_);
      }
      if (cropCalibration_.Count > 0) {
        output.WriteMessageArray(35, field_names[0], cropCalibration_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::precision.protobuf.TestResults.Types.DeltaForceAirPurge element in DeltaForceAirPurgeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent element in DeltaForceVoltageCurrentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce element in DeltaForceAppliedForceList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce element in DeltaForceAdvancedAppliedForceList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.RowFlowStability element in RowFlowStabilityList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.RowFlowWiring element in RowFlowWiringList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.RowFlowManualSwath element in RowFlowManualSwathList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.RowFlowOrientation element in RowFlowOrientationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent element in VdriveVoltageCurrentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent element in VdriveInsecticideVoltageCurrentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration element in VdriveInsecticideCalibrationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent element in SpeedTubeVoltageCurrentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.VApplyQuick element in VapplyQuickList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.SystemVoltageCurrent element in SystemVoltageCurrentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.GyroOffset element in GyroOffsetList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.RowFlowPower element in RowFlowPowerTestList) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.RadarCalibration element in RadarCalibrationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.VApplyPumpCalibration element in VapplyPumpCalibrationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.GPSOffsetCheck element in GpsOffsetCheckList) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, element);
        }
        foreach (global::precision.protobuf.TestResults.Types.CropCalibration element in CropCalibrationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static TestResults ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TestResults ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TestResults ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TestResults ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TestResults ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TestResults ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TestResults ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TestResults ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TestResults ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TestResults ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private TestResults MakeReadOnly() {
      deltaForceAirPurge_.MakeReadOnly();
      deltaForceVoltageCurrent_.MakeReadOnly();
      deltaForceAppliedForce_.MakeReadOnly();
      deltaForceAdvancedAppliedForce_.MakeReadOnly();
      rowFlowPowerTest_.MakeReadOnly();
      rowFlowStability_.MakeReadOnly();
      rowFlowWiring_.MakeReadOnly();
      rowFlowManualSwath_.MakeReadOnly();
      rowFlowOrientation_.MakeReadOnly();
      vdriveVoltageCurrent_.MakeReadOnly();
      vdriveInsecticideVoltageCurrent_.MakeReadOnly();
      vdriveInsecticideCalibration_.MakeReadOnly();
      speedTubeVoltageCurrent_.MakeReadOnly();
      vapplyQuick_.MakeReadOnly();
      systemVoltageCurrent_.MakeReadOnly();
      gyroOffset_.MakeReadOnly();
      radarCalibration_.MakeReadOnly();
      gpsOffsetCheck_.MakeReadOnly();
      cropCalibration_.MakeReadOnly();
      vapplyPumpCalibration_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TestResults prototype) {
      return new Builder(prototype);
    }
    static TestResults() {
      object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
    }
    private TestResults() { }
  }

}

#endregion Designer generated code
