/*
 * Defines a Protocol Buffers message type for a product's settings, with its wire-size
 * calculation, parse entry points and a builder. Parsing always goes the same way: a fresh Builder
 * merges the input and builds a Product, so callers never fill a Product in place. A built Product
 * freezes its repeated lists and caches its encoded size. The cache can be kept because a built
 * Product is not changed afterwards. The Builder works copy-on-write: it shares a read-only
 * Product until the first change, then copies it, and building freezes that copy again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Enums
      #endregion
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Fertility : pb::GeneratedMessage<Fertility, Fertility.Builder> {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Enums
          #endregion
          #region Messages
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            /// <summary>
            /// Adds up the encoded length of every field that is set, plus unknown fields, and
            /// caches the total. A scalar field counts only when its has-flag is true. Unset fields
            /// add nothing, so an empty message costs only its unknown fields.
            /// </summary>
            private int CalcSerializedSize() {
              // A value of -1 means no size has been computed yet. Any other value is returned at
              // once, which is correct only because a built Product is not changed after freezing.
              int size = memoizedSerializedSize;
              if (size != -1) return size;
        
              size = 0;
              if (hasEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(EnabledFieldNumber, Enabled);
              }
              if (hasPumpControlModule) {
                // An enum is sized as an int32 varint of its numeric value, so a negative enum
                // value takes ten bytes plus its tag.
                size += pb::CodedOutputStream.ComputeEnumSize(PumpControlModuleFieldNumber, (int) PumpControlModule);
              }
              if (hasRowControlModule) {
                size += pb::CodedOutputStream.ComputeEnumSize(RowControlModuleFieldNumber, (int) RowControlModule);
              }
              if (hasRowMonitorModule) {
                size += pb::CodedOutputStream.ComputeEnumSize(RowMonitorModuleFieldNumber, (int) RowMonitorModule);
              }
              if (hasBlendName) {
                // String size is the UTF-8 byte length, plus a length prefix and the tag, not the
                // character count.
                size += pb::CodedOutputStream.ComputeStringSize(BlendNameFieldNumber, BlendName);
              }
              if (hasSwathControlStyle) {
                size += pb::CodedOutputStream.ComputeEnumSize(SwathControlStyleFieldNumber, (int) SwathControlStyle);
              }
              if (hasSectionCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(SectionCountFieldNumber, SectionCount);
              }
              {
                // The row section list is repeated but not packed: every element carries its own
                // tag, so this block counts zig-zag varint payloads first and the tags after.
                int dataSize = 0;
                foreach (int element in RowSectionList) {
                  // Zig-zag encoding keeps small negative numbers short. For example, -1 becomes 1
                  // and takes one byte, and 200 becomes 400 and takes two bytes.
                  dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
                }
                size += dataSize;
                // Each element has a one-byte tag. So the list {-1, 200} costs 1 + 2 payload bytes
                // plus 2 tag bytes, which is 5 bytes. An empty list adds nothing.
                size += 1 * rowSection_.Count;
              }
              if (hasSwathStartApplicationOffset) {
                size += pb::CodedOutputStream.ComputeFloatSize(SwathStartApplicationOffsetFieldNumber, SwathStartApplicationOffset);
              }
              if (hasSwathStopApplicationOffset) {
                size += pb::CodedOutputStream.ComputeFloatSize(SwathStopApplicationOffsetFieldNumber, SwathStopApplicationOffset);
              }
              if (hasCoveragePattern) {
                size += pb::CodedOutputStream.ComputeEnumSize(CoveragePatternFieldNumber, (int) CoveragePattern);
              }
              if (hasCoverageOffset) {
                size += pb::CodedOutputStream.ComputeInt32Size(CoverageOffsetFieldNumber, CoverageOffset);
              }
              if (hasEnabledRows) {
                size += pb::CodedOutputStream.ComputeEnumSize(EnabledRowsFieldNumber, (int) EnabledRows);
              }
              {
                int dataSize = 0;
                // The enabled-row flags are packed booleans: each element is one byte, so the
                // payload length equals the count.
                dataSize = rowEnabled_.Count;
                size += dataSize;
                if (rowEnabled_.Count != 0) {
                  // A packed list that isn't empty adds one tag byte and a varint length prefix.
                  // Three flags give 3 + 1 + 1 = 5 bytes. An empty list writes neither tag nor
                  // prefix.
                  size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                }
                // Records the packed payload length alone, without the tag or prefix, in its own
                // field next to the total.
                rowEnabledMemoizedSerializedSize = dataSize;
              }
              if (hasApplicationPosition) {
                size += pb::CodedOutputStream.ComputeFloatSize(ApplicationPositionFieldNumber, ApplicationPosition);
              }
              if (hasTankVolume) {
                size += pb::CodedOutputStream.ComputeFloatSize(TankVolumeFieldNumber, TankVolume);
              }
              if (hasDeprecatedPumpStyle) {
                size += pb::CodedOutputStream.ComputeEnumSize(DeprecatedPumpStyleFieldNumber, (int) DeprecatedPumpStyle);
              }
              if (hasPumpStyle) {
                size += pb::CodedOutputStream.ComputeEnumSize(PumpStyleFieldNumber, (int) PumpStyle);
              }
              if (hasManualPwmPercent) {
                size += pb::CodedOutputStream.ComputeUInt32Size(ManualPwmPercentFieldNumber, ManualPwmPercent);
              }
              if (hasPumpPwmMinimum) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpPwmMinimumFieldNumber, PumpPwmMinimum);
              }
              if (hasPumpPwmMaximum) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpPwmMaximumFieldNumber, PumpPwmMaximum);
              }
              if (hasEncoderPulsesPerRev) {
                size += pb::CodedOutputStream.ComputeUInt32Size(EncoderPulsesPerRevFieldNumber, EncoderPulsesPerRev);
              }
              if (hasLiquidSwathControlEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(LiquidSwathControlEnabledFieldNumber, LiquidSwathControlEnabled);
              }
              if (hasPressureSensorType) {
                size += pb::CodedOutputStream.ComputeEnumSize(PressureSensorTypeFieldNumber, (int) PressureSensorType);
              }
              if (hasPressureSensorVoltageZeroPsi) {
                size += pb::CodedOutputStream.ComputeFloatSize(PressureSensorVoltageZeroPsiFieldNumber, PressureSensorVoltageZeroPsi);
              }
              if (hasPressureSensorVoltageMaxPsi) {
                size += pb::CodedOutputStream.ComputeFloatSize(PressureSensorVoltageMaxPsiFieldNumber, PressureSensorVoltageMaxPsi);
              }
              if (hasSystemPressureModeAutomatic) {
                size += pb::CodedOutputStream.ComputeBoolSize(SystemPressureModeAutomaticFieldNumber, SystemPressureModeAutomatic);
              }
              if (hasSystemPressureAutoMinimum) {
                size += pb::CodedOutputStream.ComputeFloatSize(SystemPressureAutoMinimumFieldNumber, SystemPressureAutoMinimum);
              }
              if (hasSystemPressureAutoMaximum) {
                size += pb::CodedOutputStream.ComputeFloatSize(SystemPressureAutoMaximumFieldNumber, SystemPressureAutoMaximum);
              }
              if (hasSystemPressureManual) {
                size += pb::CodedOutputStream.ComputeFloatSize(SystemPressureManualFieldNumber, SystemPressureManual);
              }
              if (hasSystemPressureHold) {
                size += pb::CodedOutputStream.ComputeFloatSize(SystemPressureHoldFieldNumber, SystemPressureHold);
              }
              {
                int dataSize = 0;
                // Row adjustments are packed 32-bit floats at a fixed four bytes each, so five
                // values give a 20-byte payload.
                dataSize = 4 * rowAdjustment_.Count;
                size += dataSize;
                if (rowAdjustment_.Count != 0) {
                  // This field's tag needs two bytes. Five floats therefore cost 20 + 2 + 1 = 23
                  // bytes. Forty floats give a 160-byte payload whose length prefix needs two
                  // bytes, 164 in total.
                  size += 2 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                }
                // Stores the packed payload size for the row adjustments, without tag or prefix,
                // just as for the enabled-row flags.
                rowAdjustmentMemoizedSerializedSize = dataSize;
              }
              if (hasCalMass) {
                // A double is a fixed eight bytes plus its tag, whatever its value.
                size += pb::CodedOutputStream.ComputeDoubleSize(CalMassFieldNumber, CalMass);
              }
              if (hasDefaultRate) {
                size += pb::CodedOutputStream.ComputeFloatSize(DefaultRateFieldNumber, DefaultRate);
              }
              if (hasTargetRateMinimum) {
                size += pb::CodedOutputStream.ComputeFloatSize(TargetRateMinimumFieldNumber, TargetRateMinimum);
              }
              if (hasTargetRateMaximum) {
                size += pb::CodedOutputStream.ComputeFloatSize(TargetRateMaximumFieldNumber, TargetRateMaximum);
              }
              if (hasMinRateTargetAllowedError) {
                size += pb::CodedOutputStream.ComputeFloatSize(MinRateTargetAllowedErrorFieldNumber, MinRateTargetAllowedError);
              }
              if (hasMaxRateTargetAllowedError) {
                size += pb::CodedOutputStream.ComputeFloatSize(MaxRateTargetAllowedErrorFieldNumber, MaxRateTargetAllowedError);
              }
              if (hasBallPositionMaximum) {
                size += pb::CodedOutputStream.ComputeFloatSize(BallPositionMaximumFieldNumber, BallPositionMaximum);
              }
              if (hasTargetSpeedMinimum) {
                size += pb::CodedOutputStream.ComputeFloatSize(TargetSpeedMinimumFieldNumber, TargetSpeedMinimum);
              }
              if (hasTargetSpeedMaximum) {
                size += pb::CodedOutputStream.ComputeFloatSize(TargetSpeedMaximumFieldNumber, TargetSpeedMaximum);
              }
              if (hasTargetPwmBump) {
                size += pb::CodedOutputStream.ComputeUInt32Size(TargetPwmBumpFieldNumber, TargetPwmBump);
              }
              if (hasPumpCalDutyCycle0) {
                size += pb::CodedOutputStream.ComputeUInt32Size(PumpCalDutyCycle0FieldNumber, PumpCalDutyCycle0);
              }
              if (hasPumpCalDutyCycle1) {
                size += pb::CodedOutputStream.ComputeUInt32Size(PumpCalDutyCycle1FieldNumber, PumpCalDutyCycle1);
              }
              if (hasPumpCalFlow0) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpCalFlow0FieldNumber, PumpCalFlow0);
              }
              if (hasPumpCalFlow1) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpCalFlow1FieldNumber, PumpCalFlow1);
              }
              if (hasPumpCalStatus) {
                size += pb::CodedOutputStream.ComputeEnumSize(PumpCalStatusFieldNumber, (int) PumpCalStatus);
              }
              if (hasPumpCalSteppedToOffTime) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpCalSteppedToOffTimeFieldNumber, PumpCalSteppedToOffTime);
              }
              if (hasPumpCalAtRateSettlingTime) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpCalAtRateSettlingTimeFieldNumber, PumpCalAtRateSettlingTime);
              }
              if (hasPumpCalAtRateRecordingTime) {
                size += pb::CodedOutputStream.ComputeFloatSize(PumpCalAtRateRecordingTimeFieldNumber, PumpCalAtRateRecordingTime);
              }
              if (hasSavedVrMode) {
                size += pb::CodedOutputStream.ComputeEnumSize(SavedVrModeFieldNumber, (int) SavedVrMode);
              }
              if (hasVrManualMode) {
                size += pb::CodedOutputStream.ComputeEnumSize(VrManualModeFieldNumber, (int) VrManualMode);
              }
              {
                int dataSize = 0;
                // Liquid rates use the same packed-float layout as the row adjustments: four bytes
                // per value, with a two-byte tag and a length prefix only when the list is not
                // empty.
                dataSize = 4 * liquidRate_.Count;
                size += dataSize;
                if (liquidRate_.Count != 0) {
                  size += 2 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
                }
                // Caches the liquid-rate payload length alone, without tag or prefix, in its own
                // field.
                liquidRateMemoizedSerializedSize = dataSize;
              }
              if (hasControlStyle) {
                size += pb::CodedOutputStream.ComputeEnumSize(ControlStyleFieldNumber, (int) ControlStyle);
              }
              if (hasPumpPwmFrequency) {
                size += pb::CodedOutputStream.ComputeUInt32Size(PumpPwmFrequencyFieldNumber, PumpPwmFrequency);
              }
              if (hasFlowMeterPulsesPerGallon) {
                size += pb::CodedOutputStream.ComputeFloatSize(FlowMeterPulsesPerGallonFieldNumber, FlowMeterPulsesPerGallon);
              }
              if (hasEndRowRateAdjustment) {
                size += pb::CodedOutputStream.ComputeEnumSize(EndRowRateAdjustmentFieldNumber, (int) EndRowRateAdjustment);
              }
              if (hasUseCurrentRate) {
                size += pb::CodedOutputStream.ComputeBoolSize(UseCurrentRateFieldNumber, UseCurrentRate);
              }
              {
                int dataSize = 0;
                // Section manual rates are floats that are not packed, so the payload is four
                // bytes per element with no length prefix.
                dataSize = 4 * sectionManualRate_.Count;
                size += dataSize;
                // Each element repeats its two-byte tag, so three rates cost 12 + 6 = 18 bytes.
                // Unlike the packed lists, no payload size is cached here.
                size += 2 * sectionManualRate_.Count;
              }
              if (hasPlacementHardware) {
                size += pb::CodedOutputStream.ComputeEnumSize(PlacementHardwareFieldNumber, (int) PlacementHardware);
              }
              if (hasPlacementHardwareName) {
                size += pb::CodedOutputStream.ComputeStringSize(PlacementHardwareNameFieldNumber, PlacementHardwareName);
              }
              if (hasMinimumSectionRate) {
                size += pb::CodedOutputStream.ComputeFloatSize(MinimumSectionRateFieldNumber, MinimumSectionRate);
              }
              if (hasMaximumSectionRate) {
                size += pb::CodedOutputStream.ComputeFloatSize(MaximumSectionRateFieldNumber, MaximumSectionRate);
              }
              if (hasPressureSensorVoltageRange) {
                size += pb::CodedOutputStream.ComputeEnumSize(PressureSensorVoltageRangeFieldNumber, (int) PressureSensorVoltageRange);
              }
              if (hasPressureSensorMaxPsi) {
                size += pb::CodedOutputStream.ComputeFloatSize(PressureSensorMaxPsiFieldNumber, PressureSensorMaxPsi);
              }
              if (hasFlowRateAdjustmentPct) {
                // This percentage is encoded as a zig-zag sint32, so a negative adjustment such as
                // -5 stays a one-byte varint instead of ten bytes.
                size += pb::CodedOutputStream.ComputeSInt32Size(FlowRateAdjustmentPctFieldNumber, FlowRateAdjustmentPct);
              }
              if (hasFlowMeasurementSource) {
                size += pb::CodedOutputStream.ComputeEnumSize(FlowMeasurementSourceFieldNumber, (int) FlowMeasurementSource);
              }
              // Unknown fields kept from parsing are written back out, so their bytes count toward
              // the total.
              size += UnknownFields.SerializedSize;
              // Caches the result so that later calls return early at the -1 check.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Every ParseFrom overload has the same shape: it makes a new builder, merges the
            /// input into it and builds the result. The overloads that take an ExtensionRegistry
            /// use it when merging.
            /// </summary>
            public static Product ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static Product ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Product ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static Product ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Product ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static Product ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// The delimited form reads a varint length first and then exactly that many bytes, so
            /// several messages can follow one another in a single stream.
            /// </summary>
            public static Product ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static Product ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads from an already open coded stream. This suits a Product embedded inside a
            /// larger read.
            /// </summary>
            public static Product ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static Product ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Freezes all five repeated lists, so a built Product's collections can no longer
            /// change. It returns this so it can be chained in the static constructor and in
            /// BuildPartial.
            /// </summary>
            private Product MakeReadOnly() {
              rowSection_.MakeReadOnly();
              rowEnabled_.MakeReadOnly();
              rowAdjustment_.MakeReadOnly();
              liquidRate_.MakeReadOnly();
              sectionManualRate_.MakeReadOnly();
              return this;
            }
            
            /// <summary>
            /// A new builder starts out sharing the frozen default instance and makes no copy until
            /// the first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// ToBuilder hands this message to a builder as its prototype. The builder copies it
            /// only when it is first changed.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>
            /// Sharing the prototype is possible because a Product reaching here has been built and
            /// frozen.
            /// </summary>
            public static Builder CreateBuilder(Product prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// Builds the shared default instance and the name and tag tables once per type.
            /// </summary>
            static Product() {
              // The default instance is frozen at once, so every builder that starts from it can
              // share it until it copies.
              defaultInstance = new Product().MakeReadOnly();
              // Field names in this table appear in ascending ordinal order. Each name lines up by
              // index with the tag at the same position in the next array.
              _productFieldNames = new string[] { "application_position", "ball_position_maximum", "blend_name", "cal_mass", "control_style", "coverage_offset", "coverage_pattern", "default_rate", "deprecated_pump_style", "enabled", "enabled_rows", "encoder_pulses_per_rev", "end_row_rate_adjustment", "flow_measurement_source", "flow_meter_pulses_per_gallon", "flow_rate_adjustment_pct", "liquid_rate", "liquid_swath_control_enabled", "manual_pwm_percent", "max_rate_target_allowed_error", "maximum_section_rate", "min_rate_target_allowed_error", "minimum_section_rate", "placement_hardware", "placement_hardware_name", "pressure_sensor_max_psi", "pressure_sensor_type", "pressure_sensor_voltage_max_psi", "pressure_sensor_voltage_range", "pressure_sensor_voltage_zero_psi", "pump_cal_at_rate_recording_time", "pump_cal_at_rate_settling_time", "pump_cal_duty_cycle_0", "pump_cal_duty_cycle_1", "pump_cal_flow_0", "pump_cal_flow_1", "pump_cal_status", "pump_cal_stepped_to_off_time", "pump_control_module", "pump_pwm_frequency", "pump_pwm_maximum", "pump_pwm_minimum", "pump_style", "row_adjustment", "row_control_module", "row_enabled", "row_monitor_module", "row_section", "saved_vr_mode", "section_count", "section_manual_rate", "swath_control_style", "swath_start_application_offset", "swath_stop_application_offset", "system_pressure_auto_maximum", "system_pressure_auto_minimum", "system_pressure_hold", "system_pressure_manual", "system_pressure_mode_automatic", "tank_volume", "target_pwm_bump", "target_rate_maximum", "target_rate_minimum", "target_speed_maximum", "target_speed_minimum", "use_current_rate", "vr_manual_mode" };
              // Each entry is the wire tag of the field named at the same index in the name table,
              // so the two arrays must keep the same length and order.
              _productFieldTags = new uint[] { 133, 509, 42, 257, 312, 104, 400, 269, 144, 8, 112, 168, 336, 552, 333, 544, 306, 176, 408, 501, 389, 517, 381, 360, 370, 533, 184, 205, 520, 197, 493, 485, 440, 448, 461, 469, 536, 477, 16, 320, 165, 157, 392, 250, 24, 122, 32, 72, 288, 64, 357, 56, 85, 93, 229, 221, 245, 237, 208, 141, 432, 285, 277, 429, 421, 344, 296 };
              // Reading the Descriptor property makes that class's type initializer run before
              // Product is used. The comparison result is thrown away.
              object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Product, Builder> {
              /// <summary>
              /// When true, result may be shared with other holders and must be copied before any
              /// change.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// The message under construction. It is either a shared frozen instance or this
              /// builder's own copy.
              /// </summary>
              private Product result;
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// Starts from the default instance, marked read-only, so building without changes
              /// returns that shared instance.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Shares the prototype until the first change, so making a builder that is never
              /// changed costs no copy.
              /// </summary>
              internal Builder(Product cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write step. On the first change it replaces the shared message with a
              /// fresh Product and merges the original's contents into it. After that, changes go
              /// straight to the private copy.
              /// </summary>
              private Product PrepareBuilder() {
                if (resultIsReadOnly) {
                  Product original = result;
                  result = new Product();
                  resultIsReadOnly = false;
                  // resultIsReadOnly is cleared before the merge, so the merge writes into the new
                  // copy and does not come back into this branch.
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Checks the current message without copying it, because reading does not need a
              /// private instance.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// The base builder reaches the message through this property when changing it, so
              /// any access here brings about the copy.
              /// </summary>
              protected override Product MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Drops back to the shared default instance instead of emptying fields one by one.
              /// Nothing is allocated until the next change.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared by both builders, since each copies before
              /// changing it.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  // A result that is still open for changes is copied into a fresh builder, so the
                  // two builders never change the same instance.
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Descriptor; }
              }
              
              public override Product DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.Fertility.Types.Product.DefaultInstance; }
              }
              
              /// <summary>
              /// Returns the current message without checking required fields. If it is already
              /// read-only, the same instance comes back on every call.
              /// </summary>
              public override Product BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                // The flag is set before freezing, so any later change to this builder copies
                // first and leaves the returned message untouched.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// A Product goes to the typed merge overload. Any other message type falls back to
              /// the base class's general merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Product) {
                  return MergeFrom((Product) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
            }
            
          }
          #endregion
          
        }
        #endregion
        
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}
