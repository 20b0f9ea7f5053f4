/*
 * Read-only accessors and wire serialization for the Product message nested under Fertility in
 * PlanterConfig, built on the Google.ProtocolBuffers runtime. Each optional field pairs a Has flag
 * with a getter over a private backing field, and each repeated field exposes a read-only list
 * view, a count and an indexed getter. WriteTo walks the fields in a fixed order and writes only
 * those whose flag is set and only lists that are not empty, followed by any unknown fields kept
 * from parsing. Before writing, it runs the size calculation, because the packed list writes take
 * memoized byte sizes from it. SerializedSize reuses a stored size and only calls that calculation
 * when none is stored.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace precision.config {
  public sealed partial class PlanterConfig : GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Fertility : GeneratedMessage<Fertility, Fertility.Builder> {
        public static partial class Types {
          public sealed partial class Product : GeneratedMessage<Product, Product.Builder> {
            #region SystemPressureAutoMaximum

            /// <summary>
            /// True only when this field was given a value. WriteTo tests the same backing flag, so
            /// while it is false the field is left off the wire entirely.
            /// </summary>
            public bool HasSystemPressureAutoMaximum {
              get { return hasSystemPressureAutoMaximum; }
            }
            /// <summary>
            /// Returns the backing field whether or not the Has flag is set. An unset field and a
            /// field set to the same number can only be told apart through
            /// HasSystemPressureAutoMaximum.
            /// </summary>
            public float SystemPressureAutoMaximum {
              get { return systemPressureAutoMaximum_; }
            }
            #endregion

            #region SystemPressureManual

            /// <summary>
            /// Same Has and value pattern as the fields above. A value of 0 with the flag set is
            /// still written, while a nonzero value with the flag clear is not.
            /// </summary>
            public bool HasSystemPressureManual {
              get { return hasSystemPressureManual; }
            }
            public float SystemPressureManual {
              get { return systemPressureManual_; }
            }
            #endregion

            #region SystemPressureHold

            /// <summary>
            /// Guards SystemPressureHold, both here and in WriteTo, where the value goes out as a
            /// float when this flag is true.
            /// </summary>
            public bool HasSystemPressureHold {
              get { return hasSystemPressureHold; }
            }
            public float SystemPressureHold {
              get { return systemPressureHold_; }
            }
            #endregion

            #region RowAdjustment

            /// <summary>
            /// Read-only view over rowAdjustment_, so callers can read entries but cannot add or
            /// remove any through this list. Repeated fields carry no Has flag: an empty list means
            /// the field is absent.
            /// </summary>
            public scg::IList<float> RowAdjustmentList {
              get { return pbc::Lists.AsReadOnly(rowAdjustment_); }
            }
            /// <summary>
            /// Reads the count straight from the backing list. WriteTo writes RowAdjustment only
            /// when this is greater than zero.
            /// </summary>
            public int RowAdjustmentCount {
              get { return rowAdjustment_.Count; }
            }
            /// <summary>
            /// Reads rowAdjustment_ directly by position. Valid indexes run from 0 to
            /// RowAdjustmentCount minus 1, and nothing here checks the range first.
            /// </summary>
            public float GetRowAdjustment(int index) {
              return rowAdjustment_[index];
            }
            #endregion

            #region CalMass

            /// <summary>
            /// CalMass is the only field here stored as a double, and WriteTo writes it with
            /// WriteDouble rather than WriteFloat.
            /// </summary>
            public bool HasCalMass {
              get { return hasCalMass; }
            }
            public double CalMass {
              get { return calMass_; }
            }
            #endregion

            #region DefaultRate

            /// <summary>
            /// Pairs with DefaultRate. Check this flag before treating DefaultRate as configured,
            /// because the getter returns the backing value even when the field is unset.
            /// </summary>
            public bool HasDefaultRate {
              get { return hasDefaultRate; }
            }
            public float DefaultRate {
              get { return defaultRate_; }
            }
            #endregion

            #region TargetRateMinimum

            /// <summary>
            /// TargetRateMinimum and TargetRateMaximum are separate optional fields. Nothing here
            /// checks that the minimum is below the maximum, and either one can be set without the
            /// other.
            /// </summary>
            public bool HasTargetRateMinimum {
              get { return hasTargetRateMinimum; }
            }
            public float TargetRateMinimum {
              get { return targetRateMinimum_; }
            }
            #endregion

            #region TargetRateMaximum

            public bool HasTargetRateMaximum {
              get { return hasTargetRateMaximum; }
            }
            public float TargetRateMaximum {
              get { return targetRateMaximum_; }
            }
            #endregion

            #region MinRateTargetAllowedError

            /// <summary>
            /// This allowed-error pair follows the same pattern as the rate bounds. WriteTo writes
            /// MaxRateTargetAllowedError before BallPositionMaximum and MinRateTargetAllowedError
            /// after it, so the two halves are not adjacent on the wire.
            /// </summary>
            public bool HasMinRateTargetAllowedError {
              get { return hasMinRateTargetAllowedError; }
            }
            public float MinRateTargetAllowedError {
              get { return minRateTargetAllowedError_; }
            }
            #endregion

            #region MaxRateTargetAllowedError

            public bool HasMaxRateTargetAllowedError {
              get { return hasMaxRateTargetAllowedError; }
            }
            public float MaxRateTargetAllowedError {
              get { return maxRateTargetAllowedError_; }
            }
            #endregion

            #region BallPositionMaximum

            public bool HasBallPositionMaximum {
              get { return hasBallPositionMaximum; }
            }
            public float BallPositionMaximum {
              get { return ballPositionMaximum_; }
            }
            #endregion

            #region TargetSpeedMinimum

            /// <summary>
            /// The target speed bounds are independent optional floats, like the target rate
            /// bounds. Each is written only when its own flag is set.
            /// </summary>
            public bool HasTargetSpeedMinimum {
              get { return hasTargetSpeedMinimum; }
            }
            public float TargetSpeedMinimum {
              get { return targetSpeedMinimum_; }
            }
            #endregion

            #region TargetSpeedMaximum

            public bool HasTargetSpeedMaximum {
              get { return hasTargetSpeedMaximum; }
            }
            public float TargetSpeedMaximum {
              get { return targetSpeedMaximum_; }
            }
            #endregion

            #region TargetPwmBump

            public bool HasTargetPwmBump {
              get { return hasTargetPwmBump; }
            }
            /// <summary>
            /// uint is not a CLS-compliant type, so this attribute marks the property as unusable
            /// from languages that follow only the Common Language Specification. The same applies
            /// to each uint property below.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint TargetPwmBump {
              get { return targetPwmBump_; }
            }
            #endregion

            #region PumpCalDutyCycle0

            /// <summary>
            /// The duty cycles are stored as unsigned integers and written with WriteUInt32.
            /// PumpCalFlow0 and PumpCalFlow1 are floats, so each calibration point mixes the two
            /// types.
            /// </summary>
            public bool HasPumpCalDutyCycle0 {
              get { return hasPumpCalDutyCycle0; }
            }
            [global::System.CLSCompliant(false)]
            public uint PumpCalDutyCycle0 {
              get { return pumpCalDutyCycle0_; }
            }
            #endregion

            #region PumpCalDutyCycle1

            public bool HasPumpCalDutyCycle1 {
              get { return hasPumpCalDutyCycle1; }
            }
            [global::System.CLSCompliant(false)]
            public uint PumpCalDutyCycle1 {
              get { return pumpCalDutyCycle1_; }
            }
            #endregion

            #region PumpCalFlow0

            /// <summary>
            /// PumpCalFlow0 and PumpCalFlow1 pair with PumpCalDutyCycle0 and PumpCalDutyCycle1 by
            /// their numeric suffix. Each of the four has its own flag and can be present without
            /// the others.
            /// </summary>
            public bool HasPumpCalFlow0 {
              get { return hasPumpCalFlow0; }
            }
            public float PumpCalFlow0 {
              get { return pumpCalFlow0_; }
            }
            #endregion

            #region PumpCalFlow1

            public bool HasPumpCalFlow1 {
              get { return hasPumpCalFlow1; }
            }
            public float PumpCalFlow1 {
              get { return pumpCalFlow1_; }
            }
            #endregion

            #region PumpCalStatus

            /// <summary>
            /// Guards PumpCalStatus, whose enum type is declared on PlanterConfig.Types rather than
            /// on Product, so it is shared beyond this message.
            /// </summary>
            public bool HasPumpCalStatus {
              get { return hasPumpCalStatus; }
            }
            /// <summary>
            /// Returns the stored enum value. WriteTo sends it as its integer value and also passes
            /// the enum value itself.
            /// </summary>
            public global::precision.config.PlanterConfig.Types.CalibrationStatus PumpCalStatus {
              get { return pumpCalStatus_; }
            }
            #endregion

            #region PumpCalSteppedToOffTime

            /// <summary>
            /// The three pump calibration timing fields below each have their own flag. WriteTo
            /// writes them in the order SteppedToOffTime, AtRateSettlingTime, AtRateRecordingTime.
            /// </summary>
            public bool HasPumpCalSteppedToOffTime {
              get { return hasPumpCalSteppedToOffTime; }
            }
            public float PumpCalSteppedToOffTime {
              get { return pumpCalSteppedToOffTime_; }
            }
            #endregion

            #region PumpCalAtRateSettlingTime

            public bool HasPumpCalAtRateSettlingTime {
              get { return hasPumpCalAtRateSettlingTime; }
            }
            public float PumpCalAtRateSettlingTime {
              get { return pumpCalAtRateSettlingTime_; }
            }
            #endregion

            #region PumpCalAtRateRecordingTime

            public bool HasPumpCalAtRateRecordingTime {
              get { return hasPumpCalAtRateRecordingTime; }
            }
            public float PumpCalAtRateRecordingTime {
              get { return pumpCalAtRateRecordingTime_; }
            }
            #endregion

            #region SavedVrMode

            /// <summary>
            /// SavedVrMode and VrManualMode take their enum types from
            /// PlanterConfig.Types.VariableRate. Changing those enums changes what these properties
            /// can return.
            /// </summary>
            public bool HasSavedVrMode {
              get { return hasSavedVrMode; }
            }
            public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode SavedVrMode {
              get { return savedVrMode_; }
            }
            #endregion

            #region VrManualMode

            public bool HasVrManualMode {
              get { return hasVrManualMode; }
            }
            public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode VrManualMode {
              get { return vrManualMode_; }
            }
            #endregion

            #region LiquidRate

            /// <summary>
            /// Read-only view over liquidRate_. Like RowAdjustment, it is written as a packed float
            /// array whose length prefix comes from liquidRateMemoizedSerializedSize.
            /// </summary>
            public scg::IList<float> LiquidRateList {
              get { return pbc::Lists.AsReadOnly(liquidRate_); }
            }
            public int LiquidRateCount {
              get { return liquidRate_.Count; }
            }
            /// <summary>
            /// Indexes liquidRate_ directly. Use LiquidRateCount to stay inside the valid range.
            /// </summary>
            public float GetLiquidRate(int index) {
              return liquidRate_[index];
            }
            #endregion

            #region ControlStyle

            /// <summary>
            /// Unlike PumpCalStatus, ControlStyle uses an enum nested in Product.Types. The same is
            /// true of EndRowRateAdjustment, PlacementHardware, PressureSensorVoltageRange and
            /// FlowMeasurementSource.
            /// </summary>
            public bool HasControlStyle {
              get { return hasControlStyle; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.ControlStyle ControlStyle {
              get { return controlStyle_; }
            }
            #endregion

            #region PumpPwmFrequency

            /// <summary>
            /// PumpPwmFrequency is an unsigned integer and is written with WriteUInt32 when this
            /// flag is set.
            /// </summary>
            public bool HasPumpPwmFrequency {
              get { return hasPumpPwmFrequency; }
            }
            [global::System.CLSCompliant(false)]
            public uint PumpPwmFrequency {
              get { return pumpPwmFrequency_; }
            }
            #endregion

            #region FlowMeterPulsesPerGallon

            public bool HasFlowMeterPulsesPerGallon {
              get { return hasFlowMeterPulsesPerGallon; }
            }
            public float FlowMeterPulsesPerGallon {
              get { return flowMeterPulsesPerGallon_; }
            }
            #endregion

            #region EndRowRateAdjustment

            public bool HasEndRowRateAdjustment {
              get { return hasEndRowRateAdjustment; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.EndRowRateAdjustment EndRowRateAdjustment {
              get { return endRowRateAdjustment_; }
            }
            #endregion

            #region UseCurrentRate

            /// <summary>
            /// Two flags are involved here: HasUseCurrentRate says whether the field is present,
            /// and UseCurrentRate is the value. A false value with HasUseCurrentRate true is still
            /// written as false.
            /// </summary>
            public bool HasUseCurrentRate {
              get { return hasUseCurrentRate; }
            }
            public bool UseCurrentRate {
              get { return useCurrentRate_; }
            }
            #endregion

            #region SectionManualRate

            /// <summary>
            /// Read-only view over sectionManualRate_. Unlike RowAdjustment and LiquidRate, WriteTo
            /// writes this list with WriteFloatArray instead of the packed writer, so no memoized
            /// size is used for it.
            /// </summary>
            public scg::IList<float> SectionManualRateList {
              get { return pbc::Lists.AsReadOnly(sectionManualRate_); }
            }
            public int SectionManualRateCount {
              get { return sectionManualRate_.Count; }
            }
            /// <summary>
            /// Reads sectionManualRate_ directly by position. Valid indexes run from 0 to
            /// SectionManualRateCount minus 1.
            /// </summary>
            public float GetSectionManualRate(int index) {
              return sectionManualRate_[index];
            }
            #endregion

            #region PlacementHardware

            public bool HasPlacementHardware {
              get { return hasPlacementHardware; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PlacementHardware PlacementHardware {
              get { return placementHardware_; }
            }
            #endregion

            #region PlacementHardwareName

            /// <summary>
            /// PlacementHardwareName is the only string field in this block. WriteTo writes it with
            /// WriteString when this flag is set.
            /// </summary>
            public bool HasPlacementHardwareName {
              get { return hasPlacementHardwareName; }
            }
            public string PlacementHardwareName {
              get { return placementHardwareName_; }
            }
            #endregion

            #region MinimumSectionRate

            /// <summary>
            /// MinimumSectionRate and MaximumSectionRate are independent optional floats. Nothing
            /// here relates them to each other or to SectionManualRate entries.
            /// </summary>
            public bool HasMinimumSectionRate {
              get { return hasMinimumSectionRate; }
            }
            public float MinimumSectionRate {
              get { return minimumSectionRate_; }
            }
            #endregion

            #region MaximumSectionRate

            public bool HasMaximumSectionRate {
              get { return hasMaximumSectionRate; }
            }
            public float MaximumSectionRate {
              get { return maximumSectionRate_; }
            }
            #endregion

            #region PressureSensorVoltageRange

            public bool HasPressureSensorVoltageRange {
              get { return hasPressureSensorVoltageRange; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorVoltageRange PressureSensorVoltageRange {
              get { return pressureSensorVoltageRange_; }
            }
            #endregion

            #region PressureSensorMaxPsi

            /// <summary>
            /// PressureSensorMaxPsi is stored as a float and written after
            /// PressureSensorVoltageRange.
            /// </summary>
            public bool HasPressureSensorMaxPsi {
              get { return hasPressureSensorMaxPsi; }
            }
            public float PressureSensorMaxPsi {
              get { return pressureSensorMaxPsi_; }
            }
            #endregion

            #region FlowRateAdjustmentPct

            /// <summary>
            /// FlowRateAdjustmentPct is a signed int and is written with zigzag encoding
            /// (WriteSInt32).
            /// </summary>
            public bool HasFlowRateAdjustmentPct {
              get { return hasFlowRateAdjustmentPct; }
            }
            /// <summary>
            /// Zigzag encoding keeps small negative numbers short: -1 maps to 1 and takes one byte,
            /// whereas plain WriteInt32, used for CoverageOffset, spends ten bytes on any negative
            /// value.
            /// </summary>
            public int FlowRateAdjustmentPct {
              get { return flowRateAdjustmentPct_; }
            }
            #endregion

            #region FlowMeasurementSource
            /// <summary>
            /// Marked obsolete, so the compiler warns wherever this is used. WriteTo still writes
            /// the field when the flag is set, so existing values keep round-tripping.
            /// </summary>
            [global::System.ObsoleteAttribute()]
            public bool HasFlowMeasurementSource {
              get { return hasFlowMeasurementSource; }
            }
            /// <summary>
            /// Same obsolete marking as the Has property. Reading it still returns the stored enum
            /// value.
            /// </summary>
            [global::System.ObsoleteAttribute()]
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.FlowMeasurementSource FlowMeasurementSource {
              get { return flowMeasurementSource_; }
            }
            #endregion

            /// <summary>
            /// Always returns true, so a Product with any combination of set and unset fields
            /// counts as complete.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes each present field with its number and name. The order of the if blocks sets
            /// the order on the wire, and that order is not the order of the name indexes.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Runs before anything is written. The packed array writes further down take
              // rowEnabledMemoizedSerializedSize, rowAdjustmentMemoizedSerializedSize and
              // liquidRateMemoizedSerializedSize as their length prefixes.
              CalcSerializedSize();
              // Names come from _productFieldNames at fixed indexes that follow name order
              // (ApplicationPosition 0, BallPositionMaximum 1, BlendName 2). Adding or renaming a
              // field means checking every index below.
              string[] field_names = _productFieldNames;
              // Each optional field is written only when its has-flag is set. That flag, not the
              // value, decides presence, so a field explicitly set to 0 or false is still written.
              if (hasEnabled) {
                output.WriteBool(EnabledFieldNumber, field_names[9], Enabled);
              }
              if (hasPumpControlModule) {
                output.WriteEnum(PumpControlModuleFieldNumber, field_names[38], (int) PumpControlModule, PumpControlModule);
              }
              if (hasRowControlModule) {
                output.WriteEnum(RowControlModuleFieldNumber, field_names[44], (int) RowControlModule, RowControlModule);
              }
              if (hasRowMonitorModule) {
                output.WriteEnum(RowMonitorModuleFieldNumber, field_names[46], (int) RowMonitorModule, RowMonitorModule);
              }
              if (hasBlendName) {
                output.WriteString(BlendNameFieldNumber, field_names[2], BlendName);
              }
              if (hasSwathControlStyle) {
                output.WriteEnum(SwathControlStyleFieldNumber, field_names[51], (int) SwathControlStyle, SwathControlStyle);
              }
              if (hasSectionCount) {
                output.WriteUInt32(SectionCountFieldNumber, field_names[49], SectionCount);
              }
              // Repeated fields have no flag. An empty list writes nothing, which is why Count is
              // checked first.
              if (rowSection_.Count > 0) {
                // RowSection is written with WriteSInt32Array: each element gets its own tag and
                // uses zigzag encoding.
                output.WriteSInt32Array(RowSectionFieldNumber, field_names[47], rowSection_);
              }
              if (hasSwathStartApplicationOffset) {
                output.WriteFloat(SwathStartApplicationOffsetFieldNumber, field_names[52], SwathStartApplicationOffset);
              }
              if (hasSwathStopApplicationOffset) {
                output.WriteFloat(SwathStopApplicationOffsetFieldNumber, field_names[53], SwathStopApplicationOffset);
              }
              // CoverageOffset is a signed field written with plain WriteInt32, unlike
              // FlowRateAdjustmentPct, which uses WriteSInt32.
              if (hasCoverageOffset) {
                output.WriteInt32(CoverageOffsetFieldNumber, field_names[5], CoverageOffset);
              }
              if (hasEnabledRows) {
                output.WriteEnum(EnabledRowsFieldNumber, field_names[10], (int) EnabledRows, EnabledRows);
              }
              // RowEnabled is a packed bool list. Its length prefix is the memoized size, so
              // writing it before CalcSerializedSize has run would put the wrong prefix on the
              // wire.
              if (rowEnabled_.Count > 0) {
                output.WritePackedBoolArray(RowEnabledFieldNumber, field_names[45], rowEnabledMemoizedSerializedSize, rowEnabled_);
              }
              if (hasApplicationPosition) {
                output.WriteFloat(ApplicationPositionFieldNumber, field_names[0], ApplicationPosition);
              }
              if (hasTankVolume) {
                output.WriteFloat(TankVolumeFieldNumber, field_names[59], TankVolume);
              }
              if (hasDeprecatedPumpStyle) {
                output.WriteEnum(DeprecatedPumpStyleFieldNumber, field_names[8], (int) DeprecatedPumpStyle, DeprecatedPumpStyle);
              }
              if (hasPumpPwmMinimum) {
                output.WriteFloat(PumpPwmMinimumFieldNumber, field_names[41], PumpPwmMinimum);
              }
              if (hasPumpPwmMaximum) {
                output.WriteFloat(PumpPwmMaximumFieldNumber, field_names[40], PumpPwmMaximum);
              }
              if (hasEncoderPulsesPerRev) {
                output.WriteUInt32(EncoderPulsesPerRevFieldNumber, field_names[11], EncoderPulsesPerRev);
              }
              if (hasLiquidSwathControlEnabled) {
                output.WriteBool(LiquidSwathControlEnabledFieldNumber, field_names[17], LiquidSwathControlEnabled);
              }
              if (hasPressureSensorType) {
                output.WriteEnum(PressureSensorTypeFieldNumber, field_names[26], (int) PressureSensorType, PressureSensorType);
              }
              if (hasPressureSensorVoltageZeroPsi) {
                output.WriteFloat(PressureSensorVoltageZeroPsiFieldNumber, field_names[29], PressureSensorVoltageZeroPsi);
              }
              if (hasPressureSensorVoltageMaxPsi) {
                output.WriteFloat(PressureSensorVoltageMaxPsiFieldNumber, field_names[27], PressureSensorVoltageMaxPsi);
              }
              if (hasSystemPressureModeAutomatic) {
                output.WriteBool(SystemPressureModeAutomaticFieldNumber, field_names[58], SystemPressureModeAutomatic);
              }
              if (hasSystemPressureAutoMinimum) {
                output.WriteFloat(SystemPressureAutoMinimumFieldNumber, field_names[55], SystemPressureAutoMinimum);
              }
              if (hasSystemPressureAutoMaximum) {
                output.WriteFloat(SystemPressureAutoMaximumFieldNumber, field_names[54], SystemPressureAutoMaximum);
              }
              if (hasSystemPressureManual) {
                output.WriteFloat(SystemPressureManualFieldNumber, field_names[57], SystemPressureManual);
              }
              if (hasSystemPressureHold) {
                output.WriteFloat(SystemPressureHoldFieldNumber, field_names[56], SystemPressureHold);
              }
              // RowAdjustment is packed like RowEnabled: one tag, the memoized byte length, then
              // the floats back to back.
              if (rowAdjustment_.Count > 0) {
                output.WritePackedFloatArray(RowAdjustmentFieldNumber, field_names[43], rowAdjustmentMemoizedSerializedSize, rowAdjustment_);
              }
              // CalMass goes out as an 8-byte double. Every other fractional field in this method
              // uses WriteFloat.
              if (hasCalMass) {
                output.WriteDouble(CalMassFieldNumber, field_names[3], CalMass);
              }
              if (hasDefaultRate) {
                output.WriteFloat(DefaultRateFieldNumber, field_names[7], DefaultRate);
              }
              if (hasTargetRateMinimum) {
                output.WriteFloat(TargetRateMinimumFieldNumber, field_names[62], TargetRateMinimum);
              }
              if (hasTargetRateMaximum) {
                output.WriteFloat(TargetRateMaximumFieldNumber, field_names[61], TargetRateMaximum);
              }
              if (hasSavedVrMode) {
                output.WriteEnum(SavedVrModeFieldNumber, field_names[48], (int) SavedVrMode, SavedVrMode);
              }
              if (hasVrManualMode) {
                output.WriteEnum(VrManualModeFieldNumber, field_names[66], (int) VrManualMode, VrManualMode);
              }
              // LiquidRate is packed as well, and its prefix is taken from
              // liquidRateMemoizedSerializedSize.
              if (liquidRate_.Count > 0) {
                output.WritePackedFloatArray(LiquidRateFieldNumber, field_names[16], liquidRateMemoizedSerializedSize, liquidRate_);
              }
              if (hasControlStyle) {
                output.WriteEnum(ControlStyleFieldNumber, field_names[4], (int) ControlStyle, ControlStyle);
              }
              if (hasPumpPwmFrequency) {
                output.WriteUInt32(PumpPwmFrequencyFieldNumber, field_names[39], PumpPwmFrequency);
              }
              if (hasFlowMeterPulsesPerGallon) {
                output.WriteFloat(FlowMeterPulsesPerGallonFieldNumber, field_names[14], FlowMeterPulsesPerGallon);
              }
              if (hasEndRowRateAdjustment) {
                output.WriteEnum(EndRowRateAdjustmentFieldNumber, field_names[12], (int) EndRowRateAdjustment, EndRowRateAdjustment);
              }
              if (hasUseCurrentRate) {
                output.WriteBool(UseCurrentRateFieldNumber, field_names[65], UseCurrentRate);
              }
              // SectionManualRate is written unpacked, with one tag per float. Changing it to the
              // packed writer would change the bytes that readers receive.
              if (sectionManualRate_.Count > 0) {
                output.WriteFloatArray(SectionManualRateFieldNumber, field_names[50], sectionManualRate_);
              }
              if (hasPlacementHardware) {
                output.WriteEnum(PlacementHardwareFieldNumber, field_names[23], (int) PlacementHardware, PlacementHardware);
              }
              if (hasPlacementHardwareName) {
                output.WriteString(PlacementHardwareNameFieldNumber, field_names[24], PlacementHardwareName);
              }
              if (hasMinimumSectionRate) {
                output.WriteFloat(MinimumSectionRateFieldNumber, field_names[22], MinimumSectionRate);
              }
              if (hasMaximumSectionRate) {
                output.WriteFloat(MaximumSectionRateFieldNumber, field_names[20], MaximumSectionRate);
              }
              if (hasPumpStyle) {
                output.WriteEnum(PumpStyleFieldNumber, field_names[42], (int) PumpStyle, PumpStyle);
              }
              if (hasCoveragePattern) {
                output.WriteEnum(CoveragePatternFieldNumber, field_names[6], (int) CoveragePattern, CoveragePattern);
              }
              if (hasManualPwmPercent) {
                output.WriteUInt32(ManualPwmPercentFieldNumber, field_names[18], ManualPwmPercent);
              }
              if (hasTargetSpeedMinimum) {
                output.WriteFloat(TargetSpeedMinimumFieldNumber, field_names[64], TargetSpeedMinimum);
              }
              if (hasTargetSpeedMaximum) {
                output.WriteFloat(TargetSpeedMaximumFieldNumber, field_names[63], TargetSpeedMaximum);
              }
              if (hasTargetPwmBump) {
                output.WriteUInt32(TargetPwmBumpFieldNumber, field_names[60], TargetPwmBump);
              }
              if (hasPumpCalDutyCycle0) {
                output.WriteUInt32(PumpCalDutyCycle0FieldNumber, field_names[32], PumpCalDutyCycle0);
              }
              if (hasPumpCalDutyCycle1) {
                output.WriteUInt32(PumpCalDutyCycle1FieldNumber, field_names[33], PumpCalDutyCycle1);
              }
              if (hasPumpCalFlow0) {
                output.WriteFloat(PumpCalFlow0FieldNumber, field_names[34], PumpCalFlow0);
              }
              if (hasPumpCalFlow1) {
                output.WriteFloat(PumpCalFlow1FieldNumber, field_names[35], PumpCalFlow1);
              }
              if (hasPumpCalSteppedToOffTime) {
                output.WriteFloat(PumpCalSteppedToOffTimeFieldNumber, field_names[37], PumpCalSteppedToOffTime);
              }
              if (hasPumpCalAtRateSettlingTime) {
                output.WriteFloat(PumpCalAtRateSettlingTimeFieldNumber, field_names[31], PumpCalAtRateSettlingTime);
              }
              if (hasPumpCalAtRateRecordingTime) {
                output.WriteFloat(PumpCalAtRateRecordingTimeFieldNumber, field_names[30], PumpCalAtRateRecordingTime);
              }
              if (hasMaxRateTargetAllowedError) {
                output.WriteFloat(MaxRateTargetAllowedErrorFieldNumber, field_names[19], MaxRateTargetAllowedError);
              }
              if (hasBallPositionMaximum) {
                output.WriteFloat(BallPositionMaximumFieldNumber, field_names[1], BallPositionMaximum);
              }
              if (hasMinRateTargetAllowedError) {
                output.WriteFloat(MinRateTargetAllowedErrorFieldNumber, field_names[21], MinRateTargetAllowedError);
              }
              if (hasPressureSensorVoltageRange) {
                output.WriteEnum(PressureSensorVoltageRangeFieldNumber, field_names[28], (int) PressureSensorVoltageRange, PressureSensorVoltageRange);
              }
              if (hasPressureSensorMaxPsi) {
                output.WriteFloat(PressureSensorMaxPsiFieldNumber, field_names[25], PressureSensorMaxPsi);
              }
              if (hasPumpCalStatus) {
                output.WriteEnum(PumpCalStatusFieldNumber, field_names[36], (int) PumpCalStatus, PumpCalStatus);
              }
              // The signed percentage is written zigzag-encoded. With this encoding, a value of -5
              // becomes 9 on the wire.
              if (hasFlowRateAdjustmentPct) {
                output.WriteSInt32(FlowRateAdjustmentPctFieldNumber, field_names[15], FlowRateAdjustmentPct);
              }
              // The obsolete field is still written when its flag is set. Removing this block
              // would drop existing values on the next write.
              if (hasFlowMeasurementSource) {
                output.WriteEnum(FlowMeasurementSourceFieldNumber, field_names[13], (int) FlowMeasurementSource, FlowMeasurementSource);
              }
              // Writes the fields kept from parsing that this message does not recognize, after
              // all known fields, so they survive a read and write round trip.
              UnknownFields.WriteTo(output);
            }
            
            #region MessageStreaming
            /// <summary>
            /// Reports the encoded byte size of the message, reusing the stored value when there is
            /// one.
            /// </summary>
            public override int SerializedSize {
              get {
                // memoizedSerializedSize holds -1 until a size has been stored. Any other value is
                // returned as is.
                int size = memoizedSerializedSize;
                // For example, once the size has been stored as 57, every later call returns 57 at
                // once without walking the fields again.
                if (size != -1) return size;
                
                // When no size is stored yet, the result is whatever CalcSerializedSize computes.
                // WriteTo calls the same method before writing.
                return CalcSerializedSize();
              }
            }
            #endregion
          }
        }
      }
    }
  }
}
