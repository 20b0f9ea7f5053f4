/*
 * Defines the read side of a drive-section message inside the variable-rate planter settings, plus
 * part of the variable-rate builder. A DriveSection holds sixteen fields. Each scalar is paired
 * with a has-flag that decides whether it is written. The repeated tank list is written only when
 * it has elements, and getters return the field's default when its flag is unset. WriteTo and
 * CalcSerializedSize walk the same fields in field-number order and share one memoized size, while
 * the static ParseFrom overloads push input through a builder's MergeFrom and BuildParsed. The
 * VariableRate.Builder members call PrepareBuilder before touching the held result, then set or
 * clear has-flags and restore each field's default on clear.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested Types
    public static partial class Types {
      public sealed partial class VariableRate : GeneratedMessage<VariableRate, VariableRate.Builder> {
        #region Nested Types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class DriveSection : GeneratedMessage<DriveSection, DriveSection.Builder> {
            /// <summary>
            /// Shared empty instance returned by DefaultInstance and DefaultInstanceForType. Its
            /// getters yield the initializer defaults below, for example PwmFrequency 150 and
            /// GearRatio 3, with every Has flag false and an empty tank list.
            /// </summary>
            private static readonly DriveSection defaultInstance = new DriveSection().MakeReadOnly();
            /// <summary>
            /// Names are sorted alphabetically, not by field number, and WriteTo picks them by
            /// index into this order. For example, field 1 "state" sits at index 11 and field 16
            /// "max_pump_rpm" at index 4. Adding a name means keeping the sort and re-checking
            /// every field_names index in WriteTo.
            /// </summary>
            private static readonly string[] _driveSectionFieldNames = new string[] { "brand", "encoder_pulses_per_rev", "gear_ratio", "gear_ratio_recommendation", "max_pump_rpm", "pump_liquid_ratio", "pwm_frequency", "rows", "seeds_per_revolution", "start_delay", "start_delay_recommendation", "state", "stop_delay", "stop_delay_recommendation", "tank", "use_current_population" };
            /// <summary>
            /// Entries run parallel to the names array. Each is the protobuf wire tag, field number
            /// shifted left three bits ORed with the wire type. For example, brand is 3&lt;&lt;3|0
            /// = 24 (varint), gear_ratio is 7&lt;&lt;3|5 = 61 (32-bit float), and tank is
            /// 13&lt;&lt;3|2 = 106 (length-delimited).
            /// </summary>
            private static readonly uint[] _driveSectionFieldTags = new uint[] { 24, 32, 61, 69, 128, 125, 40, 16, 48, 77, 85, 8, 93, 101, 106, 112 };
            
            /// <summary>
            /// The FieldNumber constants must agree with the numeric literals passed to the output
            /// stream in WriteTo and CalcSerializedSize, since those methods use literals rather
            /// than these constants.
            /// </summary>
            public const int StateFieldNumber = 1;
            /// <summary>
            /// Has-flags start false. While a flag is false its field is skipped on output even
            /// though the getter still returns a value.
            /// </summary>
            private bool hasState;
            /// <summary>
            /// No initializer, so while unset this holds the enum's zero-valued member. The same
            /// holds for brand_ below.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.State state_;
            public const int RowsFieldNumber = 2;
            private bool hasRows;
            public const int BrandFieldNumber = 3;
            private bool hasBrand;
            private global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Brand brand_;
            public const int EncoderPulsesPerRevFieldNumber = 4;
            private bool hasEncoderPulsesPerRev;
            public const int PwmFrequencyFieldNumber = 5;
            private bool hasPwmFrequency;
            public const int SeedsPerRevolutionFieldNumber = 6;
            private bool hasSeedsPerRevolution;
            public const int GearRatioFieldNumber = 7;
            private bool hasGearRatio;
            public const int GearRatioRecommendationFieldNumber = 8;
            private bool hasGearRatioRecommendation;
            public const int StartDelayFieldNumber = 9;
            private bool hasStartDelay;
            public const int StartDelayRecommendationFieldNumber = 10;
            private bool hasStartDelayRecommendation;
            public const int StopDelayFieldNumber = 11;
            private bool hasStopDelay;
            public const int StopDelayRecommendationFieldNumber = 12;
            private bool hasStopDelayRecommendation;
            /// <summary>
            /// Tank has no has-flag; its presence on the wire depends only on whether tank_ holds
            /// any elements.
            /// </summary>
            public const int TankFieldNumber = 13;
            public const int UseCurrentPopulationFieldNumber = 14;
            private bool hasUseCurrentPopulation;
            /// <summary>
            /// Defaults to false, so UseCurrentPopulation reads false whenever
            /// HasUseCurrentPopulation is false.
            /// </summary>
            private bool useCurrentPopulation_;
            public const int PumpLiquidRatioFieldNumber = 15;
            private bool hasPumpLiquidRatio;
            public const int MaxPumpRpmFieldNumber = 16;
            private bool hasMaxPumpRpm;
            
            /// <summary>
            /// Initializers give the values the getters return while the matching has-flag is
            /// false; for example, Rows reads ACTIVE_ROWS_NONE and EncoderPulsesPerRev reads 100.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.ActiveRows rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
            private uint encoderPulsesPerRev_ = 100;
            private uint pwmFrequency_ = 150;
            private uint seedsPerRevolution_ = 30;
            private float gearRatio_ = 3F;
            /// <summary>
            /// The recommendation fields start at -1 while their paired settings start positive,
            /// such as gearRatio_ at 3. A reader therefore sees -1 from GearRatioRecommendation
            /// whenever HasGearRatioRecommendation is false.
            /// </summary>
            private float gearRatioRecommendation_ = -1F;
            private float startDelay_ = 0.5F;
            private float startDelayRecommendation_ = -1F;
            private float stopDelay_ = 0.5F;
            private float stopDelayRecommendation_ = -1F;
            /// <summary>
            /// Each instance gets its own empty list, so TankCount is 0 and nothing for field 13 is
            /// written until elements are added.
            /// </summary>
            private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank> tank_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank>();
            private float pumpLiquidRatio_ = 0.1F;
            private uint maxPumpRpm_ = 200;
            
            /// <summary>
            /// -1 marks "not yet computed". Real sizes are never negative, so the sentinel cannot
            /// collide with a stored size.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            /// <summary>
            /// Private constructor: outside code obtains instances only through DefaultInstance,
            /// ParseFrom or other members of this type.
            /// </summary>
            private DriveSection() { }
            
            public static DriveSection DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override DriveSection DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override DriveSection ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// Descriptor and accessor table come from the PlanterConfig proto holder class.
            /// GeneratedMessage uses them for reflection-style field access, so they must describe
            /// the same sixteen fields.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate_DriveSection__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<DriveSection, DriveSection.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate_DriveSection__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Each Has/value pair reads the flag and the backing field directly. Callers that need
            /// to tell "set to default" from "unset" must check the Has property, because the value
            /// getter alone cannot show it.
            /// </summary>
            public bool HasState {
              get { return hasState; }
            }
            public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.State State {
              get { return state_; }
            }
            
            public bool HasRows {
              get { return hasRows; }
            }
            public global::precision.config.PlanterConfig.Types.ActiveRows Rows {
              get { return rows_; }
            }
            
            public bool HasBrand {
              get { return hasBrand; }
            }
            public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Brand Brand {
              get { return brand_; }
            }
            
            public bool HasEncoderPulsesPerRev {
              get { return hasEncoderPulsesPerRev; }
            }
            [global::System.CLSCompliant(false)]
            public uint EncoderPulsesPerRev {
              get { return encoderPulsesPerRev_; }
            }
            
            public bool HasPwmFrequency {
              get { return hasPwmFrequency; }
            }
            [global::System.CLSCompliant(false)]
            public uint PwmFrequency {
              get { return pwmFrequency_; }
            }
            
            public bool HasSeedsPerRevolution {
              get { return hasSeedsPerRevolution; }
            }
            [global::System.CLSCompliant(false)]
            public uint SeedsPerRevolution {
              get { return seedsPerRevolution_; }
            }
            
            public bool HasGearRatio {
              get { return hasGearRatio; }
            }
            public float GearRatio {
              get { return gearRatio_; }
            }
            
            public bool HasGearRatioRecommendation {
              get { return hasGearRatioRecommendation; }
            }
            public float GearRatioRecommendation {
              get { return gearRatioRecommendation_; }
            }
            
            public bool HasStartDelay {
              get { return hasStartDelay; }
            }
            public float StartDelay {
              get { return startDelay_; }
            }
            
            public bool HasStartDelayRecommendation {
              get { return hasStartDelayRecommendation; }
            }
            public float StartDelayRecommendation {
              get { return startDelayRecommendation_; }
            }
            
            public bool HasStopDelay {
              get { return hasStopDelay; }
            }
            public float StopDelay {
              get { return stopDelay_; }
            }
            
            public bool HasStopDelayRecommendation {
              get { return hasStopDelayRecommendation; }
            }
            public float StopDelayRecommendation {
              get { return stopDelayRecommendation_; }
            }
            
            /// <summary>
            /// Returns the backing list itself rather than a copy; TankCount and GetTank read the
            /// same list.
            /// </summary>
            public scg::IList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank> TankList {
              get { return tank_; }
            }
            public int TankCount {
              get { return tank_.Count; }
            }
            /// <summary>
            /// The index is not checked here; an out-of-range index falls to the list's own
            /// indexer.
            /// </summary>
            public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank GetTank(int index) {
              return tank_[index];
            }
            
            public bool HasUseCurrentPopulation {
              get { return hasUseCurrentPopulation; }
            }
            public bool UseCurrentPopulation {
              get { return useCurrentPopulation_; }
            }
            
            public bool HasPumpLiquidRatio {
              get { return hasPumpLiquidRatio; }
            }
            public float PumpLiquidRatio {
              get { return pumpLiquidRatio_; }
            }
            
            public bool HasMaxPumpRpm {
              get { return hasMaxPumpRpm; }
            }
            [global::System.CLSCompliant(false)]
            public uint MaxPumpRpm {
              get { return maxPumpRpm_; }
            }
            
            /// <summary>
            /// No field is checked, so the result is always true. A message lacking any field still
            /// counts as initialized and can be built and written.
            /// </summary>
            public override bool IsInitialized {
              get {
                
                return true;
              }
            }
            
            /// <summary>
            /// Writes each present field as a tag plus value in ascending field-number order, then
            /// the unknown fields.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize first fills memoizedSerializedSize before any bytes are
              // written.
              int size = SerializedSize;
              string[] field_names = _driveSectionFieldNames;
              // Each write is guarded by its has-flag. A field explicitly set to its default
              // value, such as PwmFrequency 150, is still written, while an unset field is
              // omitted.
              if (hasState) {
                // The enum goes out as its integer value cast from State, with the name taken from
                // field_names[11].
                output.WriteEnum(1, field_names[11], (int) State, State);
              }
              if (hasRows) {
                output.WriteEnum(2, field_names[7], (int) Rows, Rows);
              }
              if (hasBrand) {
                output.WriteEnum(3, field_names[0], (int) Brand, Brand);
              }
              if (hasEncoderPulsesPerRev) {
                output.WriteUInt32(4, field_names[1], EncoderPulsesPerRev);
              }
              if (hasPwmFrequency) {
                output.WriteUInt32(5, field_names[6], PwmFrequency);
              }
              if (hasSeedsPerRevolution) {
                output.WriteUInt32(6, field_names[8], SeedsPerRevolution);
              }
              if (hasGearRatio) {
                output.WriteFloat(7, field_names[2], GearRatio);
              }
              if (hasGearRatioRecommendation) {
                output.WriteFloat(8, field_names[3], GearRatioRecommendation);
              }
              if (hasStartDelay) {
                output.WriteFloat(9, field_names[9], StartDelay);
              }
              if (hasStartDelayRecommendation) {
                output.WriteFloat(10, field_names[10], StartDelayRecommendation);
              }
              if (hasStopDelay) {
                output.WriteFloat(11, field_names[12], StopDelay);
              }
              if (hasStopDelayRecommendation) {
                output.WriteFloat(12, field_names[13], StopDelayRecommendation);
              }
              // The guard skips the field entirely for an empty list. Otherwise each Tank is
              // written as its own field-13 record.
              if (tank_.Count > 0) {
                output.WriteMessageArray(13, field_names[14], tank_);
              }
              if (hasUseCurrentPopulation) {
                output.WriteBool(14, field_names[15], UseCurrentPopulation);
              }
              if (hasPumpLiquidRatio) {
                output.WriteFloat(15, field_names[5], PumpLiquidRatio);
              }
              if (hasMaxPumpRpm) {
                // Field 16 is the only field whose tag (128) needs two varint bytes; every tag for
                // fields 1 to 15 fits in one.
                output.WriteUInt32(16, field_names[4], MaxPumpRpm);
              }
              // Unknown fields go last, so data not matched to any known field during a parse is
              // carried through to output.
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// Returns the cached size when one exists and only computes it on the first query.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Re-checks the memo so a direct call also avoids recomputation. It then sums the
            /// bytes for every field WriteTo would emit, using the same has-flag tests.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasState) {
                // Enum size is one tag byte plus the varint of the integer value; a value from 0
                // to 127 gives 1 + 1 = 2 bytes.
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) State);
              }
              if (hasRows) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Rows);
              }
              if (hasBrand) {
                size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Brand);
              }
              if (hasEncoderPulsesPerRev) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, EncoderPulsesPerRev);
              }
              if (hasPwmFrequency) {
                size += pb::CodedOutputStream.ComputeUInt32Size(5, PwmFrequency);
              }
              if (hasSeedsPerRevolution) {
                size += pb::CodedOutputStream.ComputeUInt32Size(6, SeedsPerRevolution);
              }
              if (hasGearRatio) {
                // A float always costs one tag byte plus four data bytes, so GearRatio adds 5
                // bytes regardless of its value.
                size += pb::CodedOutputStream.ComputeFloatSize(7, GearRatio);
              }
              if (hasGearRatioRecommendation) {
                size += pb::CodedOutputStream.ComputeFloatSize(8, GearRatioRecommendation);
              }
              if (hasStartDelay) {
                size += pb::CodedOutputStream.ComputeFloatSize(9, StartDelay);
              }
              if (hasStartDelayRecommendation) {
                size += pb::CodedOutputStream.ComputeFloatSize(10, StartDelayRecommendation);
              }
              if (hasStopDelay) {
                size += pb::CodedOutputStream.ComputeFloatSize(11, StopDelay);
              }
              if (hasStopDelayRecommendation) {
                size += pb::CodedOutputStream.ComputeFloatSize(12, StopDelayRecommendation);
              }
              // No count check is needed here, since an empty list adds nothing. Each Tank adds a
              // tag byte, a length prefix and the element's own serialized size.
              foreach (global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank element in TankList) {
                size += pb::CodedOutputStream.ComputeMessageSize(13, element);
              }
              if (hasUseCurrentPopulation) {
                size += pb::CodedOutputStream.ComputeBoolSize(14, UseCurrentPopulation);
              }
              if (hasPumpLiquidRatio) {
                size += pb::CodedOutputStream.ComputeFloatSize(15, PumpLiquidRatio);
              }
              if (hasMaxPumpRpm) {
                // With the default 200, this adds 2 tag bytes plus 2 varint bytes (200 is at least
                // 128), for 4 bytes.
                size += pb::CodedOutputStream.ComputeUInt32Size(16, MaxPumpRpm);
              }
              // Unknown fields are counted so the total matches exactly what WriteTo emits.
              size += UnknownFields.SerializedSize;
              // The cached value is returned on every later call. The fields must therefore not
              // change after the first size query, or WriteTo and the size would disagree.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each overload creates a builder, merges the input into it, then calls BuildParsed to
            /// produce the message. Malformed input surfaces from MergeFrom as an exception, so no
            /// partial message is returned.
            /// </summary>
            public static DriveSection ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            /// <summary>
            /// The registry is passed through to MergeFrom so extensions found in the data can be
            /// recognized rather than kept only as unknown fields.
            /// </summary>
            public static DriveSection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static DriveSection ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static DriveSection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// The stream overload reads from the given stream through MergeFrom. Unlike the
            /// ByteString and byte[] overloads, it takes no extension registry.
            /// </summary>
            public static DriveSection ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
          }
        }
        #endregion
        public sealed partial class Builder : GeneratedBuilder<VariableRate, Builder> {
          /// <summary>
          /// The VariableRate under construction. Every Set and Clear method writes straight into
          /// its fields after PrepareBuilder, and the read accessors read it without preparing.
          /// </summary>
          private VariableRate result;
          
          /// <summary>
          /// Clearing drops the has-flag and puts back the default 3, so AutoloadSpeed reads 3
          /// afterwards and the field is no longer written.
          /// </summary>
          public Builder ClearAutoloadSpeed() {
            PrepareBuilder();
            result.hasAutoloadSpeed = false;
            result.autoloadSpeed_ = 3F;
            return this;
          }
          
          /// <summary>
          /// Has and value getters read result directly without calling PrepareBuilder, since
          /// reading does not change it.
          /// </summary>
          public bool HasGearRatioCalStatus {
            get { return result.hasGearRatioCalStatus; }
          }
          /// <summary>
          /// The property setter routes through SetGearRatioCalStatus, so both paths share the same
          /// PrepareBuilder call and has-flag update.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.CalibrationStatus GearRatioCalStatus {
            get { return result.GearRatioCalStatus; }
            set { SetGearRatioCalStatus(value); }
          }
          /// <summary>
          /// Sets the flag before storing the value. Even a value equal to the default, such as
          /// CAL_STATUS_UNCALIBRATED, marks the field present and gets it written.
          /// </summary>
          public Builder SetGearRatioCalStatus(global::precision.config.PlanterConfig.Types.CalibrationStatus value) {
            PrepareBuilder();
            result.hasGearRatioCalStatus = true;
            result.gearRatioCalStatus_ = value;
            return this;
          }
          /// <summary>
          /// Restores CAL_STATUS_UNCALIBRATED, the same value an untouched message reports, and
          /// marks the field absent.
          /// </summary>
          public Builder ClearGearRatioCalStatus() {
            PrepareBuilder();
            result.hasGearRatioCalStatus = false;
            result.gearRatioCalStatus_ = global::precision.config.PlanterConfig.Types.CalibrationStatus.CAL_STATUS_UNCALIBRATED;
            return this;
          }
          
          public bool HasLiquidCalStatus {
            get { return result.hasLiquidCalStatus; }
          }
          public global::precision.config.PlanterConfig.Types.CalibrationStatus LiquidCalStatus {
            get { return result.LiquidCalStatus; }
            set { SetLiquidCalStatus(value); }
          }
          public Builder SetLiquidCalStatus(global::precision.config.PlanterConfig.Types.CalibrationStatus value) {
            PrepareBuilder();
            result.hasLiquidCalStatus = true;
            result.liquidCalStatus_ = value;
            return this;
          }
          /// <summary>
          /// The liquid calibration status clears to CAL_STATUS_UNCALIBRATED, matching the
          /// gear-ratio status above.
          /// </summary>
          public Builder ClearLiquidCalStatus() {
            PrepareBuilder();
            result.hasLiquidCalStatus = false;
            result.liquidCalStatus_ = global::precision.config.PlanterConfig.Types.CalibrationStatus.CAL_STATUS_UNCALIBRATED;
            return this;
          }
          
          public bool HasLiquidCalRevs {
            get { return result.hasLiquidCalRevs; }
          }
          [global::System.CLSCompliant(false)]
          public uint LiquidCalRevs {
            get { return result.LiquidCalRevs; }
            set { SetLiquidCalRevs(value); }
          }
          /// <summary>
          /// The uint setters carry CLSCompliant(false) like their properties, because unsigned
          /// types are outside the common language subset.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetLiquidCalRevs(uint value) {
            PrepareBuilder();
            result.hasLiquidCalRevs = true;
            result.liquidCalRevs_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores 10 revolutions as the reported value while the field is absent.
          /// </summary>
          public Builder ClearLiquidCalRevs() {
            PrepareBuilder();
            result.hasLiquidCalRevs = false;
            result.liquidCalRevs_ = 10;
            return this;
          }
          
          public bool HasLiquidCalRpm {
            get { return result.hasLiquidCalRpm; }
          }
          [global::System.CLSCompliant(false)]
          public uint LiquidCalRpm {
            get { return result.LiquidCalRpm; }
            set { SetLiquidCalRpm(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetLiquidCalRpm(uint value) {
            PrepareBuilder();
            result.hasLiquidCalRpm = true;
            result.liquidCalRpm_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores 75, which LiquidCalRpm then reports with HasLiquidCalRpm false.
          /// </summary>
          public Builder ClearLiquidCalRpm() {
            PrepareBuilder();
            result.hasLiquidCalRpm = false;
            result.liquidCalRpm_ = 75;
            return this;
          }
          
          public bool HasLiquidQuickAdjustIncrement {
            get { return result.hasLiquidQuickAdjustIncrement; }
          }
          public float LiquidQuickAdjustIncrement {
            get { return result.LiquidQuickAdjustIncrement; }
            set { SetLiquidQuickAdjustIncrement(value); }
          }
          public Builder SetLiquidQuickAdjustIncrement(float value) {
            PrepareBuilder();
            result.hasLiquidQuickAdjustIncrement = true;
            result.liquidQuickAdjustIncrement_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores 0.5 as the increment.
          /// </summary>
          public Builder ClearLiquidQuickAdjustIncrement() {
            PrepareBuilder();
            result.hasLiquidQuickAdjustIncrement = false;
            result.liquidQuickAdjustIncrement_ = 0.5F;
            return this;
          }
          
          public bool HasLiquidPrescriptionScale {
            get { return result.hasLiquidPrescriptionScale; }
          }
          [global::System.CLSCompliant(false)]
          public uint LiquidPrescriptionScale {
            get { return result.LiquidPrescriptionScale; }
            set { SetLiquidPrescriptionScale(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetLiquidPrescriptionScale(uint value) {
            PrepareBuilder();
            result.hasLiquidPrescriptionScale = true;
            result.liquidPrescriptionScale_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores a scale of 1.
          /// </summary>
          public Builder ClearLiquidPrescriptionScale() {
            PrepareBuilder();
            result.hasLiquidPrescriptionScale = false;
            result.liquidPrescriptionScale_ = 1;
            return this;
          }
          
          public bool HasConfigMode {
            get { return result.hasConfigMode; }
          }
          public global::precision.config.PlanterConfig.Types.VariableRate.Types.ConfigMode ConfigMode {
            get { return result.ConfigMode; }
            set { SetConfigMode(value); }
          }
          public Builder SetConfigMode(global::precision.config.PlanterConfig.Types.VariableRate.Types.ConfigMode value) {
            PrepareBuilder();
            result.hasConfigMode = true;
            result.configMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores VR_CONFIG_PLANTING, the mode reported when none is set.
          /// </summary>
          public Builder ClearConfigMode() {
            PrepareBuilder();
            result.hasConfigMode = false;
            result.configMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.ConfigMode.VR_CONFIG_PLANTING;
            return this;
          }
          
          /// <summary>
          /// The list getter calls PrepareBuilder and returns the list from its result. Callers may
          /// add to or change the list, so preparation has to happen first.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection> SidedressDriveSectionList {
            get { return PrepareBuilder().sidedressDriveSection_; }
          }
          /// <summary>
          /// Count and indexed get read result without preparing; GetSidedressDriveSection leaves
          /// index checking to result.
          /// </summary>
          public int SidedressDriveSectionCount {
            get { return result.SidedressDriveSectionCount; }
          }
          public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection GetSidedressDriveSection(int index) {
            return result.GetSidedressDriveSection(index);
          }
          /// <summary>
          /// The null check runs before PrepareBuilder, so a null value throws and leaves the
          /// builder untouched. An out-of-range index reaches the list indexer only after
          /// preparation.
          /// </summary>
          public Builder SetSidedressDriveSection(int index, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.sidedressDriveSection_[index] = value;
            return this;
          }
          /// <summary>
          /// The element builder is built at call time. Later changes to builderForValue do not
          /// reach the stored DriveSection.
          /// </summary>
          public Builder SetSidedressDriveSection(int index, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.sidedressDriveSection_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends after the existing elements; duplicates are not filtered, so adding the same
          /// section twice stores it twice.
          /// </summary>
          public Builder AddSidedressDriveSection(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.sidedressDriveSection_.Add(value);
            return this;
          }
          public Builder AddSidedressDriveSection(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.sidedressDriveSection_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// The whole sequence is handed to the list's Add overload; no null check is made on
          /// values here.
          /// </summary>
          public Builder AddRangeSidedressDriveSection(scg::IEnumerable<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection> values) {
            PrepareBuilder();
            result.sidedressDriveSection_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list rather than restoring any default elements, leaving
          /// SidedressDriveSectionCount at 0.
          /// </summary>
          public Builder ClearSidedressDriveSection() {
            PrepareBuilder();
            result.sidedressDriveSection_.Clear();
            return this;
          }
          
          /// <summary>
          /// SerialDrive elements follow the same pattern as the drive-section list: the list
          /// getter prepares the builder, the Set and Add methods reject null before preparing, and
          /// the builder overloads store the built message.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive> SidedressSerialDriveList {
            get { return PrepareBuilder().sidedressSerialDrive_; }
          }
          public int SidedressSerialDriveCount {
            get { return result.SidedressSerialDriveCount; }
          }
          public global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive GetSidedressSerialDrive(int index) {
            return result.GetSidedressSerialDrive(index);
          }
          public Builder SetSidedressSerialDrive(int index, global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.sidedressSerialDrive_[index] = value;
            return this;
          }
          public Builder SetSidedressSerialDrive(int index, global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.sidedressSerialDrive_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appended in call order, so indices seen through GetSidedressSerialDrive follow the
          /// order of the Add calls.
          /// </summary>
          public Builder AddSidedressSerialDrive(global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.sidedressSerialDrive_.Add(value);
            return this;
          }
          public Builder AddSidedressSerialDrive(global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.sidedressSerialDrive_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeSidedressSerialDrive(scg::IEnumerable<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive> values) {
            PrepareBuilder();
            result.sidedressSerialDrive_.Add(values);
            return this;
          }
          /// <summary>
          /// Leaves an empty list, after which no sidedress serial drives remain in result.
          /// </summary>
          public Builder ClearSidedressSerialDrive() {
            PrepareBuilder();
            result.sidedressSerialDrive_.Clear();
            return this;
          }
          
          public bool HasVselectHybridMode {
            get { return result.hasVselectHybridMode; }
          }
          public global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridMode VselectHybridMode {
            get { return result.VselectHybridMode; }
            set { SetVselectHybridMode(value); }
          }
          /// <summary>
          /// As with the other enum setters, the has-flag is set even when the value equals the
          /// clear default.
          /// </summary>
          public Builder SetVselectHybridMode(global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridMode value) {
            PrepareBuilder();
            result.hasVselectHybridMode = true;
            result.vselectHybridMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores VR_VSELECT_HYBRID_MODE_DUAL as the reported mode.
          /// </summary>
          public Builder ClearVselectHybridMode() {
            PrepareBuilder();
            result.hasVselectHybridMode = false;
            result.vselectHybridMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridMode.VR_VSELECT_HYBRID_MODE_DUAL;
            return this;
          }
          
          public bool HasVselectHybridControlMode {
            get { return result.hasVselectHybridControlMode; }
          }
          public global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridControlMode VselectHybridControlMode {
            get { return result.VselectHybridControlMode; }
            set { SetVselectHybridControlMode(value); }
          }
          public Builder SetVselectHybridControlMode(global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridControlMode value) {
            PrepareBuilder();
            result.hasVselectHybridControlMode = true;
            result.vselectHybridControlMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores VR_VSELECT_HYBRID_CONTROL_MODE_VARIABLE and marks the field absent,
          /// so it is left out of output.
          /// </summary>
          public Builder ClearVselectHybridControlMode() {
            PrepareBuilder();
            result.hasVselectHybridControlMode = false;
            result.vselectHybridControlMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridControlMode.VR_VSELECT_HYBRID_CONTROL_MODE_VARIABLE;
            return this;
          }
        }
      }
    }
    #endregion
  }
  #endregion
}
