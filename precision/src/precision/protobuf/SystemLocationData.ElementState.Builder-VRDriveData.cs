/*
 * Protocol-buffer message code for two nested messages, ElementState and VRDriveData, built on the
 * Google.ProtocolBuffers runtime. Every static parse entry point creates an empty builder, merges
 * the input into it and returns the result of BuildParsed. Each builder uses copy-on-write: it
 * points at a shared read-only message, either the default instance or a prototype, and
 * PrepareBuilder copies it into a private instance before the first change. Wire or text input is
 * decoded tag by tag, and unrecognised fields are kept in an UnknownFieldSet so they are written
 * back out. VRDriveData stores each optional field beside a has-flag, serializes only the fields
 * whose flag is set, and caches its encoded size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages

  #region SystemLocationData
  public sealed partial class SystemLocationData : pb::GeneratedMessage<SystemLocationData, SystemLocationData.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class ElementState : pb::GeneratedMessage<ElementState, ElementState.Builder> {
        
        /// <summary>
        /// Each parse overload follows the same pattern: a fresh builder, one merge of the whole
        /// input, then BuildParsed to produce the message; the delimited forms read a length prefix
        /// first and stop after that many bytes.
        /// </summary>
        public static ElementState ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ElementState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static ElementState ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ElementState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ElementState ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ElementState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// This does not freeze the message itself; whether a message may still change is tracked
        /// only by the owning builder's resultIsReadOnly flag.
        /// </summary>
        private ElementState MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) share the prototype rather than copying it, so
        /// they cost nothing until the first setter runs.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ElementState prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<ElementState, Builder> {
          /// <summary>
          /// While this flag is true, result may be shared with other code, such as the default
          /// instance, a prototype or a message already returned by BuildPartial. Every mutating
          /// member must therefore call PrepareBuilder before it touches result.
          /// </summary>
          private bool resultIsReadOnly;
          private ElementState result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// A new builder starts out pointing at the shared DefaultInstance and allocates nothing
          /// until the first write.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// The prototype is shared, not copied; the read-only flag makes the first change copy
          /// it.
          /// </summary>
          internal Builder(ElementState cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, because
          /// MergeFrom calls PrepareBuilder again; with the flag already false that inner call just
          /// returns result instead of recursing. If original is the DefaultInstance, MergeFrom
          /// returns at once, so a fresh builder ends up with an empty new ElementState.
          /// </summary>
          private ElementState PrepareBuilder() {
            if (resultIsReadOnly) {
              ElementState original = result;
              result = new ElementState();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// This reads the current result directly and does not trigger a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// The base class writes through this property, so reading it forces PrepareBuilder and
          /// always hands back a writable instance.
          /// </summary>
          protected override ElementState MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear swaps the reference back to the default instance instead of resetting fields one
          /// by one, so a message returned earlier by BuildPartial is left unchanged.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders. A writable one is copied through
          /// MergeFrom instead, because otherwise both builders would change the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemLocationData.Types.ElementState.Descriptor; }
          }
          
          public override ElementState DefaultInstanceForType {
            get { return global::precision.protobuf.SystemLocationData.Types.ElementState.DefaultInstance; }
          }
          
          /// <summary>
          /// After this call result counts as read-only, so any later setter on this builder copies
          /// it first and the returned message keeps its values. No initialization check is done
          /// here.
          /// </summary>
          public override ElementState BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// A typed ElementState takes the field-by-field path below; any other message goes
          /// through the base class's generic merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ElementState) {
              return MergeFrom((ElementState) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Only fields whose has-flag is set in other overwrite this builder; the rest keep their
          /// current values. For example, if this builder holds HeadingX100 = 9000 and other has
          /// only RadiusX100 = -50, the merged result has both. The reference comparison with
          /// DefaultInstance skips all work for an empty source.
          /// </summary>
          public override Builder MergeFrom(ElementState other) {
            if (other == global::precision.protobuf.SystemLocationData.Types.ElementState.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSpeedSource) {
              SpeedSource = other.SpeedSource;
            }
            if (other.HasElapsedTimeMsec) {
              ElapsedTimeMsec = other.ElapsedTimeMsec;
            }
            if (other.HasDistanceX1000) {
              DistanceX1000 = other.DistanceX1000;
            }
            if (other.HasUnfilteredSpeedX1000) {
              UnfilteredSpeedX1000 = other.UnfilteredSpeedX1000;
            }
            if (other.HasAverageFilteredSpeedX1000) {
              AverageFilteredSpeedX1000 = other.AverageFilteredSpeedX1000;
            }
            if (other.HasHeadingX100) {
              HeadingX100 = other.HeadingX100;
            }
            if (other.HasRadiusX100) {
              RadiusX100 = other.RadiusX100;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Parsing without a registry means any extension fields in the input end up as unknown
          /// fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// A protobuf tag is the field number shifted left by three, ORed with the wire type. So
          /// 8 is field 1 as a varint, 16 is field 2, and so on up to 56 for field 7. The builder
          /// is made writable once at the start, which is why the cases below can write straight
          /// into result's fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Text-style inputs report a zero tag together with a field name. The name is then
              // looked up by binary search, which only works because the name array is sorted in
              // ordinal order, and the matching entry of the parallel tag array takes the tag's
              // place.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_elementStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _elementStateFieldTags[field_ordinal];
                else {
                  // The unknown-field builder is created lazily and seeded from the existing
                  // UnknownFields, so unknown fields from earlier merges are kept rather than
                  // replaced.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // A zero tag with no name can't be valid and raises an exception. An end-group tag
              // ends this message early, which lets it be read as a group nested inside another
              // message. Any other unmatched tag is read and kept as an unknown field.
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
                // ReadEnum returns false when the number read is not a defined
                // SpeedDataSpeedSource value. In that case the raw integer is stored as varint
                // field 1 among the unknown fields, so it is written back on output, and
                // hasSpeedSource keeps whatever value it had before.
                case 8: {
                  object unknown;
                  if(input.ReadEnum(ref result.speedSource_, out unknown)) {
                    result.hasSpeedSource = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                // Each ReadUInt32 stores into the field through the ref argument and returns
                // whether the read succeeded, and that result becomes the has-flag.
                case 16: {
                  result.hasElapsedTimeMsec = input.ReadUInt32(ref result.elapsedTimeMsec_);
                  break;
                }
                case 24: {
                  result.hasDistanceX1000 = input.ReadUInt32(ref result.distanceX1000_);
                  break;
                }
                case 32: {
                  result.hasUnfilteredSpeedX1000 = input.ReadUInt32(ref result.unfilteredSpeedX1000_);
                  break;
                }
                case 40: {
                  result.hasAverageFilteredSpeedX1000 = input.ReadUInt32(ref result.averageFilteredSpeedX1000_);
                  break;
                }
                case 48: {
                  result.hasHeadingX100 = input.ReadUInt32(ref result.headingX100_);
                  break;
                }
                // Field 7 is read with ZigZag decoding (sint32), so small negative radii stay
                // short on the wire; for example, -1 is encoded as the varint 1.
                case 56: {
                  result.hasRadiusX100 = input.ReadSInt32(ref result.radiusX100_);
                  break;
                }
              }
            }
            
            // The accumulated unknown fields are built and stored once, after the stream has been
            // read to its end.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          
          /// <summary>
          /// Has-flags and getters read result without copying it; only setters and clear methods
          /// go through PrepareBuilder.
          /// </summary>
          public bool HasSpeedSource {
            get { return result.hasSpeedSource; }
          }
          public global::precision.protobuf.SpeedDataSpeedSource SpeedSource {
            get { return result.SpeedSource; }
            set { SetSpeedSource(value); }
          }
          /// <summary>
          /// Each setter sets the has-flag and stores the value after the copy-on-write step, then
          /// returns the builder so calls can be chained.
          /// </summary>
          public Builder SetSpeedSource(global::precision.protobuf.SpeedDataSpeedSource value) {
            PrepareBuilder();
            result.hasSpeedSource = true;
            result.speedSource_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the stored value to SPEED_SOURCE_CALC, so the getter returns that
          /// value afterwards while HasSpeedSource reports false.
          /// </summary>
          public Builder ClearSpeedSource() {
            PrepareBuilder();
            result.hasSpeedSource = false;
            result.speedSource_ = global::precision.protobuf.SpeedDataSpeedSource.SPEED_SOURCE_CALC;
            return this;
          }
          
          public bool HasElapsedTimeMsec {
            get { return result.hasElapsedTimeMsec; }
          }
          /// <summary>
          /// The attribute is required because uint is not a CLS-compliant type; it appears on
          /// every uint member.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint ElapsedTimeMsec {
            get { return result.ElapsedTimeMsec; }
            set { SetElapsedTimeMsec(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetElapsedTimeMsec(uint value) {
            PrepareBuilder();
            result.hasElapsedTimeMsec = true;
            result.elapsedTimeMsec_ = value;
            return this;
          }
          /// <summary>
          /// The unsigned fields are reset to 0 when cleared, and the has-flag tells an explicit 0
          /// apart from an unset field.
          /// </summary>
          public Builder ClearElapsedTimeMsec() {
            PrepareBuilder();
            result.hasElapsedTimeMsec = false;
            result.elapsedTimeMsec_ = 0;
            return this;
          }
          
          public bool HasDistanceX1000 {
            get { return result.hasDistanceX1000; }
          }
          [global::System.CLSCompliant(false)]
          public uint DistanceX1000 {
            get { return result.DistanceX1000; }
            set { SetDistanceX1000(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetDistanceX1000(uint value) {
            PrepareBuilder();
            result.hasDistanceX1000 = true;
            result.distanceX1000_ = value;
            return this;
          }
          public Builder ClearDistanceX1000() {
            PrepareBuilder();
            result.hasDistanceX1000 = false;
            result.distanceX1000_ = 0;
            return this;
          }
          
          public bool HasUnfilteredSpeedX1000 {
            get { return result.hasUnfilteredSpeedX1000; }
          }
          [global::System.CLSCompliant(false)]
          public uint UnfilteredSpeedX1000 {
            get { return result.UnfilteredSpeedX1000; }
            set { SetUnfilteredSpeedX1000(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetUnfilteredSpeedX1000(uint value) {
            PrepareBuilder();
            result.hasUnfilteredSpeedX1000 = true;
            result.unfilteredSpeedX1000_ = value;
            return this;
          }
          public Builder ClearUnfilteredSpeedX1000() {
            PrepareBuilder();
            result.hasUnfilteredSpeedX1000 = false;
            result.unfilteredSpeedX1000_ = 0;
            return this;
          }
          
          public bool HasAverageFilteredSpeedX1000 {
            get { return result.hasAverageFilteredSpeedX1000; }
          }
          [global::System.CLSCompliant(false)]
          public uint AverageFilteredSpeedX1000 {
            get { return result.AverageFilteredSpeedX1000; }
            set { SetAverageFilteredSpeedX1000(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetAverageFilteredSpeedX1000(uint value) {
            PrepareBuilder();
            result.hasAverageFilteredSpeedX1000 = true;
            result.averageFilteredSpeedX1000_ = value;
            return this;
          }
          public Builder ClearAverageFilteredSpeedX1000() {
            PrepareBuilder();
            result.hasAverageFilteredSpeedX1000 = false;
            result.averageFilteredSpeedX1000_ = 0;
            return this;
          }
          
          public bool HasHeadingX100 {
            get { return result.hasHeadingX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint HeadingX100 {
            get { return result.HeadingX100; }
            set { SetHeadingX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetHeadingX100(uint value) {
            PrepareBuilder();
            result.hasHeadingX100 = true;
            result.headingX100_ = value;
            return this;
          }
          public Builder ClearHeadingX100() {
            PrepareBuilder();
            result.hasHeadingX100 = false;
            result.headingX100_ = 0;
            return this;
          }
          
          public bool HasRadiusX100 {
            get { return result.hasRadiusX100; }
          }
          /// <summary>
          /// RadiusX100 is the only signed field of ElementState, which matches the sint32 read in
          /// the parse loop.
          /// </summary>
          public int RadiusX100 {
            get { return result.RadiusX100; }
            set { SetRadiusX100(value); }
          }
          public Builder SetRadiusX100(int value) {
            PrepareBuilder();
            result.hasRadiusX100 = true;
            result.radiusX100_ = value;
            return this;
          }
          public Builder ClearRadiusX100() {
            PrepareBuilder();
            result.hasRadiusX100 = false;
            result.radiusX100_ = 0;
            return this;
          }
          #endregion
          
        }
        #region Extensions
        
        #endregion
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VRDriveData : pb::GeneratedMessage<VRDriveData, VRDriveData.Builder> {
        /// <summary>
        /// The constructor is private, so the only instances are the default instance and those
        /// made by this class's own code and builder.
        /// </summary>
        private VRDriveData() { }
        /// <summary>
        /// This single shared empty instance is what Builder() and the empty case of a merge
        /// compare and point at.
        /// </summary>
        private static readonly VRDriveData defaultInstance = new VRDriveData().MakeReadOnly();
        /// <summary>
        /// Both arrays are parallel and sorted by ordinal name so they can be binary searched. For
        /// example, "commanded_liquid_rate_x10" pairs with 24, which is field 3 as a varint.
        /// </summary>
        private static readonly string[] _vRDriveDataFieldNames = new string[] { "commanded_liquid_rate_x10", "commanded_population", "current_state", "distance_to_event_x100", "drive_index", "next_liquid_rate_x10", "next_population_d100", "next_state", "tank_index" };
        private static readonly uint[] _vRDriveDataFieldTags = new uint[] { 24, 16, 40, 56, 8, 32, 64, 48, 72 };
        
        /// <summary>
        /// Reading FieldMapData.Descriptor runs that class's static initialization before this type
        /// is used; the comparison result itself is discarded.
        /// </summary>
        static VRDriveData() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
        
        public const int DriveIndexFieldNumber = 1;
        private bool hasDriveIndex;
        /// <summary>
        /// An unset DriveIndex reads as -1, not 0, so callers must check HasDriveIndex to tell the
        /// default apart from a real value.
        /// </summary>
        private int driveIndex_ = -1;
        
        public const int CommandedPopulationFieldNumber = 2;
        private bool hasCommandedPopulation;
        private uint commandedPopulation_;
        
        public const int CommandedLiquidRateX10FieldNumber = 3;
        private bool hasCommandedLiquidRateX10;
        private uint commandedLiquidRateX10_;
        
        public const int NextLiquidRateX10FieldNumber = 4;
        private bool hasNextLiquidRateX10;
        private uint nextLiquidRateX10_;
        
        public const int CurrentStateFieldNumber = 5;
        private bool hasCurrentState;
        private uint currentState_;
        
        public const int NextStateFieldNumber = 6;
        private bool hasNextState;
        private uint nextState_;
        
        public const int DistanceToEventX100FieldNumber = 7;
        private bool hasDistanceToEventX100;
        /// <summary>
        /// An unset DistanceToEventX100 reads as 1000000 instead of 0.
        /// </summary>
        private uint distanceToEventX100_ = 1000000;
        
        public const int NextPopulationD100FieldNumber = 8;
        private bool hasNextPopulationD100;
        private uint nextPopulationD100_;
        
        public const int TankIndexFieldNumber = 9;
        private bool hasTankIndex;
        private int tankIndex_;
        
        public static VRDriveData DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override VRDriveData DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override VRDriveData ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// The descriptor and the field accessor table both come from FieldMapData, which backs
        /// reflection-style field access through the base class.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_VRDriveData__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<VRDriveData, VRDriveData.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_VRDriveData__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Like every getter here, this returns the field's default when the field is unset; the
        /// Has property is the only way to tell if a value was given.
        /// </summary>
        public bool HasDriveIndex {
          get { return hasDriveIndex; }
        }
        public int DriveIndex {
          get { return driveIndex_; }
        }
        
        public bool HasCommandedPopulation {
          get { return hasCommandedPopulation; }
        }
        [global::System.CLSCompliant(false)]
        public uint CommandedPopulation {
          get { return commandedPopulation_; }
        }
        
        public bool HasCommandedLiquidRateX10 {
          get { return hasCommandedLiquidRateX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint CommandedLiquidRateX10 {
          get { return commandedLiquidRateX10_; }
        }
        
        public bool HasNextLiquidRateX10 {
          get { return hasNextLiquidRateX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint NextLiquidRateX10 {
          get { return nextLiquidRateX10_; }
        }
        
        public bool HasCurrentState {
          get { return hasCurrentState; }
        }
        [global::System.CLSCompliant(false)]
        public uint CurrentState {
          get { return currentState_; }
        }
        
        public bool HasNextState {
          get { return hasNextState; }
        }
        [global::System.CLSCompliant(false)]
        public uint NextState {
          get { return nextState_; }
        }
        
        public bool HasDistanceToEventX100 {
          get { return hasDistanceToEventX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint DistanceToEventX100 {
          get { return distanceToEventX100_; }
        }
        
        public bool HasNextPopulationD100 {
          get { return hasNextPopulationD100; }
        }
        [global::System.CLSCompliant(false)]
        public uint NextPopulationD100 {
          get { return nextPopulationD100_; }
        }
        
        public bool HasTankIndex {
          get { return hasTankIndex; }
        }
        public int TankIndex {
          get { return tankIndex_; }
        }
        
        /// <summary>
        /// This returns true whatever has-flags are set, so no field is required for the message to
        /// count as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// The size is computed and cached first, and the result is discarded here. Fields are
        /// written in field-number order and only when their has-flag is set. The indices into
        /// field_names follow the sorted name array, so field 1 uses index 4, "drive_index".
        /// Unknown fields are written last.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _vRDriveDataFieldNames;
          if (hasDriveIndex) {
            // DriveIndex and TankIndex are written as sint32 using ZigZag encoding, so the default
            // of -1 costs one byte, not the ten a plain negative int32 varint would take.
            output.WriteSInt32(1, field_names[4], DriveIndex);
          }
          if (hasCommandedPopulation) {
            output.WriteUInt32(2, field_names[1], CommandedPopulation);
          }
          if (hasCommandedLiquidRateX10) {
            output.WriteUInt32(3, field_names[0], CommandedLiquidRateX10);
          }
          if (hasNextLiquidRateX10) {
            output.WriteUInt32(4, field_names[5], NextLiquidRateX10);
          }
          if (hasCurrentState) {
            output.WriteUInt32(5, field_names[2], CurrentState);
          }
          if (hasNextState) {
            output.WriteUInt32(6, field_names[7], NextState);
          }
          if (hasDistanceToEventX100) {
            output.WriteUInt32(7, field_names[3], DistanceToEventX100);
          }
          if (hasNextPopulationD100) {
            output.WriteUInt32(8, field_names[6], NextPopulationD100);
          }
          if (hasTankIndex) {
            output.WriteSInt32(9, field_names[8], TankIndex);
          }
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// -1 means the size has not been computed yet; once set, the value is returned on every
        /// later call without recomputing it.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// The size adds tag plus value bytes for each present field. For example, with only
        /// DriveIndex = -1 set, that is one tag byte and one ZigZag byte, so 2 bytes, plus whatever
        /// the unknown fields need. The sum is then cached.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasDriveIndex) {
            size += pb::CodedOutputStream.ComputeSInt32Size(1, DriveIndex);
          }
          if (hasCommandedPopulation) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, CommandedPopulation);
          }
          if (hasCommandedLiquidRateX10) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, CommandedLiquidRateX10);
          }
          if (hasNextLiquidRateX10) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, NextLiquidRateX10);
          }
          if (hasCurrentState) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, CurrentState);
          }
          if (hasNextState) {
            size += pb::CodedOutputStream.ComputeUInt32Size(6, NextState);
          }
          if (hasDistanceToEventX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, DistanceToEventX100);
          }
          if (hasNextPopulationD100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, NextPopulationD100);
          }
          if (hasTankIndex) {
            size += pb::CodedOutputStream.ComputeSInt32Size(9, TankIndex);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Byte-string and array inputs follow the same create, merge, BuildParsed pattern as the
        /// stream overloads.
        /// </summary>
        public static VRDriveData ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static VRDriveData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static VRDriveData ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static VRDriveData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static VRDriveData ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static VRDriveData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static VRDriveData ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static VRDriveData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static VRDriveData ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static VRDriveData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// As with ElementState, this returns the same instance; read-only state lives in the
        /// builder.
        /// </summary>
        private VRDriveData MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// ToBuilder shares this message as the builder's prototype without copying its fields.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(VRDriveData prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<VRDriveData, Builder> {
          /// <summary>
          /// This builder uses the same copy-on-write scheme as the ElementState builder: result
          /// stays shared until the first change.
          /// </summary>
          private bool resultIsReadOnly;
          private VRDriveData result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// A new builder points at the shared default instance and is marked read-only, so
          /// nothing is allocated until it is first changed.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
        }
      }
    }
    #endregion
    
  }
  #endregion
  
  #endregion
  
}
