/*
 * Fills the builder for a Product message, nested under PlanterConfig and Fertility, from either
 * another Product instance or a protocol buffer coded input stream. Both paths write into the
 * builder's result message and call PrepareBuilder before writing. Each singular field has a
 * has-flag that tracks presence separately from its value. Singular fields set in the source
 * overwrite the builder's values, while repeated lists are appended to. Anything the parser cannot
 * match, including enum numbers outside the known set, goes into an unknown-field set that is
 * stored back on the builder. The accessors at the end give per-field get, set and clear, and they
 * go through PrepareBuilder and the same has-flags.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.DescriptorProtos;
using System;
using pb = global::Google.ProtocolBuffers;

namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Fertility : GeneratedMessage<Fertility, Fertility.Builder> {
        public static partial class Types {
          public sealed partial class Product : GeneratedMessage<Product, Product.Builder> {
            public sealed partial class Builder : GeneratedBuilder<Product, Builder> {

              /// <summary>
              /// Merges field by field. A singular field is copied only when other reports it as
              /// set, so unset fields in other never erase values already in this builder, and
              /// other wins for fields both sides set. Repeated fields are appended rather than
              /// replaced: a builder holding rowSection [1, 2] merged with one holding [3] ends
              /// with [1, 2, 3]. Returns this so calls can be chained.
              /// </summary>
              public override Builder MergeFrom(global::precision.config.PlanterConfig.Types.Fertility.Types.Product other) {
                // Merging the default instance would add nothing, so the method returns at once
                // and touches neither result nor the unknown fields.
                if (other == global::precision.config.PlanterConfig.Types.Fertility.Types.Product.DefaultInstance) return this;
                // The repeated-field lines below write to result directly instead of going through
                // a setter, so this preparation has to happen before them as well as before the
                // setters.
                PrepareBuilder();
                if (other.HasEnabled) {
                  Enabled = other.Enabled;
                }
                if (other.HasPumpControlModule) {
                  PumpControlModule = other.PumpControlModule;
                }
                if (other.HasRowControlModule) {
                  RowControlModule = other.RowControlModule;
                }
                if (other.HasRowMonitorModule) {
                  RowMonitorModule = other.RowMonitorModule;
                }
                if (other.HasBlendName) {
                  BlendName = other.BlendName;
                }
		// The enum value is copied as it stands; no check ties it to SectionCount or to the row
		// lists merged below.
		if (other.HasSwathControlStyle) {
            SwathControlStyle = other.SwathControlStyle;
                }
                if (other.HasSectionCount) {
            SectionCount = other.SectionCount;
                }
                // Appends every element of other's list after the builder's own elements; the
                // zero-count test skips a call that would change nothing.
                if (other.rowSection_.Count != 0) {
                  result.rowSection_.Add(other.rowSection_);
                }
                if (other.HasSwathStartApplicationOffset) {
                  SwathStartApplicationOffset = other.SwathStartApplicationOffset;
                }
                if (other.HasSwathStopApplicationOffset) {
                  SwathStopApplicationOffset = other.SwathStopApplicationOffset;
                }
			if (other.HasCoveragePattern) {
			  CoveragePattern = other.CoveragePattern;
			}
			if (other.HasCoverageOffset) {
			  CoverageOffset = other.CoverageOffset;
			}
			if (other.HasEnabledRows) {
			  EnabledRows = other.EnabledRows;
			}
                // Row enabled flags are appended like rowSection_, so merging the same message
                // twice doubles this list instead of leaving it unchanged.
                if (other.rowEnabled_.Count != 0) {
                  result.rowEnabled_.Add(other.rowEnabled_);
                }
                if (other.HasApplicationPosition) {
                  ApplicationPosition = other.ApplicationPosition;
                }
                if (other.HasTankVolume) {
                  TankVolume = other.TankVolume;
                }
                // The deprecated and current pump style fields are copied independently; nothing
                // in this merge derives one from the other.
                if (other.HasDeprecatedPumpStyle) {
                  DeprecatedPumpStyle = other.DeprecatedPumpStyle;
                }
                if (other.HasPumpStyle) {
		  PumpStyle = other.PumpStyle;
                }
                if (other.HasManualPwmPercent) {
		  ManualPwmPercent = other.ManualPwmPercent;
                }
                if (other.HasPumpPwmMinimum) {
                  PumpPwmMinimum = other.PumpPwmMinimum;
                }
                if (other.HasPumpPwmMaximum) {
                  PumpPwmMaximum = other.PumpPwmMaximum;
                }
                if (other.HasEncoderPulsesPerRev) {
                  EncoderPulsesPerRev = other.EncoderPulsesPerRev;
                }
                if (other.HasLiquidSwathControlEnabled) {
                  LiquidSwathControlEnabled = other.LiquidSwathControlEnabled;
                }
                if (other.HasPressureSensorType) {
                  PressureSensorType = other.PressureSensorType;
                }
                if (other.HasPressureSensorVoltageZeroPsi) {
                  PressureSensorVoltageZeroPsi = other.PressureSensorVoltageZeroPsi;
                }
                if (other.HasPressureSensorVoltageMaxPsi) {
                  PressureSensorVoltageMaxPsi = other.PressureSensorVoltageMaxPsi;
                }
                if (other.HasSystemPressureModeAutomatic) {
                  SystemPressureModeAutomatic = other.SystemPressureModeAutomatic;
                }
                if (other.HasSystemPressureAutoMinimum) {
                  SystemPressureAutoMinimum = other.SystemPressureAutoMinimum;
                }
                if (other.HasSystemPressureAutoMaximum) {
                  SystemPressureAutoMaximum = other.SystemPressureAutoMaximum;
                }
                if (other.HasSystemPressureManual) {
                  SystemPressureManual = other.SystemPressureManual;
                }
                if (other.HasSystemPressureHold) {
                  SystemPressureHold = other.SystemPressureHold;
                }
                // Per-row adjustments accumulate in the same way, so their count can grow past the
                // number of rows if several sources are merged.
                if (other.rowAdjustment_.Count != 0) {
                  result.rowAdjustment_.Add(other.rowAdjustment_);
                }
                if (other.HasCalMass) {
		  CalMass = other.CalMass;
                }
                if (other.HasDefaultRate) {
		  DefaultRate = other.DefaultRate;
                }
                if (other.HasTargetRateMinimum) {
		  TargetRateMinimum = other.TargetRateMinimum;
                }
                if (other.HasTargetRateMaximum) {
		  TargetRateMaximum = other.TargetRateMaximum;
                }
                if (other.HasMinRateTargetAllowedError) {
		  MinRateTargetAllowedError = other.MinRateTargetAllowedError;
                }
                if (other.HasMaxRateTargetAllowedError) {
		  MaxRateTargetAllowedError = other.MaxRateTargetAllowedError;
                }
                if (other.HasBallPositionMaximum) {
		  BallPositionMaximum = other.BallPositionMaximum;
                }
                if (other.HasTargetSpeedMinimum) {
		  TargetSpeedMinimum = other.TargetSpeedMinimum;
                }
                if (other.HasTargetSpeedMaximum) {
		  TargetSpeedMaximum = other.TargetSpeedMaximum;
                }
                if (other.HasTargetPwmBump) {
		  TargetPwmBump = other.TargetPwmBump;
                }
                // Calibration values are copied one at a time. A source that sets only
                // PumpCalFlow0 therefore leaves the builder's other calibration values in place,
                // mixing the two sources.
                if (other.HasPumpCalDutyCycle0) {
                  PumpCalDutyCycle0 = other.PumpCalDutyCycle0;
                }
                if (other.HasPumpCalDutyCycle1) {
                  PumpCalDutyCycle1 = other.PumpCalDutyCycle1;
                }
                if (other.HasPumpCalFlow0) {
                  PumpCalFlow0 = other.PumpCalFlow0;
                }
                if (other.HasPumpCalFlow1) {
                  PumpCalFlow1 = other.PumpCalFlow1;
                }
                if (other.HasPumpCalStatus) {
                  PumpCalStatus = other.PumpCalStatus;
                }
                if (other.HasPumpCalSteppedToOffTime) {
                  PumpCalSteppedToOffTime = other.PumpCalSteppedToOffTime;
                }
                if (other.HasPumpCalAtRateSettlingTime) {
                  PumpCalAtRateSettlingTime = other.PumpCalAtRateSettlingTime;
                }
                if (other.HasPumpCalAtRateRecordingTime) {
                  PumpCalAtRateRecordingTime = other.PumpCalAtRateRecordingTime;
                }
                if (other.HasSavedVrMode) {
                  SavedVrMode = other.SavedVrMode;
                }
                if (other.HasVrManualMode) {
                  VrManualMode = other.VrManualMode;
                }
                // Liquid rates from other are appended to any already held, keeping the builder's
                // entries first.
                if (other.liquidRate_.Count != 0) {
                  result.liquidRate_.Add(other.liquidRate_);
                }
                if (other.HasControlStyle) {
                  ControlStyle = other.ControlStyle;
                }
                if (other.HasPumpPwmFrequency) {
                  PumpPwmFrequency = other.PumpPwmFrequency;
                }
                if (other.HasFlowMeterPulsesPerGallon) {
                  FlowMeterPulsesPerGallon = other.FlowMeterPulsesPerGallon;
                }
                if (other.HasEndRowRateAdjustment) {
                  EndRowRateAdjustment = other.EndRowRateAdjustment;
                }
                if (other.HasUseCurrentRate) {
                  UseCurrentRate = other.UseCurrentRate;
                }
                // Manual section rates are appended, not matched up by index, so the element at
                // position 0 stays the builder's own entry.
                if (other.sectionManualRate_.Count != 0) {
                  result.sectionManualRate_.Add(other.sectionManualRate_);
                }
                if (other.HasPlacementHardware) {
                  PlacementHardware = other.PlacementHardware;
                }
                if (other.HasPlacementHardwareName) {
                  PlacementHardwareName = other.PlacementHardwareName;
                }
                if (other.HasMinimumSectionRate) {
                  MinimumSectionRate = other.MinimumSectionRate;
                }
                if (other.HasMaximumSectionRate) {
                  MaximumSectionRate = other.MaximumSectionRate;
                }
                if (other.HasPressureSensorVoltageRange) {
                  PressureSensorVoltageRange = other.PressureSensorVoltageRange;
                }
                if (other.HasPressureSensorMaxPsi) {
                  PressureSensorMaxPsi = other.PressureSensorMaxPsi;
                }
                if (other.HasFlowRateAdjustmentPct) {
                  FlowRateAdjustmentPct = other.FlowRateAdjustmentPct;
                }
                if (other.HasFlowMeasurementSource) {
                  FlowMeasurementSource = other.FlowMeasurementSource;
                }
                // Unknown fields from other are merged last, after all known fields, so data this
                // code could not interpret is carried along instead of dropped.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// Shorthand for the overload below with an empty extension registry.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until the stream ends or an end-group tag appears, and dispatches each
              /// one to the case for its field. A tag packs the field number and wire type as
              /// (field &lt;&lt; 3) | wiretype. Case 8 is field 1 as a varint, and case 85 is field
              /// 10 as a fixed 32-bit value (10 &lt;&lt; 3 = 80, plus 5). Fields may arrive in any
              /// order. If a singular field appears twice, the last value read is kept.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created lazily, only when something unrecognized appears, so a stream holding
                // only known fields never replaces the builder's unknown-field set.
                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name means the stream identified the field by name instead
                  // of by number. The name is mapped to its tag through the parallel arrays
                  // _productFieldNames and _productFieldTags. Array.BinarySearch finds names
                  // reliably only if _productFieldNames is sorted in ordinal order, with the
                  // matching tag at the same index in _productFieldTags.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_productFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _productFieldTags[field_ordinal];
                    else {
                      // Seeded from the builder's current unknown fields, so those already held
                      // survive when the built set replaces them.
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // A name with no match is handed to the unknown-field parser, and the loop
                      // moves on without entering the switch.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag gets here only when no field name came with it. Zero is not a
                    // valid protocol buffer tag, so parsing stops with an exception, and known
                    // fields read before it remain written into result.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it was read as a group inside an
                      // outer message. The unknown fields gathered so far are stored before
                      // returning, just as at the normal end of the stream.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Any other tag is a field number this message does not handle here, so its
                      // value is read off the stream and kept in the unknown-field set rather than
                      // discarded.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 8: {
                      // ReadBool returns whether a value was read, and that result becomes the
                      // has-flag, so presence is recorded only on a successful read.
                      result.hasEnabled = input.ReadBool(ref result.enabled_);
                      break;
                    }
            case 16: {
              object unknown;
              // ReadEnum succeeds only for numbers defined in the enum. For any other number it
              // returns false and hands the raw int back in unknown, which is then kept as a
              // varint unknown field under the same field number. An enum value this code does not
              // know is therefore preserved rather than lost.
              if(input.ReadEnum(ref result.pumpControlModule_, out unknown)) {
                    result.hasPumpControlModule = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                // Casting through int to ulong sign-extends negatives: an unknown value of -1 is
                // stored as 0xFFFFFFFFFFFFFFFF, which matches how protocol buffers encode negative
                // enum values as varints.
                unknownFields.MergeVarintField(PumpControlModuleFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              object unknown;
              if(input.ReadEnum(ref result.rowControlModule_, out unknown)) {
                    result.hasRowControlModule = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(RowControlModuleFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 32: {
              object unknown;
              if(input.ReadEnum(ref result.rowMonitorModule_, out unknown)) {
                    result.hasRowMonitorModule = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(RowMonitorModuleFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 42 is field 5 with wire type 2, a length-delimited UTF-8 string.
            case 42: {
              result.hasBlendName = input.ReadString(ref result.blendName_);
              break;
            }
            case 56: {
              object unknown;
              if(input.ReadEnum(ref result.swathControlStyle_, out unknown)) {
                                   result.hasSwathControlStyle = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(SwathControlStyleFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 64: {
              // Tag 64 is field 8, a varint read as an unsigned 32-bit value.
              result.hasSectionCount = input.ReadUInt32(ref result.sectionCount_);

              break;
            }
            // Field 9 is accepted in both encodings. Tag 72 (9 << 3 | 0) carries one unpacked
            // varint per tag, and tag 74 (9 << 3 | 2) carries a packed length-delimited run. Both
            // append to rowSection_, so values from several tags accumulate in arrival order. As
            // sint32 they are zigzag decoded, which keeps small negatives to one byte.
            case 72:
            case 74: {
              input.ReadSInt32Array(tag, field_name, result.rowSection_);
              break;
            }
            case 85: {
              // Tag 85 is field 10 with wire type 5, so the float is read as four fixed bytes
              // rather than a varint.
              result.hasSwathStartApplicationOffset = input.ReadFloat(ref result.swathStartApplicationOffset_);
              break;
            }
            case 93: {
              result.hasSwathStopApplicationOffset = input.ReadFloat(ref result.swathStopApplicationOffset_);
              break;
            }
            case 104: {
				// Tag 104 is field 13 as a plain int32 varint, not zigzag, so a negative offset
				// takes ten bytes on the wire.
				result.hasCoverageOffset = input.ReadInt32(ref result.coverageOffset_);
              break;
            }
            case 112: {
				object unknown;
				if(input.ReadEnum(ref result.enabledRows_, out unknown)) {
					result.hasEnabledRows = true;
				} else if (unknown is int) {
					if(unknownFields == null) {
						unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
					}
					unknownFields.MergeVarintField(EnabledRowsFieldNumber, (ulong)(int)unknown);
				}
				break;
			}
            // Field 15 booleans arrive either one per tag (120, wire type 0) or packed (122, wire
            // type 2), and both forms append to rowEnabled_.
            case 120:
            case 122: {
              input.ReadBoolArray(tag, field_name, result.rowEnabled_);
              break;
            }
            case 133: {
              result.hasApplicationPosition = input.ReadFloat(ref result.applicationPosition_);
              break;
            }
            case 141: {
              result.hasTankVolume = input.ReadFloat(ref result.tankVolume_);
              break;
            }
            // Tag 144 is field 18 as a varint; numbers outside the enum go to unknown fields as
            // above.
            case 144: {
		object unknown;
		if(input.ReadEnum(ref result.deprecatedPumpStyle_, out unknown)) {
		  result.hasDeprecatedPumpStyle = true;
		} else if (unknown is int) {
		  if (unknownFields == null) {
		unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
		  }
		  unknownFields.MergeVarintField(DeprecatedPumpStyleFieldNumber, (ulong)(int)unknown);
		}
		break;
            }
            case 157: {
              result.hasPumpPwmMinimum = input.ReadFloat(ref result.pumpPwmMinimum_);
              break;
            }
            case 165: {
              result.hasPumpPwmMaximum = input.ReadFloat(ref result.pumpPwmMaximum_);
              break;
            }
            case 168: {
              result.hasEncoderPulsesPerRev = input.ReadUInt32(ref result.encoderPulsesPerRev_);
              break;
            }
            case 176: {
              result.hasLiquidSwathControlEnabled = input.ReadBool(ref result.liquidSwathControlEnabled_);
              break;
            }
            case 184: {
              object unknown;
              if(input.ReadEnum(ref result.pressureSensorType_, out unknown)) {
                    result.hasPressureSensorType = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(PressureSensorTypeFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 197: {
              result.hasPressureSensorVoltageZeroPsi = input.ReadFloat(ref result.pressureSensorVoltageZeroPsi_);
              break;
            }
            case 205: {
              result.hasPressureSensorVoltageMaxPsi = input.ReadFloat(ref result.pressureSensorVoltageMaxPsi_);
              break;
            }
            case 208: {
              result.hasSystemPressureModeAutomatic = input.ReadBool(ref result.systemPressureModeAutomatic_);
              break;
            }
            case 221: {
              result.hasSystemPressureAutoMinimum = input.ReadFloat(ref result.systemPressureAutoMinimum_);
              break;
            }
            case 229: {
              result.hasSystemPressureAutoMaximum = input.ReadFloat(ref result.systemPressureAutoMaximum_);
              break;
            }
            case 237: {
              result.hasSystemPressureManual = input.ReadFloat(ref result.systemPressureManual_);
              break;
            }
            case 245: {
              result.hasSystemPressureHold = input.ReadFloat(ref result.systemPressureHold_);
              break;
            }
            // Tag 250 is field 31 packed (31 << 3 | 2), and tag 253 is the same field sent
            // unpacked as single fixed 32-bit floats (31 << 3 | 5).
            case 250:
            case 253: {
              input.ReadFloatArray(tag, field_name, result.rowAdjustment_);
              break;
            }
            // Tag 257 is field 32 with wire type 1, a fixed 64-bit value; it is the only double
            // read in this switch.
            case 257: {
		result.hasCalMass = input.ReadDouble(ref result.calMass_);
              break;
            }
            case 269: {
		result.hasDefaultRate = input.ReadFloat(ref result.defaultRate_);
              break;
            }
            case 277: {
		result.hasTargetRateMinimum = input.ReadFloat(ref result.targetRateMinimum_);
              break;
            }
            case 285: {
		result.hasTargetRateMaximum = input.ReadFloat(ref result.targetRateMaximum_);
              break;
            }
            case 288: {
		object unknown;
		if(input.ReadEnum(ref result.savedVrMode_, out unknown)) {
		  result.hasSavedVrMode = true;
		} else if (unknown is int) {
		  if(unknownFields == null) {
		unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
		  }
		  unknownFields.MergeVarintField(SavedVrModeFieldNumber, (ulong)(int)unknown);
		}
		break;
            }
            case 296: {
		object unknown;
		if(input.ReadEnum(ref result.vrManualMode_, out unknown)) {
		  result.hasVrManualMode = true;
		} else if (unknown is int) {
		  if(unknownFields == null) {
		unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
		  }
		  unknownFields.MergeVarintField(VrManualModeFieldNumber, (ulong)(int)unknown);
		}
		break;
            }
            // Field 38 in both forms: 306 packed (38 << 3 | 2) and 309 as single floats (38 << 3 |
            // 5). Each form appends to liquidRate_.
            case 306: case 309: {
              input.ReadFloatArray(tag, field_name, result.liquidRate_);
              break;
            }
            case 312: {
              object unknown;
              if(input.ReadEnum(ref result.controlStyle_, out unknown)) {
                    result.hasControlStyle = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(ControlStyleFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 320 is field 40, an unsigned varint; no range is enforced on the frequency here.
            case 320: {
              result.hasPumpPwmFrequency = input.ReadUInt32(ref result.pumpPwmFrequency_);
              break;
            }
            case 333: {
		result.hasFlowMeterPulsesPerGallon = input.ReadFloat(ref result.flowMeterPulsesPerGallon_);
              break;
            }
            case 336: {
              object unknown;
              if(input.ReadEnum(ref result.endRowRateAdjustment_, out unknown)) {
                    result.hasEndRowRateAdjustment = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(EndRowRateAdjustmentFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 344: {
                            result.hasUseCurrentRate = input.ReadBool(ref result.useCurrentRate_);
              break;
            }
            // Field 44 packed (354) or unpacked (357); values are appended to sectionManualRate_
            // in arrival order.
            case 354: case 357: {
              input.ReadFloatArray(tag, field_name, result.sectionManualRate_);
              break;
            }
            case 360: {
              object unknown;
              if(input.ReadEnum(ref result.placementHardware_, out unknown)) {
                    result.hasPlacementHardware = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(PlacementHardwareFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 370: {
              result.hasPlacementHardwareName = input.ReadString(ref result.placementHardwareName_);
              break;
            }
            case 381: {
              result.hasMinimumSectionRate = input.ReadFloat(ref result.minimumSectionRate_);
              break;
            }
            case 389: {
              result.hasMaximumSectionRate = input.ReadFloat(ref result.maximumSectionRate_);
              break;
            }
            // Tag 392 is field 49 as a varint. The order of cases in this switch has no effect on
            // dispatch, since each tag value matches exactly one case.
            case 392: {
		object unknown;
		if(input.ReadEnum(ref result.pumpStyle_, out unknown)) {
		  result.hasPumpStyle = true;
		} else if (unknown is int) {
		  if(unknownFields == null) {
		unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
		  }
		  unknownFields.MergeVarintField(PumpStyleFieldNumber, (ulong)(int)unknown);
		}
		break;
            }
            case 400: {
		object unknown;
		if(input.ReadEnum(ref result.coveragePattern_, out unknown)) {
		  result.hasCoveragePattern = true;
		} else if (unknown is int) {
		  if(unknownFields == null) {
		unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
		  }
		  unknownFields.MergeVarintField(CoveragePatternFieldNumber, (ulong)(int)unknown);
		}
		break;
            }
            // Tag 408 is field 51. Any uint32 is accepted as the manual percent, because nothing
            // here limits it to a percentage range.
            case 408: {
              result.hasManualPwmPercent = input.ReadUInt32(ref result.manualPwmPercent_);
              break;
            }
            case 421: {
              result.hasTargetSpeedMinimum = input.ReadFloat(ref result.targetSpeedMinimum_);
              break;
            }
            case 429: {
              result.hasTargetSpeedMaximum = input.ReadFloat(ref result.targetSpeedMaximum_);
              break;
            }
            case 432: {
              result.hasTargetPwmBump = input.ReadUInt32(ref result.targetPwmBump_);
              break;
            }
            case 440: {
              result.hasPumpCalDutyCycle0 = input.ReadUInt32(ref result.pumpCalDutyCycle0_);
              break;
            }
            case 448: {
              result.hasPumpCalDutyCycle1 = input.ReadUInt32(ref result.pumpCalDutyCycle1_);
              break;
            }
            case 461: {
              result.hasPumpCalFlow0 = input.ReadFloat(ref result.pumpCalFlow0_);
              break;
            }
            case 469: {
              result.hasPumpCalFlow1 = input.ReadFloat(ref result.pumpCalFlow1_);
              break;
            }
            case 477: {
              result.hasPumpCalSteppedToOffTime = input.ReadFloat(ref result.pumpCalSteppedToOffTime_);
              break;
            }
            case 485: {
              result.hasPumpCalAtRateSettlingTime = input.ReadFloat(ref result.pumpCalAtRateSettlingTime_);
              break;
            }
            case 493: {
              result.hasPumpCalAtRateRecordingTime = input.ReadFloat(ref result.pumpCalAtRateRecordingTime_);
              break;
            }
            case 501: {
              result.hasMaxRateTargetAllowedError = input.ReadFloat(ref result.maxRateTargetAllowedError_);
              break;
            }
            case 509: {
              result.hasBallPositionMaximum = input.ReadFloat(ref result.ballPositionMaximum_);
              break;
            }
            case 517: {
              result.hasMinRateTargetAllowedError = input.ReadFloat(ref result.minRateTargetAllowedError_);
              break;
            }
            case 520: {
              object unknown;
              if(input.ReadEnum(ref result.pressureSensorVoltageRange_, out unknown)) {
                    result.hasPressureSensorVoltageRange = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(PressureSensorVoltageRangeFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            case 533: {
              result.hasPressureSensorMaxPsi = input.ReadFloat(ref result.pressureSensorMaxPsi_);
              break;
            }
            case 536: {
              object unknown;
              if(input.ReadEnum(ref result.pumpCalStatus_, out unknown)) {
                    result.hasPumpCalStatus = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(PumpCalStatusFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 544 is field 68, read as sint32, so the varint is zigzag decoded: wire value 1
            // gives -1 and wire value 2 gives 1. This keeps small negative adjustments to one
            // byte.
            case 544: {
              result.hasFlowRateAdjustmentPct = input.ReadSInt32(ref result.flowRateAdjustmentPct_);
              break;
            }
            case 552: {
              object unknown;
              if(input.ReadEnum(ref result.flowMeasurementSource_, out unknown)) {
                    result.hasFlowMeasurementSource = true;
              } else if (unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                unknownFields.MergeVarintField(FlowMeasurementSourceFieldNumber, (ulong)(int)unknown);
              }
              break;
            }
                  }
                }
                // Reached when the stream is exhausted. Unknown fields gathered during this call
                // replace the builder's set, which already contains the earlier ones because the
                // builder was seeded from them.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              /// <summary>
              /// Presence is read separately from the value, so after SetEnabled(false), Enabled
              /// reads false while HasEnabled reads true.
              /// </summary>
              public bool HasEnabled {
                get { return result.hasEnabled; }
              }
/// <summary>
/// Whether or not this planter module is enabled or if it is disabled
/// </summary>
              public bool Enabled {
                get { return result.Enabled; }
                set { SetEnabled(value); }
              }
              /// <summary>
              /// Marks the field present as well as storing the value, which keeps an explicit
              /// false distinct from a field never set. ClearEnabled is the way back to absent.
              /// </summary>
              public Builder SetEnabled(bool value) {
                PrepareBuilder();
                result.hasEnabled = true;
                result.enabled_ = value;
                return this;
              }
              /// <summary>
              /// Returns the field to absent and resets the stored value to false, so a later merge
              /// into another builder skips it.
              /// </summary>
              public Builder ClearEnabled() {
                PrepareBuilder();
                result.hasEnabled = false;
                result.enabled_ = false;
                return this;
              }

              public bool HasPumpControlModule {
                get { return result.hasPumpControlModule; }
              }
              /// <summary>
              /// The getter reads result's property rather than the backing field, while the setter
              /// routes through SetPumpControlModule so that the has-flag is set as well.
              /// </summary>
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpControlModule PumpControlModule {
                get { return result.PumpControlModule; }
                set { SetPumpControlModule(value); }
              }
              public Builder SetPumpControlModule(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpControlModule value) {
                PrepareBuilder();
                result.hasPumpControlModule = true;
                result.pumpControlModule_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores PUMP_CONTROL_MODULE_NONE alongside a false has-flag, so the field
              /// counts as absent in MergeFrom.
              /// </summary>
              public Builder ClearPumpControlModule() {
                PrepareBuilder();
                result.hasPumpControlModule = false;
                result.pumpControlModule_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpControlModule.PUMP_CONTROL_MODULE_NONE;
                return this;
              }
              public bool HasRowControlModule {
                get { return result.hasRowControlModule; }
              }
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowControlModule RowControlModule {
                get { return result.RowControlModule; }
                set { SetRowControlModule(value); }
              }
              /// <summary>
              /// Like the other setters, this marks presence and stores the value, and returns the
              /// builder for chaining.
              /// </summary>
              public Builder SetRowControlModule(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowControlModule value) {
                PrepareBuilder();
                result.hasRowControlModule = true;
                result.rowControlModule_ = value;
                return this;
              }
            }
          }
        }
      }
    }
  }
  #endregion

}
