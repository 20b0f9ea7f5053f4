/*
 * Defines the builder and parse entry points for a protocol-buffer message holding one drive
 * section of a variable-rate planter configuration: enum settings, unsigned and float tuning
 * values, a repeated list of tank messages and a boolean flag. Every static parse method creates
 * an empty Builder, merges input into it and finishes with BuildParsed, so decoding always runs
 * through Builder.MergeFrom and its tag switch. The Builder keeps one DriveSection plus a
 * resultIsReadOnly flag and copies on write: each setter, clear or merge first calls
 * PrepareBuilder, which swaps a shared or already-built message for a fresh copy. BuildPartial
 * freezes the message, tank list included, before handing it out, so later edits on the same
 * builder land on a new copy instead of the returned object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages

  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested Types
    public static partial class Types {
    
      public sealed partial class VariableRate : pb::GeneratedMessage<VariableRate, VariableRate.Builder> {
        #region Nested Types
        public static partial class Types {
          public sealed partial class DriveSection : pb::GeneratedMessage<DriveSection, DriveSection.Builder> {
            /// <summary>
            /// The extension registry lets the decoder recognise registered extension fields; the
            /// cast turns the merged result back into this Builder so BuildParsed can be called on
            /// it.
            /// </summary>
            public static DriveSection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Delimited variants read a length prefix before the message body, so several
            /// DriveSection messages can be read one after another from the same stream.
            /// </summary>
            public static DriveSection ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static DriveSection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Without a registry argument this ends up in the builder overload that substitutes
            /// ExtensionRegistry.Empty.
            /// </summary>
            public static DriveSection ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static DriveSection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Freezes the tank list and returns this so the static constructor and BuildPartial
            /// can chain the call; scalar fields stay unchanged because the builder stops writing
            /// to a message once resultIsReadOnly is set.
            /// </summary>
            private DriveSection MakeReadOnly() {
              tank_.MakeReadOnly();
              return this;
            }
            
            /// <summary>
            /// A new builder starts out pointing at the shared default instance, so creating one
            /// allocates no message until the first write.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// Wraps this message without copying; since a built message is read-only, the first
            /// change made through the returned builder triggers the copy in PrepareBuilder.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(DriveSection prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// The default instance is frozen at once, because builders and MergeFrom compare
            /// against it by reference and must never modify it.
            /// </summary>
            static DriveSection() {
              defaultInstance = new DriveSection().MakeReadOnly();
              // Names are kept in ordinal sort order because MergeFrom looks them up with
              // Array.BinarySearch, and each name's wire tag sits at the same index in
              // _driveSectionFieldTags; a new field must be inserted at its sorted position in
              // both arrays. A tag is the field number shifted left three bits plus the wire type,
              // e.g. gear_ratio 61 = 7<<3 | 5 (four fixed bytes) and tank 106 = 13<<3 | 2
              // (length-delimited).
              _driveSectionFieldNames = new string[] { "brand", "encoder_pulses_per_rev", "gear_ratio", "gear_ratio_recommendation", "max_pump_rpm", "pump_liquid_ratio", "pwm_frequency", "rows", "seeds_per_revolution", "start_delay", "start_delay_recommendation", "state", "stop_delay", "stop_delay_recommendation", "tank", "use_current_population" };
              _driveSectionFieldTags = new uint[] { 24, 32, 61, 69, 128, 125, 40, 16, 48, 77, 85, 8, 93, 101, 106, 112 };
              // Reading PlanterConfig.Descriptor forces that class's static initialization before
              // this type is used; the comparison's result is discarded.
              object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<DriveSection, Builder> {
              /// <summary>
              /// True while result may be shared (the default instance, a prototype passed in, or a
              /// message already returned by BuildPartial); no field may be written until
              /// PrepareBuilder has made a private copy.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// The message under construction; when read-only it is replaced, never mutated.
              /// </summary>
              private DriveSection result;

              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>Constructs a new builder instance.</summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Wraps an existing message without copying it; the read-only flag keeps the
              /// prototype itself from being modified.
              /// </summary>
              internal Builder(DriveSection cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// Copy-on-write step called before every mutation. Swapping in the new DriveSection
              /// and clearing the flag before MergeFrom(original) matters: MergeFrom calls
              /// PrepareBuilder itself, and with the flag already false it carries on instead of
              /// copying again. If original is the default instance, MergeFrom returns at once and
              /// the fresh message stays empty.
              /// </summary>
              private DriveSection PrepareBuilder() {
                if (resultIsReadOnly) {
                  DriveSection original = result;
                  result = new DriveSection();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Reads result directly, so checking initialization never forces a copy.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Base-class operations that write through this property always receive the private,
              /// writable copy.
              /// </summary>
              protected override DriveSection MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Resets by pointing back at the shared default rather than clearing fields one by
              /// one; the next write allocates a fresh message.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A read-only result can be shared by both builders because neither may write to it;
              /// a writable one is copied through MergeFrom so the two builders never edit the same
              /// object. For example, cloning right after a build shares the built message, while
              /// cloning after SetGearRatio yields an independent copy.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              /// <summary>
              /// Both type-level lookups delegate to static members of DriveSection, so every
              /// builder reports the same descriptor and default instance.
              /// </summary>
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Descriptor; }
              }
              
              public override global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.DefaultInstance; }
              }
              
              /// <summary>
              /// Does not check IsInitialized. Setting the flag and freezing the tank list hands
              /// out result as an immutable message; a second call with no writes in between
              /// returns the same object, and the next write makes PrepareBuilder copy instead of
              /// altering what was returned.
              /// </summary>
              public override global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// The typed merge is used when the runtime type matches; any other message goes to
              /// the base class's generic merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection) {
                  return MergeFrom((global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Merge rule: a scalar or enum field is overwritten only when other has it set, so
              /// fields unset in other never clear values here, while tanks are appended rather
              /// than replaced. Example: this has StartDelay 1.0 and two tanks, other has
              /// StartDelay 0.8 and one tank; afterwards StartDelay is 0.8 and there are three
              /// tanks. Merging the default instance is caught by reference and skips the copy
              /// entirely.
              /// </summary>
              public override Builder MergeFrom(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection other) {
                if (other == global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.DefaultInstance) return this;
                // Makes result writable once up front; the setters used below call PrepareBuilder
                // again but find it already writable.
                PrepareBuilder();
                if (other.HasState) {
                  State = other.State;
                }
                if (other.HasRows) {
                  Rows = other.Rows;
                }
                if (other.HasBrand) {
                  Brand = other.Brand;
                }
                if (other.HasEncoderPulsesPerRev) {
                  EncoderPulsesPerRev = other.EncoderPulsesPerRev;
                }
                if (other.HasPwmFrequency) {
                  PwmFrequency = other.PwmFrequency;
                }
                if (other.HasSeedsPerRevolution) {
                  SeedsPerRevolution = other.SeedsPerRevolution;
                }
                if (other.HasGearRatio) {
                  GearRatio = other.GearRatio;
                }
                if (other.HasGearRatioRecommendation) {
                  GearRatioRecommendation = other.GearRatioRecommendation;
                }
                if (other.HasStartDelay) {
                  StartDelay = other.StartDelay;
                }
                if (other.HasStartDelayRecommendation) {
                  StartDelayRecommendation = other.StartDelayRecommendation;
                }
                if (other.HasStopDelay) {
                  StopDelay = other.StopDelay;
                }
                if (other.HasStopDelayRecommendation) {
                  StopDelayRecommendation = other.StopDelayRecommendation;
                }
                // PrepareBuilder above has already made result writable, so the other message's
                // tanks can be appended to the list directly.
                if (other.tank_.Count != 0) {
                  result.tank_.Add(other.tank_);
                }
                if (other.HasUseCurrentPopulation) {
                  UseCurrentPopulation = other.UseCurrentPopulation;
                }
                if (other.HasPumpLiquidRatio) {
                  PumpLiquidRatio = other.PumpLiquidRatio;
                }
                if (other.HasMaxPumpRpm) {
                  MaxPumpRpm = other.MaxPumpRpm;
                }
                // Unknown fields of other are merged last so data this type cannot name still
                // survives the merge.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              /// <summary>
              /// Supplies the empty registry, so this overload recognises no extensions.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until ReadTag reports end of input or an end-group tag appears. The
              /// unknown-field builder is created lazily, seeded from the existing UnknownFields so
              /// earlier unknown data is kept, and written back only if something unknown was read.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag together with a field name comes from input that identifies fields
                  // by name; the name is mapped to its wire tag so it goes through the same switch
                  // as binary input. Example: "stop_delay" is found at index 12 and becomes tag
                  // 93.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_driveSectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _driveSectionFieldTags[field_ordinal];
                    else {
                      // Names not in the table are stored as unknown fields by name, and continue
                      // skips the switch.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // Tag 0 without a field name identifies no field, so the input is rejected
                    // with an exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is nested as a group, so the
                      // collected unknown fields are saved before returning early.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Any other tag, including field numbers absent from this switch, is kept in
                      // the unknown-field set rather than dropped, so writing the message out
                      // again keeps it.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // ReadEnum returns true only for a value defined in the enum. An undefined
                    // numeric value is kept as a varint under field number 1 (tag 8 >> 3) instead
                    // of being lost, and hasState is left as it was; a non-int unread value is not
                    // kept.
                    case 8: {
                      object unknown;
                      if(input.ReadEnum(ref result.state_, out unknown)) {
                        result.hasState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Same enum pattern for rows, field number 2 (tag 16).
                    case 16: {
                      object unknown;
                      if(input.ReadEnum(ref result.rows_, out unknown)) {
                        result.hasRows = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Same enum pattern for brand, field number 3 (tag 24).
                    case 24: {
                      object unknown;
                      if(input.ReadEnum(ref result.brand_, out unknown)) {
                        result.hasBrand = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Each reader's return value becomes the has-flag, so the flag is set only
                    // when a value was actually read.
                    case 32: {
                      result.hasEncoderPulsesPerRev = input.ReadUInt32(ref result.encoderPulsesPerRev_);
                      break;
                    }
                    case 40: {
                      result.hasPwmFrequency = input.ReadUInt32(ref result.pwmFrequency_);
                      break;
                    }
                    case 48: {
                      result.hasSeedsPerRevolution = input.ReadUInt32(ref result.seedsPerRevolution_);
                      break;
                    }
                    // Every float tag here (61, 69, 77, 85, 93, 101, 125) ends in binary 101, wire
                    // type 5: four fixed bytes, the protobuf encoding of a float.
                    case 61: {
                      result.hasGearRatio = input.ReadFloat(ref result.gearRatio_);
                      break;
                    }
                    case 69: {
                      result.hasGearRatioRecommendation = input.ReadFloat(ref result.gearRatioRecommendation_);
                      break;
                    }
                    case 77: {
                      result.hasStartDelay = input.ReadFloat(ref result.startDelay_);
                      break;
                    }
                    case 85: {
                      result.hasStartDelayRecommendation = input.ReadFloat(ref result.startDelayRecommendation_);
                      break;
                    }
                    case 93: {
                      result.hasStopDelay = input.ReadFloat(ref result.stopDelay_);
                      break;
                    }
                    case 101: {
                      result.hasStopDelayRecommendation = input.ReadFloat(ref result.stopDelayRecommendation_);
                      break;
                    }
                    // Tanks are a repeated message field: each tag-106 occurrence is parsed
                    // against the Tank default instance and appended to result.tank_, keeping wire
                    // order.
                    case 106: {
                      input.ReadMessageArray(tag, field_name, result.tank_, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.DefaultInstance, extensionRegistry);
                      break;
                    }
                    // Tag 112 is field 14 with wire type 0, a varint read as a bool.
                    case 112: {
                      result.hasUseCurrentPopulation = input.ReadBool(ref result.useCurrentPopulation_);
                      break;
                    }
                    case 125: {
                      result.hasPumpLiquidRatio = input.ReadFloat(ref result.pumpLiquidRatio_);
                      break;
                    }
                    // Field 16 gives 16<<3 = 128, the first tag that takes two bytes as a varint;
                    // the switch compares the decoded tag value, not its bytes.
                    case 128: {
                      result.hasMaxPumpRpm = input.ReadUInt32(ref result.maxPumpRpm_);
                      break;
                    }
                  }
                }
                
                // Reached at normal end of input; the collected set replaces UnknownFields, and it
                // already holds the earlier entries because it was seeded from them.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              #region Properties
              
              /// <summary>
              /// Has-properties report whether a value was explicitly set, parsed or merged; the
              /// value getters read result's own properties.
              /// </summary>
              public bool HasState {
                get { return result.hasState; }
              }
              public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.State State {
                get { return result.State; }
                set { SetState(value); }
              }
              /// <summary>
              /// Every setter follows the same order: PrepareBuilder first, so a shared or
              /// already-built message is never altered, then the has-flag, then the value; each
              /// returns the builder for chaining.
              /// </summary>
              public Builder SetState(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.State value) {
                PrepareBuilder();
                result.hasState = true;
                result.state_ = value;
                return this;
              }
              /// <summary>
              /// Clearing drops the has-flag and stores the enum member shown, so a later merge
              /// from this message no longer copies the field.
              /// </summary>
              public Builder ClearState() {
                PrepareBuilder();
                result.hasState = false;
                result.state_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.State.VR_DRIVE_STATE_DISABLED;
                return this;
              }
              
              public bool HasRows {
                get { return result.hasRows; }
              }
              public global::precision.config.PlanterConfig.Types.ActiveRows Rows {
                get { return result.Rows; }
                set { SetRows(value); }
              }
              public Builder SetRows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
                PrepareBuilder();
                result.hasRows = true;
                result.rows_ = value;
                return this;
              }
              public Builder ClearRows() {
                PrepareBuilder();
                result.hasRows = false;
                result.rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
                return this;
              }
              
              public bool HasBrand {
                get { return result.hasBrand; }
              }
              public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Brand Brand {
                get { return result.Brand; }
                set { SetBrand(value); }
              }
              public Builder SetBrand(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Brand value) {
                PrepareBuilder();
                result.hasBrand = true;
                result.brand_ = value;
                return this;
              }
              public Builder ClearBrand() {
                PrepareBuilder();
                result.hasBrand = false;
                result.brand_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Brand.VR_DRIVE_BRAND_GARVAVIK;
                return this;
              }
              
              public bool HasEncoderPulsesPerRev {
                get { return result.hasEncoderPulsesPerRev; }
              }
              [global::System.CLSCompliant(false)]
              public uint EncoderPulsesPerRev {
                get { return result.EncoderPulsesPerRev; }
                set { SetEncoderPulsesPerRev(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetEncoderPulsesPerRev(uint value) {
                PrepareBuilder();
                result.hasEncoderPulsesPerRev = true;
                result.encoderPulsesPerRev_ = value;
                return this;
              }
              /// <summary>
              /// Clear stores 100 rather than zero, while HasEncoderPulsesPerRev becomes false.
              /// </summary>
              public Builder ClearEncoderPulsesPerRev() {
                PrepareBuilder();
                result.hasEncoderPulsesPerRev = false;
                result.encoderPulsesPerRev_ = 100;
                return this;
              }
              
              public bool HasPwmFrequency {
                get { return result.hasPwmFrequency; }
              }
              [global::System.CLSCompliant(false)]
              public uint PwmFrequency {
                get { return result.PwmFrequency; }
                set { SetPwmFrequency(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetPwmFrequency(uint value) {
                PrepareBuilder();
                result.hasPwmFrequency = true;
                result.pwmFrequency_ = value;
                return this;
              }
              /// <summary>
              /// Value stored on clear: 150.
              /// </summary>
              public Builder ClearPwmFrequency() {
                PrepareBuilder();
                result.hasPwmFrequency = false;
                result.pwmFrequency_ = 150;
                return this;
              }
              
              public bool HasSeedsPerRevolution {
                get { return result.hasSeedsPerRevolution; }
              }
              [global::System.CLSCompliant(false)]
              public uint SeedsPerRevolution {
                get { return result.SeedsPerRevolution; }
                set { SetSeedsPerRevolution(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetSeedsPerRevolution(uint value) {
                PrepareBuilder();
                result.hasSeedsPerRevolution = true;
                result.seedsPerRevolution_ = value;
                return this;
              }
              /// <summary>
              /// Value stored on clear: 30.
              /// </summary>
              public Builder ClearSeedsPerRevolution() {
                PrepareBuilder();
                result.hasSeedsPerRevolution = false;
                result.seedsPerRevolution_ = 30;
                return this;
              }
              
              public bool HasGearRatio {
                get { return result.hasGearRatio; }
              }
              public float GearRatio {
                get { return result.GearRatio; }
                set { SetGearRatio(value); }
              }
              public Builder SetGearRatio(float value) {
                PrepareBuilder();
                result.hasGearRatio = true;
                result.gearRatio_ = value;
                return this;
              }
              /// <summary>
              /// Value stored on clear: 3.
              /// </summary>
              public Builder ClearGearRatio() {
                PrepareBuilder();
                result.hasGearRatio = false;
                result.gearRatio_ = 3F;
                return this;
              }
              
              public bool HasGearRatioRecommendation {
                get { return result.hasGearRatioRecommendation; }
              }
              public float GearRatioRecommendation {
                get { return result.GearRatioRecommendation; }
                set { SetGearRatioRecommendation(value); }
              }
              public Builder SetGearRatioRecommendation(float value) {
                PrepareBuilder();
                result.hasGearRatioRecommendation = true;
                result.gearRatioRecommendation_ = value;
                return this;
              }
              /// <summary>
              /// Value stored on clear: -1, as for the other two recommendation fields.
              /// </summary>
              public Builder ClearGearRatioRecommendation() {
                PrepareBuilder();
                result.hasGearRatioRecommendation = false;
                result.gearRatioRecommendation_ = -1F;
                return this;
              }
              
              public bool HasStartDelay {
                get { return result.hasStartDelay; }
              }
              public float StartDelay {
                get { return result.StartDelay; }
                set { SetStartDelay(value); }
              }
              public Builder SetStartDelay(float value) {
                PrepareBuilder();
                result.hasStartDelay = true;
                result.startDelay_ = value;
                return this;
              }
              /// <summary>
              /// Value stored on clear: 0.5, the same as for stop delay.
              /// </summary>
              public Builder ClearStartDelay() {
                PrepareBuilder();
                result.hasStartDelay = false;
                result.startDelay_ = 0.5F;
                return this;
              }
              
              public bool HasStartDelayRecommendation {
                get { return result.hasStartDelayRecommendation; }
              }
              public float StartDelayRecommendation {
                get { return result.StartDelayRecommendation; }
                set { SetStartDelayRecommendation(value); }
              }
              public Builder SetStartDelayRecommendation(float value) {
                PrepareBuilder();
                result.hasStartDelayRecommendation = true;
                result.startDelayRecommendation_ = value;
                return this;
              }
              public Builder ClearStartDelayRecommendation() {
                PrepareBuilder();
                result.hasStartDelayRecommendation = false;
                result.startDelayRecommendation_ = -1F;
                return this;
              }
              
              public bool HasStopDelay {
                get { return result.hasStopDelay; }
              }
              public float StopDelay {
                get { return result.StopDelay; }
                set { SetStopDelay(value); }
              }
              public Builder SetStopDelay(float value) {
                PrepareBuilder();
                result.hasStopDelay = true;
                result.stopDelay_ = value;
                return this;
              }
              public Builder ClearStopDelay() {
                PrepareBuilder();
                result.hasStopDelay = false;
                result.stopDelay_ = 0.5F;
                return this;
              }
              
              public bool HasStopDelayRecommendation {
                get { return result.hasStopDelayRecommendation; }
              }
              public float StopDelayRecommendation {
                get { return result.StopDelayRecommendation; }
                set { SetStopDelayRecommendation(value); }
              }
              public Builder SetStopDelayRecommendation(float value) {
                PrepareBuilder();
                result.hasStopDelayRecommendation = true;
                result.stopDelayRecommendation_ = value;
                return this;
              }
              public Builder ClearStopDelayRecommendation() {
                PrepareBuilder();
                result.hasStopDelayRecommendation = false;
                result.stopDelayRecommendation_ = -1F;
                return this;
              }
              
              /// <summary>
              /// Calls PrepareBuilder so the returned list is the builder's own writable list;
              /// adding or removing through it changes this builder directly. After BuildPartial
              /// the held reference points at the built message's frozen list, and the next
              /// TankList call returns a new copy instead.
              /// </summary>
              public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank> TankList {
                get { return PrepareBuilder().tank_; }
              }
              /// <summary>
              /// Count and indexed reads go through result without copying, so they see the current
              /// contents whether or not result is shared.
              /// </summary>
              public int TankCount {
                get { return result.TankCount; }
              }
              public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank GetTank(int index) {
                return result.GetTank(index);
              }
              /// <summary>
              /// Null is rejected before PrepareBuilder, so a failed call leaves the builder
              /// untouched; the indexer replaces an existing entry rather than growing the list.
              /// </summary>
              public Builder SetTank(int index, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.tank_[index] = value;
                return this;
              }
              /// <summary>
              /// Stores builderForValue.Build(), a snapshot, so later edits to builderForValue
              /// don't reach this list.
              /// </summary>
              public Builder SetTank(int index, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.tank_[index] = builderForValue.Build();
                return this;
              }
              public Builder AddTank(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.tank_.Add(value);
                return this;
              }
              public Builder AddTank(global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.tank_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// Appends every element of values in order; unlike the single-item adders there is
              /// no null check on the argument here.
              /// </summary>
              public Builder AddRangeTank(scg::IEnumerable<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank> values) {
                PrepareBuilder();
                result.tank_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties only the tank list; every other field keeps its value.
              /// </summary>
              public Builder ClearTank() {
                PrepareBuilder();
                result.tank_.Clear();
                return this;
              }
              
              public bool HasUseCurrentPopulation {
                get { return result.hasUseCurrentPopulation; }
              }
              public bool UseCurrentPopulation {
                get { return result.UseCurrentPopulation; }
                set { SetUseCurrentPopulation(value); }
              }
              public Builder SetUseCurrentPopulation(bool value) {
                PrepareBuilder();
                result.hasUseCurrentPopulation = true;
                result.useCurrentPopulation_ = value;
                return this;
              }
              /// <summary>
              /// Clear stores false alongside dropping the has-flag.
              /// </summary>
              public Builder ClearUseCurrentPopulation() {
                PrepareBuilder();
                result.hasUseCurrentPopulation = false;
                result.useCurrentPopulation_ = false;
                return this;
              }
              
              public bool HasPumpLiquidRatio {
                get { return result.hasPumpLiquidRatio; }
              }
              public float PumpLiquidRatio {
                get { return result.PumpLiquidRatio; }
                set { SetPumpLiquidRatio(value); }
              }
              public Builder SetPumpLiquidRatio(float value) {
                PrepareBuilder();
                result.hasPumpLiquidRatio = true;
                result.pumpLiquidRatio_ = value;
                return this;
              }
              /// <summary>
              /// Value stored on clear: 0.1.
              /// </summary>
              public Builder ClearPumpLiquidRatio() {
                PrepareBuilder();
                result.hasPumpLiquidRatio = false;
                result.pumpLiquidRatio_ = 0.1F;
                return this;
              }
              #endregion
            }
          }
    
        }
        #endregion
      
      }
    
    }
    #endregion

  }
  #endregion
  
}
