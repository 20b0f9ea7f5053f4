/*
 * Encodes, sizes, parses and builds RateStage messages; a Builder shares a frozen message (the
 * default instance or a prototype) until PrepareBuilder copies it on the first change, and
 * BuildPartial freezes that copy again so later edits copy once more. Every parse overload funnels
 * into the coded-input MergeFrom. That method maps tags or field names onto the nine scalar fields
 * and the repeated duty-cycle-step list, and keeps unrecognised input as unknown fields. The
 * static constructor sets up the frozen default instance and the sorted name-to-tag tables the
 * parser relies on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages

  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class VApplyPumpCalibration : pb::GeneratedMessage<VApplyPumpCalibration, VApplyPumpCalibration.Builder> {
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            public static partial class Types {
              public sealed partial class RateStage : pb::GeneratedMessage<RateStage, RateStage.Builder> {
                
                /// <summary>
                /// Sums the encoded bytes of each present field and caches the total in
                /// memoizedSerializedSize, where -1 means not yet computed. The cache holds only
                /// because a built message is not changed afterwards. Each Compute call counts the
                /// tag plus the value, e.g. field 1 as a bool costs 1 tag byte + 1 value byte = 2,
                /// and a float field costs 1 + 4 = 5.
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  size = 0;
                  // Only fields whose has-flag is set are counted, so an unset field adds nothing
                  // even if its backing value is non-zero.
                  if (hasSuggestedConstantsFound) {
                    size += pb::CodedOutputStream.ComputeBoolSize(1, SuggestedConstantsFound);
                  }
                  if (hasSuggestedDutyCyclePercent) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(2, SuggestedDutyCyclePercent);
                  }
                  if (hasSuggestedPumpFlowGpm) {
                    size += pb::CodedOutputStream.ComputeFloatSize(3, SuggestedPumpFlowGpm);
                  }
                  if (hasDutyCycleStepsStarted) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(4, DutyCycleStepsStarted);
                  }
                  if (hasValidDutyCycleStepIndex) {
                    // Field 5 is a zigzag-encoded sint32, so small negatives stay short: -1
                    // becomes 1 and takes 1 tag byte + 1 value byte = 2, where a plain int32 -1
                    // would need ten value bytes.
                    size += pb::CodedOutputStream.ComputeSInt32Size(5, ValidDutyCycleStepIndex);
                  }
                  if (hasCommandedRateGpa) {
                    size += pb::CodedOutputStream.ComputeFloatSize(6, CommandedRateGpa);
                  }
                  if (hasSimulatedSpeedMph) {
                    size += pb::CodedOutputStream.ComputeFloatSize(7, SimulatedSpeedMph);
                  }
                  if (hasCommandedRatePumpGpm) {
                    size += pb::CodedOutputStream.ComputeFloatSize(8, CommandedRatePumpGpm);
                  }
                  if (hasLimitRateDifferencePercent) {
                    size += pb::CodedOutputStream.ComputeFloatSize(9, LimitRateDifferencePercent);
                  }
                  // Each duty-cycle step is length-delimited under field 10, so its size covers
                  // the tag, the length prefix and the nested message; an empty list adds nothing.
                  foreach (global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep element in DutyCycleStepList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(10, element);
                  }
                  // Unknown fields kept from parsing are written out again, so they count toward
                  // the size too.
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }
                
                /// <summary>
                /// Each ParseFrom overload starts from a fresh Builder, merges the input into it
                /// and finishes with BuildParsed; the registry variants pass the extension registry
                /// into the merge.
                /// </summary>
                public static RateStage ParseFrom(pb::ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static RateStage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static RateStage ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static RateStage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static RateStage ParseFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static RateStage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// The delimited forms read one message preceded by its byte length, so several
                /// messages can follow one another on the same stream.
                /// </summary>
                public static RateStage ParseDelimitedFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static RateStage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static RateStage ParseFrom(pb::ICodedInputStream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static RateStage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Freezes the repeated list so a shared instance cannot be grown through
                /// DutyCycleStepList; the scalar fields need no freezing because the Builder copies
                /// before any write.
                /// </summary>
                private RateStage MakeReadOnly() {
                  dutyCycleStep_.MakeReadOnly();
                  return this;
                }
                
                /// <summary>
                /// CreateBuilder and CreateBuilderForType start from the default instance;
                /// ToBuilder and CreateBuilder(prototype) share the given message until the first
                /// change copies it.
                /// </summary>
                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(RateStage prototype) {
                  return new Builder(prototype);
                }
                
                /// <summary>
                /// Runs once before first use; defaultInstance is frozen here so every new Builder
                /// can share it without copying.
                /// </summary>
                static RateStage() {
                  defaultInstance = new RateStage().MakeReadOnly();
                  // Names are kept in ordinal sorted order because the parser looks them up with
                  // Array.BinarySearch; _rateStageFieldTags must keep the same order, so the tag
                  // at each index belongs to the name at that index. A new field needs both
                  // entries inserted at the matching sorted position.
                  _rateStageFieldNames = new string[] { "commanded_rate_gpa", "commanded_rate_pump_gpm", "duty_cycle_step", "duty_cycle_steps_started", "limit_rate_difference_percent", "simulated_speed_mph", "suggested_constants_found", "suggested_duty_cycle_percent", "suggested_pump_flow_gpm", "valid_duty_cycle_step_index" };
                  // Each tag is the field number times 8 plus the wire type: commanded_rate_gpa is
                  // field 6 as a 32-bit float, 6*8 + 5 = 53; duty_cycle_step is field 10
                  // length-delimited, 10*8 + 2 = 82; suggested_constants_found is field 1 varint,
                  // 1*8 + 0 = 8.
                  _rateStageFieldTags = new uint[] { 53, 69, 82, 32, 77, 61, 8, 16, 29, 40 };
                  // The comparison result is discarded; reading Descriptor runs the outer file's
                  // static setup so descriptors exist when this type is first used.
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<RateStage, Builder> {
                  /// <summary>
                  /// True while result may be shared with other code (the default instance, a
                  /// prototype or a built message); any write must copy first.
                  /// </summary>
                  private bool resultIsReadOnly;
                  /// <summary>
                  /// The message being built; setters and the parser write straight into its fields
                  /// once PrepareBuilder has made it private.
                  /// </summary>
                  private RateStage result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  
                  /// <summary>
                  /// Sharing the default instance means a builder that is never changed allocates
                  /// no message.
                  /// </summary>
                  public Builder() {
                    result = RateStage.DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  /// <summary>
                  /// Used by ToBuilder, CreateBuilder(prototype) and Clone; cloneFrom stays
                  /// untouched because the flag forces a copy on the first write.
                  /// </summary>
                  internal Builder(RateStage cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  /// <summary>
                  /// Copy-on-write step called before every change. The flag is cleared before
                  /// MergeFrom(original) runs because MergeFrom and the setters call PrepareBuilder
                  /// again; with the flag still true each call would copy again without end. The
                  /// copy takes the scalars set in original plus its steps and unknown fields; for
                  /// the default instance MergeFrom returns at once, leaving the fresh empty
                  /// message.
                  /// </summary>
                  private RateStage PrepareBuilder() {
                    if (resultIsReadOnly) {
                      RateStage original = result;
                      result = new RateStage();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  /// <summary>
                  /// Reads result directly, without copying, since checking changes nothing.
                  /// </summary>
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  
                  /// <summary>
                  /// Goes through PrepareBuilder, so base-class code that changes the message gets
                  /// the private copy rather than a shared one.
                  /// </summary>
                  protected override RateStage MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Drops the current message instead of clearing its fields, so a message already
                  /// returned by BuildPartial is not affected.
                  /// </summary>
                  public override Builder Clear() {
                    result = RateStage.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A shared result can be shared again by the clone; a private one has to be
                  /// copied by merging, otherwise both builders would write into the same message.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Descriptor; }
                  }
                  
                  public override RateStage DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Hands out result and marks it shared, so the next change on this builder
                  /// copies instead of altering the returned message. Calling it twice with no
                  /// change in between returns the same instance.
                  /// </summary>
                  public override RateStage BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                  
                  /// <summary>
                  /// Other message types go to the base class merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is RateStage) {
                      return MergeFrom((RateStage) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                  
                  /// <summary>
                  /// Scalars set in other overwrite this builder's values and unset ones leave them
                  /// alone; steps are appended, so merging the same message twice doubles the list.
                  /// Example: with CommandedRateGpa 10 here and 12 plus two steps in other, the
                  /// result has 12 and two more steps.
                  /// </summary>
                  public override Builder MergeFrom(RateStage other) {
                    // Merging the default instance changes nothing, so it returns without copying.
                    if (other == global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.DefaultInstance) return this;
                    // Needed because the list append below writes to result directly; the scalar
                    // setters would copy on their own, but that append would not.
                    PrepareBuilder();
                    if (other.HasSuggestedConstantsFound) {
                      SuggestedConstantsFound = other.SuggestedConstantsFound;
                    }
                    if (other.HasSuggestedDutyCyclePercent) {
                      SuggestedDutyCyclePercent = other.SuggestedDutyCyclePercent;
                    }
                    if (other.HasSuggestedPumpFlowGpm) {
                      SuggestedPumpFlowGpm = other.SuggestedPumpFlowGpm;
                    }
                    if (other.HasDutyCycleStepsStarted) {
                      DutyCycleStepsStarted = other.DutyCycleStepsStarted;
                    }
                    if (other.HasValidDutyCycleStepIndex) {
                      ValidDutyCycleStepIndex = other.ValidDutyCycleStepIndex;
                    }
                    if (other.HasCommandedRateGpa) {
                      CommandedRateGpa = other.CommandedRateGpa;
                    }
                    if (other.HasSimulatedSpeedMph) {
                      SimulatedSpeedMph = other.SimulatedSpeedMph;
                    }
                    if (other.HasCommandedRatePumpGpm) {
                      CommandedRatePumpGpm = other.CommandedRatePumpGpm;
                    }
                    if (other.HasLimitRateDifferencePercent) {
                      LimitRateDifferencePercent = other.LimitRateDifferencePercent;
                    }
                    // Adds other's step messages to this builder's list; an empty source is
                    // skipped.
                    if (other.dutyCycleStep_.Count != 0) {
                      result.dutyCycleStep_.Add(other.dutyCycleStep_);
                    }
                    // Unknown fields from other are merged too, so fields this message does not
                    // define survive a merge.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
                  
                  /// <summary>
                  /// Reading without a registry uses the empty registry.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
                  
                  /// <summary>
                  /// Reads tag after tag until the input ends or an end-group tag appears, writing
                  /// each known field into result and taking its has-flag from the read's return
                  /// value. Input that gives field names instead of numbers reports tag 0 with a
                  /// name, which the sorted tables map to its tag, e.g. "simulated_speed_mph" gives
                  /// 61. Field 10 may occur many times, each adding steps.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    // Created only when the first unrecognised field appears, starting from the
                    // fields already held so nothing kept earlier is lost.
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      if(tag == 0 && field_name != null) {
                        // BinarySearch needs _rateStageFieldNames in ordinal order; a negative
                        // result means the name is not one of this message's fields.
                        int field_ordinal = global::System.Array.BinarySearch(_rateStageFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _rateStageFieldTags[field_ordinal];
                        else {
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          // An unknown name is stored with its value and the loop moves to the
                          // next tag without entering the switch.
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          continue;
                        }
                      }
                      switch (tag) {
                        // Tag 0 with no name is never a valid field and fails the parse.
                        case 0: {
                          throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                          // An end-group tag ends this message when it is read inside an enclosing
                          // group; unknown fields gathered so far are kept before returning.
                          if (pb::WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }
                          // Any other unlisted tag, including a known field number arriving with a
                          // different wire type, is kept as an unknown field instead of failing.
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          break;
                        }
                        case 8: {
                          // Each case matches a tag from the static table, e.g. 8 is field 1 as a
                          // varint; the read fills the backing field through ref and its return
                          // value sets the has-flag.
                          result.hasSuggestedConstantsFound = input.ReadBool(ref result.suggestedConstantsFound_);
                          break;
                        }
                        case 16: {
                          result.hasSuggestedDutyCyclePercent = input.ReadUInt32(ref result.suggestedDutyCyclePercent_);
                          break;
                        }
                        case 29: {
                          result.hasSuggestedPumpFlowGpm = input.ReadFloat(ref result.suggestedPumpFlowGpm_);
                          break;
                        }
                        case 32: {
                          result.hasDutyCycleStepsStarted = input.ReadUInt32(ref result.dutyCycleStepsStarted_);
                          break;
                        }
                        case 40: {
                          // Read as zigzag sint32, matching the size computation.
                          result.hasValidDutyCycleStepIndex = input.ReadSInt32(ref result.validDutyCycleStepIndex_);
                          break;
                        }
                        case 53: {
                          result.hasCommandedRateGpa = input.ReadFloat(ref result.commandedRateGpa_);
                          break;
                        }
                        case 61: {
                          result.hasSimulatedSpeedMph = input.ReadFloat(ref result.simulatedSpeedMph_);
                          break;
                        }
                        case 69: {
                          result.hasCommandedRatePumpGpm = input.ReadFloat(ref result.commandedRatePumpGpm_);
                          break;
                        }
                        case 77: {
                          result.hasLimitRateDifferencePercent = input.ReadFloat(ref result.limitRateDifferencePercent_);
                          break;
                        }
                        case 82: {
                          // Reads each step under tag 82 into the list, using the step type's
                          // default instance as the template.
                          input.ReadMessageArray(tag, field_name, result.dutyCycleStep_, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.DefaultInstance, extensionRegistry);
                          break;
                        }
                      }
                    }
                    
                    // Unknown fields are stored once at the end, replacing the builder's set with
                    // the combined one.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  
                  /// <summary>
                  /// Every scalar field follows this pattern: Has reads the flag, the getter reads
                  /// the current result, and Set and Clear copy through PrepareBuilder before
                  /// changing the flag and the backing field together.
                  /// </summary>
                  public bool HasSuggestedConstantsFound {
                    get { return result.hasSuggestedConstantsFound; }
                  }
                  public bool SuggestedConstantsFound {
                    get { return result.SuggestedConstantsFound; }
                    set { SetSuggestedConstantsFound(value); }
                  }
                  public Builder SetSuggestedConstantsFound(bool value) {
                    PrepareBuilder();
                    // Setting the flag makes the field be written even when the value is false, so
                    // setting false still sends field 1.
                    result.hasSuggestedConstantsFound = true;
                    result.suggestedConstantsFound_ = value;
                    return this;
                  }
                  public Builder ClearSuggestedConstantsFound() {
                    PrepareBuilder();
                    result.hasSuggestedConstantsFound = false;
                    // Clear resets the flag and the stored value together, so the backing field
                    // holds false again and serialization skips the field.
                    result.suggestedConstantsFound_ = false;
                    return this;
                  }
                  
                  public bool HasSuggestedDutyCyclePercent {
                    get { return result.hasSuggestedDutyCyclePercent; }
                  }
                  /// <summary>
                  /// uint is not CLS compliant, so the unsigned accessors carry this attribute.
                  /// </summary>
                  [global::System.CLSCompliant(false)]
                  public uint SuggestedDutyCyclePercent {
                    get { return result.SuggestedDutyCyclePercent; }
                    set { SetSuggestedDutyCyclePercent(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetSuggestedDutyCyclePercent(uint value) {
                    PrepareBuilder();
                    result.hasSuggestedDutyCyclePercent = true;
                    result.suggestedDutyCyclePercent_ = value;
                    return this;
                  }
                  public Builder ClearSuggestedDutyCyclePercent() {
                    PrepareBuilder();
                    result.hasSuggestedDutyCyclePercent = false;
                    result.suggestedDutyCyclePercent_ = 0;
                    return this;
                  }
                  
                  public bool HasSuggestedPumpFlowGpm {
                    get { return result.hasSuggestedPumpFlowGpm; }
                  }
                  public float SuggestedPumpFlowGpm {
                    get { return result.SuggestedPumpFlowGpm; }
                    set { SetSuggestedPumpFlowGpm(value); }
                  }
                  public Builder SetSuggestedPumpFlowGpm(float value) {
                    PrepareBuilder();
                    result.hasSuggestedPumpFlowGpm = true;
                    result.suggestedPumpFlowGpm_ = value;
                    return this;
                  }
                  public Builder ClearSuggestedPumpFlowGpm() {
                    PrepareBuilder();
                    result.hasSuggestedPumpFlowGpm = false;
                    result.suggestedPumpFlowGpm_ = 0F;
                    return this;
                  }
                  
                  public bool HasDutyCycleStepsStarted {
                    get { return result.hasDutyCycleStepsStarted; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint DutyCycleStepsStarted {
                    get { return result.DutyCycleStepsStarted; }
                    set { SetDutyCycleStepsStarted(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetDutyCycleStepsStarted(uint value) {
                    PrepareBuilder();
                    result.hasDutyCycleStepsStarted = true;
                    result.dutyCycleStepsStarted_ = value;
                    return this;
                  }
                  public Builder ClearDutyCycleStepsStarted() {
                    PrepareBuilder();
                    result.hasDutyCycleStepsStarted = false;
                    result.dutyCycleStepsStarted_ = 0;
                    return this;
                  }
                  
                  public bool HasValidDutyCycleStepIndex {
                    get { return result.hasValidDutyCycleStepIndex; }
                  }
                  public int ValidDutyCycleStepIndex {
                    get { return result.ValidDutyCycleStepIndex; }
                    set { SetValidDutyCycleStepIndex(value); }
                  }
                  public Builder SetValidDutyCycleStepIndex(int value) {
                    PrepareBuilder();
                    result.hasValidDutyCycleStepIndex = true;
                    result.validDutyCycleStepIndex_ = value;
                    return this;
                  }
                  public Builder ClearValidDutyCycleStepIndex() {
                    PrepareBuilder();
                    result.hasValidDutyCycleStepIndex = false;
                    // Unlike the other fields, clearing this one stores -1 rather than zero in the
                    // backing field.
                    result.validDutyCycleStepIndex_ = -1;
                    return this;
                  }
                  
                  public bool HasCommandedRateGpa {
                    get { return result.hasCommandedRateGpa; }
                  }
                  public float CommandedRateGpa {
                    get { return result.CommandedRateGpa; }
                    set { SetCommandedRateGpa(value); }
                  }
                  public Builder SetCommandedRateGpa(float value) {
                    PrepareBuilder();
                    result.hasCommandedRateGpa = true;
                    result.commandedRateGpa_ = value;
                    return this;
                  }
                  public Builder ClearCommandedRateGpa() {
                    PrepareBuilder();
                    result.hasCommandedRateGpa = false;
                    result.commandedRateGpa_ = 0F;
                    return this;
                  }
                  
                  public bool HasSimulatedSpeedMph {
                    get { return result.hasSimulatedSpeedMph; }
                  }
                  public float SimulatedSpeedMph {
                    get { return result.SimulatedSpeedMph; }
                    set { SetSimulatedSpeedMph(value); }
                  }
                  public Builder SetSimulatedSpeedMph(float value) {
                    PrepareBuilder();
                    result.hasSimulatedSpeedMph = true;
                    result.simulatedSpeedMph_ = value;
                    return this;
                  }
                  public Builder ClearSimulatedSpeedMph() {
                    PrepareBuilder();
                    result.hasSimulatedSpeedMph = false;
                    result.simulatedSpeedMph_ = 0F;
                    return this;
                  }
                  
                  public bool HasCommandedRatePumpGpm {
                    get { return result.hasCommandedRatePumpGpm; }
                  }
                  public float CommandedRatePumpGpm {
                    get { return result.CommandedRatePumpGpm; }
                    set { SetCommandedRatePumpGpm(value); }
                  }
                  public Builder SetCommandedRatePumpGpm(float value) {
                    PrepareBuilder();
                    result.hasCommandedRatePumpGpm = true;
                    result.commandedRatePumpGpm_ = value;
                    return this;
                  }
                  public Builder ClearCommandedRatePumpGpm() {
                    PrepareBuilder();
                    result.hasCommandedRatePumpGpm = false;
                    result.commandedRatePumpGpm_ = 0F;
                    return this;
                  }
                  
                  public bool HasLimitRateDifferencePercent {
                    get { return result.hasLimitRateDifferencePercent; }
                  }
                  public float LimitRateDifferencePercent {
                    get { return result.LimitRateDifferencePercent; }
                    set { SetLimitRateDifferencePercent(value); }
                  }
                  public Builder SetLimitRateDifferencePercent(float value) {
                    PrepareBuilder();
                    result.hasLimitRateDifferencePercent = true;
                    result.limitRateDifferencePercent_ = value;
                    return this;
                  }
                  public Builder ClearLimitRateDifferencePercent() {
                    PrepareBuilder();
                    result.hasLimitRateDifferencePercent = false;
                    result.limitRateDifferencePercent_ = 0F;
                    return this;
                  }
                  
                  /// <summary>
                  /// Goes through PrepareBuilder, so the returned list belongs to this builder and
                  /// can be changed; BuildPartial later calls MakeReadOnly on that same list, so a
                  /// reference kept from before can no longer add steps.
                  /// </summary>
                  public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep> DutyCycleStepList {
                    get { return PrepareBuilder().dutyCycleStep_; }
                  }
                  /// <summary>
                  /// Counts through result without copying, so reading the count never allocates.
                  /// </summary>
                  public int DutyCycleStepCount {
                    get { return result.DutyCycleStepCount; }
                  }
                }
              }
            }
          }
        }
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
