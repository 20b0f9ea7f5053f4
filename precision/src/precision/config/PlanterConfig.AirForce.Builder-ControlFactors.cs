/*
 * Holds the rest of the AirForce builder's field accessors, plus the ControlFactors message and
 * its builder. Each optional AirForce scalar has a Has property that reads a presence flag, a
 * property that reads the value from result, and Set/Clear methods. Set and Clear call
 * PrepareBuilder first, then update both the flag and the stored value, and return the builder so
 * calls can be chained. The repeated ControlFactors field is edited on the same result object.
 * ControlFactors holds four unsigned factors, writes only the fields whose flag is set, caches its
 * encoded size, and is built through a copy-on-write builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config {
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
    #region Messages
      public sealed partial class AirForce : pb::GeneratedMessage<AirForce, AirForce.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<AirForce, Builder> {
          /// <summary>
          /// Sets the value and marks it present. Because the flag is true afterwards, the field
          /// counts as set even when the value equals 100.
          /// </summary>
          public Builder SetCompressorMaxDutyCycle(float value) {
            PrepareBuilder();
            result.hasCompressorMaxDutyCycle = true;
            result.compressorMaxDutyCycle_ = value;
            return this;
          }
          /// <summary>
          /// Marks the field absent and stores 100 back. After this, HasCompressorMaxDutyCycle
          /// reports false and the stored value is 100.
          /// </summary>
          public Builder ClearCompressorMaxDutyCycle() {
            PrepareBuilder();
            result.hasCompressorMaxDutyCycle = false;
            result.compressorMaxDutyCycle_ = 100F;
            return this;
          }
          public bool HasAirSpringType {
            get { return result.hasAirSpringType; }
          }
          /// <summary>
          /// The property setter goes through SetAirSpringType, so assigning the property also
          /// raises the presence flag.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.AirForce.Types.AirSpringType AirSpringType {
            get { return result.AirSpringType; }
            set { SetAirSpringType(value); }
          }
          public Builder SetAirSpringType(global::precision.config.PlanterConfig.Types.AirForce.Types.AirSpringType value) {
            PrepareBuilder();
            result.hasAirSpringType = true;
            result.airSpringType_ = value;
            return this;
          }
          /// <summary>
          /// The reset value is the enum member AIR_SPRING_TYPE_NONE, not an arbitrary zero.
          /// </summary>
          public Builder ClearAirSpringType() {
            PrepareBuilder();
            result.hasAirSpringType = false;
            result.airSpringType_ = global::precision.config.PlanterConfig.Types.AirForce.Types.AirSpringType.AIR_SPRING_TYPE_NONE;
            return this;
          }
          public bool HasDownAirbagCount {
            get { return result.hasDownAirbagCount; }
          }
          /// <summary>
          /// The attribute is needed because uint is not CLS-compliant, so the compiler would
          /// otherwise warn on a public CLS-compliant assembly.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint DownAirbagCount {
            get { return result.DownAirbagCount; }
            set { SetDownAirbagCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetDownAirbagCount(uint value) {
            PrepareBuilder();
            result.hasDownAirbagCount = true;
            result.downAirbagCount_ = value;
            return this;
          }
          /// <summary>
          /// Unlike the numeric offsets below, which reset to 0, the airbag count resets to 1.
          /// </summary>
          public Builder ClearDownAirbagCount() {
            PrepareBuilder();
            result.hasDownAirbagCount = false;
            result.downAirbagCount_ = 1U;
            return this;
          }
          public bool HasTankPressureTarget {
            get { return result.hasTankPressureTarget; }
          }
          public float TankPressureTarget {
            get { return result.TankPressureTarget; }
            set { SetTankPressureTarget(value); }
          }
          public Builder SetTankPressureTarget(float value) {
            PrepareBuilder();
            result.hasTankPressureTarget = true;
            result.tankPressureTarget_ = value;
            return this;
          }
          /// <summary>
          /// The reset value is 150, the same number that appears as the target's reset in this
          /// builder.
          /// </summary>
          public Builder ClearTankPressureTarget() {
            PrepareBuilder();
            result.hasTankPressureTarget = false;
            result.tankPressureTarget_ = 150F;
            return this;
          }
          public bool HasTankPressureSensorGain {
            get { return result.hasTankPressureSensorGain; }
          }
          public float TankPressureSensorGain {
            get { return result.TankPressureSensorGain; }
            set { SetTankPressureSensorGain(value); }
          }
          public Builder SetTankPressureSensorGain(float value) {
            PrepareBuilder();
            result.hasTankPressureSensorGain = true;
            result.tankPressureSensorGain_ = value;
            return this;
          }
          /// <summary>
          /// The tank, down and lift pressure sensors all use the same reset pair: gain 0.2 and
          /// zero offset 0 (see ClearTankPressureZeroOffset).
          /// </summary>
          public Builder ClearTankPressureSensorGain() {
            PrepareBuilder();
            result.hasTankPressureSensorGain = false;
            result.tankPressureSensorGain_ = 0.2F;
            return this;
          }
          public bool HasTankPressureZeroOffset {
            get { return result.hasTankPressureZeroOffset; }
          }
          public int TankPressureZeroOffset {
            get { return result.TankPressureZeroOffset; }
            set { SetTankPressureZeroOffset(value); }
          }
          public Builder SetTankPressureZeroOffset(int value) {
            PrepareBuilder();
            result.hasTankPressureZeroOffset = true;
            result.tankPressureZeroOffset_ = value;
            return this;
          }
          /// <summary>
          /// The offsets are int, unlike the float gains, so a cleared offset is exactly 0.
          /// </summary>
          public Builder ClearTankPressureZeroOffset() {
            PrepareBuilder();
            result.hasTankPressureZeroOffset = false;
            result.tankPressureZeroOffset_ = 0;
            return this;
          }
          public bool HasDownPressureSensorGain {
            get { return result.hasDownPressureSensorGain; }
          }
          public float DownPressureSensorGain {
            get { return result.DownPressureSensorGain; }
            set { SetDownPressureSensorGain(value); }
          }
          public Builder SetDownPressureSensorGain(float value) {
            PrepareBuilder();
            result.hasDownPressureSensorGain = true;
            result.downPressureSensorGain_ = value;
            return this;
          }
          public Builder ClearDownPressureSensorGain() {
            PrepareBuilder();
            result.hasDownPressureSensorGain = false;
            result.downPressureSensorGain_ = 0.2F;
            return this;
          }
          public bool HasDownPressureZeroOffset {
            get { return result.hasDownPressureZeroOffset; }
          }
          public int DownPressureZeroOffset {
            get { return result.DownPressureZeroOffset; }
            set { SetDownPressureZeroOffset(value); }
          }
          public Builder SetDownPressureZeroOffset(int value) {
            PrepareBuilder();
            result.hasDownPressureZeroOffset = true;
            result.downPressureZeroOffset_ = value;
            return this;
          }
          public Builder ClearDownPressureZeroOffset() {
            PrepareBuilder();
            result.hasDownPressureZeroOffset = false;
            result.downPressureZeroOffset_ = 0;
            return this;
          }
          public bool HasLiftPressureSensorGain {
            get { return result.hasLiftPressureSensorGain; }
          }
          public float LiftPressureSensorGain {
            get { return result.LiftPressureSensorGain; }
            set { SetLiftPressureSensorGain(value); }
          }
          public Builder SetLiftPressureSensorGain(float value) {
            PrepareBuilder();
            result.hasLiftPressureSensorGain = true;
            result.liftPressureSensorGain_ = value;
            return this;
          }
          public Builder ClearLiftPressureSensorGain() {
            PrepareBuilder();
            result.hasLiftPressureSensorGain = false;
            result.liftPressureSensorGain_ = 0.2F;
            return this;
          }
          public bool HasLiftPressureZeroOffset {
            get { return result.hasLiftPressureZeroOffset; }
          }
          public int LiftPressureZeroOffset {
            get { return result.LiftPressureZeroOffset; }
            set { SetLiftPressureZeroOffset(value); }
          }
          public Builder SetLiftPressureZeroOffset(int value) {
            PrepareBuilder();
            result.hasLiftPressureZeroOffset = true;
            result.liftPressureZeroOffset_ = value;
            return this;
          }
          public Builder ClearLiftPressureZeroOffset() {
            PrepareBuilder();
            result.hasLiftPressureZeroOffset = false;
            result.liftPressureZeroOffset_ = 0;
            return this;
          }
          public bool HasControlMinForce {
            get { return result.hasControlMinForce; }
          }
          public float ControlMinForce {
            get { return result.ControlMinForce; }
            set { SetControlMinForce(value); }
          }
          public Builder SetControlMinForce(float value) {
            PrepareBuilder();
            result.hasControlMinForce = true;
            result.controlMinForce_ = value;
            return this;
          }
          /// <summary>
          /// The reset range is min -200 and max 400 (see ClearControlMaxForce). Nothing here
          /// checks that a set min stays below a set max.
          /// </summary>
          public Builder ClearControlMinForce() {
            PrepareBuilder();
            result.hasControlMinForce = false;
            result.controlMinForce_ = -200F;
            return this;
          }
          public bool HasControlMaxForce {
            get { return result.hasControlMaxForce; }
          }
          public float ControlMaxForce {
            get { return result.ControlMaxForce; }
            set { SetControlMaxForce(value); }
          }
          public Builder SetControlMaxForce(float value) {
            PrepareBuilder();
            result.hasControlMaxForce = true;
            result.controlMaxForce_ = value;
            return this;
          }
          public Builder ClearControlMaxForce() {
            PrepareBuilder();
            result.hasControlMaxForce = false;
            result.controlMaxForce_ = 400F;
            return this;
          }
          /// <summary>
          /// Calls PrepareBuilder before handing out the list, whereas ControlFactorsCount and
          /// GetControlFactors read result without it.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors> ControlFactorsList {
            get { return PrepareBuilder().controlFactors_; }
          }
          public int ControlFactorsCount {
            get { return result.ControlFactorsCount; }
          }
          public global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors GetControlFactors(int index) {
            return result.GetControlFactors(index);
          }
          /// <summary>
          /// Replaces the element at an existing index rather than inserting one. The null check
          /// runs before PrepareBuilder, so a null argument throws and leaves the builder
          /// untouched.
          /// </summary>
          public Builder SetControlFactors(int index, global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.controlFactors_[index] = value;
            return this;
          }
          /// <summary>
          /// Stores the message built from builderForValue at this moment. Per
          /// ControlFactors.Builder.BuildPartial, later edits to that builder go to a fresh copy
          /// and do not reach this list.
          /// </summary>
          public Builder SetControlFactors(int index, global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.controlFactors_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends to the end of the list, so the order of Add calls is the order of the repeated
          /// field.
          /// </summary>
          public Builder AddControlFactors(global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.controlFactors_.Add(value);
            return this;
          }
          /// <summary>
          /// Builds once and appends the result. Calling it twice with the same builder adds two
          /// elements.
          /// </summary>
          public Builder AddControlFactors(global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.controlFactors_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of values in enumeration order, after any elements already in
          /// the list.
          /// </summary>
          public Builder AddRangeControlFactors(scg::IEnumerable<global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors> values) {
            PrepareBuilder();
            result.controlFactors_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the repeated field. ControlFactorsCount is 0 afterwards.
          /// </summary>
          public Builder ClearControlFactors() {
            PrepareBuilder();
            result.controlFactors_.Clear();
            return this;
          }
          public bool HasDisableEvents {
            get { return result.hasDisableEvents; }
          }
          public bool DisableEvents {
            get { return result.DisableEvents; }
            set { SetDisableEvents(value); }
          }
          public Builder SetDisableEvents(bool value) {
            PrepareBuilder();
            result.hasDisableEvents = true;
            result.disableEvents_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores false, so DisableEvents reads false whether or not it was ever set.
          /// </summary>
          public Builder ClearDisableEvents() {
            PrepareBuilder();
            result.hasDisableEvents = false;
            result.disableEvents_ = false;
            return this;
          }
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class ControlFactors : pb::GeneratedMessage<ControlFactors, ControlFactors.Builder> {
            /// <summary>
            /// A single shared instance with every presence flag false. The builders start from it,
            /// and MergeFrom recognises it by reference.
            /// </summary>
            private static readonly ControlFactors defaultInstance = new ControlFactors().MakeReadOnly();
            /// <summary>
            /// The names are in alphabetical order, not field-number order. Index 0 is
            /// ground_contact (field 3), 1 is integral_down (1), 2 is integral_lift (2) and 3 is
            /// proportional (4).
            /// </summary>
            private static readonly string[] _controlFactorsFieldNames = new string[] { "ground_contact", "integral_down", "integral_lift", "proportional" };
            /// <summary>
            /// Each tag parallels the name at the same index and is field number shifted left by 3
            /// with wire type 0 (varint). For example, ground_contact is field 3, so its tag is
            /// 3&lt;&lt;3 = 24.
            /// </summary>
            private static readonly uint[] _controlFactorsFieldTags = new uint[] { 24, 8, 16, 32 };
            #region Constructors
            /// <summary>
            /// Private, so instances come only from the default instance, the builders and parsing.
            /// </summary>
            private ControlFactors() { }
            #endregion
            
            public static ControlFactors DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override ControlFactors DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override ControlFactors ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// Returns the descriptor held by the Proto.PlanterConfig class. The static constructor
            /// at the bottom of this class reads that class first.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_AirForce_ControlFactors__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<ControlFactors, ControlFactors.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_AirForce_ControlFactors__FieldAccessorTable; }
            }
            
            /// <summary>
            /// IntegralDownFieldNumber is the number written on the wire for this field. Changing
            /// it would break compatibility with data already encoded.
            /// </summary>
            public const int IntegralDownFieldNumber = 1;
            private bool hasIntegralDown;
            /// <summary>
            /// The initializer supplies the default: IntegralDown reads 5 even when HasIntegralDown
            /// is false. The other three fields follow the same pattern with 1, 20 and 15.
            /// </summary>
            private uint integralDown_ = 5;
            public bool HasIntegralDown {
              get { return hasIntegralDown; }
            }
            [global::System.CLSCompliant(false)]
            public uint IntegralDown {
              get { return integralDown_; }
            }
            
            public const int IntegralLiftFieldNumber = 2;
            private bool hasIntegralLift;
            private uint integralLift_ = 1;
            public bool HasIntegralLift {
              get { return hasIntegralLift; }
            }
            [global::System.CLSCompliant(false)]
            public uint IntegralLift {
              get { return integralLift_; }
            }
            
            public const int GroundContactFieldNumber = 3;
            private bool hasGroundContact;
            private uint groundContact_ = 20;
            public bool HasGroundContact {
              get { return hasGroundContact; }
            }
            [global::System.CLSCompliant(false)]
            public uint GroundContact {
              get { return groundContact_; }
            }
            
            public const int ProportionalFieldNumber = 4;
            private bool hasProportional;
            private uint proportional_ = 15;
            public bool HasProportional {
              get { return hasProportional; }
            }
            [global::System.CLSCompliant(false)]
            public uint Proportional {
              get { return proportional_; }
            }
            
            /// <summary>
            /// No field is required, so every instance, including an empty one, counts as
            /// initialized.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes the fields that are present in field-number order 1 to 4, then any unknown
            /// fields that were kept from parsing. The field_names index used for each field
            /// follows the alphabetical table, not the field number.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize fills memoizedSerializedSize before writing starts. The
              // local variable itself is not used afterwards.
              int size = SerializedSize;
              string[] field_names = _controlFactorsFieldNames;
              // A field is written only when its flag is set, so a default value that was never
              // set adds no bytes. An instance with nothing set writes only its unknown fields.
              if (hasIntegralDown) {
                output.WriteUInt32(1, field_names[1], IntegralDown);
              }
              if (hasIntegralLift) {
                output.WriteUInt32(2, field_names[2], IntegralLift);
              }
              if (hasGroundContact) {
                // Field 3 uses name index 0, because ground_contact sorts first.
                output.WriteUInt32(3, field_names[0], GroundContact);
              }
              if (hasProportional) {
                output.WriteUInt32(4, field_names[3], Proportional);
              }
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// -1 means the size has not been computed yet. Encoded sizes are never negative, so -1
            /// cannot be confused with a real size.
            /// </summary>
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Returns the cached size when there is one, and computes it otherwise.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Sums tag plus varint bytes for each field that is present. For example, only
            /// IntegralDown = 5 set gives 1 tag byte + 1 value byte = 2; a value of 300 needs 2
            /// varint bytes, giving 3.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              // Checked again here so a direct call also reuses the cached value.
              if (size != -1) return size;
              
              size = 0;
              if (hasIntegralDown) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, IntegralDown);
              }
              if (hasIntegralLift) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, IntegralLift);
              }
              if (hasGroundContact) {
                size += pb::CodedOutputStream.ComputeUInt32Size(3, GroundContact);
              }
              if (hasProportional) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, Proportional);
              }
              // Unknown fields are counted, so the computed size matches everything WriteTo emits.
              size += UnknownFields.SerializedSize;
              // Safe to cache because the message does not change once built. Builders work on
              // their own copy, as PrepareBuilder shows.
              memoizedSerializedSize = size;
              return size;
            }
            
            /// <summary>
            /// Each ParseFrom overload creates a fresh builder, merges the input into it and
            /// returns BuildParsed. The overloads differ only in the input source and whether an
            /// extension registry is passed.
            /// </summary>
            public static ControlFactors ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static ControlFactors ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static ControlFactors ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static ControlFactors ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static ControlFactors ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static ControlFactors ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Reads a length-delimited message, so several messages can be read one after another
            /// from the same stream.
            /// </summary>
            public static ControlFactors ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static ControlFactors ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static ControlFactors ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static ControlFactors ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the instance itself. There is no collection field to freeze, so marking the
            /// result read-only is handled only by the builder's flag.
            /// </summary>
            private ControlFactors MakeReadOnly() {
              return this;
            }
            
            /// <summary>
            /// CreateBuilder starts from DefaultInstance. ToBuilder starts from this instance,
            /// which is shared until the first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(ControlFactors prototype) {
              return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<ControlFactors, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// True while result may be a shared instance (the default, a prototype, or a message
              /// already built). Any change must first go through PrepareBuilder.
              /// </summary>
              private bool resultIsReadOnly;
              private ControlFactors result;
              
              /// <summary>
              /// Starts by sharing the default instance. No copy is made until a field is written.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Shares cloneFrom read-only, so ToBuilder costs nothing until the builder is
              /// modified.
              /// </summary>
              internal Builder(ControlFactors cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write: if result is shared, it is replaced with a new instance and the
              /// original's fields that are set are merged in, then the writable instance is
              /// returned.
              /// </summary>
              private ControlFactors PrepareBuilder() {
                if (resultIsReadOnly) {
                  ControlFactors original = result;
                  result = new ControlFactors();
                  // The flag must be cleared before MergeFrom, because MergeFrom calls
                  // PrepareBuilder itself. Leaving it true would make that call copy again and
                  // recurse without end.
                  resultIsReadOnly = false;
                  // If original is the default instance, MergeFrom returns at once, and the new
                  // instance keeps the field initializers, which are the same defaults.
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// The message being built is reached through PrepareBuilder, so callers always get a
              /// writable instance, not a shared one.
              /// </summary>
              protected override ControlFactors MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Drops all changes by going back to sharing the default instance. The next write
              /// makes a fresh copy.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared with the clone. A writable one is copied by
              /// merging, so the two builders never write to the same instance.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.Descriptor; }
              }
              
              public override ControlFactors DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.DefaultInstance; }
              }
              
              /// <summary>
              /// Returns result without checking IsInitialized. Raising the read-only flag means
              /// any later change in this builder copies first and leaves the returned message as
              /// it is.
              /// </summary>
              public override ControlFactors BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                // A second BuildPartial with no changes in between takes the branch above and
                // returns the same instance.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// A ControlFactors goes to the typed merge below. Any other message goes to the base
              /// class's general merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is ControlFactors) {
                  return MergeFrom((ControlFactors) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Copies only the fields that are set in other, overwriting them here through this
              /// builder's properties. Fields not set in other keep their current values here.
              /// </summary>
              public override Builder MergeFrom(ControlFactors other) {
                // Merging the default instance changes nothing, so it returns before
                // PrepareBuilder and avoids making an unneeded copy.
                if (other == global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasIntegralDown) {
                  IntegralDown = other.IntegralDown;
                }
                if (other.HasIntegralLift) {
                  IntegralLift = other.IntegralLift;
                }
                if (other.HasGroundContact) {
                  GroundContact = other.GroundContact;
                }
                if (other.HasProportional) {
                  Proportional = other.Proportional;
                }
                // Unknown fields are merged as well, so data kept from parsing survives a merge.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              /// <summary>
              /// Delegates with an empty extension registry.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
            }
            /// <summary>
            /// Reads the descriptor of the Proto.PlanterConfig class so that class's static setup
            /// runs before ControlFactors is used. The comparison result is discarded.
            /// </summary>
            static ControlFactors() {
              object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
            }
          }
          
        }
        #endregion
        
      }
      #endregion
      
    }
  }
}
