/*
 * Defines part of a nested protocol-buffer test-result schema built on the Google.ProtocolBuffers
 * runtime. The SubTest builder has Has, get, set, Set and Clear members for motor-current,
 * duty-cycle and motor-speed readings. Each Set and Clear method first calls PrepareBuilder, then
 * writes a value and its presence flag into result. The TestStage enum lists the stages of the
 * VDriveVoltageCurrent test. VDriveInsecticideCalibration is a message read through getter-only
 * properties. WriteTo encodes it in field-number order, and SerializedSize computes the encoded
 * length once and caches it.
 */
#pragma warning disable 1591, 0612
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
      public sealed partial class VDriveVoltageCurrent : pb::GeneratedMessage<VDriveVoltageCurrent, VDriveVoltageCurrent.Builder> {
        public static partial class Types {
          #region Nested types
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            public static partial class Types {
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                public static partial class Types {
                  public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
                    public sealed partial class Builder : pb::GeneratedBuilder<SubTest, SubTest.Builder> {
                      /// <summary>
                      /// CLSCompliant(false) is needed on any public member whose signature uses
                      /// uint or ulong, because those types are not CLS-compliant. The same
                      /// attribute appears on every unsigned member below.
                      /// </summary>
                      [global::System.CLSCompliant(false)]
                      public Builder SetMotorCurrentReceivedCount(uint value) {
                        // Every Set and Clear method in this builder calls PrepareBuilder before
                        // touching result. Keep that call first in any new field's methods, so the
                        // write lands on the instance it prepares.
                        PrepareBuilder();
                        // The flag is what marks the value as present. Setting 0 here still raises
                        // it, so an explicit 0 differs from a field that was never set.
                        result.hasMotorCurrentReceivedCount = true;
                        result.motorCurrentReceivedCount_ = value;
                        return this;
                      }
                      /// <summary>
                      /// Clearing resets both the flag and the value to 0. Afterwards the field
                      /// reads exactly as if it had never been set.
                      /// </summary>
                      public Builder ClearMotorCurrentReceivedCount() {
                        PrepareBuilder();
                        result.hasMotorCurrentReceivedCount = false;
                        result.motorCurrentReceivedCount_ = 0;
                        return this;
                      }

                      /// <summary>
                      /// Presence is tracked apart from the value. After
                      /// SetMotorAvgCurrentSumX100(0) this returns true, yet the value is 0, which
                      /// is also what an unset field reads as.
                      /// </summary>
                      public bool HasMotorAvgCurrentSumX100 {
                        get { return result.hasMotorAvgCurrentSumX100; }
                      }
                      [global::System.CLSCompliant(false)]
                      public uint MotorAvgCurrentSumX100 {
                        // Reads through result's public property, so it returns whatever the
                        // builder currently holds, including values set earlier on this same
                        // builder.
                        get { return result.MotorAvgCurrentSumX100; }
                        // Assignment goes through SetMotorAvgCurrentSumX100, so it also runs
                        // PrepareBuilder and raises the flag. Writing the backing field directly
                        // would skip both.
                        set { SetMotorAvgCurrentSumX100(value); }
                      }
                      /// <summary>
                      /// Returns this so calls can chain. For example,
                      /// SetMotorAvgCurrentSumX100(250).SetMotorAvgCurrentSumCount(10) sets both
                      /// fields on one builder.
                      /// </summary>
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

                      /// <summary>
                      /// The sum and its count are separate unsigned fields, and nothing in this
                      /// builder ties them together. A count of 0 next to a non-zero sum is stored
                      /// as given.
                      /// </summary>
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

                      /// <summary>
                      /// For bool fields, presence and value are separate. A true flag with a false
                      /// value means false was set explicitly, while both false means nothing was
                      /// set.
                      /// </summary>
                      public bool HasMotorAvgCurrentPassed {
                        get { return result.hasMotorAvgCurrentPassed; }
                      }
                      public bool MotorAvgCurrentPassed {
                        get { return result.MotorAvgCurrentPassed; }
                        // Assigning false through this property still marks the field present,
                        // because it goes through SetMotorAvgCurrentPassed.
                        set { SetMotorAvgCurrentPassed(value); }
                      }
                      public Builder SetMotorAvgCurrentPassed(bool value) {
                        PrepareBuilder();
                        result.hasMotorAvgCurrentPassed = true;
                        result.motorAvgCurrentPassed_ = value;
                        return this;
                      }
                      /// <summary>
                      /// Clearing writes false back and drops the flag. The field is then
                      /// indistinguishable from one that was never set.
                      /// </summary>
                      public Builder ClearMotorAvgCurrentPassed() {
                        PrepareBuilder();
                        result.hasMotorAvgCurrentPassed = false;
                        result.motorAvgCurrentPassed_ = false;
                        return this;
                      }

                      /// <summary>
                      /// DutyCycleReceivedCount and DutyCycleIncludedCount are independent. No
                      /// ordering between them is enforced here, so any pair of uint values is
                      /// stored as given.
                      /// </summary>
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

                      /// <summary>
                      /// The minimum is stored without comparing it to DutyCycleMaxX1024, so a
                      /// minimum above the maximum is accepted.
                      /// </summary>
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
                      /// <summary>
                      /// This pass flag is independent of DutyCycleMinX1024. Setting or clearing
                      /// one leaves the other's presence untouched.
                      /// </summary>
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

                      /// <summary>
                      /// Like the other pass flags, this has its own presence bit. Reading
                      /// DutyCycleMaxPassed alone cannot tell an explicit false from an unset
                      /// field.
                      /// </summary>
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

                      /// <summary>
                      /// The count range is 0 to uint.MaxValue (4294967295). Negative values cannot
                      /// be passed at all, since the parameter is unsigned.
                      /// </summary>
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

                      /// <summary>
                      /// The min and max speed fields are stored exactly as passed, with no scaling
                      /// or range check in the builder.
                      /// </summary>
                      public bool HasMotorSpeedMinRpsX5 {
                        get { return result.hasMotorSpeedMinRpsX5; }
                      }
                      [global::System.CLSCompliant(false)]
                      public uint MotorSpeedMinRpsX5 {
                        get { return result.MotorSpeedMinRpsX5; }
                        set { SetMotorSpeedMinRpsX5(value); }
                      }
                      [global::System.CLSCompliant(false)]
                      public Builder SetMotorSpeedMinRpsX5(uint value) {
                        PrepareBuilder();
                        result.hasMotorSpeedMinRpsX5 = true;
                        result.motorSpeedMinRpsX5_ = value;
                        return this;
                      }
                      public Builder ClearMotorSpeedMinRpsX5() {
                        PrepareBuilder();
                        result.hasMotorSpeedMinRpsX5 = false;
                        result.motorSpeedMinRpsX5_ = 0;
                        return this;
                      }

                      public bool HasMotorSpeedMaxRpsX5 {
                        get { return result.hasMotorSpeedMaxRpsX5; }
                      }
                      [global::System.CLSCompliant(false)]
                      public uint MotorSpeedMaxRpsX5 {
                        get { return result.MotorSpeedMaxRpsX5; }
                        set { SetMotorSpeedMaxRpsX5(value); }
                      }
                      [global::System.CLSCompliant(false)]
                      public Builder SetMotorSpeedMaxRpsX5(uint value) {
                        PrepareBuilder();
                        result.hasMotorSpeedMaxRpsX5 = true;
                        result.motorSpeedMaxRpsX5_ = value;
                        return this;
                      }
                      public Builder ClearMotorSpeedMaxRpsX5() {
                        PrepareBuilder();
                        result.hasMotorSpeedMaxRpsX5 = false;
                        result.motorSpeedMaxRpsX5_ = 0;
                        return this;
                      }

                      /// <summary>
                      /// The sum is a uint, so a running total must fit within 4294967295 before it
                      /// is passed in. The builder stores whatever value it receives.
                      /// </summary>
                      public bool HasMotorSpeedSumRpsX5 {
                        get { return result.hasMotorSpeedSumRpsX5; }
                      }
                      [global::System.CLSCompliant(false)]
                      public uint MotorSpeedSumRpsX5 {
                        get { return result.MotorSpeedSumRpsX5; }
                        set { SetMotorSpeedSumRpsX5(value); }
                      }
                      [global::System.CLSCompliant(false)]
                      public Builder SetMotorSpeedSumRpsX5(uint value) {
                        PrepareBuilder();
                        result.hasMotorSpeedSumRpsX5 = true;
                        result.motorSpeedSumRpsX5_ = value;
                        return this;
                      }
                      public Builder ClearMotorSpeedSumRpsX5() {
                        PrepareBuilder();
                        result.hasMotorSpeedSumRpsX5 = false;
                        result.motorSpeedSumRpsX5_ = 0;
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

                      /// <summary>
                      /// As with the other pass flags, check HasMotorSpeedPassed before treating a
                      /// false MotorSpeedPassed as reported.
                      /// </summary>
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
                      /// <summary>
                      /// Resets the last field of the SubTest builder. It follows the same pattern
                      /// as the others: PrepareBuilder, then flag and value back to their defaults.
                      /// </summary>
                      public Builder ClearMotorSpeedPassed() {
                        PrepareBuilder();
                        result.hasMotorSpeedPassed = false;
                        result.motorSpeedPassed_ = false;
                        return this;
                      }
                    }
                  }

                }
              }
            }
          }
          #endregion

          /// <summary>
          /// Stage values run 0 to 7 with no gaps: pre-speed, settle and data twice (0–2, 3–5),
          /// then a third pre-speed at 6. Because TEST_STAGE_PRE_SPEED_1 is 0, default(TestStage)
          /// reads as that stage, not as TEST_STAGE_UNKNOWN.
          /// </summary>
          public enum TestStage {
            TEST_STAGE_PRE_SPEED_1 = 0,
            TEST_STAGE_SETTLE_1 = 1,
            TEST_STAGE_DATA_1 = 2,
            TEST_STAGE_PRE_SPEED_2 = 3,
            TEST_STAGE_SETTLE_2 = 4,
            TEST_STAGE_DATA_2 = 5,
            TEST_STAGE_PRE_SPEED_3 = 6,
            /// <summary>
            /// Enum values travel as their integer numbers. Inserting a stage before this one would
            /// renumber it, and existing encoded data would then decode to a different name.
            /// </summary>
            TEST_STAGE_UNKNOWN = 7,
          }

        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VDriveInsecticideCalibration : pb::GeneratedMessage<VDriveInsecticideCalibration, VDriveInsecticideCalibration.Builder> {
        /// <summary>
        /// A single shared default instance, built with the private constructor and frozen by
        /// MakeReadOnly. DefaultInstance and DefaultInstanceForType both return it, with every flag
        /// false and Row empty.
        /// </summary>
        private static readonly VDriveInsecticideCalibration defaultInstance = new VDriveInsecticideCalibration().MakeReadOnly();

        /// <summary>
        /// Each FieldNumber constant matches the number passed to the corresponding Write and
        /// Compute calls below. Changing one without the other would encode the field under a
        /// different number.
        /// </summary>
        public const int TestStateFieldNumber = 1;
        /// <summary>
        /// The has flags decide what gets encoded. WriteTo and CalcSerializedSize test the flag,
        /// not the value, so a field set to 0 or false is still written and an unset one is left
        /// out.
        /// </summary>
        private bool hasTestState;
        /// <summary>
        /// An unset state reads back as TEST_STATE_IDLE. Check HasTestState before treating that
        /// value as something that was reported.
        /// </summary>
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_ = 0;
        public const int MonotonicStartTimeUsecFieldNumber = 3;
        private bool hasMonotonicStartTimeUsec;
        private ulong monotonicStartTimeUsec_ = 0;
        public const int RemainingTimeUsecFieldNumber = 4;
        private bool hasRemainingTimeUsec;
        private ulong remainingTimeUsec_ = 0;
        public const int ExpectedTotalTimeUsecFieldNumber = 5;
        private bool hasExpectedTotalTimeUsec;
        private ulong expectedTotalTimeUsec_ = 0;
        public const int SuccessFieldNumber = 6;
        private bool hasSuccess;
        private bool success_ = false;
        public const int RowCountExpectedFieldNumber = 7;
        private bool hasRowCountExpected;
        private uint rowCountExpected_ = 0;
        public const int RowCountReportingFieldNumber = 8;
        private bool hasRowCountReporting;
        private uint rowCountReporting_ = 0;
        public const int PacketsReceivedCountFieldNumber = 9;
        private bool hasPacketsReceivedCount;
        private uint packetsReceivedCount_ = 0;
        public const int RowFieldNumber = 10;
        /// <summary>
        /// Row is the only repeated field and has no presence flag; whether field 10 is written
        /// depends only on the list being non-empty. Its element type is the PlanterRow nested in
        /// VDriveInsecticideCalibration, not the one under VDriveVoltageCurrent.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow> row_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow>();
        public const int MotorSpeedRpsFieldNumber = 11;
        private bool hasMotorSpeedRps;
        private float motorSpeedRps_ = 0F;
        public const int MeterSpeedRpmFieldNumber = 12;
        private bool hasMeterSpeedRpm;
        private float meterSpeedRpm_ = 0F;
        /// <summary>
        /// The names are sorted alphabetically, not by field number, so WriteTo picks them by
        /// position. For example, field 1 (test_state) uses index 11 and field 10 (row) uses index
        /// 6. Adding a name shifts later indexes, and every field_names[...] in WriteTo must then
        /// be rechecked.
        /// </summary>
        private static readonly string[] _vDriveInsecticideCalibrationFieldNames = new string[] { "expected_total_time_usec", "meter_speed_rpm", "monotonic_start_time_usec", "motor_speed_rps", "packets_received_count", "remaining_time_usec", "row", "row_count_expected", "row_count_reporting", "success", "test_date_time", "test_state" };
        /// <summary>
        /// Tags run parallel to the names and follow the protobuf rule tag = field number × 8 +
        /// wire type. So test_state is 1×8+0 = 8, row is 10×8+2 = 82 (length-delimited),
        /// motor_speed_rps is 11×8+5 = 93 (fixed 32-bit) and meter_speed_rpm is 12×8+5 = 101.
        /// </summary>
        private static readonly uint[] _vDriveInsecticideCalibrationFieldTags = new uint[] { 40U, 101U, 24U, 93U, 72U, 32U, 82U, 56U, 64U, 48U, 16U, 8U };

        /// <summary>
        /// -1 means the size has not been computed yet. Any non-negative value is a cached result,
        /// which SerializedSize and CalcSerializedSize return without recounting.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// The constructor is private, so instances can be created only inside this class or its
        /// nested types, as defaultInstance is.
        /// </summary>
        private VDriveInsecticideCalibration() {
        }

        public static VDriveInsecticideCalibration DefaultInstance {
          get { return defaultInstance; }
        }

        public override VDriveInsecticideCalibration DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override VDriveInsecticideCalibration ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor and the accessor table come from static fields on Proto.TestResults. They
        /// describe the fields by number and name, apart from the typed properties here.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<VDriveInsecticideCalibration, VDriveInsecticideCalibration.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__FieldAccessorTable; }
        }

        public bool HasTestState {
          get { return hasTestState; }
        }
        /// <summary>
        /// The type is TestResults.Types.State, not the TestStage enum declared above.
        /// </summary>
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

        public bool HasPacketsReceivedCount {
          get { return hasPacketsReceivedCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint PacketsReceivedCount {
          get { return packetsReceivedCount_; }
        }

        /// <summary>
        /// Returns the backing list itself. RowCount and GetRow read the same list, so all three
        /// always agree.
        /// </summary>
        public scg::IList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        /// <summary>
        /// GetRow(i) is the same element as RowList[i]; valid indexes run from 0 to RowCount - 1.
        /// </summary>
        public global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow GetRow(int index) {
          return row_[index];
        }

        public bool HasMotorSpeedRps {
          get { return hasMotorSpeedRps; }
        }
        public float MotorSpeedRps {
          get { return motorSpeedRps_; }
        }

        public bool HasMeterSpeedRpm {
          get { return hasMeterSpeedRpm; }
        }
        public float MeterSpeedRpm {
          get { return meterSpeedRpm_; }
        }

        /// <summary>
        /// Always true: no field is checked here, including the nested Row messages.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes fields in ascending field-number order, each only when its has flag is set.
        /// Unknown fields are appended last, so they are carried through rather than dropped.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _vDriveInsecticideCalibrationFieldNames;
          if (hasTestState) {
            // The enum is passed both as its integer, used for encoding, and as the enum value
            // itself.
            output.WriteEnum(1, field_names[11], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[10], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[2], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[5], RemainingTimeUsec);
          }
          if (hasExpectedTotalTimeUsec) {
            output.WriteUInt64(5, field_names[0], ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[9], Success);
          }
          if (hasRowCountExpected) {
            output.WriteUInt32(7, field_names[7], RowCountExpected);
          }
          if (hasRowCountReporting) {
            output.WriteUInt32(8, field_names[8], RowCountReporting);
          }
          if (hasPacketsReceivedCount) {
            output.WriteUInt32(9, field_names[4], PacketsReceivedCount);
          }
          // An empty list writes nothing for field 10. A list of three rows writes three separate
          // length-delimited entries, one per PlanterRow.
          if (row_.Count > 0) {
            output.WriteMessageArray(10, field_names[6], row_);
          }
          if (hasMotorSpeedRps) {
            output.WriteFloat(11, field_names[3], MotorSpeedRps);
          }
          if (hasMeterSpeedRpm) {
            output.WriteFloat(12, field_names[1], MeterSpeedRpm);
          }
          // Unknown fields come after field 12 here and are also counted last in
          // CalcSerializedSize, so the two stay in step.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Returns the cached size when there is one; otherwise CalcSerializedSize computes and
        /// stores it. Nothing in this class resets the cache, and the properties here expose no
        /// setters.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// Repeats the cache check so it also holds when called directly. It then sums the encoded
        /// size of every field WriteTo would write, under the same has-flag conditions.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
          if (hasTestState) {
            // Counts the tag plus the varint of the enum's integer value. For example, a value of
            // 2 takes 1 tag byte + 1 value byte = 2.
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
          }
          if (hasTestDateTime) {
            // A uint32 varint grows with the value. TestDateTime = 100 takes 1 value byte + 1 tag
            // byte = 2, while 300 takes 2 value bytes + 1 tag byte = 3.
            size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            // A 64-bit varint can take up to 10 bytes. A MonotonicStartTimeUsec of 2^40 needs 41
            // bits, so 6 value bytes plus 1 tag byte = 7.
            size += pb::CodedOutputStream.ComputeUInt64Size(3, MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(4, RemainingTimeUsec);
          }
          if (hasExpectedTotalTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(5, ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            // A bool always costs 1 tag byte plus 1 value byte, 2 in all, whether true or false.
            size += pb::CodedOutputStream.ComputeBoolSize(6, Success);
          }
          if (hasRowCountExpected) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, RowCountExpected);
          }
          if (hasRowCountReporting) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, RowCountReporting);
          }
          if (hasPacketsReceivedCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(9, PacketsReceivedCount);
          }
          // Each row adds its tag, a length prefix and its own encoded size. With an empty list
          // the loop adds nothing, matching the Count check in WriteTo.
          foreach (global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow element in RowList) {
            size += pb::CodedOutputStream.ComputeMessageSize(10, element);
          }
          // Floats are fixed width: 1 tag byte plus 4 value bytes, 5 in all, whatever
          // MotorSpeedRps holds.
          if (hasMotorSpeedRps) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, MotorSpeedRps);
          }
          if (hasMeterSpeedRpm) {
            size += pb::CodedOutputStream.ComputeFloatSize(12, MeterSpeedRpm);
          }
          // Including the unknown fields' size makes the total match exactly what WriteTo emits.
          size += UnknownFields.SerializedSize;
          // Storing the total means later reads of SerializedSize return it without recounting.
          memoizedSerializedSize = size;
          return size;
        }
      }

    }
    #endregion

  }
  #endregion


}

#endregion Designer generated code
