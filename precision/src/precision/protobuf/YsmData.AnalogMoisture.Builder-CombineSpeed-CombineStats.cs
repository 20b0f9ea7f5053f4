/*
 * Defines protocol-buffer message types nested under YsmData.Types: the setters of the
 * AnalogMoisture builder, the complete CombineSpeed message with its builder, and the field
 * storage and read accessors of CombineStats. Each optional field is stored as a value plus a
 * has-flag. Builders start from a shared read-only message and copy it on the first write, then
 * hand out a read-only message on build. Serialization writes only flagged fields, in field-number
 * order, and caches the computed size. Parsing runs through the builder's MergeFrom loop, which
 * maps wire tags or field names to fields and keeps unrecognized fields as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using pbd = global::Google.ProtocolBuffers.Descriptors;
    using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class YsmData : pb::GeneratedMessage<YsmData, YsmData.Builder> {
    public static partial class Types {
    #region Nested types
      public sealed partial class AnalogMoisture : pb::GeneratedMessage<AnalogMoisture, AnalogMoisture.Builder> {
        #region Nested types
        public sealed partial class Builder : pb::GeneratedBuilder<AnalogMoisture, Builder> {
          /// <summary>
          /// The getter reads straight from result, even when result is still a shared read-only
          /// message, so reading never copies. The setter goes through SetMotorState, so an
          /// assignment triggers the copy-on-write.
          /// </summary>
          public YsmData.Types.MotorState MotorState {
            get { return result.MotorState; }
            set { SetMotorState(value); }
          }
          /// <summary>
          /// PrepareBuilder must run first so the write lands in the builder's private copy and not
          /// in a message that other code may share, such as the default instance or a prototype.
          /// </summary>
          public Builder SetMotorState(YsmData.Types.MotorState value) {
            PrepareBuilder();
            result.hasMotorState = true;
            result.motorState_ = value;
            return this;
          }
          /// <summary>
          /// Lowers the has-flag and puts the stored value back to MOTOR_STATE_OFF, so a later read
          /// of MotorState returns that value instead of the old one.
          /// </summary>
          public Builder ClearMotorState() {
            PrepareBuilder();
            result.hasMotorState = false;
            result.motorState_ = global::precision.protobuf.YsmData.Types.MotorState.MOTOR_STATE_OFF;
            return this;
          }
          
          /// <summary>
          /// Reads the flag from result without calling PrepareBuilder, so checking presence never
          /// allocates a copy.
          /// </summary>
          public bool HasDetectedHarnessVersion {
            get { return result.hasDetectedHarnessVersion; }
          }
          public YsmData.Types.HarnessVersion DetectedHarnessVersion {
            get { return result.DetectedHarnessVersion; }
            set { SetDetectedHarnessVersion(value); }
          }
          public Builder SetDetectedHarnessVersion(YsmData.Types.HarnessVersion value) {
            PrepareBuilder();
            result.hasDetectedHarnessVersion = true;
            result.detectedHarnessVersion_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores HARNESS_VERSION_NONE as the stored value alongside the lowered flag.
          /// </summary>
          public Builder ClearDetectedHarnessVersion() {
            PrepareBuilder();
            result.hasDetectedHarnessVersion = false;
            result.detectedHarnessVersion_ = global::precision.protobuf.YsmData.Types.HarnessVersion.HARNESS_VERSION_NONE;
            return this;
          }
          
          public bool HasMoistTempVoltagePctX500 {
            get { return result.hasMoistTempVoltagePctX500; }
          }
          /// <summary>
          /// Marked CLSCompliant(false) because uint is not a CLS-compliant type, so languages
          /// without unsigned integers can't rely on this property.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint MoistTempVoltagePctX500 {
            get { return result.MoistTempVoltagePctX500; }
            set { SetMoistTempVoltagePctX500(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetMoistTempVoltagePctX500(uint value) {
            PrepareBuilder();
            result.hasMoistTempVoltagePctX500 = true;
            result.moistTempVoltagePctX500_ = value;
            return this;
          }
          /// <summary>
          /// Resetting to 0 alone would not mark the field absent; the lowered flag is what
          /// separates "cleared" from "explicitly set to 0".
          /// </summary>
          public Builder ClearMoistTempVoltagePctX500() {
            PrepareBuilder();
            result.hasMoistTempVoltagePctX500 = false;
            result.moistTempVoltagePctX500_ = 0;
            return this;
          }
          
          public bool HasMoistVoltageAPctX500 {
            get { return result.hasMoistVoltageAPctX500; }
          }
          [global::System.CLSCompliant(false)]
          public uint MoistVoltageAPctX500 {
            get { return result.MoistVoltageAPctX500; }
            set { SetMoistVoltageAPctX500(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetMoistVoltageAPctX500(uint value) {
            PrepareBuilder();
            result.hasMoistVoltageAPctX500 = true;
            result.moistVoltageAPctX500_ = value;
            return this;
          }
          /// <summary>
          /// Same clear pattern as the other voltage fields: flag down, value back to 0, builder
          /// returned for chaining.
          /// </summary>
          public Builder ClearMoistVoltageAPctX500() {
            PrepareBuilder();
            result.hasMoistVoltageAPctX500 = false;
            result.moistVoltageAPctX500_ = 0;
            return this;
          }
          
          public bool HasMoistVoltageBPctX500 {
            get { return result.hasMoistVoltageBPctX500; }
          }
          [global::System.CLSCompliant(false)]
          public uint MoistVoltageBPctX500 {
            get { return result.MoistVoltageBPctX500; }
            set { SetMoistVoltageBPctX500(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetMoistVoltageBPctX500(uint value) {
            PrepareBuilder();
            result.hasMoistVoltageBPctX500 = true;
            result.moistVoltageBPctX500_ = value;
            return this;
          }
          public Builder ClearMoistVoltageBPctX500() {
            PrepareBuilder();
            result.hasMoistVoltageBPctX500 = false;
            result.moistVoltageBPctX500_ = 0;
            return this;
          }
          
          /// <summary>
          /// Presence check for the proximity voltage, read from result without forcing a copy.
          /// </summary>
          public bool HasProxVoltagePctX500 {
            get { return result.hasProxVoltagePctX500; }
          }
          [global::System.CLSCompliant(false)]
          public uint ProxVoltagePctX500 {
            get { return result.ProxVoltagePctX500; }
            set { SetProxVoltagePctX500(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetProxVoltagePctX500(uint value) {
            PrepareBuilder();
            result.hasProxVoltagePctX500 = true;
            result.proxVoltagePctX500_ = value;
            return this;
          }
          /// <summary>
          /// Clears the proximity voltage; like every setter and clearer here, it copies a shared
          /// result before writing.
          /// </summary>
          public Builder ClearProxVoltagePctX500() {
            PrepareBuilder();
            result.hasProxVoltagePctX500 = false;
            result.proxVoltagePctX500_ = 0;
            return this;
          }
        }
        #endregion
      }
      
      /// <summary>
      /// An immutable message with four optional uint fields numbered 1 to 4. Instances are created
      /// only by the private constructor, which is reached through the default instance or
      /// Builder.PrepareBuilder. Values change only through a Builder.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class CombineSpeed : pb::GeneratedMessage<CombineSpeed, CombineSpeed.Builder> {
        /// <summary>
        /// Shared empty instance. New builders point at it until their first write, and
        /// Builder.MergeFrom returns early when given this exact reference.
        /// </summary>
        private static readonly CombineSpeed defaultInstance = new CombineSpeed().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sort order because MergeFrom looks them up with
        /// Array.BinarySearch; index i here pairs with index i of the tag array. For example,
        /// "speed_state" sits at index 2 and maps to tag 8.
        /// </summary>
        private static readonly string[] _combineSpeedFieldNames = new string[] { "best_speed_mph_x100", "gps_wheel_factor_x100", "speed_state", "wheel_speed_mph_x100" };
        /// <summary>
        /// Each tag is field number shifted left by 3 with wire type 0 (varint), e.g. field 3 gives
        /// 3 &lt;&lt; 3 = 24, matching "best_speed_mph_x100" at index 0 of the names.
        /// </summary>
        private static readonly uint[] _combineSpeedFieldTags = new uint[] { 24, 16, 8, 32 };
        
        public const int SpeedStateFieldNumber = 1;
        /// <summary>
        /// The flag records whether field 1 was set. A value of 0 with the flag down is treated as
        /// absent and is not written.
        /// </summary>
        private bool hasSpeedState;
        private uint speedState_;
        public const int GpsWheelFactorX100FieldNumber = 2;
        private bool hasGpsWheelFactorX100;
        private uint gpsWheelFactorX100_;
        public const int BestSpeedMphX100FieldNumber = 3;
        private bool hasBestSpeedMphX100;
        private uint bestSpeedMphX100_;
        public const int WheelSpeedMphX100FieldNumber = 4;
        private bool hasWheelSpeedMphX100;
        private uint wheelSpeedMphX100_;
        
        /// <summary>
        /// -1 means the size has not been computed yet. CalcSerializedSize fills it once, and
        /// nothing in this class resets it afterwards.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        private CombineSpeed() { }
        
        public static CombineSpeed DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override CombineSpeed DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override CombineSpeed ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// The descriptor and the accessor table both live in Proto.FieldMapData. The static
        /// constructor at the end of this class touches that class so these are initialized before
        /// use.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_CombineSpeed__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<CombineSpeed, CombineSpeed.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_CombineSpeed__FieldAccessorTable; }
        }
        
        public bool HasSpeedState {
          get { return hasSpeedState; }
        }
        [global::System.CLSCompliant(false)]
        public uint SpeedState {
          get { return speedState_; }
        }
        
        public bool HasGpsWheelFactorX100 {
          get { return hasGpsWheelFactorX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint GpsWheelFactorX100 {
          get { return gpsWheelFactorX100_; }
        }
        
        public bool HasBestSpeedMphX100 {
          get { return hasBestSpeedMphX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint BestSpeedMphX100 {
          get { return bestSpeedMphX100_; }
        }
        
        public bool HasWheelSpeedMphX100 {
          get { return hasWheelSpeedMphX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint WheelSpeedMphX100 {
          get { return wheelSpeedMphX100_; }
        }
        
        /// <summary>
        /// CombineSpeed has no required fields, so any combination of set and unset fields counts
        /// as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        /// <summary>
        /// Fills the size cache first, then writes fields in number order. field_names is indexed
        /// by sorted-name position rather than field number, so field 1 uses index 2
        /// ("speed_state") and field 3 uses index 0. Unknown fields kept from parsing are written
        /// last.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _combineSpeedFieldNames;
          if (hasSpeedState) {
            output.WriteUInt32(1, field_names[2], SpeedState);
          }
          if (hasGpsWheelFactorX100) {
            output.WriteUInt32(2, field_names[1], GpsWheelFactorX100);
          }
          if (hasBestSpeedMphX100) {
            output.WriteUInt32(3, field_names[0], BestSpeedMphX100);
          }
          if (hasWheelSpeedMphX100) {
            output.WriteUInt32(4, field_names[3], WheelSpeedMphX100);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Returns the cached size when present; otherwise computes and caches it.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Adds tag-plus-varint sizes for each flagged field, then the unknown fields. Example:
        /// only SpeedState = 1 set gives 1 tag byte + 1 value byte = 2. With SpeedState = 300, the
        /// varint needs 2 bytes, giving 3.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasSpeedState) {
            size += pb::CodedOutputStream.ComputeUInt32Size(1, SpeedState);
          }
          if (hasGpsWheelFactorX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, GpsWheelFactorX100);
          }
          if (hasBestSpeedMphX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, BestSpeedMphX100);
          }
          if (hasWheelSpeedMphX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, WheelSpeedMphX100);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Every ParseFrom overload takes the same path: a fresh builder, a merge of the input,
        /// then BuildParsed to get a read-only message. Overloads with an ExtensionRegistry pass it
        /// on to unknown-field parsing.
        /// </summary>
        public static CombineSpeed ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static CombineSpeed ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static CombineSpeed ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static CombineSpeed ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static CombineSpeed ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static CombineSpeed ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants first read a varint length prefix and then parse only that many
        /// bytes, so several messages can follow each other in one stream.
        /// </summary>
        public static CombineSpeed ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CombineSpeed ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static CombineSpeed ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static CombineSpeed ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same object. What actually blocks further writes is the builder's
        /// resultIsReadOnly flag, which forces a copy before the next change.
        /// </summary>
        private CombineSpeed MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) wrap the existing message without copying; the
        /// first setter call copies it.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(YsmData.Types.CombineSpeed prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Mutable companion of CombineSpeed. It holds one result message and tracks whether that
        /// message may be shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<CombineSpeed, Builder> {
          /// <summary>
          /// True while result may be referenced elsewhere (the default instance, a prototype, or a
          /// message already returned by BuildPartial), so any write must copy it first.
          /// </summary>
          private bool resultIsReadOnly;
          private YsmData.Types.CombineSpeed result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starting from the shared default instance avoids allocating until a field is actually
          /// set.
          /// </summary>
          public Builder() {
            result = global::precision.protobuf.YsmData.Types.CombineSpeed.DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(YsmData.Types.CombineSpeed cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write. The flag is lowered before MergeFrom(original) because MergeFrom and
          /// the setters it calls each invoke PrepareBuilder; with the flag still raised, they
          /// would keep replacing result with new empty messages. If original is the default
          /// instance, MergeFrom returns at once and the new empty result stands.
          /// </summary>
          private YsmData.Types.CombineSpeed PrepareBuilder() {
            if (resultIsReadOnly) {
              YsmData.Types.CombineSpeed original = result;
              result = new YsmData.Types.CombineSpeed();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Routing through PrepareBuilder means base-class code that writes via MessageBeingBuilt
          /// touches the private copy, never a shared message.
          /// </summary>
          protected override YsmData.Types.CombineSpeed MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Points back at the default instance instead of clearing fields one by one, so no
          /// allocation happens until the next write.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.protobuf.YsmData.Types.CombineSpeed.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders, since each copies before writing. A
          /// writable result is copied field by field so the two builders never mutate the same
          /// message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return YsmData.Types.CombineSpeed.Descriptor; }
          }
          
          public override YsmData.Types.CombineSpeed DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.CombineSpeed.DefaultInstance; }
          }
          
          /// <summary>
          /// Raises the flag so that a later setter on this builder copies instead of altering the
          /// message just returned. Calling it again without changes returns the same instance.
          /// </summary>
          public override YsmData.Types.CombineSpeed BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Takes the typed field-by-field path for a CombineSpeed; any other message goes to the
          /// base-class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is YsmData.Types.CombineSpeed) {
              return MergeFrom((YsmData.Types.CombineSpeed) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Only fields flagged in other overwrite this builder; unflagged ones leave existing
          /// values alone. Example: this has SpeedState 2 and WheelSpeedMphX100 500, and other has
          /// only SpeedState 5; the result is SpeedState 5 and WheelSpeedMphX100 500. Unknown
          /// fields from other are added as well.
          /// </summary>
          public override Builder MergeFrom(YsmData.Types.CombineSpeed other) {
            if (other == global::precision.protobuf.YsmData.Types.CombineSpeed.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSpeedState) {
              SpeedState = other.SpeedState;
            }
            if (other.HasGpsWheelFactorX100) {
              GpsWheelFactorX100 = other.GpsWheelFactorX100;
            }
            if (other.HasBestSpeedMphX100) {
              BestSpeedMphX100 = other.BestSpeedMphX100;
            }
            if (other.HasWheelSpeedMphX100) {
              WheelSpeedMphX100 = other.WheelSpeedMphX100;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Without a registry, an empty one is used.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created lazily from the current UnknownFields, so unknown fields gathered by earlier
            // merges are kept alongside new ones.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the stream identifies fields by name instead of
              // number. A found name is turned into its binary tag, e.g. "wheel_speed_mph_x100" at
              // index 3 becomes 32. A name that is not found is stored as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_combineSpeedFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _combineSpeedFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag that was not resolved from a name is not a valid field key, so
                // parsing fails with InvalidTag.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is being read as a group. Pending
                  // unknown fields are saved before returning, because the normal save after the
                  // loop is skipped.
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
                // Tag 8 is field 1 as a varint. The flag takes the read result, and a repeated
                // occurrence overwrites the earlier value, so the last one wins.
                case 8: {
                  result.hasSpeedState = input.ReadUInt32(ref result.speedState_);
                  break;
                }
                case 16: {
                  result.hasGpsWheelFactorX100 = input.ReadUInt32(ref result.gpsWheelFactorX100_);
                  break;
                }
                case 24: {
                  result.hasBestSpeedMphX100 = input.ReadUInt32(ref result.bestSpeedMphX100_);
                  break;
                }
                case 32: {
                  result.hasWheelSpeedMphX100 = input.ReadUInt32(ref result.wheelSpeedMphX100_);
                  break;
                }
              }
            }
            
            // Reached when the stream has no more tags; commits any unknown fields collected
            // during this merge.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// Like every builder getter here, reads from result without copying, so it may report
          /// the shared message's values.
          /// </summary>
          public bool HasSpeedState {
            get { return result.hasSpeedState; }
          }
          [global::System.CLSCompliant(false)]
          public uint SpeedState {
            get { return result.SpeedState; }
            set { SetSpeedState(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSpeedState(uint value) {
            PrepareBuilder();
            result.hasSpeedState = true;
            result.speedState_ = value;
            return this;
          }
          /// <summary>
          /// Lowers the flag and zeroes the value, so the field is omitted from the next
          /// serialization.
          /// </summary>
          public Builder ClearSpeedState() {
            PrepareBuilder();
            result.hasSpeedState = false;
            result.speedState_ = 0;
            return this;
          }
          
          public bool HasGpsWheelFactorX100 {
            get { return result.hasGpsWheelFactorX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint GpsWheelFactorX100 {
            get { return result.GpsWheelFactorX100; }
            set { SetGpsWheelFactorX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetGpsWheelFactorX100(uint value) {
            PrepareBuilder();
            result.hasGpsWheelFactorX100 = true;
            result.gpsWheelFactorX100_ = value;
            return this;
          }
          public Builder ClearGpsWheelFactorX100() {
            PrepareBuilder();
            result.hasGpsWheelFactorX100 = false;
            result.gpsWheelFactorX100_ = 0;
            return this;
          }
          
          public bool HasBestSpeedMphX100 {
            get { return result.hasBestSpeedMphX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint BestSpeedMphX100 {
            get { return result.BestSpeedMphX100; }
            set { SetBestSpeedMphX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetBestSpeedMphX100(uint value) {
            PrepareBuilder();
            result.hasBestSpeedMphX100 = true;
            result.bestSpeedMphX100_ = value;
            return this;
          }
          /// <summary>
          /// Clearing field 3 follows the same flag-and-zero rule, leaving the other three fields
          /// untouched.
          /// </summary>
          public Builder ClearBestSpeedMphX100() {
            PrepareBuilder();
            result.hasBestSpeedMphX100 = false;
            result.bestSpeedMphX100_ = 0;
            return this;
          }
          
          public bool HasWheelSpeedMphX100 {
            get { return result.hasWheelSpeedMphX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint WheelSpeedMphX100 {
            get { return result.WheelSpeedMphX100; }
            set { SetWheelSpeedMphX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetWheelSpeedMphX100(uint value) {
            PrepareBuilder();
            result.hasWheelSpeedMphX100 = true;
            result.wheelSpeedMphX100_ = value;
            return this;
          }
          public Builder ClearWheelSpeedMphX100() {
            PrepareBuilder();
            result.hasWheelSpeedMphX100 = false;
            result.wheelSpeedMphX100_ = 0;
            return this;
          }
        }
        /// <summary>
        /// The comparison result is discarded; only the access to FieldMapData.Descriptor matters.
        /// It forces that class's static initialization so Descriptor and InternalFieldAccessors
        /// find their values set.
        /// </summary>
        static CombineSpeed() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class CombineStats : pb::GeneratedMessage<CombineStats, CombineStats.Builder> {
        /// <summary>
        /// Shared empty instance playing the same role as in CombineSpeed. Being static readonly
        /// with no initializer here, it can only be assigned in this class's static constructor.
        /// </summary>
        private static readonly CombineStats defaultInstance;
        /// <summary>
        /// Sorted field names with a parallel tag array, used for by-name lookup during parsing in
        /// the same way as CombineSpeed.
        /// </summary>
        private static readonly string[] _combineStatsFieldNames;
        private static readonly uint[] _combineStatsFieldTags;
        
        public const int CombineDirectionFieldNumber = 1;
        private bool hasCombineDirection;
        /// <summary>
        /// The only enum-typed field of CombineStats; the others are uint or bool values with their
        /// own flags.
        /// </summary>
        private YsmData.Types.CombineDirection combineDirection_;
        public const int EngineSpeedRpmFieldNumber = 2;
        private bool hasEngineSpeedRpm;
        private uint engineSpeedRpm_;
        public const int WheelSpeedMphX100FieldNumber = 3;
        private bool hasWheelSpeedMphX100;
        private uint wheelSpeedMphX100_;
        public const int FeedHousePositionDegX10FieldNumber = 4;
        private bool hasFeedHousePositionDegX10;
        private uint feedHousePositionDegX10_;
        public const int CombineModelUsedFieldNumber = 5;
        private bool hasCombineModelUsed;
        private uint combineModelUsed_;
        /// <summary>
        /// For bool fields the flag separates "explicitly false" from "not sent", since the value
        /// alone defaults to false in both cases.
        /// </summary>
        public const int IsAugerOnFieldNumber = 6;
        private bool hasIsAugerOn;
        private bool isAugerOn_;
        public const int AugerPositionDegFieldNumber = 7;
        private bool hasAugerPositionDeg;
        private uint augerPositionDeg_;
        public const int IsSeparatorOnFieldNumber = 8;
        private bool hasIsSeparatorOn;
        private bool isSeparatorOn_;
        public const int IsHeaderClutchOnFieldNumber = 9;
        private bool hasIsHeaderClutchOn;
        private bool isHeaderClutchOn_;
        
        /// <summary>
        /// Size cache using the same -1 "not computed" sentinel as CombineSpeed.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        /// <summary>
        /// Private, so instances come only from within the class itself, for example through its
        /// builder.
        /// </summary>
        private CombineStats() { }
        
        public static CombineStats DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override CombineStats DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override CombineStats ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_CombineStats__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<CombineStats, CombineStats.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_CombineStats__FieldAccessorTable; }
        }
        
        public bool HasCombineDirection {
          get { return hasCombineDirection; }
        }
        public YsmData.Types.CombineDirection CombineDirection {
          get { return combineDirection_; }
        }
        
        public bool HasEngineSpeedRpm {
          get { return hasEngineSpeedRpm; }
        }
        [global::System.CLSCompliant(false)]
        public uint EngineSpeedRpm {
          get { return engineSpeedRpm_; }
        }
        
        public bool HasWheelSpeedMphX100 {
          get { return hasWheelSpeedMphX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint WheelSpeedMphX100 {
          get { return wheelSpeedMphX100_; }
        }
        
        public bool HasFeedHousePositionDegX10 {
          get { return hasFeedHousePositionDegX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint FeedHousePositionDegX10 {
          get { return feedHousePositionDegX10_; }
        }
        
        public bool HasCombineModelUsed {
          get { return hasCombineModelUsed; }
        }
        [global::System.CLSCompliant(false)]
        public uint CombineModelUsed {
          get { return combineModelUsed_; }
        }
        
        public bool HasIsAugerOn {
          get { return hasIsAugerOn; }
        }
        public bool IsAugerOn {
          get { return isAugerOn_; }
        }
        
        public bool HasAugerPositionDeg {
          get { return hasAugerPositionDeg; }
        }
        [global::System.CLSCompliant(false)]
        public uint AugerPositionDeg {
          get { return augerPositionDeg_; }
        }
        
        public bool HasIsSeparatorOn {
          get { return hasIsSeparatorOn; }
        }
        public bool IsSeparatorOn {
          get { return isSeparatorOn_; }
        }
        
        public bool HasIsHeaderClutchOn {
          get { return hasIsHeaderClutchOn; }
        }
        public bool IsHeaderClutchOn {
          get { return isHeaderClutchOn_; }
        }
        
        /// <summary>
        /// No field of CombineStats is required, so the message is always initialized whichever
        /// fields are set.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
      }
    #endregion
    }
  }
}

#endregion Designer generated code
