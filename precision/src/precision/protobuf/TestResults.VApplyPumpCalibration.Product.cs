#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {

  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      #region Nested Message Classes
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VApplyPumpCalibration : pb::GeneratedMessage<VApplyPumpCalibration, VApplyPumpCalibration.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Nested Message Classes
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            #region Constructors and field initializers
            /// <summary>
            /// Shared instance handed out by DefaultInstance and DefaultInstanceForType; being
            /// static readonly, it is the same object for every caller.
            /// </summary>
            private static readonly Product defaultInstance;
            /// <summary>
            /// Wire names looked up by position in WriteTo. Each field is tied to a fixed index,
            /// and the highest index used is 29, so the array needs at least thirty entries;
            /// reordering it would attach the wrong name to a field.
            /// </summary>
            private static readonly string[] _productFieldNames;
            private static readonly uint[] _productFieldTags;

            #region Message Fields
            #region Field 1
            /// <summary>
            /// Each FieldNumber constant must match the literal number used for that field in
            /// WriteTo and CalcSerializedSize; changing one without the others changes the wire
            /// format.
            /// </summary>
            public const int TestStateFieldNumber = 1;
            /// <summary>
            /// The presence flag is kept apart from the value, so a present zero and an absent
            /// field can be told apart; WriteTo and CalcSerializedSize skip the field whenever this
            /// flag is false.
            /// </summary>
            private bool hasTestState;
            private global::precision.protobuf.TestResults.Types.State testState_;
            public bool HasTestState {
              get { return hasTestState; }
            }
            /// <summary>
            /// When HasTestState is false this returns the C# default for the field, the enum
            /// member whose value is 0, so check HasTestState before treating the value as real.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.State TestState {
              get { return testState_; }
            }
            #endregion Field testStateFieldHeader

            #region Field 2
            /// <summary>
            /// Encoded as an unsigned varint; a value of 0 is written only when hasTestDateTime is
            /// set.
            /// </summary>
            public const int TestDateTimeFieldNumber = 2;
            private bool hasTestDateTime;
            private uint testDateTime_;
            public bool HasTestDateTime {
              get { return hasTestDateTime; }
            }
            /// <summary>
            /// uint and ulong are not CLS-compliant types, so every unsigned property carries this
            /// attribute to keep the assembly's CLS check quiet.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint TestDateTime {
              get { return testDateTime_; }
            }
            #endregion Field testDateTimeFieldHeader

            #region Field 3
            /// <summary>
            /// Fields 3 to 6 are 64-bit unsigned, so each can take up to ten varint bytes, unlike
            /// the 32-bit duration fields 15 to 18.
            /// </summary>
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
            #endregion Field monotonicStartTimeUsecFieldHeader

            #region Field 4
            public const int MonotonicNextStageChangeUsecFieldNumber = 4;
            private bool hasMonotonicNextStageChangeUsec;
            private ulong monotonicNextStageChangeUsec_;
            public bool HasMonotonicNextStageChangeUsec {
              get { return hasMonotonicNextStageChangeUsec; }
            }
            [global::System.CLSCompliant(false)]
            public ulong MonotonicNextStageChangeUsec {
              get { return monotonicNextStageChangeUsec_; }
            }
            #endregion Field monotonicNextStageChangeUsecFieldHeader

            #region Field 5
            public const int RemainingTimeUsecFieldNumber = 5;
            private bool hasRemainingTimeUsec;
            private ulong remainingTimeUsec_;
            public bool HasRemainingTimeUsec {
              get { return hasRemainingTimeUsec; }
            }
            [global::System.CLSCompliant(false)]
            public ulong RemainingTimeUsec {
              get { return remainingTimeUsec_; }
            }
            #endregion Field remainingTimeUsecFieldHeader

            #region Field 6
            public const int ExpectedTotalTimeUsecFieldNumber = 6;
            private bool hasExpectedTotalTimeUsec;
            private ulong expectedTotalTimeUsec_;
            public bool HasExpectedTotalTimeUsec {
              get { return hasExpectedTotalTimeUsec; }
            }
            [global::System.CLSCompliant(false)]
            public ulong ExpectedTotalTimeUsec {
              get { return expectedTotalTimeUsec_; }
            }
            #endregion Field expectedTotalTimeUsecFieldHeader

            #region Field 7
            /// <summary>
            /// The bool occupies one varint byte after its tag, and false is still written when
            /// hasSuccess is true.
            /// </summary>
            public const int SuccessFieldNumber = 7;
            private bool hasSuccess;
            private bool success_;
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }
            #endregion Field successFieldHeader

            #region Field 8
            /// <summary>
            /// Stored as the Product.Types.RateStageType enum and written as its int value; WriteTo
            /// passes both the int and the enum object to the output stream.
            /// </summary>
            public const int CurrentRateStageTypeFieldNumber = 8;
            private bool hasCurrentRateStageType;
            private global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStageType currentRateStageType_;
            public bool HasCurrentRateStageType {
              get { return hasCurrentRateStageType; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStageType CurrentRateStageType {
              get { return currentRateStageType_; }
            }
            #endregion Field currentRateStageTypeFieldHeader

            #region Field 9
            /// <summary>
            /// Index and count are independent uint fields; nothing here checks that
            /// DutyCycleStepIndex stays below DutyCycleStepsNumber.
            /// </summary>
            public const int DutyCycleStepIndexFieldNumber = 9;
            private bool hasDutyCycleStepIndex;
            private uint dutyCycleStepIndex_;
            public bool HasDutyCycleStepIndex {
              get { return hasDutyCycleStepIndex; }
            }
            [global::System.CLSCompliant(false)]
            public uint DutyCycleStepIndex {
              get { return dutyCycleStepIndex_; }
            }
            #endregion Field dutyCycleStepIndexFieldHeader

            #region Field 10
            public const int DutyCycleStepsNumberFieldNumber = 10;
            private bool hasDutyCycleStepsNumber;
            private uint dutyCycleStepsNumber_;
            public bool HasDutyCycleStepsNumber {
              get { return hasDutyCycleStepsNumber; }
            }
            [global::System.CLSCompliant(false)]
            public uint DutyCycleStepsNumber {
              get { return dutyCycleStepsNumber_; }
            }
            #endregion Field dutyCycleStepsNumberFieldHeader

            #region Field 11
            /// <summary>
            /// Uses the Product.Types.DutyCycleStage enum and, like field 8, is sized through its
            /// int value.
            /// </summary>
            public const int CurrentDutyCycleStageFieldNumber = 11;
            private bool hasCurrentDutyCycleStage;
            private global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.DutyCycleStage currentDutyCycleStage_;
            public bool HasCurrentDutyCycleStage {
              get { return hasCurrentDutyCycleStage; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.DutyCycleStage CurrentDutyCycleStage {
              get { return currentDutyCycleStage_; }
            }
            #endregion Field currentDutyCycleStageFieldHeader

            #region Field 12
            /// <summary>
            /// The three percentage fields are plain uints with no range check in this type, so a
            /// value above 100 is stored and written unchanged.
            /// </summary>
            public const int DutyCyclePercentageBeginFieldNumber = 12;
            private bool hasDutyCyclePercentageBegin;
            private uint dutyCyclePercentageBegin_;
            public bool HasDutyCyclePercentageBegin {
              get { return hasDutyCyclePercentageBegin; }
            }
            [global::System.CLSCompliant(false)]
            public uint DutyCyclePercentageBegin {
              get { return dutyCyclePercentageBegin_; }
            }
            #endregion Field dutyCyclePercentageBeginFieldHeader

            #region Field 13
            public const int DutyCyclePercentageIncrementFieldNumber = 13;
            private bool hasDutyCyclePercentageIncrement;
            private uint dutyCyclePercentageIncrement_;
            public bool HasDutyCyclePercentageIncrement {
              get { return hasDutyCyclePercentageIncrement; }
            }
            [global::System.CLSCompliant(false)]
            public uint DutyCyclePercentageIncrement {
              get { return dutyCyclePercentageIncrement_; }
            }
            #endregion Field dutyCyclePercentageIncrementFieldHeader

            #region Field 14
            public const int DutyCyclePercentageLimitFieldNumber = 14;
            private bool hasDutyCyclePercentageLimit;
            private uint dutyCyclePercentageLimit_;
            public bool HasDutyCyclePercentageLimit {
              get { return hasDutyCyclePercentageLimit; }
            }
            [global::System.CLSCompliant(false)]
            public uint DutyCyclePercentageLimit {
              get { return dutyCyclePercentageLimit_; }
            }
            #endregion Field dutyCyclePercentageLimitFieldHeader

            #region Field 15
            /// <summary>
            /// Fields 15 to 18 are 32-bit. A uint caps at 4,294,967,295, which as microseconds is
            /// about 4,295 seconds, roughly 71.6 minutes.
            /// </summary>
            public const int SteppedToOffUsecFieldNumber = 15;
            private bool hasSteppedToOffUsec;
            private uint steppedToOffUsec_;
            public bool HasSteppedToOffUsec {
              get { return hasSteppedToOffUsec; }
            }
            [global::System.CLSCompliant(false)]
            public uint SteppedToOffUsec {
              get { return steppedToOffUsec_; }
            }
            #endregion Field steppedToOffUsecFieldHeader

            #region Field 16
            /// <summary>
            /// From field 16 up, the tag needs two varint bytes: (16 &lt;&lt; 3) | 0 = 128, which
            /// no longer fits in seven bits.
            /// </summary>
            public const int AtRateSettlingUsecFieldNumber = 16;
            private bool hasAtRateSettlingUsec;
            private uint atRateSettlingUsec_;
            public bool HasAtRateSettlingUsec {
              get { return hasAtRateSettlingUsec; }
            }
            [global::System.CLSCompliant(false)]
            public uint AtRateSettlingUsec {
              get { return atRateSettlingUsec_; }
            }
            #endregion Field atRateSettlingUsecFieldHeader

            #region Field 17
            public const int AtRateRecordingUsecFieldNumber = 17;
            private bool hasAtRateRecordingUsec;
            private uint atRateRecordingUsec_;
            public bool HasAtRateRecordingUsec {
              get { return hasAtRateRecordingUsec; }
            }
            [global::System.CLSCompliant(false)]
            public uint AtRateRecordingUsec {
              get { return atRateRecordingUsec_; }
            }
            #endregion Field atRateRecordingUsecFieldHeader

            #region Field 18
            public const int DutyCycleStepDurationUsecFieldNumber = 18;
            private bool hasDutyCycleStepDurationUsec;
            private uint dutyCycleStepDurationUsec_;
            public bool HasDutyCycleStepDurationUsec {
              get { return hasDutyCycleStepDurationUsec; }
            }
            [global::System.CLSCompliant(false)]
            public uint DutyCycleStepDurationUsec {
              get { return dutyCycleStepDurationUsec_; }
            }
            #endregion Field dutyCycleStepDurationUsecFieldHeader

            #region Field 19
            /// <summary>
            /// Fields 19 to 27 are single-precision floats. Each takes a fixed four bytes on the
            /// wire whatever its value and keeps about seven significant digits.
            /// </summary>
            public const int MinimumRateGpaFieldNumber = 19;
            private bool hasMinimumRateGpa;
            private float minimumRateGpa_;
            public bool HasMinimumRateGpa {
              get { return hasMinimumRateGpa; }
            }
            public float MinimumRateGpa {
              get { return minimumRateGpa_; }
            }
            #endregion Field minimumRateGpaFieldHeader

            #region Field 20
            public const int MinimumSpeedMphFieldNumber = 20;
            private bool hasMinimumSpeedMph;
            private float minimumSpeedMph_;
            public bool HasMinimumSpeedMph {
              get { return hasMinimumSpeedMph; }
            }
            public float MinimumSpeedMph {
              get { return minimumSpeedMph_; }
            }
            #endregion Field minimumSpeedMphFieldHeader

            #region Field 21
            public const int MinimumRatePumpGpmFieldNumber = 21;
            private bool hasMinimumRatePumpGpm;
            private float minimumRatePumpGpm_;
            public bool HasMinimumRatePumpGpm {
              get { return hasMinimumRatePumpGpm; }
            }
            public float MinimumRatePumpGpm {
              get { return minimumRatePumpGpm_; }
            }
            #endregion Field minimumRatePumpGpmFieldHeader

            #region Field 22
            public const int MaximumRateGpaFieldNumber = 22;
            private bool hasMaximumRateGpa;
            private float maximumRateGpa_;
            public bool HasMaximumRateGpa {
              get { return hasMaximumRateGpa; }
            }
            public float MaximumRateGpa {
              get { return maximumRateGpa_; }
            }
            #endregion Field maximumRateGpaFieldHeader

            #region Field 23
            public const int MaximumSpeedMphFieldNumber = 23;
            private bool hasMaximumSpeedMph;
            private float maximumSpeedMph_;
            public bool HasMaximumSpeedMph {
              get { return hasMaximumSpeedMph; }
            }
            public float MaximumSpeedMph {
              get { return maximumSpeedMph_; }
            }
            #endregion Field maximumSpeedMphFieldHeader

            #region Field 24
            public const int MaximumRatePumpGpmFieldNumber = 24;
            private bool hasMaximumRatePumpGpm;
            private float maximumRatePumpGpm_;
            public bool HasMaximumRatePumpGpm {
              get { return hasMaximumRatePumpGpm; }
            }
            public float MaximumRatePumpGpm {
              get { return maximumRatePumpGpm_; }
            }
            #endregion Field maximumRatePumpGpmFieldHeader

            #region Field 25
            /// <summary>
            /// The three Limit fields are floats like 19 to 24; this type places no bounds on them.
            /// </summary>
            public const int LimitBallPositionMaximumPercentFieldNumber = 25;
            private bool hasLimitBallPositionMaximumPercent;
            private float limitBallPositionMaximumPercent_;
            public bool HasLimitBallPositionMaximumPercent {
              get { return hasLimitBallPositionMaximumPercent; }
            }
            public float LimitBallPositionMaximumPercent {
              get { return limitBallPositionMaximumPercent_; }
            }
            #endregion Field limitBallPositionMaximumPercentFieldHeader

            #region Field 26
            public const int LimitPumpPressureMaximumPsiFieldNumber = 26;
            private bool hasLimitPumpPressureMaximumPsi;
            private float limitPumpPressureMaximumPsi_;
            public bool HasLimitPumpPressureMaximumPsi {
              get { return hasLimitPumpPressureMaximumPsi; }
            }
            public float LimitPumpPressureMaximumPsi {
              get { return limitPumpPressureMaximumPsi_; }
            }
            #endregion Field limitPumpPressureMaximumPsiFieldHeader

            #region Field 27
            public const int LimitVapplyHdPressureMinimumPsiFieldNumber = 27;
            private bool hasLimitVapplyHdPressureMinimumPsi;
            private float limitVapplyHdPressureMinimumPsi_;
            public bool HasLimitVapplyHdPressureMinimumPsi {
              get { return hasLimitVapplyHdPressureMinimumPsi; }
            }
            public float LimitVapplyHdPressureMinimumPsi {
              get { return limitVapplyHdPressureMinimumPsi_; }
            }
            #endregion Field limitVapplyHdPressureMinimumPsiFieldHeader

            #region Field 28
            /// <summary>
            /// Fields 28 and 29 are uint varints; they are the only fields whose name index in
            /// WriteTo equals their field number.
            /// </summary>
            public const int VapplyHdModulesCalibratedFieldNumber = 28;
            private bool hasVapplyHdModulesCalibrated;
            private uint vapplyHdModulesCalibrated_;
            public bool HasVapplyHdModulesCalibrated {
              get { return hasVapplyHdModulesCalibrated; }
            }
            [global::System.CLSCompliant(false)]
            public uint VapplyHdModulesCalibrated {
              get { return vapplyHdModulesCalibrated_; }
            }
            #endregion Field vapplyHdModulesCalibratedFieldHeader

            #region Field 29
            public const int VapplyHdModulesReportingFieldNumber = 29;
            private bool hasVapplyHdModulesReporting;
            private uint vapplyHdModulesReporting_;
            public bool HasVapplyHdModulesReporting {
              get { return hasVapplyHdModulesReporting; }
            }
            [global::System.CLSCompliant(false)]
            public uint VapplyHdModulesReporting {
              get { return vapplyHdModulesReporting_; }
            }
            #endregion Field vapplyHdModulesReportingFieldHeader

            #region Field 30
            /// <summary>
            /// The only repeated field: it has no presence flag, and an empty list counts as
            /// absent.
            /// </summary>
            public const int RateStageFieldNumber = 30;
            /// <summary>
            /// Starts as an empty list and is never reassigned, so Count, foreach and the indexer
            /// need no null check.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage> rateStage_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage>();
            /// <summary>
            /// Returns the backing list itself, not a copy.
            /// </summary>
            public scg::IList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage> RateStageList {
              get { return rateStage_; }
            }
            public int RateStageCount {
              get { return rateStage_.Count; }
            }
            /// <summary>
            /// index must lie in 0 to RateStageCount - 1; it is passed straight to the list
            /// indexer.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage GetRateStage(int index) {
              return rateStage_[index];
            }
            #endregion Field rateStageFieldHeader

            #endregion Message Fields
            /// <summary>
            /// -1 means "not yet computed"; 0 cannot serve as the marker because a Product with no
            /// fields set has a real size of 0. The cached value holds only while no field changes
            /// after the first size query.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            /// <summary>
            /// Private, so new instances come only from inside this type, such as through its
            /// Builder.
            /// </summary>
            private Product() { }
            
            /// <summary>
            /// Static access to the shared instance; DefaultInstanceForType below returns the same
            /// object through an instance member.
            /// </summary>
            public static Product DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override Product DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            /// <summary>
            /// Lets methods of the generic GeneratedMessage base return this as Product without
            /// casting.
            /// </summary>
            protected override Product ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// Message schema kept as a static member of Proto.TestResults; it is the same for
            /// every instance and backs reflection-style access.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__Descriptor; }
            }
            
            /// <summary>
            /// Accessor table, also from Proto.TestResults, that the base class uses to read fields
            /// by descriptor.
            /// </summary>
            protected override pb::FieldAccess.FieldAccessorTable<Product, Product.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__FieldAccessorTable; }
            }
            #endregion
            
            /// <summary>
            /// Returns true without checking any field or RateStage element, so an initialization
            /// check never rejects a Product.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes each present field in ascending field number, then the repeated RateStage
            /// list, then unknown fields. The bytes must add up to what CalcSerializedSize counted
            /// for the same fields.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              // The name index does not follow the field number. For example, field 1 uses index
              // 27, field 17 uses index 0 and field 30 uses index 22.
              string[] field_names = _productFieldNames;
              // Each write is guarded by the presence flag, not by the value, so a present 0 or
              // false is still emitted.
              if (hasTestState) {
                // The field name and the enum object are passed alongside the number and the int
                // value, so the output stream can use whichever it encodes.
                output.WriteEnum(1, field_names[27], (int) TestState, TestState);
              }
              if (hasTestDateTime) {
                output.WriteUInt32(2, field_names[26], TestDateTime);
              }
              if (hasMonotonicStartTimeUsec) {
                output.WriteUInt64(3, field_names[21], MonotonicStartTimeUsec);
              }
              if (hasMonotonicNextStageChangeUsec) {
                output.WriteUInt64(4, field_names[20], MonotonicNextStageChangeUsec);
              }
              if (hasRemainingTimeUsec) {
                output.WriteUInt64(5, field_names[23], RemainingTimeUsec);
              }
              if (hasExpectedTotalTimeUsec) {
                output.WriteUInt64(6, field_names[10], ExpectedTotalTimeUsec);
              }
              if (hasSuccess) {
                output.WriteBool(7, field_names[25], Success);
              }
              if (hasCurrentRateStageType) {
                output.WriteEnum(8, field_names[3], (int) CurrentRateStageType, CurrentRateStageType);
              }
              if (hasDutyCycleStepIndex) {
                output.WriteUInt32(9, field_names[8], DutyCycleStepIndex);
              }
              if (hasDutyCycleStepsNumber) {
                output.WriteUInt32(10, field_names[9], DutyCycleStepsNumber);
              }
              if (hasCurrentDutyCycleStage) {
                output.WriteEnum(11, field_names[2], (int) CurrentDutyCycleStage, CurrentDutyCycleStage);
              }
              if (hasDutyCyclePercentageBegin) {
                output.WriteUInt32(12, field_names[4], DutyCyclePercentageBegin);
              }
              if (hasDutyCyclePercentageIncrement) {
                output.WriteUInt32(13, field_names[5], DutyCyclePercentageIncrement);
              }
              if (hasDutyCyclePercentageLimit) {
                output.WriteUInt32(14, field_names[6], DutyCyclePercentageLimit);
              }
              if (hasSteppedToOffUsec) {
                output.WriteUInt32(15, field_names[24], SteppedToOffUsec);
              }
              if (hasAtRateSettlingUsec) {
                output.WriteUInt32(16, field_names[1], AtRateSettlingUsec);
              }
              if (hasAtRateRecordingUsec) {
                output.WriteUInt32(17, field_names[0], AtRateRecordingUsec);
              }
              if (hasDutyCycleStepDurationUsec) {
                output.WriteUInt32(18, field_names[7], DutyCycleStepDurationUsec);
              }
              if (hasMinimumRateGpa) {
                output.WriteFloat(19, field_names[17], MinimumRateGpa);
              }
              if (hasMinimumSpeedMph) {
                output.WriteFloat(20, field_names[19], MinimumSpeedMph);
              }
              if (hasMinimumRatePumpGpm) {
                output.WriteFloat(21, field_names[18], MinimumRatePumpGpm);
              }
              if (hasMaximumRateGpa) {
                output.WriteFloat(22, field_names[14], MaximumRateGpa);
              }
              if (hasMaximumSpeedMph) {
                output.WriteFloat(23, field_names[16], MaximumSpeedMph);
              }
              if (hasMaximumRatePumpGpm) {
                output.WriteFloat(24, field_names[15], MaximumRatePumpGpm);
              }
              if (hasLimitBallPositionMaximumPercent) {
                output.WriteFloat(25, field_names[11], LimitBallPositionMaximumPercent);
              }
              if (hasLimitPumpPressureMaximumPsi) {
                output.WriteFloat(26, field_names[12], LimitPumpPressureMaximumPsi);
              }
              if (hasLimitVapplyHdPressureMinimumPsi) {
                output.WriteFloat(27, field_names[13], LimitVapplyHdPressureMinimumPsi);
              }
              if (hasVapplyHdModulesCalibrated) {
                output.WriteUInt32(28, field_names[28], VapplyHdModulesCalibrated);
              }
              if (hasVapplyHdModulesReporting) {
                output.WriteUInt32(29, field_names[29], VapplyHdModulesReporting);
              }
              // An empty list writes nothing, so an empty RateStage list and an absent one give
              // the same bytes.
              if (rateStage_.Count > 0) {
                output.WriteMessageArray<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage>(30, field_names[22], rateStage_);
              }
              // Re-emits fields read during parsing that this message does not define, so a
              // parse-then-write round trip keeps them.
              UnknownFields.WriteTo(output);
            }
            /// <summary>
            /// Returns the cached size when one exists and otherwise computes it; the value is the
            /// exact byte count WriteTo produces.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                // The first call, or any call while the cache still holds -1, falls through to the
                // full computation.
                if (size != -1) return size;

                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Adds tag plus value bytes for each present field in the same order and under the
            /// same conditions as WriteTo, then stores the total in memoizedSerializedSize.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              // Repeats the cache check so a direct call also avoids recomputing.
              if (size != -1) return size;
              
              size = 0;
              if (hasTestState) {
                // Example: the field-1 tag is (1 << 3) | 0 = 8, one byte, and an enum int value of
                // 2 is one more byte, giving 2.
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
              }
              if (hasTestDateTime) {
                // Example: a TestDateTime of 300 gives a one-byte tag (2 << 3 = 16) plus a
                // two-byte varint (300 is at least 128 but below 16,384), so 3 bytes.
                size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
              }
              if (hasMonotonicStartTimeUsec) {
                // Example: a value of 1,000,000 needs three varint bytes (16,384 ≤ value <
                // 2,097,152), plus a one-byte tag, giving 4.
                size += pb::CodedOutputStream.ComputeUInt64Size(3, MonotonicStartTimeUsec);
              }
              if (hasMonotonicNextStageChangeUsec) {
                size += pb::CodedOutputStream.ComputeUInt64Size(4, MonotonicNextStageChangeUsec);
              }
              if (hasRemainingTimeUsec) {
                size += pb::CodedOutputStream.ComputeUInt64Size(5, RemainingTimeUsec);
              }
              if (hasExpectedTotalTimeUsec) {
                size += pb::CodedOutputStream.ComputeUInt64Size(6, ExpectedTotalTimeUsec);
              }
              if (hasSuccess) {
                // A bool always costs 2 bytes here: a one-byte tag (7 << 3 = 56) and a one-byte
                // value.
                size += pb::CodedOutputStream.ComputeBoolSize(7, Success);
              }
              if (hasCurrentRateStageType) {
                size += pb::CodedOutputStream.ComputeEnumSize(8, (int) CurrentRateStageType);
              }
              if (hasDutyCycleStepIndex) {
                size += pb::CodedOutputStream.ComputeUInt32Size(9, DutyCycleStepIndex);
              }
              if (hasDutyCycleStepsNumber) {
                size += pb::CodedOutputStream.ComputeUInt32Size(10, DutyCycleStepsNumber);
              }
              if (hasCurrentDutyCycleStage) {
                size += pb::CodedOutputStream.ComputeEnumSize(11, (int) CurrentDutyCycleStage);
              }
              if (hasDutyCyclePercentageBegin) {
                size += pb::CodedOutputStream.ComputeUInt32Size(12, DutyCyclePercentageBegin);
              }
              if (hasDutyCyclePercentageIncrement) {
                size += pb::CodedOutputStream.ComputeUInt32Size(13, DutyCyclePercentageIncrement);
              }
              if (hasDutyCyclePercentageLimit) {
                size += pb::CodedOutputStream.ComputeUInt32Size(14, DutyCyclePercentageLimit);
              }
              if (hasSteppedToOffUsec) {
                size += pb::CodedOutputStream.ComputeUInt32Size(15, SteppedToOffUsec);
              }
              if (hasAtRateSettlingUsec) {
                // Field 16's tag value is 128, so its tag costs two bytes; every field from 16 to
                // 30 pays two tag bytes against one for fields 1 to 15.
                size += pb::CodedOutputStream.ComputeUInt32Size(16, AtRateSettlingUsec);
              }
              if (hasAtRateRecordingUsec) {
                size += pb::CodedOutputStream.ComputeUInt32Size(17, AtRateRecordingUsec);
              }
              if (hasDutyCycleStepDurationUsec) {
                size += pb::CodedOutputStream.ComputeUInt32Size(18, DutyCycleStepDurationUsec);
              }
              if (hasMinimumRateGpa) {
                // Example: the tag is (19 << 3) | 5 = 157, which takes two varint bytes, plus four
                // fixed bytes for the float, giving 6 bytes whatever the value.
                size += pb::CodedOutputStream.ComputeFloatSize(19, MinimumRateGpa);
              }
              if (hasMinimumSpeedMph) {
                size += pb::CodedOutputStream.ComputeFloatSize(20, MinimumSpeedMph);
              }
              if (hasMinimumRatePumpGpm) {
                size += pb::CodedOutputStream.ComputeFloatSize(21, MinimumRatePumpGpm);
              }
              if (hasMaximumRateGpa) {
                size += pb::CodedOutputStream.ComputeFloatSize(22, MaximumRateGpa);
              }
              if (hasMaximumSpeedMph) {
                size += pb::CodedOutputStream.ComputeFloatSize(23, MaximumSpeedMph);
              }
              if (hasMaximumRatePumpGpm) {
                size += pb::CodedOutputStream.ComputeFloatSize(24, MaximumRatePumpGpm);
              }
              if (hasLimitBallPositionMaximumPercent) {
                size += pb::CodedOutputStream.ComputeFloatSize(25, LimitBallPositionMaximumPercent);
              }
              if (hasLimitPumpPressureMaximumPsi) {
                size += pb::CodedOutputStream.ComputeFloatSize(26, LimitPumpPressureMaximumPsi);
              }
              if (hasLimitVapplyHdPressureMinimumPsi) {
                size += pb::CodedOutputStream.ComputeFloatSize(27, LimitVapplyHdPressureMinimumPsi);
              }
              if (hasVapplyHdModulesCalibrated) {
                size += pb::CodedOutputStream.ComputeUInt32Size(28, VapplyHdModulesCalibrated);
              }
              if (hasVapplyHdModulesReporting) {
                size += pb::CodedOutputStream.ComputeUInt32Size(29, VapplyHdModulesReporting);
              }
              // Each element costs the tag plus a varint length plus its own size. The field-30
              // tag is (30 << 3) | 2 = 242, two bytes, so an element with a 5-byte body adds 2 + 1
              // + 5 = 8. An empty list adds 0.
              foreach (global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage element in RateStageList) {
                size += pb::CodedOutputStream.ComputeMessageSize(30, element);
              }
              // Counted so the total matches what WriteTo emits through UnknownFields.WriteTo.
              size += UnknownFields.SerializedSize;
              // Later calls to SerializedSize return this value without recomputing.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload makes a fresh Builder, merges the input into it and builds a
            /// Product. Under protobuf merge rules, a scalar field that appears twice keeps the
            /// later value, and repeated RateStage entries are appended.
            /// </summary>
            public static Product ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            /// <summary>
            /// Same as the overload above, except the registry is consulted for extension fields
            /// during the merge.
            /// </summary>
            public static Product ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Takes the raw encoded bytes of exactly one Product.
            /// </summary>
            public static Product ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static Product ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads the stream to its end as one message, so the stream must carry nothing after
            /// this Product.
            /// </summary>
            public static Product ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static Product ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads a varint length prefix first, then exactly that many bytes. This lets several
            /// Products share one stream, each written with a length prefix.
            /// </summary>
            public static Product ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
            }
          }
          #endregion
        }
      }
      #endregion
    }
  }
}

#endregion Designer generated code
