#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DownForce : pb::GeneratedMessage<DownForce, DownForce.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<DownForce, Builder> {
          private DownForce result;
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_downForceFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _downForceFieldTags[field_ordinal];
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
                  if(input.ReadEnum(ref result.downForceSystem_, out unknown)) {
                    result.hasDownForceSystem = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 18: {
                  result.hasDownForceSystemName = input.ReadString(ref result.downForceSystemName_);
                  break;
                }
                case 24: {
                  object unknown;
                  if(input.ReadEnum(ref result.liftForceSystem_, out unknown)) {
                    result.hasLiftForceSystem = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                  }
                  break;
                }
                case 34: {
                  result.hasLiftForceSystemName = input.ReadString(ref result.liftForceSystemName_);
                  break;
                }
                case 40: {
                  object unknown;
                  if(input.ReadEnum(ref result.appliedForceUnits_, out unknown)) {
                    result.hasAppliedForceUnits = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(5, (ulong)(int)unknown);
                  }
                  break;
                }
                case 48: {
                  object unknown;
                  if(input.ReadEnum(ref result.controlMode_, out unknown)) {
                    result.hasControlMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(6, (ulong)(int)unknown);
                  }
                  break;
                }
                case 56: {
                  object unknown;
                  if(input.ReadEnum(ref result.controlAutoHold_, out unknown)) {
                    result.hasControlAutoHold = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(7, (ulong)(int)unknown);
                  }
                  break;
                }
                case 64: {
                  result.hasControlHoldTime = input.ReadUInt32(ref result.controlHoldTime_);
                  break;
                }
                case 72: {
                  object unknown;
                  if(input.ReadEnum(ref result.controlGain_, out unknown)) {
                    result.hasControlGain = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(9, (ulong)(int)unknown);
                  }
                  break;
                }
                case 80: {
                  object unknown;
                  if(input.ReadEnum(ref result.customControlGain_, out unknown)) {
                    result.hasCustomControlGain = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(10, (ulong)(int)unknown);
                  }
                  break;
                }
                case 93: {
                  result.hasMarginTarget = input.ReadFloat(ref result.marginTarget_);
                  break;
                }
                case 101: {
                  result.hasCustomMarginTarget = input.ReadFloat(ref result.customMarginTarget_);
                  break;
                }
                case 104: {
                  result.hasGroundContactTarget = input.ReadSInt32(ref result.groundContactTarget_);
                  break;
                }
                case 112: {
                  result.hasCustomGroundContactTarget = input.ReadSInt32(ref result.customGroundContactTarget_);
                  break;
                }
                case 125: {
                  result.hasDownPressureTarget = input.ReadFloat(ref result.downPressureTarget_);
                  break;
                }
                case 133: {
                  result.hasLiftPressureTarget = input.ReadFloat(ref result.liftPressureTarget_);
                  break;
                }
                case 141: {
                  result.hasLiftOverrideForce = input.ReadFloat(ref result.liftOverrideForce_);
                  break;
                }
                case 144: {
                  result.hasLogDfOnly = input.ReadBool(ref result.logDfOnly_);
                  break;
                }
                case 152: {
                  result.hasSystemEnabled = input.ReadBool(ref result.systemEnabled_);
                  break;
                }
                case 160: {
                  object unknown;
                  if(input.ReadEnum(ref result.sensorType_, out unknown)) {
                    result.hasSensorType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(20, (ulong)(int)unknown);
                  }
                  break;
                }
                case 173: {
                  result.hasMarginMin = input.ReadFloat(ref result.marginMin_);
                  break;
                }
                case 181: {
                  result.hasMarginMax = input.ReadFloat(ref result.marginMax_);
                  break;
                }
                case 184: {
                  result.hasGroundContactMin = input.ReadSInt32(ref result.groundContactMin_);
                  break;
                }
                case 192: {
                  result.hasGroundContactMax = input.ReadSInt32(ref result.groundContactMax_);
                  break;
                }
                case 205: {
                  result.hasDownPressureTargetLbs = input.ReadFloat(ref result.downPressureTargetLbs_);
                  break;
                }
                case 213: {
                  result.hasLiftPressureTargetLbs = input.ReadFloat(ref result.liftPressureTargetLbs_);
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
          public bool HasDownForceSystem {
            get { return result.hasDownForceSystem; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.DownForceSystem DownForceSystem {
            get { return result.DownForceSystem; }
            set { SetDownForceSystem(value); }
          }
          public Builder SetDownForceSystem(global::precision.config.PlanterConfig.Types.DownForce.Types.DownForceSystem value) {
            PrepareBuilder();
            result.hasDownForceSystem = true;
            result.downForceSystem_ = value;
            return this;
          }
          public Builder ClearDownForceSystem() {
            PrepareBuilder();
            result.hasDownForceSystem = false;
            result.downForceSystem_ = global::precision.config.PlanterConfig.Types.DownForce.Types.DownForceSystem.DOWN_FORCE_SYSTEM_OTHER;
            return this;
          }
          
          public bool HasDownForceSystemName {
            get { return result.hasDownForceSystemName; }
          }
          public string DownForceSystemName {
            get { return result.DownForceSystemName; }
            set { SetDownForceSystemName(value); }
          }
          public Builder SetDownForceSystemName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            
            PrepareBuilder();
            result.hasDownForceSystemName = true;
            result.downForceSystemName_ = value;
            return this;
          }
          public Builder ClearDownForceSystemName() {
            PrepareBuilder();
            result.hasDownForceSystemName = false;
            result.downForceSystemName_ = "";
            return this;
          }
          
          public bool HasLiftForceSystem {
            get { return result.hasLiftForceSystem; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.LiftForceSystem LiftForceSystem {
            get { return result.LiftForceSystem; }
            set { SetLiftForceSystem(value); }
          }
          public Builder SetLiftForceSystem(global::precision.config.PlanterConfig.Types.DownForce.Types.LiftForceSystem value) {
            PrepareBuilder();
            result.hasLiftForceSystem = true;
            result.liftForceSystem_ = value;
            return this;
          }
          public Builder ClearLiftForceSystem() {
            PrepareBuilder();
            result.hasLiftForceSystem = false;
            result.liftForceSystem_ = global::precision.config.PlanterConfig.Types.DownForce.Types.LiftForceSystem.LIFT_FORCE_SYSTEM_NONE;
            return this;
          }
          
          public bool HasLiftForceSystemName {
            get { return result.hasLiftForceSystemName; }
          }
          public string LiftForceSystemName {
            get { return result.LiftForceSystemName; }
            set { SetLiftForceSystemName(value); }
          }
          public Builder SetLiftForceSystemName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            
            PrepareBuilder();
            result.hasLiftForceSystemName = true;
            result.liftForceSystemName_ = value;
            return this;
          }
          public Builder ClearLiftForceSystemName() {
            PrepareBuilder();
            result.hasLiftForceSystemName = false;
            result.liftForceSystemName_ = "";
            return this;
          }
          
          public bool HasAppliedForceUnits {
            get { return result.hasAppliedForceUnits; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.AppliedForceUnits AppliedForceUnits {
            get { return result.AppliedForceUnits; }
            set { SetAppliedForceUnits(value); }
          }
          public Builder SetAppliedForceUnits(global::precision.config.PlanterConfig.Types.DownForce.Types.AppliedForceUnits value) {
            PrepareBuilder();
            result.hasAppliedForceUnits = true;
            result.appliedForceUnits_ = value;
            return this;
          }
          public Builder ClearAppliedForceUnits() {
            PrepareBuilder();
            result.hasAppliedForceUnits = false;
            result.appliedForceUnits_ = global::precision.config.PlanterConfig.Types.DownForce.Types.AppliedForceUnits.APPLIED_FORCE_UNITS_LBS;
            return this;
          }
          
          public bool HasControlMode {
            get { return result.hasControlMode; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlMode ControlMode {
            get { return result.ControlMode; }
            set { SetControlMode(value); }
          }
          public Builder SetControlMode(global::precision.config.PlanterConfig.Types.DownForce.Types.ControlMode value) {
            PrepareBuilder();
            result.hasControlMode = true;
            result.controlMode_ = value;
            return this;
          }
          public Builder ClearControlMode() {
            PrepareBuilder();
            result.hasControlMode = false;
            result.controlMode_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlMode.CONTROL_MODE_STANDARD;
            return this;
          }
          
          public bool HasControlAutoHold {
            get { return result.hasControlAutoHold; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlAutoHold ControlAutoHold {
            get { return result.ControlAutoHold; }
            set { SetControlAutoHold(value); }
          }
          public Builder SetControlAutoHold(global::precision.config.PlanterConfig.Types.DownForce.Types.ControlAutoHold value) {
            PrepareBuilder();
            result.hasControlAutoHold = true;
            result.controlAutoHold_ = value;
            return this;
          }
          public Builder ClearControlAutoHold() {
            PrepareBuilder();
            result.hasControlAutoHold = false;
            result.controlAutoHold_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlAutoHold.CONTROL_AUTO_HOLD_ENABLED;
            return this;
          }
          
          public bool HasControlHoldTime {
            get { return result.hasControlHoldTime; }
          }
          [global::System.CLSCompliant(false)]
          public uint ControlHoldTime {
            get { return result.ControlHoldTime; }
            set { SetControlHoldTime(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetControlHoldTime(uint value) {
            PrepareBuilder();
            result.hasControlHoldTime = true;
            result.controlHoldTime_ = value;
            return this;
          }
          public Builder ClearControlHoldTime() {
            PrepareBuilder();
            result.hasControlHoldTime = false;
            result.controlHoldTime_ = 5;
            return this;
          }
          
          public bool HasControlGain {
            get { return result.hasControlGain; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain ControlGain {
            get { return result.ControlGain; }
            set { SetControlGain(value); }
          }
          public Builder SetControlGain(global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain value) {
            PrepareBuilder();
            result.hasControlGain = true;
            result.controlGain_ = value;
            return this;
          }
          public Builder ClearControlGain() {
            PrepareBuilder();
            result.hasControlGain = false;
            result.controlGain_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain.CONTROL_GAIN_MODERATE;
            return this;
          }
          
          public bool HasCustomControlGain {
            get { return result.hasCustomControlGain; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain CustomControlGain {
            get { return result.CustomControlGain; }
            set { SetCustomControlGain(value); }
          }
          public Builder SetCustomControlGain(global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain value) {
            PrepareBuilder();
            result.hasCustomControlGain = true;
            result.customControlGain_ = value;
            return this;
          }
          public Builder ClearCustomControlGain() {
            PrepareBuilder();
            result.hasCustomControlGain = false;
            result.customControlGain_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain.CONTROL_GAIN_MODERATE;
            return this;
          }
          
          public bool HasMarginMin {
            get { return result.hasMarginMin; }
          }
          public float MarginMin {
            get { return result.MarginMin; }
            set { SetMarginMin(value); }
          }
          public Builder SetMarginMin(float value) {
            PrepareBuilder();
            result.hasMarginMin = true;
            result.marginMin_ = value;
            return this;
          }
          public Builder ClearMarginMin() {
            PrepareBuilder();
            result.hasMarginMin = false;
            result.marginMin_ = 60F;
            return this;
          }
          
          public bool HasMarginMax {
            get { return result.hasMarginMax; }
          }
          public float MarginMax {
            get { return result.MarginMax; }
            set { SetMarginMax(value); }
          }
          public Builder SetMarginMax(float value) {
            PrepareBuilder();
            result.hasMarginMax = true;
            result.marginMax_ = value;
            return this;
          }
          public Builder ClearMarginMax() {
            PrepareBuilder();
            result.hasMarginMax = false;
            result.marginMax_ = 60F;
            return this;
          }
          
          public bool HasMarginTarget {
            get { return result.hasMarginTarget; }
          }
          public float MarginTarget {
            get { return result.MarginTarget; }
            set { SetMarginTarget(value); }
          }
          public Builder SetMarginTarget(float value) {
            PrepareBuilder();
            result.hasMarginTarget = true;
            result.marginTarget_ = value;
            return this;
          }
          public Builder ClearMarginTarget() {
            PrepareBuilder();
            result.hasMarginTarget = false;
            result.marginTarget_ = 60F;
            return this;
          }
          
          public bool HasCustomMarginTarget {
            get { return result.hasCustomMarginTarget; }
          }
          public float CustomMarginTarget {
            get { return result.CustomMarginTarget; }
            set { SetCustomMarginTarget(value); }
          }
          public Builder SetCustomMarginTarget(float value) {
            PrepareBuilder();
            result.hasCustomMarginTarget = true;
            result.customMarginTarget_ = value;
            return this;
          }
          public Builder ClearCustomMarginTarget() {
            PrepareBuilder();
            result.hasCustomMarginTarget = false;
            result.customMarginTarget_ = 30F;
            return this;
          }
          
          public bool HasGroundContactMin {
            get { return result.hasGroundContactMin; }
          }
          public int GroundContactMin {
            get { return result.GroundContactMin; }
            set { SetGroundContactMin(value); }
          }
          public Builder SetGroundContactMin(int value) {
            PrepareBuilder();
            result.hasGroundContactMin = true;
            result.groundContactMin_ = value;
            return this;
          }
          public Builder ClearGroundContactMin() {
            PrepareBuilder();
            result.hasGroundContactMin = false;
            result.groundContactMin_ = 100;
            return this;
          }
          
          public bool HasGroundContactTarget {
            get { return result.hasGroundContactTarget; }
          }
          public int GroundContactTarget {
            get { return result.GroundContactTarget; }
            set { SetGroundContactTarget(value); }
          }
          public Builder SetGroundContactTarget(int value) {
            PrepareBuilder();
            result.hasGroundContactTarget = true;
            result.groundContactTarget_ = value;
            return this;
          }
          public Builder ClearGroundContactTarget() {
            PrepareBuilder();
            result.hasGroundContactTarget = false;
            result.groundContactTarget_ = 100;
            return this;
          }
          
          public bool HasGroundContactMax {
            get { return result.hasGroundContactMax; }
          }
          public int GroundContactMax {
            get { return result.GroundContactMax; }
            set { SetGroundContactMax(value); }
          }
          public Builder SetGroundContactMax(int value) {
            PrepareBuilder();
            result.hasGroundContactMax = true;
            result.groundContactMax_ = value;
            return this;
          }
          public Builder ClearGroundContactMax() {
            PrepareBuilder();
            result.hasGroundContactMax = false;
            result.groundContactMax_ = 100;
            return this;
          }
          
          public bool HasCustomGroundContactTarget {
            get { return result.hasCustomGroundContactTarget; }
          }
          public int CustomGroundContactTarget {
            get { return result.CustomGroundContactTarget; }
            set { SetCustomGroundContactTarget(value); }
          }
          public Builder SetCustomGroundContactTarget(int value) {
            PrepareBuilder();
            result.hasCustomGroundContactTarget = true;
            result.customGroundContactTarget_ = value;
            return this;
          }
          public Builder ClearCustomGroundContactTarget() {
            PrepareBuilder();
            result.hasCustomGroundContactTarget = false;
            result.customGroundContactTarget_ = 100;
            return this;
          }
          
          public bool HasDownPressureTarget {
            get { return result.hasDownPressureTarget; }
          }
          public float DownPressureTarget {
            get { return result.DownPressureTarget; }
            set { SetDownPressureTarget(value); }
          }
          public Builder SetDownPressureTarget(float value) {
            PrepareBuilder();
            result.hasDownPressureTarget = true;
            result.downPressureTarget_ = value;
            return this;
          }
          public Builder ClearDownPressureTarget() {
            PrepareBuilder();
            result.hasDownPressureTarget = false;
            result.downPressureTarget_ = 40F;
            return this;
          }
          
          public bool HasDownPressureTargetLbs {
            get { return result.hasDownPressureTargetLbs; }
          }
          public float DownPressureTargetLbs {
            get { return result.DownPressureTargetLbs; }
            set { SetDownPressureTargetLbs(value); }
          }
          public Builder SetDownPressureTargetLbs(float value) {
            PrepareBuilder();
            result.hasDownPressureTargetLbs = true;
            result.downPressureTargetLbs_ = value;
            return this;
          }
          public Builder ClearDownPressureTargetLbs() {
            PrepareBuilder();
            result.hasDownPressureTargetLbs = false;
            result.downPressureTargetLbs_ = 0F;
            return this;
          }
          
          public bool HasLiftPressureTarget {
            get { return result.hasLiftPressureTarget; }
          }
          public float LiftPressureTarget {
            get { return result.LiftPressureTarget; }
            set { SetLiftPressureTarget(value); }
          }
          public Builder SetLiftPressureTarget(float value) {
            PrepareBuilder();
            result.hasLiftPressureTarget = true;
            result.liftPressureTarget_ = value;
            return this;
          }
          public Builder ClearLiftPressureTarget() {
            PrepareBuilder();
            result.hasLiftPressureTarget = false;
            result.liftPressureTarget_ = 10F;
            return this;
          }
          
          public bool HasLiftPressureTargetLbs {
            get { return result.hasLiftPressureTargetLbs; }
          }
          public float LiftPressureTargetLbs {
            get { return result.LiftPressureTargetLbs; }
            set { SetLiftPressureTargetLbs(value); }
          }
          public Builder SetLiftPressureTargetLbs(float value) {
            PrepareBuilder();
            result.hasLiftPressureTargetLbs = true;
            result.liftPressureTargetLbs_ = value;
            return this;
          }
          public Builder ClearLiftPressureTargetLbs() {
            PrepareBuilder();
            result.hasLiftPressureTargetLbs = false;
            result.liftPressureTargetLbs_ = 0F;
            return this;
          }
          
          public bool HasLiftOverrideForce {
            get { return result.hasLiftOverrideForce; }
          }
          public float LiftOverrideForce {
            get { return result.LiftOverrideForce; }
            set { SetLiftOverrideForce(value); }
          }
          public Builder SetLiftOverrideForce(float value) {
            PrepareBuilder();
            result.hasLiftOverrideForce = true;
            result.liftOverrideForce_ = value;
            return this;
          }
          public Builder ClearLiftOverrideForce() {
            PrepareBuilder();
            result.hasLiftOverrideForce = false;
            result.liftOverrideForce_ = 100F;
            return this;
          }
          
          public bool HasLogDfOnly {
            get { return result.hasLogDfOnly; }
          }
          public bool LogDfOnly {
            get { return result.LogDfOnly; }
            set { SetLogDfOnly(value); }
          }
          public Builder SetLogDfOnly(bool value) {
            PrepareBuilder();
            result.hasLogDfOnly = true;
            result.logDfOnly_ = value;
            return this;
          }
          public Builder ClearLogDfOnly() {
            PrepareBuilder();
            result.hasLogDfOnly = false;
            result.logDfOnly_ = false;
            return this;
          }
          
          public bool HasSystemEnabled {
            get { return result.hasSystemEnabled; }
          }
          public bool SystemEnabled {
            get { return result.SystemEnabled; }
            set { SetSystemEnabled(value); }
          }
          public Builder SetSystemEnabled(bool value) {
            PrepareBuilder();
            result.hasSystemEnabled = true;
            result.systemEnabled_ = value;
            return this;
          }
          public Builder ClearSystemEnabled() {
            PrepareBuilder();
            result.hasSystemEnabled = false;
            result.systemEnabled_ = false;
            return this;
          }
          
          public bool HasSensorType {
            get { return result.hasSensorType; }
          }
          public global::precision.config.PlanterConfig.Types.DownForce.Types.SensorType SensorType {
            get { return result.SensorType; }
            set { SetSensorType(value); }
          }
          public Builder SetSensorType(global::precision.config.PlanterConfig.Types.DownForce.Types.SensorType value) {
            PrepareBuilder();
            result.hasSensorType = true;
            result.sensorType_ = value;
            return this;
          }
          public Builder ClearSensorType() {
            PrepareBuilder();
            result.hasSensorType = false;
            result.sensorType_ = global::precision.config.PlanterConfig.Types.DownForce.Types.SensorType.SENSOR_TYPE_CUSTOM;
            return this;
          }
          #endregion
          
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          public enum SensorType {
            SENSOR_TYPE_CNH_1200_LOAD_SENSOR = 0,
            SENSOR_TYPE_CNH_2100_LOAD_SENSOR = 9,
            SENSOR_TYPE_DEERE_SMART_PIN = 1,
            SENSOR_TYPE_GREAT_PLAINS_SMART_PIN = 2,
            SENSOR_TYPE_KINZE_SMART_LINK = 3,
            SENSOR_TYPE_KINZE_SMART_PIN = 4,
            SENSOR_TYPE_WHITE_6000_8000_SMART_LINK = 5,
            SENSOR_TYPE_WHITE_9000_SMART_LINK = 6,
            SENSOR_TYPE_WHITE_9000_SMART_PIN = 7,
            SENSOR_TYPE_CUSTOM = 8,
          }
          
          public enum DownForceSystem {
            DOWN_FORCE_SYSTEM_AIRBAGS = 0,
            DOWN_FORCE_SYSTEM_DUAL_AIRBAGS = 1,
            DOWN_FORCE_SYSTEM_PP_AIRBAGS = 2,
            DOWN_FORCE_SYSTEM_SIDE_SPRINGS = 3,
            DOWN_FORCE_SYSTEM_ADJ_HEAVY_DUTY_SPRINGS = 4,
            DOWN_FORCE_SYSTEM_DELTA_FORCE = 5,
            DOWN_FORCE_SYSTEM_OTHER = 6,
          }
          
          public enum LiftForceSystem {
            LIFT_FORCE_SYSTEM_NONE = 0,
            LIFT_FORCE_SYSTEM_PP_AIRBAGS = 1,
            LIFT_FORCE_SYSTEM_DELTA_FORCE = 2,
          }
          
          public enum AppliedForceUnits {
            APPLIED_FORCE_UNITS_LBS = 0,
            APPLIED_FORCE_UNITS_PSI = 1,
          }
          
          public enum ControlMode {
            CONTROL_MODE_LIGHT = 0,
            CONTROL_MODE_STANDARD = 1,
            CONTROL_MODE_HEAVY = 2,
            CONTROL_MODE_CUSTOM = 3,
            CONTROL_MODE_MANUAL = 4,
          }
          
          public enum ControlAutoHold {
            CONTROL_AUTO_HOLD_ENABLED = 0,
            CONTROL_AUTO_HOLD_DISABLED = 1,
          }
          
          public enum ControlGain {
            CONTROL_GAIN_STABLE = 0,
            CONTROL_GAIN_MODERATE = 1,
            CONTROL_GAIN_AGGRESSIVE = 2,
          }
          
        }
        #endregion
        
      }
    }
    
  }
}

#endregion Designer generated code
