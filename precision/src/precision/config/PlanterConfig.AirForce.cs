/*
 * Defines the AirForce configuration message nested inside PlanterConfig: sixteen numbered fields
 * (flags, two enums, gains, zero offsets, force limits, a repeated ControlFactors list) with
 * presence flags, protocol-buffer binary serialization, size calculation and parsing. Instances
 * are immutable once built; all changes go through the nested Builder, which copies the shared
 * instance on its first write and freezes it again on build. Parsing feeds a Builder through
 * MergeFrom, which maps each wire tag to a field, and BuildParsed then returns the frozen message.
 * Writing and size calculation walk the fields in field-number order and skip every field whose
 * presence flag is unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    public static partial class Types {
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class AirForce : pb::GeneratedMessage<AirForce, AirForce.Builder> {
        /// <summary>
        /// Shared empty instance: every getter returns its field default, and new Builders start
        /// from it. Its ControlFactors list is frozen, so it can be handed out freely.
        /// </summary>
        private static readonly AirForce defaultInstance = new AirForce().MakeReadOnly();
        /// <summary>
        /// Field names sorted by ordinal string order so MergeFrom can binary-search a name read
        /// from the input. WriteTo also indexes into this array, so reordering it would mislabel
        /// written fields.
        /// </summary>
        private static readonly string[] _airForceFieldNames = new string[] { "air_spring_type", "compressor_max_duty_cycle", "compressor_type", "control_factors", "control_max_force", "control_min_force", "disable_events", "down_airbag_count", "down_pressure_sensor_gain", "down_pressure_zero_offset", "expected", "lift_pressure_sensor_gain", "lift_pressure_zero_offset", "tank_pressure_sensor_gain", "tank_pressure_target", "tank_pressure_zero_offset" };
        /// <summary>
        /// Wire tags parallel to the name array: each tag is field number shifted left three bits
        /// plus wire type. For example, "compressor_max_duty_cycle" is field 3 with wire type 5
        /// (32-bit float), giving 3*8+5 = 29, and "control_factors" is field 15 with type 2
        /// (length-delimited), giving 122.
        /// </summary>
        private static readonly uint[] _airForceFieldTags = new uint[] { 32, 29, 16, 122, 117, 109, 128, 40, 77, 80, 8, 93, 96, 61, 53, 64 };
        /// <summary>
        /// Private so that new messages only come from the default instance, the parse methods or a
        /// Builder.
        /// </summary>
        private AirForce() { }
        public static AirForce DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override AirForce DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override AirForce ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Descriptor and accessor table live on the outer file class; the static constructor below
        /// makes sure that class is set up before they are read.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_AirForce__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<AirForce, AirForce.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_AirForce__FieldAccessorTable; }
        }
        
        public const int ExpectedFieldNumber = 1;
        private bool hasExpected;
        private bool expected_;
        /// <summary>
        /// Each field has a has-flag next to its value; the flag, not the value, decides whether
        /// the field is written, sized or merged, so an explicit false or zero is kept apart from
        /// an unset field.
        /// </summary>
        public bool HasExpected {
          get { return hasExpected; }
        }
        public bool Expected {
          get { return expected_; }
        }
        
        public const int CompressorTypeFieldNumber = 2;
        private bool hasCompressorType;
        /// <summary>
        /// When unset, CompressorType reads as COMPRESSOR_TYPE_HYDRAULIC even though
        /// HasCompressorType is false.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.AirForce.Types.CompressorType compressorType_ = global::precision.config.PlanterConfig.Types.AirForce.Types.CompressorType.COMPRESSOR_TYPE_HYDRAULIC;
        public bool HasCompressorType {
          get { return hasCompressorType; }
        }
        public global::precision.config.PlanterConfig.Types.AirForce.Types.CompressorType CompressorType {
          get { return compressorType_; }
        }
        
        public const int CompressorMaxDutyCycleFieldNumber = 3;
        private bool hasCompressorMaxDutyCycle;
        /// <summary>
        /// Unset default is 100; the getter returns it while HasCompressorMaxDutyCycle stays false,
        /// and it is never written out.
        /// </summary>
        private float compressorMaxDutyCycle_ = 100F;
        public bool HasCompressorMaxDutyCycle {
          get { return hasCompressorMaxDutyCycle; }
        }
        public float CompressorMaxDutyCycle {
          get { return compressorMaxDutyCycle_; }
        }
        
        public const int AirSpringTypeFieldNumber = 4;
        private bool hasAirSpringType;
        private global::precision.config.PlanterConfig.Types.AirForce.Types.AirSpringType airSpringType_ = global::precision.config.PlanterConfig.Types.AirForce.Types.AirSpringType.AIR_SPRING_TYPE_NONE;
        public bool HasAirSpringType {
          get { return hasAirSpringType; }
        }
        public global::precision.config.PlanterConfig.Types.AirForce.Types.AirSpringType AirSpringType {
          get { return airSpringType_; }
        }
        
        public const int DownAirbagCountFieldNumber = 5;
        private bool hasDownAirbagCount;
        /// <summary>
        /// Unset default is 1, not 0, so an absent field still reads as one airbag.
        /// </summary>
        private uint downAirbagCount_ = 1;
        public bool HasDownAirbagCount {
          get { return hasDownAirbagCount; }
        }
        /// <summary>
        /// Marked non-CLS-compliant because uint is not usable from every .NET language.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint DownAirbagCount {
          get { return downAirbagCount_; }
        }
        
        public const int TankPressureTargetFieldNumber = 6;
        private bool hasTankPressureTarget;
        private float tankPressureTarget_ = 150F;
        public bool HasTankPressureTarget {
          get { return hasTankPressureTarget; }
        }
        public float TankPressureTarget {
          get { return tankPressureTarget_; }
        }
        
        public const int TankPressureSensorGainFieldNumber = 7;
        private bool hasTankPressureSensorGain;
        private float tankPressureSensorGain_ = 0.2F;
        public bool HasTankPressureSensorGain {
          get { return hasTankPressureSensorGain; }
        }
        public float TankPressureSensorGain {
          get { return tankPressureSensorGain_; }
        }
        
        public const int TankPressureZeroOffsetFieldNumber = 8;
        private bool hasTankPressureZeroOffset;
        /// <summary>
        /// Zero offsets are stored as int and encoded with ZigZag (sint32), so small negative
        /// values stay short: -1 encodes as 1, 1 as 2, -2 as 3.
        /// </summary>
        private int tankPressureZeroOffset_;
        public bool HasTankPressureZeroOffset {
          get { return hasTankPressureZeroOffset; }
        }
        public int TankPressureZeroOffset {
          get { return tankPressureZeroOffset_; }
        }
        
        public const int DownPressureSensorGainFieldNumber = 9;
        private bool hasDownPressureSensorGain;
        private float downPressureSensorGain_ = 0.2F;
        public bool HasDownPressureSensorGain {
          get { return hasDownPressureSensorGain; }
        }
        public float DownPressureSensorGain {
          get { return downPressureSensorGain_; }
        }
        
        public const int DownPressureZeroOffsetFieldNumber = 10;
        private bool hasDownPressureZeroOffset;
        private int downPressureZeroOffset_;
        public bool HasDownPressureZeroOffset {
          get { return hasDownPressureZeroOffset; }
        }
        public int DownPressureZeroOffset {
          get { return downPressureZeroOffset_; }
        }
        
        public const int LiftPressureSensorGainFieldNumber = 11;
        private bool hasLiftPressureSensorGain;
        private float liftPressureSensorGain_ = 0.2F;
        public bool HasLiftPressureSensorGain {
          get { return hasLiftPressureSensorGain; }
        }
        public float LiftPressureSensorGain {
          get { return liftPressureSensorGain_; }
        }
        
        public const int LiftPressureZeroOffsetFieldNumber = 12;
        private bool hasLiftPressureZeroOffset;
        private int liftPressureZeroOffset_;
        public bool HasLiftPressureZeroOffset {
          get { return hasLiftPressureZeroOffset; }
        }
        public int LiftPressureZeroOffset {
          get { return liftPressureZeroOffset_; }
        }
        
        public const int ControlMinForceFieldNumber = 13;
        private bool hasControlMinForce;
        /// <summary>
        /// Unset defaults give a force range of -200 to 400; neither field checks that min stays
        /// below max.
        /// </summary>
        private float controlMinForce_ = -200F;
        public bool HasControlMinForce {
          get { return hasControlMinForce; }
        }
        public float ControlMinForce {
          get { return controlMinForce_; }
        }
        
        public const int ControlMaxForceFieldNumber = 14;
        private bool hasControlMaxForce;
        private float controlMaxForce_ = 400F;
        public bool HasControlMaxForce {
          get { return hasControlMaxForce; }
        }
        public float ControlMaxForce {
          get { return controlMaxForce_; }
        }
        
        public const int ControlFactorsFieldNumber = 15;
        /// <summary>
        /// Repeated field with no has-flag: an empty list means absent. The list becomes read-only
        /// when the message is frozen.
        /// </summary>
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors> controlFactors_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors>();
        public scg::IList<global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors> ControlFactorsList {
          get { return controlFactors_; }
        }
        public int ControlFactorsCount {
          get { return controlFactors_.Count; }
        }
        /// <summary>
        /// Indexes straight into the list, so an index outside 0..ControlFactorsCount-1 throws.
        /// </summary>
        public global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors GetControlFactors(int index) {
          return controlFactors_[index];
        }
        
        public const int DisableEventsFieldNumber = 16;
        private bool hasDisableEvents;
        private bool disableEvents_;
        public bool HasDisableEvents {
          get { return hasDisableEvents; }
        }
        public bool DisableEvents {
          get { return disableEvents_; }
        }
        
        /// <summary>
        /// Reports true unconditionally, so build and parse never fail an initialization check for
        /// this message.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes each present field in ascending field-number order, pairing its number with its
        /// name from the sorted name array.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Fills the size cache before writing; the result is unused here.
          CalcSerializedSize();
          string[] field_names = _airForceFieldNames;
          if (hasExpected) {
            // Index 10 in the sorted name array is "expected", matching field 1.
            output.WriteBool(1, field_names[10], Expected);
          }
          if (hasCompressorType) {
            output.WriteEnum(2, field_names[2], (int) CompressorType, CompressorType);
          }
          if (hasCompressorMaxDutyCycle) {
            output.WriteFloat(3, field_names[1], CompressorMaxDutyCycle);
          }
          if (hasAirSpringType) {
            output.WriteEnum(4, field_names[0], (int) AirSpringType, AirSpringType);
          }
          if (hasDownAirbagCount) {
            output.WriteUInt32(5, field_names[7], DownAirbagCount);
          }
          if (hasTankPressureTarget) {
            output.WriteFloat(6, field_names[14], TankPressureTarget);
          }
          if (hasTankPressureSensorGain) {
            output.WriteFloat(7, field_names[13], TankPressureSensorGain);
          }
          if (hasTankPressureZeroOffset) {
            // Zero offsets use WriteSInt32 so the ZigZag encoding matches ReadSInt32 in the
            // parser.
            output.WriteSInt32(8, field_names[15], TankPressureZeroOffset);
          }
          if (hasDownPressureSensorGain) {
            output.WriteFloat(9, field_names[8], DownPressureSensorGain);
          }
          if (hasDownPressureZeroOffset) {
            output.WriteSInt32(10, field_names[9], DownPressureZeroOffset);
          }
          if (hasLiftPressureSensorGain) {
            output.WriteFloat(11, field_names[11], LiftPressureSensorGain);
          }
          if (hasLiftPressureZeroOffset) {
            output.WriteSInt32(12, field_names[12], LiftPressureZeroOffset);
          }
          if (hasControlMinForce) {
            output.WriteFloat(13, field_names[5], ControlMinForce);
          }
          if (hasControlMaxForce) {
            output.WriteFloat(14, field_names[4], ControlMaxForce);
          }
          // Written as one message entry per element, and only when the list is non-empty.
          if (controlFactors_.Count > 0) {
            output.WriteMessageArray(15, field_names[3], controlFactors_);
          }
          if (hasDisableEvents) {
            output.WriteBool(16, field_names[6], DisableEvents);
          }
          // Unknown fields kept from parsing, including unrecognized enum numbers, are written
          // after the known ones so they survive a round trip.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed; any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // Returns the cached size; CalcSerializedSize computes and stores it on the first
            // call.
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums the encoded size of each present field, using the same presence checks and
        /// encodings as WriteTo, so the total matches the bytes WriteTo emits.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // An empty message with no unknown fields sizes to 0, which is then cached.
          size = 0;
          if (hasExpected) {
            size += pb::CodedOutputStream.ComputeBoolSize(1, Expected);
          }
          if (hasCompressorType) {
            size += pb::CodedOutputStream.ComputeEnumSize(2, (int) CompressorType);
          }
          if (hasCompressorMaxDutyCycle) {
            size += pb::CodedOutputStream.ComputeFloatSize(3, CompressorMaxDutyCycle);
          }
          if (hasAirSpringType) {
            size += pb::CodedOutputStream.ComputeEnumSize(4, (int) AirSpringType);
          }
          if (hasDownAirbagCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, DownAirbagCount);
          }
          if (hasTankPressureTarget) {
            size += pb::CodedOutputStream.ComputeFloatSize(6, TankPressureTarget);
          }
          if (hasTankPressureSensorGain) {
            size += pb::CodedOutputStream.ComputeFloatSize(7, TankPressureSensorGain);
          }
          if (hasTankPressureZeroOffset) {
            size += pb::CodedOutputStream.ComputeSInt32Size(8, TankPressureZeroOffset);
          }
          if (hasDownPressureSensorGain) {
            size += pb::CodedOutputStream.ComputeFloatSize(9, DownPressureSensorGain);
          }
          if (hasDownPressureZeroOffset) {
            size += pb::CodedOutputStream.ComputeSInt32Size(10, DownPressureZeroOffset);
          }
          if (hasLiftPressureSensorGain) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, LiftPressureSensorGain);
          }
          if (hasLiftPressureZeroOffset) {
            size += pb::CodedOutputStream.ComputeSInt32Size(12, LiftPressureZeroOffset);
          }
          if (hasControlMinForce) {
            size += pb::CodedOutputStream.ComputeFloatSize(13, ControlMinForce);
          }
          if (hasControlMaxForce) {
            size += pb::CodedOutputStream.ComputeFloatSize(14, ControlMaxForce);
          }
          // Each element adds its tag, length prefix and body size; an empty list adds nothing.
          foreach (global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors element in ControlFactorsList) {
            size += pb::CodedOutputStream.ComputeMessageSize(15, element);
          }
          if (hasDisableEvents) {
            size += pb::CodedOutputStream.ComputeBoolSize(16, DisableEvents);
          }
          size += UnknownFields.SerializedSize;
          // Caches the size; later calls return it without summing again.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Every ParseFrom overload fills a fresh Builder with MergeFrom and returns the frozen
        /// result through BuildParsed.
        /// </summary>
        public static AirForce ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static AirForce ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static AirForce ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static AirForce ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static AirForce ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static AirForce ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited variants read a length prefix first and parse only that many bytes, so several
        /// messages can follow each other in one stream.
        /// </summary>
        public static AirForce ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static AirForce ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static AirForce ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static AirForce ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the ControlFactors list so the built message cannot change; returns the same
        /// instance.
        /// </summary>
        private AirForce MakeReadOnly() {
          controlFactors_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new Builder shares this instance and copies it only when first modified.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(AirForce prototype) {
          return new Builder(prototype);
        }
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<AirForce, Builder> {
          /// <summary>
          /// True while result is shared (the default instance, a prototype or a built message) and
          /// must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private AirForce result;
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts from the shared default instance without copying.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(AirForce cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step: if result is shared, replaces it with a new empty instance and
          /// merges the old values in, so the shared instance is never mutated. Every mutator calls
          /// this first.
          /// </summary>
          private AirForce PrepareBuilder() {
            if (resultIsReadOnly) {
              AirForce original = result;
              result = new AirForce();
              resultIsReadOnly = false;
              // The new instance is writable now, so this merge adds into it rather than
              // triggering another copy.
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Reading the message under construction forces a private copy first.
          /// </summary>
          protected override AirForce MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Resets to the shared default instance; nothing is copied until the next write.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared again by the clone; a private one is copied through
          /// MergeFrom so both Builders do not write to the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.AirForce.Descriptor; }
          }
          
          public override AirForce DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.AirForce.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes and returns result; after this the Builder treats it as shared, so a later
          /// change copies it first and never alters the returned message.
          /// </summary>
          public override AirForce BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Uses the field-by-field merge for AirForce; any other message type goes to the base
          /// class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is AirForce) {
              return MergeFrom((AirForce) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Scalars present in other overwrite this Builder's values; ControlFactors are appended;
          /// unknown fields are merged. Fields unset in other are left alone.
          /// </summary>
          public override Builder MergeFrom(AirForce other) {
            // Merging the default instance changes nothing, so it returns before copying.
            if (other == global::precision.config.PlanterConfig.Types.AirForce.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasExpected) {
              Expected = other.Expected;
            }
            if (other.HasCompressorType) {
              CompressorType = other.CompressorType;
            }
            if (other.HasCompressorMaxDutyCycle) {
              CompressorMaxDutyCycle = other.CompressorMaxDutyCycle;
            }
            if (other.HasAirSpringType) {
              AirSpringType = other.AirSpringType;
            }
            if (other.HasDownAirbagCount) {
              DownAirbagCount = other.DownAirbagCount;
            }
            if (other.HasTankPressureTarget) {
              TankPressureTarget = other.TankPressureTarget;
            }
            if (other.HasTankPressureSensorGain) {
              TankPressureSensorGain = other.TankPressureSensorGain;
            }
            if (other.HasTankPressureZeroOffset) {
              TankPressureZeroOffset = other.TankPressureZeroOffset;
            }
            if (other.HasDownPressureSensorGain) {
              DownPressureSensorGain = other.DownPressureSensorGain;
            }
            if (other.HasDownPressureZeroOffset) {
              DownPressureZeroOffset = other.DownPressureZeroOffset;
            }
            if (other.HasLiftPressureSensorGain) {
              LiftPressureSensorGain = other.LiftPressureSensorGain;
            }
            if (other.HasLiftPressureZeroOffset) {
              LiftPressureZeroOffset = other.LiftPressureZeroOffset;
            }
            if (other.HasControlMinForce) {
              ControlMinForce = other.ControlMinForce;
            }
            if (other.HasControlMaxForce) {
              ControlMaxForce = other.ControlMaxForce;
            }
            // Repeated fields concatenate: merging a list of 2 into a list of 3 gives 5 elements.
            if (other.controlFactors_.Count != 0) {
              result.controlFactors_.Add(other.controlFactors_);
            }
            if (other.HasDisableEvents) {
              DisableEvents = other.DisableEvents;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears; known tags fill result
          /// directly, and anything else goes into an unknown-field builder created on first use.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Stays null until the first unrecognized field, so inputs with only known fields
            // never build an unknown-field set.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name; the name
              // is mapped to its binary tag so the switch below handles both forms.
              if(tag == 0 && field_name != null) {
                // Ordinal comparison matches the sort order of the name array; a negative result
                // means the name is not a field of this message.
                int field_ordinal = global::System.Array.BinarySearch(_airForceFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _airForceFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Unrecognized named fields are kept as unknown fields, and the loop moves on
                  // without entering the switch.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A plain zero tag is never valid, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was nested as a group; parsing returns
                  // here and leaves the closing tag to the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Tags with no matching field are kept as unknown fields so they are written
                  // back out by WriteTo.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // Tag 8 is field 1 with varint type; the flag is set from whether the read
                  // succeeded.
                  result.hasExpected = input.ReadBool(ref result.expected_);
                  break;
                }
                case 16: {
                  object unknown;
                  // ReadEnum succeeds only for a number CompressorType defines; otherwise the raw
                  // number comes back in unknown.
                  if(input.ReadEnum(ref result.compressorType_, out unknown)) {
                    result.hasCompressorType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // An undefined enum number is kept as a varint under field 2 instead of being
                    // dropped, and the field stays unset.
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                // Tag 29 is field 3 as a 32-bit float (3*8+5).
                case 29: {
                  result.hasCompressorMaxDutyCycle = input.ReadFloat(ref result.compressorMaxDutyCycle_);
                  break;
                }
                case 32: {
                  object unknown;
                  if(input.ReadEnum(ref result.airSpringType_, out unknown)) {
                    result.hasAirSpringType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // Same handling for AirSpringType, kept under field 4.
                    unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                  }
                  break;
                }
                case 40: {
                  result.hasDownAirbagCount = input.ReadUInt32(ref result.downAirbagCount_);
                  break;
                }
                case 53: {
                  result.hasTankPressureTarget = input.ReadFloat(ref result.tankPressureTarget_);
                  break;
                }
                case 61: {
                  result.hasTankPressureSensorGain = input.ReadFloat(ref result.tankPressureSensorGain_);
                  break;
                }
                // Tag 64 is field 8, varint type, decoded as ZigZag sint32.
                case 64: {
                  result.hasTankPressureZeroOffset = input.ReadSInt32(ref result.tankPressureZeroOffset_);
                  break;
                }
                case 77: {
                  result.hasDownPressureSensorGain = input.ReadFloat(ref result.downPressureSensorGain_);
                  break;
                }
                case 80: {
                  result.hasDownPressureZeroOffset = input.ReadSInt32(ref result.downPressureZeroOffset_);
                  break;
                }
                case 93: {
                  result.hasLiftPressureSensorGain = input.ReadFloat(ref result.liftPressureSensorGain_);
                  break;
                }
                case 96: {
                  result.hasLiftPressureZeroOffset = input.ReadSInt32(ref result.liftPressureZeroOffset_);
                  break;
                }
                case 109: {
                  result.hasControlMinForce = input.ReadFloat(ref result.controlMinForce_);
                  break;
                }
                case 117: {
                  result.hasControlMaxForce = input.ReadFloat(ref result.controlMaxForce_);
                  break;
                }
                case 122: {
                  // Parses one ControlFactors message and appends it to the list, so repeated
                  // entries in the input accumulate in order.
                  input.ReadMessageArray(tag, field_name, result.controlFactors_, global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.DefaultInstance, extensionRegistry);
                  break;
                }
                case 128: {
                  result.hasDisableEvents = input.ReadBool(ref result.disableEvents_);
                  break;
                }
              }
            }
            
            // Stores the collected unknown fields only if any were seen.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          public bool HasExpected {
            get { return result.hasExpected; }
          }
          public bool Expected {
            get { return result.Expected; }
            set { SetExpected(value); }
          }
          /// <summary>
          /// Setting marks the field present even when the value equals its default, so it is then
          /// written out.
          /// </summary>
          public Builder SetExpected(bool value) {
            PrepareBuilder();
            result.hasExpected = true;
            result.expected_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores the field default and unsets the flag, so the field is skipped on
          /// write.
          /// </summary>
          public Builder ClearExpected() {
            PrepareBuilder();
            result.hasExpected = false;
            result.expected_ = false;
            return this;
          }
          
          public bool HasCompressorType {
            get { return result.hasCompressorType; }
          }
          public global::precision.config.PlanterConfig.Types.AirForce.Types.CompressorType CompressorType {
            get { return result.CompressorType; }
            set { SetCompressorType(value); }
          }
          public Builder SetCompressorType(global::precision.config.PlanterConfig.Types.AirForce.Types.CompressorType value) {
            PrepareBuilder();
            result.hasCompressorType = true;
            result.compressorType_ = value;
            return this;
          }
          /// <summary>
          /// Resets to the same default the field starts with, so a cleared field reads like one
          /// never set.
          /// </summary>
          public Builder ClearCompressorType() {
            PrepareBuilder();
            result.hasCompressorType = false;
            result.compressorType_ = global::precision.config.PlanterConfig.Types.AirForce.Types.CompressorType.COMPRESSOR_TYPE_HYDRAULIC;
            return this;
          }
          
          public bool HasCompressorMaxDutyCycle {
            get { return result.hasCompressorMaxDutyCycle; }
          }
          /// <summary>
          /// Reads through to result; when unset this returns the default 100.
          /// </summary>
          public float CompressorMaxDutyCycle {
            get { return result.CompressorMaxDutyCycle; }
            set { SetCompressorMaxDutyCycle(value); }
          }
          #endregion
          
        }
        #endregion
        
        /// <summary>
        /// Reads the outer file descriptor only to force that class's static initialization before
        /// any AirForce descriptor is used; the comparison result is discarded.
        /// </summary>
        static AirForce() {
          object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
        }
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
