// Generated members that the fragments beside this file lack (protobuf-csharp-port 2.4.1 style).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  /// <summary>
  /// Defines Protocol Buffers message classes for a device configuration tree. DeviceConfig is the
  /// root, holding a repeated Crop list, where each Crop has SeedHybrid entries and an optional
  /// CropHarvestCalibration, plus Vehicle, Implement and Combine parts that share Offset, RowFlow
  /// and SRM types. Each message is an immutable value with a Builder; a builder starts on a shared
  /// read-only instance and copies it only on the first change, and BuildPartial hands that
  /// instance out again as read-only. Parsing runs from the static ParseFrom overloads into
  /// Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags and keeps unrecognized
  /// data in UnknownFields. Merging overwrites set scalars, merges nested messages field by field
  /// and appends repeated lists.
  /// </summary>
  public enum MoistureSensorType {
    MOISTURE_NONE = 0,
  }

  public sealed partial class DeviceConfig : pb::GeneratedMessage<DeviceConfig, DeviceConfig.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Combine : pb::GeneratedMessage<Combine, Combine.Builder> {
        /// <summary>
        /// Combine is a message with a single optional enum field, moisture_sensor_type, numbered
        /// 1. The constructor is private, so instances come only from the static default or from a
        /// Builder's copy step.
        /// </summary>
        private Combine() { }
        /// <summary>
        /// Created once during type initialization. Builders start from it, MergeFrom returns early
        /// when handed it, and Clear points back at it, so it must never be modified.
        /// </summary>
        private static readonly Combine defaultInstance = new Combine().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sort order because the parser finds them with
        /// Array.BinarySearch. The tag array beside it is parallel, so a new name must be inserted
        /// at its sorted position with its tag at the same index.
        /// </summary>
        private static readonly string[] _combineFieldNames = new string[] { "moisture_sensor_type" };
        /// <summary>
        /// A wire tag is the field number shifted left three bits, combined with the wire type: 1
        /// &lt;&lt; 3 | 0 (varint) gives 8.
        /// </summary>
        private static readonly uint[] _combineFieldTags = new uint[] { 8 };
        public static Combine DefaultInstance {
          get { return defaultInstance; }
        }

        public override Combine DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Combine ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// Returns the descriptor held by the Proto.DeviceConfig class. Reflection-style access
        /// pairs it with InternalFieldAccessors to read and write fields by descriptor instead of
        /// through the typed properties.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Combine__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Combine, Combine.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Combine__FieldAccessorTable; }
        }

        public const int MoistureSensorTypeFieldNumber = 1;
        /// <summary>
        /// Presence is tracked apart from the value. A message explicitly set to MOISTURE_NONE and
        /// one never set both read MOISTURE_NONE, but only the first has HasMoistureSensorType true
        /// and writes the field.
        /// </summary>
        private bool hasMoistureSensorType;
        private global::precision.config.MoistureSensorType moistureSensorType_ = global::precision.config.MoistureSensorType.MOISTURE_NONE;
        public bool HasMoistureSensorType {
          get { return hasMoistureSensorType; }
        }

        public global::precision.config.MoistureSensorType MoistureSensorType {
          get { return moistureSensorType_; }
        }

        /// <summary>
        /// Returns true without checking anything, because this message declares no required
        /// fields. A Combine can never be reported as incomplete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes the enum only when its presence flag is set, then appends unknown fields kept
        /// from parsing. Reading SerializedSize first fills the memoized size before any bytes go
        /// out.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _combineFieldNames;
          if (hasMoistureSensorType) {
            // field_names[0] is the sorted-array slot for moisture_sensor_type. The enum is passed
            // both as its numeric value and as the typed value.
            output.WriteEnum(1, field_names[0], (int) MoistureSensorType, MoistureSensorType);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed. A real encoded size is never negative, so the
        /// sentinel cannot clash with a cached result.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Computes the byte count once and caches it, which holds only because a built message
        /// does not change. Example: with the field set to MOISTURE_NONE (0), ComputeEnumSize(1, 0)
        /// is one tag byte plus one value byte, 2 in total, plus any unknown-field bytes.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasMoistureSensorType) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MoistureSensorType);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and
        /// finishes with BuildParsed. The overloads differ only in the source type (ByteString,
        /// byte array, Stream, coded stream) and in whether an extension registry is supplied.
        /// </summary>
        public static Combine ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Combine ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Combine ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Combine ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Combine ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Combine ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// The delimited forms expect a varint byte count ahead of the message and read only that
        /// many bytes, so several messages can follow one another in a single stream.
        /// </summary>
        public static Combine ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Combine ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Combine ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Combine ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Combine has no repeated fields, so there is nothing to freeze. It returns the same
        /// instance so that BuildPartial and the default-instance initializer can chain on it.
        /// </summary>
        private Combine MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
        /// wrap an existing message, which stays shared until the builder's first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Combine prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Reading Proto.DeviceConfig.Descriptor forces that class's static initialization before
        /// this type is used, so Descriptor and InternalFieldAccessors have values to return. The
        /// comparison result is discarded on purpose; only the side effect matters.
        /// </summary>
        static Combine() {
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Combine, Combine.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Points at the shared default and marks it read-only. Nothing is allocated until a
          /// setter, merge or list access calls PrepareBuilder.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Wraps the given message without copying it. The read-only flag makes the first change
          /// copy it rather than alter the caller's message.
          /// </summary>
          internal Builder(Combine cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// True while result is shared with something outside this builder: the default instance,
          /// a prototype, or a message already returned by BuildPartial.
          /// </summary>
          private bool resultIsReadOnly;
          private Combine result;
          /// <summary>
          /// The copy-on-write step that every mutator calls first. The flag is cleared before
          /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder itself; with the flag
          /// still set, it would copy again and recurse without end. Merging from the default
          /// instance returns at once, leaving a fresh empty message.
          /// </summary>
          private Combine PrepareBuilder() {
            if (resultIsReadOnly) {
              Combine original = result;
              result = new Combine();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Goes through PrepareBuilder, so base-class code that reaches the message this way
          /// always gets the builder's own writable copy.
          /// </summary>
          protected override Combine MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets every field at once by pointing back at the shared default rather than clearing
          /// fields one by one. The next change allocates a new copy.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders, because either one copies before
          /// changing it. A writable result must be copied through a merge into a new builder, or
          /// both builders would edit the same object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.Combine.Descriptor; }
          }

          public override Combine DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.Combine.DefaultInstance; }
          }

          /// <summary>
          /// Returns the current result and marks it read-only, so a later setter on this builder
          /// copies first and the returned message keeps its values. Calling it twice without
          /// changes in between returns the same instance.
          /// </summary>
          public override Combine BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Uses the typed merge when other is a Combine. Any other message type goes to the base
          /// class's generic, descriptor-driven merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Combine) {
              return MergeFrom((Combine) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merging the default adds nothing, so it returns before PrepareBuilder would allocate.
          /// Only fields set in other are copied, and a set field overwrites this builder's value;
          /// unknown fields from both sides are combined.
          /// </summary>
          public override Builder MergeFrom(Combine other) {
            if (other == global::precision.config.DeviceConfig.Types.Combine.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasMoistureSensorType) {
              MoistureSensorType = other.MoistureSensorType;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Delegates with ExtensionRegistry.Empty, so no extensions are recognized while this
          /// input is read.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears. Known tags are written
          /// straight into result, bypassing the setters. Anything else is collected in a lazily
          /// created UnknownFieldSet builder seeded from the current UnknownFields, and it is
          /// stored back only at the end, so earlier unknown data survives.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the input identified the field by name rather than by
              // number. The name is mapped through the sorted name array to its wire tag; a name
              // not found is recorded as unknown, and continue skips the switch.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_combineFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _combineFieldTags[field_ordinal];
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
                  // A tag of 0 that was not resolved from a name is never valid on the wire, so it
                  // is raised as an invalid-tag error.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // When this message is read as a group, an end-group tag closes it. The unknown
                  // fields gathered so far are stored, and control returns to the caller without
                  // reading further.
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
                // ReadEnum returns false when the number is not a MoistureSensorType member. The
                // raw number is then kept as unknown varint field 1 rather than lost, and the
                // presence flag stays unset. For example, a value of 7 leaves
                // HasMoistureSensorType false and is written back out later as unknown field 1 =
                // 7.
                case 8: {
                  object unknown;
                  if(input.ReadEnum(ref result.moistureSensorType_, out unknown)) {
                    result.hasMoistureSensorType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
              }
            }
  
            // Stores unknown fields only if any were met, so a parse with only known fields leaves
            // UnknownFields as it was.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasMoistureSensorType {
            get { return result.hasMoistureSensorType; }
          }

          /// <summary>
          /// The getter reads the current result without copying; only the setter passes through
          /// PrepareBuilder.
          /// </summary>
          public global::precision.config.MoistureSensorType MoistureSensorType {
            get { return result.MoistureSensorType; }
            set { SetMoistureSensorType(value); }
          }

          /// <summary>
          /// Setting a value marks the field present, so it is written even when the value equals
          /// the default MOISTURE_NONE.
          /// </summary>
          public Builder SetMoistureSensorType(global::precision.config.MoistureSensorType value) {
            PrepareBuilder();
            result.hasMoistureSensorType = true;
            result.moistureSensorType_ = value;
            return this;
          }

          /// <summary>
          /// Resets both the flag and the value to MOISTURE_NONE, so HasMoistureSensorType reports
          /// false and WriteTo leaves the field out.
          /// </summary>
          public Builder ClearMoistureSensorType() {
            PrepareBuilder();
            result.hasMoistureSensorType = false;
            result.moistureSensorType_ = global::precision.config.MoistureSensorType.MOISTURE_NONE;
            return this;
          }

        }
      }

      public sealed partial class Crop : pb::GeneratedMessage<Crop, Crop.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class CropHarvestCalibration : pb::GeneratedMessage<CropHarvestCalibration, CropHarvestCalibration.Builder> {
            #region Nested types
            public static partial class Types {
              /// <summary>
              /// An enumeration nested in CropHarvestCalibration whose only member is
              /// CALIBRATION_STEP_NONE, value 0.
              /// </summary>
              public enum CalibrationStep {
                CALIBRATION_STEP_NONE = 0,
              }

            }
            #endregion

            /// <summary>
            /// CropHarvestCalibration carries two optional doubles: k_value as field 5 and
            /// nominal_weight as field 11.
            /// </summary>
            private CropHarvestCalibration() { }
            private static readonly CropHarvestCalibration defaultInstance = new CropHarvestCalibration().MakeReadOnly();
            /// <summary>
            /// The sorted names put k_value before nominal_weight. Both tags use wire type 1, the
            /// 8-byte fixed encoding for doubles: 5 &lt;&lt; 3 | 1 = 41 and 11 &lt;&lt; 3 | 1 = 89.
            /// </summary>
            private static readonly string[] _cropHarvestCalibrationFieldNames = new string[] { "k_value", "nominal_weight" };
            private static readonly uint[] _cropHarvestCalibrationFieldTags = new uint[] { 41, 89 };
            public static CropHarvestCalibration DefaultInstance {
              get { return defaultInstance; }
            }

            public override CropHarvestCalibration DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override CropHarvestCalibration ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Crop_CropHarvestCalibration__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<CropHarvestCalibration, CropHarvestCalibration.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Crop_CropHarvestCalibration__FieldAccessorTable; }
            }

            public const int KValueFieldNumber = 5;
            private bool hasKValue;
            /// <summary>
            /// Starts at 0. HasKValue is the only way to tell an explicit 0 from a missing field.
            /// </summary>
            private double kValue_;
            public bool HasKValue {
              get { return hasKValue; }
            }

            public double KValue {
              get { return kValue_; }
            }

            public const int NominalWeightFieldNumber = 11;
            private bool hasNominalWeight;
            /// <summary>
            /// Starts at -1, not 0: a message that never set nominal_weight returns -1, and
            /// ClearNominalWeight restores the same -1.
            /// </summary>
            private double nominalWeight_ = -1D;
            public bool HasNominalWeight {
              get { return hasNominalWeight; }
            }

            public double NominalWeight {
              get { return nominalWeight_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Writes k_value before nominal_weight, in field-number order 5 then 11. Each double
            /// costs a one-byte tag plus 8 bytes.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _cropHarvestCalibrationFieldNames;
              if (hasKValue) {
                output.WriteDouble(5, field_names[0], KValue);
              }
              if (hasNominalWeight) {
                output.WriteDouble(11, field_names[1], NominalWeight);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Example: with both doubles set, the size is (1 + 8) + (1 + 8) = 18 bytes before
            /// unknown fields. With only nominal_weight set it is 9, and with neither it is 0.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                if (hasKValue) {
                  size += pb::CodedOutputStream.ComputeDoubleSize(5, KValue);
                }
                if (hasNominalWeight) {
                  size += pb::CodedOutputStream.ComputeDoubleSize(11, NominalWeight);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Static parse entry points. Each builds on a new builder and finishes with
            /// BuildParsed; they differ only in input type and in whether an extension registry is
            /// passed.
            /// </summary>
            public static CropHarvestCalibration ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Reads a varint length first and stops after that many bytes, leaving the rest of the
            /// stream for the caller.
            /// </summary>
            public static CropHarvestCalibration ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static CropHarvestCalibration ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static CropHarvestCalibration ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// There is no repeated field to freeze, so the instance is returned unchanged.
            /// </summary>
            private CropHarvestCalibration MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(CropHarvestCalibration prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Forces the Proto.DeviceConfig descriptor class to initialize before
            /// CropHarvestCalibration's descriptor or accessors are needed.
            /// </summary>
            static CropHarvestCalibration() {
              object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<CropHarvestCalibration, CropHarvestCalibration.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// Begins on the shared default, where k_value reads 0 and nominal_weight reads -1.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(CropHarvestCalibration cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private CropHarvestCalibration result;
              /// <summary>
              /// On the first mutation, a fresh instance replaces the shared one and the old values
              /// are merged in. resultIsReadOnly is cleared before the merge, because the merge's
              /// own PrepareBuilder call must already see a writable result.
              /// </summary>
              private CropHarvestCalibration PrepareBuilder() {
                if (resultIsReadOnly) {
                  CropHarvestCalibration original = result;
                  result = new CropHarvestCalibration();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override CropHarvestCalibration MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Returns to the shared default, so both doubles read their defaults, 0 and -1, and
              /// report absent.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// Shares a read-only result with the new builder; a writable one is copied by
              /// merging so the two builders stay independent.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Descriptor; }
              }

              public override CropHarvestCalibration DefaultInstanceForType {
                get { return global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.DefaultInstance; }
              }

              /// <summary>
              /// Marks the result read-only before returning it, so further setters on this builder
              /// work on a copy and the handed-out message keeps its values.
              /// </summary>
              public override CropHarvestCalibration BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is CropHarvestCalibration) {
                  return MergeFrom((CropHarvestCalibration) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Copies only fields present in other, each overwriting this builder's value. For
              /// example, merging {nominal_weight = 12.5} into {k_value = 3, nominal_weight = 10}
              /// gives k_value 3 and nominal_weight 12.5.
              /// </summary>
              public override Builder MergeFrom(CropHarvestCalibration other) {
                if (other == global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasKValue) {
                  KValue = other.KValue;
                }
                if (other.HasNominalWeight) {
                  NominalWeight = other.NominalWeight;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Tags 41 and 89 are read straight into result. Other tags, including either double
              /// sent with an unexpected wire type, fall to default and are kept as unknown fields.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // Maps a field named in the input to its wire tag through the sorted names;
                    // for example, "nominal_weight" is at index 1 and becomes tag 89.
                    int field_ordinal = global::System.Array.BinarySearch(_cropHarvestCalibrationFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _cropHarvestCalibrationFieldTags[field_ordinal];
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
                    case 41: {
                      // Writes through a ref, skipping the setter; PrepareBuilder at the top of
                      // the method already made result writable. The presence flag is taken from
                      // the read's return value.
                      result.hasKValue = input.ReadDouble(ref result.kValue_);
                      break;
                    }
                    case 89: {
                      // A repeated occurrence of field 11 simply overwrites the earlier value, so
                      // the last one in the input wins.
                      result.hasNominalWeight = input.ReadDouble(ref result.nominalWeight_);
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasKValue {
                get { return result.hasKValue; }
              }

              public double KValue {
                get { return result.KValue; }
                set { SetKValue(value); }
              }

              /// <summary>
              /// Stores any double as given, including 0 or NaN, and marks the field present.
              /// </summary>
              public Builder SetKValue(double value) {
                PrepareBuilder();
                result.hasKValue = true;
                result.kValue_ = value;
                return this;
              }

              /// <summary>
              /// Resets to 0 and clears presence, matching the field's initial state.
              /// </summary>
              public Builder ClearKValue() {
                PrepareBuilder();
                result.hasKValue = false;
                result.kValue_ = 0D;
                return this;
              }

              public bool HasNominalWeight {
                get { return result.hasNominalWeight; }
              }

              public double NominalWeight {
                get { return result.NominalWeight; }
                set { SetNominalWeight(value); }
              }

              public Builder SetNominalWeight(double value) {
                PrepareBuilder();
                result.hasNominalWeight = true;
                result.nominalWeight_ = value;
                return this;
              }

              /// <summary>
              /// Restores -1, the initializer value, so a cleared message and one that never had
              /// the field read the same.
              /// </summary>
              public Builder ClearNominalWeight() {
                PrepareBuilder();
                result.hasNominalWeight = false;
                result.nominalWeight_ = -1D;
                return this;
              }

            }
          }

          public sealed partial class SeedHybrid : pb::GeneratedMessage<SeedHybrid, SeedHybrid.Builder> {
            #region Nested types
            public static partial class Types {
              /// <summary>
              /// Row assignment choices for a seed hybrid, numbered 0 to 5, with ASSIGNED_ROWS_NONE
              /// as the default. A number outside this range read from input is not stored in rows
              /// but is kept as unknown field 4.
              /// </summary>
              public enum AssignedRows {
                ASSIGNED_ROWS_NONE = 0,
                ASSIGNED_ROWS_ALL = 1,
                ASSIGNED_ROWS_LEFT = 2,
                ASSIGNED_ROWS_RIGHT = 3,
                ASSIGNED_ROWS_OTHERS = 4,
                ASSIGNED_ROWS_CUSTOM = 5,
              }

            }
            #endregion

            /// <summary>
            /// SeedHybrid holds an optional AgXHybrid message (field 1), a signed int named active
            /// (field 2) and an AssignedRows enum named rows (field 4).
            /// </summary>
            private SeedHybrid() { }
            private static readonly SeedHybrid defaultInstance = new SeedHybrid().MakeReadOnly();
            /// <summary>
            /// Ordinal sorting puts the names in the order active, agx, rows while their field
            /// numbers are 2, 1, 4. The tags follow the name order: 16 = 2 &lt;&lt; 3 | 0, 10 = 1
            /// &lt;&lt; 3 | 2 (length-delimited message) and 32 = 4 &lt;&lt; 3 | 0.
            /// </summary>
            private static readonly string[] _seedHybridFieldNames = new string[] { "active", "agx", "rows" };
            private static readonly uint[] _seedHybridFieldTags = new uint[] { 16, 10, 32 };
            public static SeedHybrid DefaultInstance {
              get { return defaultInstance; }
            }

            public override SeedHybrid DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SeedHybrid ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Crop_SeedHybrid__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SeedHybrid, SeedHybrid.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Crop_SeedHybrid__FieldAccessorTable; }
            }

            public const int AgxFieldNumber = 1;
            private bool hasAgx;
            /// <summary>
            /// Stays null until set; the Agx getter substitutes AgXHybrid.DefaultInstance, so
            /// readers never receive null.
            /// </summary>
            private global::precision.config.AgXHybrid agx_;
            public bool HasAgx {
              get { return hasAgx; }
            }

            public global::precision.config.AgXHybrid Agx {
              get { return agx_ ?? global::precision.config.AgXHybrid.DefaultInstance; }
            }

            public const int ActiveFieldNumber = 2;
            private bool hasActive;
            /// <summary>
            /// Defaults to -1, so an unset active reads as -1. It is encoded as sint32 (zigzag),
            /// which keeps small negative numbers down to one byte.
            /// </summary>
            private int active_ = -1;
            public bool HasActive {
              get { return hasActive; }
            }

            public int Active {
              get { return active_; }
            }

            public const int RowsFieldNumber = 4;
            private bool hasRows;
            private global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows rows_ = global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows.ASSIGNED_ROWS_NONE;
            public bool HasRows {
              get { return hasRows; }
            }

            public global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows Rows {
              get { return rows_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _seedHybridFieldNames;
              if (hasAgx) {
                // field_names[1] is "agx" because the name array is alphabetical, not ordered by
                // field number. Each index used here must match the name of the field being
                // written.
                output.WriteMessage(1, field_names[1], Agx);
              }
              if (hasActive) {
                output.WriteSInt32(2, field_names[0], Active);
              }
              if (hasRows) {
                output.WriteEnum(4, field_names[2], (int) Rows, Rows);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Example: active = -1 zigzags to 1, so ComputeSInt32Size(2, -1) is one tag byte plus
            /// one value byte, 2. Rows = ASSIGNED_ROWS_LEFT (2) adds another 2. An Agx message of n
            /// bytes adds one tag byte, the varint length of n, and n.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                if (hasAgx) {
                  size += pb::CodedOutputStream.ComputeMessageSize(1, Agx);
                }
                if (hasActive) {
                  size += pb::CodedOutputStream.ComputeSInt32Size(2, Active);
                }
                if (hasRows) {
                  size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Rows);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static SeedHybrid ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SeedHybrid ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SeedHybrid ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SeedHybrid ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SeedHybrid ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SeedHybrid ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            public static SeedHybrid ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static SeedHybrid ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static SeedHybrid ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SeedHybrid ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// SeedHybrid has no repeated field, so freezing is a no-op.
            /// </summary>
            private SeedHybrid MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SeedHybrid prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Touches the descriptor class so its static setup runs before SeedHybrid's descriptor
            /// and accessor table are read.
            /// </summary>
            static SeedHybrid() {
              object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<SeedHybrid, SeedHybrid.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(SeedHybrid cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SeedHybrid result;
              /// <summary>
              /// Copies the shared instance on first change. The nested agx reference is carried
              /// over by merging, and a present agx goes through MergeAgx into the fresh copy.
              /// </summary>
              private SeedHybrid PrepareBuilder() {
                if (resultIsReadOnly) {
                  SeedHybrid original = result;
                  result = new SeedHybrid();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SeedHybrid MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Reverts to the default: no agx, active -1, rows ASSIGNED_ROWS_NONE.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Descriptor; }
              }

              public override SeedHybrid DefaultInstanceForType {
                get { return global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.DefaultInstance; }
              }

              public override SeedHybrid BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SeedHybrid) {
                  return MergeFrom((SeedHybrid) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Merges the nested agx field by field through MergeAgx rather than replacing it.
              /// active and rows are overwritten only when other has them set.
              /// </summary>
              public override Builder MergeFrom(SeedHybrid other) {
                if (other == global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasAgx) {
                  MergeAgx(other.Agx);
                }
                if (other.HasActive) {
                  Active = other.Active;
                }
                if (other.HasRows) {
                  Rows = other.Rows;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Parses agx (tag 10), active (tag 16) and rows (tag 32); any other tag is kept in
              /// UnknownFields so it can be written back.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_seedHybridFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _seedHybridFieldTags[field_ordinal];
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
                    // When agx is already present, its current value is loaded into the
                    // sub-builder first, so a second occurrence of field 1 in the input merges
                    // into the first instead of replacing it. The built sub-message is stored
                    // through the Agx setter, which also marks it present.
                    case 10: {
                      global::precision.config.AgXHybrid.Builder subBuilder = global::precision.config.AgXHybrid.CreateBuilder();
                      if (result.hasAgx) {
                        subBuilder.MergeFrom(Agx);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Agx = subBuilder.BuildPartial();
                      break;
                    }
                    case 16: {
                      // The sint32 read zigzag-decodes the value into active_; its return value
                      // becomes the presence flag.
                      result.hasActive = input.ReadSInt32(ref result.active_);
                      break;
                    }
                    case 32: {
                      object unknown;
                      // An enum number outside AssignedRows leaves rows untouched and unmarked.
                      // The raw number is saved as unknown varint field 4 so it survives being
                      // serialized again.
                      if(input.ReadEnum(ref result.rows_, out unknown)) {
                        result.hasRows = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                      }
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasAgx {
                get { return result.hasAgx; }
              }

              public global::precision.config.AgXHybrid Agx {
                get { return result.Agx; }
                set { SetAgx(value); }
              }

              /// <summary>
              /// Stores the reference and marks the field present. A null value is stored as given;
              /// the getter then reads AgXHybrid.DefaultInstance through its ?? fallback while
              /// HasAgx stays true.
              /// </summary>
              public Builder SetAgx(global::precision.config.AgXHybrid value) {
                PrepareBuilder();
                result.hasAgx = true;
                result.agx_ = value;
                return this;
              }

              /// <summary>
              /// Builds the given builder at once, so later edits to builderForValue do not reach
              /// this message. A null builder throws.
              /// </summary>
              public Builder SetAgx(global::precision.config.AgXHybrid.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasAgx = true;
                result.agx_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// A null value throws. If agx is already set to something other than the default,
              /// the two are combined through a new AgXHybrid builder; otherwise value simply
              /// becomes the field. Either way, the field ends up present.
              /// </summary>
              public Builder MergeAgx(global::precision.config.AgXHybrid value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasAgx &&
                    result.agx_ != global::precision.config.AgXHybrid.DefaultInstance) {
                    result.agx_ = global::precision.config.AgXHybrid.CreateBuilder(result.agx_).MergeFrom(value).BuildPartial();
                } else {
                  result.agx_ = value;
                }
                result.hasAgx = true;
                return this;
              }

              /// <summary>
              /// Sets the stored reference back to null and clears presence; the getter then
              /// returns the default instance.
              /// </summary>
              public Builder ClearAgx() {
                PrepareBuilder();
                result.hasAgx = false;
                result.agx_ = null;
                return this;
              }

              public bool HasActive {
                get { return result.hasActive; }
              }

              public int Active {
                get { return result.Active; }
                set { SetActive(value); }
              }

              /// <summary>
              /// Stores any int, negative ones included, and marks active present.
              /// </summary>
              public Builder SetActive(int value) {
                PrepareBuilder();
                result.hasActive = true;
                result.active_ = value;
                return this;
              }

              /// <summary>
              /// Restores -1 and clears presence, matching a never-set message.
              /// </summary>
              public Builder ClearActive() {
                PrepareBuilder();
                result.hasActive = false;
                result.active_ = -1;
                return this;
              }

              public bool HasRows {
                get { return result.hasRows; }
              }

              public global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows Rows {
                get { return result.Rows; }
                set { SetRows(value); }
              }

              /// <summary>
              /// Stores any AssignedRows value as given, including a number outside 0 to 5 produced
              /// by a cast, and marks rows present.
              /// </summary>
              public Builder SetRows(global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows value) {
                PrepareBuilder();
                result.hasRows = true;
                result.rows_ = value;
                return this;
              }

              /// <summary>
              /// Returns rows to ASSIGNED_ROWS_NONE with presence cleared, so WriteTo leaves field
              /// 4 out.
              /// </summary>
              public Builder ClearRows() {
                PrepareBuilder();
                result.hasRows = false;
                result.rows_ = global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Types.AssignedRows.ASSIGNED_ROWS_NONE;
                return this;
              }

            }
          }

        }
        #endregion

        /// <summary>
        /// Crop groups an optional AgXCrop (field 1), a bool named active (field 2), a repeated
        /// SeedHybrid list (field 32) and an optional CropHarvestCalibration (field 39).
        /// </summary>
        private Crop() { }
        private static readonly Crop defaultInstance = new Crop().MakeReadOnly();
        private static readonly string[] _cropFieldNames = new string[] { "active", "agx", "harvest_calibration", "seed_hybrid" };
        /// <summary>
        /// Tags in sorted-name order: active 16 = 2 &lt;&lt; 3 | 0, agx 10 = 1 &lt;&lt; 3 | 2,
        /// harvest_calibration 314 = 39 &lt;&lt; 3 | 2 and seed_hybrid 258 = 32 &lt;&lt; 3 | 2. The
        /// last two are above 127, so each takes two varint bytes on the wire.
        /// </summary>
        private static readonly uint[] _cropFieldTags = new uint[] { 16, 10, 314, 258 };
        public static Crop DefaultInstance {
          get { return defaultInstance; }
        }

        public override Crop DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Crop ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Crop__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Crop, Crop.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Crop__FieldAccessorTable; }
        }

        public const int AgxFieldNumber = 1;
        private bool hasAgx;
        private global::precision.config.AgXCrop agx_;
        public bool HasAgx {
          get { return hasAgx; }
        }

        public global::precision.config.AgXCrop Agx {
          get { return agx_ ?? global::precision.config.AgXCrop.DefaultInstance; }
        }

        public const int ActiveFieldNumber = 2;
        private bool hasActive;
        private bool active_;
        public bool HasActive {
          get { return hasActive; }
        }

        public bool Active {
          get { return active_; }
        }

        public const int SeedHybridFieldNumber = 32;
        /// <summary>
        /// A PopsicleList can be frozen. MakeReadOnly freezes it when the Crop is built, and after
        /// that the list exposed by SeedHybridList refuses changes.
        /// </summary>
        private pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid> seedHybrid_ = new pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid>();
        public scg::IList<global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid> SeedHybridList {
          get { return seedHybrid_; }
        }

        public int SeedHybridCount {
          get { return seedHybrid_.Count; }
        }

        /// <summary>
        /// Indexes straight into the list, so an index outside 0 to SeedHybridCount - 1 throws.
        /// </summary>
        public global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid GetSeedHybrid(int index) {
          return seedHybrid_[index];
        }

        public const int HarvestCalibrationFieldNumber = 39;
        private bool hasHarvestCalibration;
        private global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration harvestCalibration_;
        public bool HasHarvestCalibration {
          get { return hasHarvestCalibration; }
        }

        public global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration HarvestCalibration {
          get { return harvestCalibration_ ?? global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.DefaultInstance; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes fields in number order 1, 2, 32, 39. The hybrid list becomes one length-delimited
        /// field-32 entry per element and is skipped entirely when empty.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _cropFieldNames;
          if (hasAgx) {
            output.WriteMessage(1, field_names[1], Agx);
          }
          if (hasActive) {
            output.WriteBool(2, field_names[0], Active);
          }
          if (seedHybrid_.Count > 0) {
            output.WriteMessageArray(32, field_names[3], seedHybrid_);
          }
          if (hasHarvestCalibration) {
            output.WriteMessage(39, field_names[2], HarvestCalibration);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Each SeedHybrid adds its own size plus a two-byte tag and a length varint. For example,
        /// two hybrids of 6 bytes each add 2 × (2 + 1 + 6) = 18, a present active adds 2, and a
        /// harvest calibration of 18 bytes adds 2 + 1 + 18 = 21.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasAgx) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, Agx);
            }
            if (hasActive) {
              size += pb::CodedOutputStream.ComputeBoolSize(2, Active);
            }
            foreach (global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid element in SeedHybridList) {
              size += pb::CodedOutputStream.ComputeMessageSize(32, element);
            }
            if (hasHarvestCalibration) {
              size += pb::CodedOutputStream.ComputeMessageSize(39, HarvestCalibration);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Crop ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Crop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Crop ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Crop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Crop ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Crop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Crop ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Crop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Crop ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Crop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the seed hybrid list, so the built Crop cannot be changed through
        /// SeedHybridList.
        /// </summary>
        private Crop MakeReadOnly() {
          seedHybrid_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Crop prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Triggers the descriptor class's static setup before any Crop reflection data is used.
        /// </summary>
        static Crop() {
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Crop, Crop.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Crop cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Crop result;
          /// <summary>
          /// The copy gets its own fresh list. MergeFrom(original) then appends the original's
          /// hybrids to it, so the frozen list of the shared instance is never touched.
          /// </summary>
          private Crop PrepareBuilder() {
            if (resultIsReadOnly) {
              Crop original = result;
              result = new Crop();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Crop MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Goes back to the shared default, whose hybrid list is empty and frozen; the next edit
          /// copies into a new writable list.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.Crop.Descriptor; }
          }

          public override Crop DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.Crop.DefaultInstance; }
          }

          /// <summary>
          /// Marking result read-only here lets MakeReadOnly freeze the hybrid list before the
          /// message is returned.
          /// </summary>
          public override Crop BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Crop) {
              return MergeFrom((Crop) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Repeated hybrids are appended, not replaced. Merging a crop with 3 hybrids into one
          /// with 2 leaves 5, the existing ones first. Nested agx and harvest_calibration merge
          /// recursively, while active is overwritten when set.
          /// </summary>
          public override Builder MergeFrom(Crop other) {
            if (other == global::precision.config.DeviceConfig.Types.Crop.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasAgx) {
              MergeAgx(other.Agx);
            }
            if (other.HasActive) {
              Active = other.Active;
            }
            if (other.seedHybrid_.Count != 0) {
              result.seedHybrid_.Add(other.seedHybrid_);
            }
            if (other.HasHarvestCalibration) {
              MergeHarvestCalibration(other.HarvestCalibration);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Handles agx, active, the repeated seed_hybrid and harvest_calibration. Unknown tags
          /// are collected and stored back after the loop.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_cropFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _cropFieldTags[field_ordinal];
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
                case 10: {
                  // A second agx occurrence in the same input merges into the one read earlier,
                  // because the current value is copied into the sub-builder before reading.
                  global::precision.config.AgXCrop.Builder subBuilder = global::precision.config.AgXCrop.CreateBuilder();
                  if (result.hasAgx) {
                    subBuilder.MergeFrom(Agx);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Agx = subBuilder.BuildPartial();
                  break;
                }
                case 16: {
                  // The last active value in the input wins; the flag comes from the bool read.
                  result.hasActive = input.ReadBool(ref result.active_);
                  break;
                }
                case 258: {
                  // Each occurrence of tag 258 adds one SeedHybrid, parsed against its default
                  // instance, so repeated occurrences accumulate in input order.
                  input.ReadMessageArray(tag, field_name, result.seedHybrid_, global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.DefaultInstance, extensionRegistry);
                  break;
                }
                case 314: {
                  // Like agx, a repeated harvest_calibration merges into the value already present
                  // before being stored through the HarvestCalibration setter.
                  global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Builder subBuilder = global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.CreateBuilder();
                  if (result.hasHarvestCalibration) {
                    subBuilder.MergeFrom(HarvestCalibration);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HarvestCalibration = subBuilder.BuildPartial();
                  break;
                }
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasAgx {
            get { return result.hasAgx; }
          }

          public global::precision.config.AgXCrop Agx {
            get { return result.Agx; }
            set { SetAgx(value); }
          }

          public Builder SetAgx(global::precision.config.AgXCrop value) {
            PrepareBuilder();
            result.hasAgx = true;
            result.agx_ = value;
            return this;
          }

          public Builder SetAgx(global::precision.config.AgXCrop.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAgx = true;
            result.agx_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// A null value throws. An existing non-default agx is merged with value through a fresh
          /// AgXCrop builder; otherwise value replaces the field outright.
          /// </summary>
          public Builder MergeAgx(global::precision.config.AgXCrop value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAgx &&
                result.agx_ != global::precision.config.AgXCrop.DefaultInstance) {
                result.agx_ = global::precision.config.AgXCrop.CreateBuilder(result.agx_).MergeFrom(value).BuildPartial();
            } else {
              result.agx_ = value;
            }
            result.hasAgx = true;
            return this;
          }

          public Builder ClearAgx() {
            PrepareBuilder();
            result.hasAgx = false;
            result.agx_ = null;
            return this;
          }

          public bool HasActive {
            get { return result.hasActive; }
          }

          public bool Active {
            get { return result.Active; }
            set { SetActive(value); }
          }

          /// <summary>
          /// Stores the bool and marks active present, so even false is then written.
          /// </summary>
          public Builder SetActive(bool value) {
            PrepareBuilder();
            result.hasActive = true;
            result.active_ = value;
            return this;
          }

          /// <summary>
          /// Resets active to false and clears presence, so WriteTo omits field 2.
          /// </summary>
          public Builder ClearActive() {
            PrepareBuilder();
            result.hasActive = false;
            result.active_ = false;
            return this;
          }

          /// <summary>
          /// Calls PrepareBuilder, so even reading the list from the builder copies a shared
          /// result. The returned list is the live, writable one, and edits to it change the
          /// message being built.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid> SeedHybridList {
            get { return PrepareBuilder().seedHybrid_; }
          }

          public int SeedHybridCount {
            get { return result.SeedHybridCount; }
          }

          public global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid GetSeedHybrid(int index) {
            return result.GetSeedHybrid(index);
          }

          /// <summary>
          /// Replaces an element in place; the index must already exist in the list.
          /// </summary>
          public Builder SetSeedHybrid(int index, global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid value) {
            PrepareBuilder();
            result.seedHybrid_[index] = value;
            return this;
          }

          /// <summary>
          /// Builds the given builder immediately and stores the result at index; a null builder
          /// throws before anything changes.
          /// </summary>
          public Builder SetSeedHybrid(int index, global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.seedHybrid_[index] = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Appends at the end, after any hybrids already present.
          /// </summary>
          public Builder AddSeedHybrid(global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid value) {
            PrepareBuilder();
            result.seedHybrid_.Add(value);
            return this;
          }

          public Builder AddSeedHybrid(global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.seedHybrid_.Add(builderForValue.Build());
            return this;
          }

          /// <summary>
          /// Appends each element of values in enumeration order.
          /// </summary>
          public Builder AddRangeSeedHybrid(scg::IEnumerable<global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid> values) {
            PrepareBuilder();
            result.seedHybrid_.Add(values);
            return this;
          }

          /// <summary>
          /// Empties the list in this builder's writable copy only; messages already built keep
          /// their hybrids.
          /// </summary>
          public Builder ClearSeedHybrid() {
            PrepareBuilder();
            result.seedHybrid_.Clear();
            return this;
          }

          public bool HasHarvestCalibration {
            get { return result.hasHarvestCalibration; }
          }

          public global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration HarvestCalibration {
            get { return result.HarvestCalibration; }
            set { SetHarvestCalibration(value); }
          }

          public Builder SetHarvestCalibration(global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration value) {
            PrepareBuilder();
            result.hasHarvestCalibration = true;
            result.harvestCalibration_ = value;
            return this;
          }

          public Builder SetHarvestCalibration(global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHarvestCalibration = true;
            result.harvestCalibration_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// With a calibration already present and not the default, fields set in value overwrite
          /// it; for example, an incoming nominal_weight replaces the old one while k_value is
          /// kept. Otherwise value is stored directly. A null value throws.
          /// </summary>
          public Builder MergeHarvestCalibration(global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHarvestCalibration &&
                result.harvestCalibration_ != global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.DefaultInstance) {
                result.harvestCalibration_ = global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.CreateBuilder(result.harvestCalibration_).MergeFrom(value).BuildPartial();
            } else {
              result.harvestCalibration_ = value;
            }
            result.hasHarvestCalibration = true;
            return this;
          }

          /// <summary>
          /// Drops the calibration reference; the getter then returns the default, whose
          /// nominal_weight reads -1.
          /// </summary>
          public Builder ClearHarvestCalibration() {
            PrepareBuilder();
            result.hasHarvestCalibration = false;
            result.harvestCalibration_ = null;
            return this;
          }

        }
      }

      public sealed partial class Implement : pb::GeneratedMessage<Implement, Implement.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class System : pb::GeneratedMessage<System, System.Builder> {
            #region Nested types
            public static partial class Types {
              public sealed partial class Rank : pb::GeneratedMessage<Rank, Rank.Builder> {
                #region Nested types
                public static partial class Types {
                  public sealed partial class Exit : pb::GeneratedMessage<Exit, Exit.Builder> {
                    /// <summary>
                    /// Exit wraps a single optional Offset message as field 1.
                    /// </summary>
                    private Exit() { }
                    private static readonly Exit defaultInstance = new Exit().MakeReadOnly();
                    private static readonly string[] _exitFieldNames = new string[] { "offset" };
                    /// <summary>
                    /// 10 = 1 &lt;&lt; 3 | 2, the length-delimited wire type used for nested
                    /// messages.
                    /// </summary>
                    private static readonly uint[] _exitFieldTags = new uint[] { 10 };
                    public static Exit DefaultInstance {
                      get { return defaultInstance; }
                    }

                    public override Exit DefaultInstanceForType {
                      get { return DefaultInstance; }
                    }

                    protected override Exit ThisMessage {
                      get { return this; }
                    }

                    public static pbd::MessageDescriptor Descriptor {
                      get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement_System_Rank_Exit__Descriptor; }
                    }

                    protected override pb::FieldAccess.FieldAccessorTable<Exit, Exit.Builder> InternalFieldAccessors {
                      get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement_System_Rank_Exit__FieldAccessorTable; }
                    }

                    public const int OffsetFieldNumber = 1;
                    private bool hasOffset;
                    /// <summary>
                    /// Null until set; the Offset getter returns Offset.DefaultInstance in its
                    /// place.
                    /// </summary>
                    private global::precision.config.DeviceConfig.Types.Offset offset_;
                    public bool HasOffset {
                      get { return hasOffset; }
                    }

                    public global::precision.config.DeviceConfig.Types.Offset Offset {
                      get { return offset_ ?? global::precision.config.DeviceConfig.Types.Offset.DefaultInstance; }
                    }

                    public override bool IsInitialized {
                      get {
                        return true;
                      }
                    }

                    /// <summary>
                    /// Writes the offset only when present; an unset offset contributes nothing,
                    /// not an empty message.
                    /// </summary>
                    public override void WriteTo(pb::ICodedOutputStream output) {
                      int size = SerializedSize;
                      string[] field_names = _exitFieldNames;
                      if (hasOffset) {
                        output.WriteMessage(1, field_names[0], Offset);
                      }
                      UnknownFields.WriteTo(output);
                    }

                    private int memoizedSerializedSize = -1;
                    /// <summary>
                    /// Example: an Offset carrying only x is 5 bytes, so this field adds 1 tag byte
                    /// + 1 length byte + 5 = 7.
                    /// </summary>
                    public override int SerializedSize {
                      get {
                        int size = memoizedSerializedSize;
                        if (size != -1) return size;
    
                        size = 0;
                        if (hasOffset) {
                          size += pb::CodedOutputStream.ComputeMessageSize(1, Offset);
                        }
                        size += UnknownFields.SerializedSize;
                        memoizedSerializedSize = size;
                        return size;
                      }
                    }

                    public static Exit ParseFrom(pb::ByteString data) {
                      return CreateBuilder().MergeFrom(data).BuildParsed();
                    }

                    public static Exit ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                    }

                    public static Exit ParseFrom(byte[] data) {
                      return CreateBuilder().MergeFrom(data).BuildParsed();
                    }

                    public static Exit ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                    }

                    public static Exit ParseFrom(global::System.IO.Stream input) {
                      return CreateBuilder().MergeFrom(input).BuildParsed();
                    }

                    public static Exit ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                    }

                    public static Exit ParseDelimitedFrom(global::System.IO.Stream input) {
                      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                    }

                    public static Exit ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                    }

                    public static Exit ParseFrom(pb::ICodedInputStream input) {
                      return CreateBuilder().MergeFrom(input).BuildParsed();
                    }

                    public static Exit ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                    }

                    /// <summary>
                    /// With no repeated field, an Exit needs no freezing.
                    /// </summary>
                    private Exit MakeReadOnly() {
                      return this;
                    }

                    public static Builder CreateBuilder() { return new Builder(); }
                    public override Builder ToBuilder() { return CreateBuilder(this); }
                    public override Builder CreateBuilderForType() { return new Builder(); }
                    public static Builder CreateBuilder(Exit prototype) {
                      return new Builder(prototype);
                    }

                    /// <summary>
                    /// Ensures the descriptor class has run its static setup before Exit's
                    /// descriptor is read.
                    /// </summary>
                    static Exit() {
                      object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
                    }

                    public sealed partial class Builder : pb::GeneratedBuilder<Exit, Exit.Builder> {
                      protected override Builder ThisBuilder {
                        get { return this; }
                      }

                      public Builder() {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                      }

                      internal Builder(Exit cloneFrom) {
                        result = cloneFrom;
                        resultIsReadOnly = true;
                      }

                      private bool resultIsReadOnly;
                      private Exit result;
                      /// <summary>
                      /// On first change, copies the shared Exit; a present offset is carried over
                      /// through MergeOffset.
                      /// </summary>
                      private Exit PrepareBuilder() {
                        if (resultIsReadOnly) {
                          Exit original = result;
                          result = new Exit();
                          resultIsReadOnly = false;
                          MergeFrom(original);
                        }
                        return result;
                      }

                      public override bool IsInitialized {
                        get { return result.IsInitialized; }
                      }

                      protected override Exit MessageBeingBuilt {
                        get { return PrepareBuilder(); }
                      }

                      public override Builder Clear() {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                        return this;
                      }

                      public override Builder Clone() {
                        if (resultIsReadOnly) {
                          return new Builder(result);
                        } else {
                          return new Builder().MergeFrom(result);
                        }
                      }

                      public override pbd::MessageDescriptor DescriptorForType {
                        get { return global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.Descriptor; }
                      }

                      public override Exit DefaultInstanceForType {
                        get { return global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.DefaultInstance; }
                      }

                      public override Exit BuildPartial() {
                        if (resultIsReadOnly) {
                          return result;
                        }
                        resultIsReadOnly = true;
                        return result.MakeReadOnly();
                      }

                      public override Builder MergeFrom(pb::IMessage other) {
                        if (other is Exit) {
                          return MergeFrom((Exit) other);
                        } else {
                          base.MergeFrom(other);
                          return this;
                        }
                      }

                      /// <summary>
                      /// offset is merged through MergeOffset, so an x set in other replaces this
                      /// one, while an other without x leaves it alone.
                      /// </summary>
                      public override Builder MergeFrom(Exit other) {
                        if (other == global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.DefaultInstance) return this;
                        PrepareBuilder();
                        if (other.HasOffset) {
                          MergeOffset(other.Offset);
                        }
                        this.MergeUnknownFields(other.UnknownFields);
                        return this;
                      }

                      public override Builder MergeFrom(pb::ICodedInputStream input) {
                        return MergeFrom(input, pb::ExtensionRegistry.Empty);
                      }

                      /// <summary>
                      /// Only tag 10 is recognized; everything else becomes an unknown field.
                      /// </summary>
                      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                        PrepareBuilder();
                        pb::UnknownFieldSet.Builder unknownFields = null;
                        uint tag;
                        string field_name;
                        while (input.ReadTag(out tag, out field_name)) {
                          if(tag == 0 && field_name != null) {
                            int field_ordinal = global::System.Array.BinarySearch(_exitFieldNames, field_name, global::System.StringComparer.Ordinal);
                            if(field_ordinal >= 0)
                              tag = _exitFieldTags[field_ordinal];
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
                            case 10: {
                              // A repeated offset in the input merges into the earlier one,
                              // because the existing value seeds the sub-builder.
                              global::precision.config.DeviceConfig.Types.Offset.Builder subBuilder = global::precision.config.DeviceConfig.Types.Offset.CreateBuilder();
                              if (result.hasOffset) {
                                subBuilder.MergeFrom(Offset);
                              }
                              input.ReadMessage(subBuilder, extensionRegistry);
                              Offset = subBuilder.BuildPartial();
                              break;
                            }
                          }
                        }
  
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }

                      public bool HasOffset {
                        get { return result.hasOffset; }
                      }

                      public global::precision.config.DeviceConfig.Types.Offset Offset {
                        get { return result.Offset; }
                        set { SetOffset(value); }
                      }

                      /// <summary>
                      /// Stores the reference as given and marks it present.
                      /// </summary>
                      public Builder SetOffset(global::precision.config.DeviceConfig.Types.Offset value) {
                        PrepareBuilder();
                        result.hasOffset = true;
                        result.offset_ = value;
                        return this;
                      }

                      public Builder SetOffset(global::precision.config.DeviceConfig.Types.Offset.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        PrepareBuilder();
                        result.hasOffset = true;
                        result.offset_ = builderForValue.Build();
                        return this;
                      }

                      /// <summary>
                      /// A null value throws. A present, non-default offset is merged with value;
                      /// otherwise value becomes the stored offset.
                      /// </summary>
                      public Builder MergeOffset(global::precision.config.DeviceConfig.Types.Offset value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        if (result.hasOffset &&
                            result.offset_ != global::precision.config.DeviceConfig.Types.Offset.DefaultInstance) {
                            result.offset_ = global::precision.config.DeviceConfig.Types.Offset.CreateBuilder(result.offset_).MergeFrom(value).BuildPartial();
                        } else {
                          result.offset_ = value;
                        }
                        result.hasOffset = true;
                        return this;
                      }

                      /// <summary>
                      /// Clears the reference and its flag, so Offset reads the default again.
                      /// </summary>
                      public Builder ClearOffset() {
                        PrepareBuilder();
                        result.hasOffset = false;
                        result.offset_ = null;
                        return this;
                      }

                    }
                  }

                }
                #endregion

                /// <summary>
                /// Rank holds a repeated list of Exit messages as field 1 and nothing else.
                /// </summary>
                private Rank() { }
                private static readonly Rank defaultInstance = new Rank().MakeReadOnly();
                private static readonly string[] _rankFieldNames = new string[] { "exit" };
                /// <summary>
                /// 10 = 1 &lt;&lt; 3 | 2; every exit is written as its own length-delimited entry
                /// with this tag.
                /// </summary>
                private static readonly uint[] _rankFieldTags = new uint[] { 10 };
                public static Rank DefaultInstance {
                  get { return defaultInstance; }
                }

                public override Rank DefaultInstanceForType {
                  get { return DefaultInstance; }
                }

                protected override Rank ThisMessage {
                  get { return this; }
                }

                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement_System_Rank__Descriptor; }
                }

                protected override pb::FieldAccess.FieldAccessorTable<Rank, Rank.Builder> InternalFieldAccessors {
                  get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement_System_Rank__FieldAccessorTable; }
                }

                public const int ExitFieldNumber = 1;
                /// <summary>
                /// Frozen by MakeReadOnly when the Rank is built.
                /// </summary>
                private pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit> exit_ = new pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit>();
                public scg::IList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit> ExitList {
                  get { return exit_; }
                }

                public int ExitCount {
                  get { return exit_.Count; }
                }

                public global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit GetExit(int index) {
                  return exit_[index];
                }

                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }

                /// <summary>
                /// Skips the field entirely for an empty list, so an empty Rank serializes to zero
                /// bytes apart from unknown fields.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  int size = SerializedSize;
                  string[] field_names = _rankFieldNames;
                  if (exit_.Count > 0) {
                    output.WriteMessageArray(1, field_names[0], exit_);
                  }
                  UnknownFields.WriteTo(output);
                }

                private int memoizedSerializedSize = -1;
                /// <summary>
                /// The sum over all exits of 1 tag byte + length varint + exit size. For example,
                /// three exits of 7 bytes each give 3 × (1 + 1 + 7) = 27.
                /// </summary>
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
    
                    size = 0;
                    foreach (global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit element in ExitList) {
                      size += pb::CodedOutputStream.ComputeMessageSize(1, element);
                    }
                    size += UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                  }
                }

                public static Rank ParseFrom(pb::ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }

                public static Rank ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }

                public static Rank ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }

                public static Rank ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }

                public static Rank ParseFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }

                public static Rank ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }

                public static Rank ParseDelimitedFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }

                public static Rank ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }

                public static Rank ParseFrom(pb::ICodedInputStream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }

                public static Rank ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }

                /// <summary>
                /// Freezes the exit list before the Rank becomes visible as a built message.
                /// </summary>
                private Rank MakeReadOnly() {
                  exit_.MakeReadOnly();
                  return this;
                }

                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Rank prototype) {
                  return new Builder(prototype);
                }

                static Rank() {
                  object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
                }

                public sealed partial class Builder : pb::GeneratedBuilder<Rank, Rank.Builder> {
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }

                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }

                  internal Builder(Rank cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }

                  private bool resultIsReadOnly;
                  private Rank result;
                  /// <summary>
                  /// Copying a shared Rank gives the builder a new list, into which the original
                  /// exits are appended.
                  /// </summary>
                  private Rank PrepareBuilder() {
                    if (resultIsReadOnly) {
                      Rank original = result;
                      result = new Rank();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }

                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }

                  protected override Rank MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }

                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }

                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }

                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Descriptor; }
                  }

                  public override Rank DefaultInstanceForType {
                    get { return global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.DefaultInstance; }
                  }

                  public override Rank BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }

                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is Rank) {
                      return MergeFrom((Rank) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }

                  /// <summary>
                  /// Appends other's exits after this builder's own; nothing is deduplicated.
                  /// </summary>
                  public override Builder MergeFrom(Rank other) {
                    if (other == global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.exit_.Count != 0) {
                      result.exit_.Add(other.exit_);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }

                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }

                  /// <summary>
                  /// Each tag-10 occurrence adds one Exit. Other tags are kept as unknown data.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_rankFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _rankFieldTags[field_ordinal];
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
                        case 10: {
                          // Parses one Exit per occurrence against Exit's default instance and
                          // appends it.
                          input.ReadMessageArray(tag, field_name, result.exit_, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.DefaultInstance, extensionRegistry);
                          break;
                        }
                      }
                    }
  
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }

                  /// <summary>
                  /// Returns the writable list after PrepareBuilder, so direct edits affect the
                  /// Rank under construction.
                  /// </summary>
                  public pbc::IPopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit> ExitList {
                    get { return PrepareBuilder().exit_; }
                  }

                  public int ExitCount {
                    get { return result.ExitCount; }
                  }

                  public global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit GetExit(int index) {
                    return result.GetExit(index);
                  }

                  /// <summary>
                  /// Overwrites the exit at an existing index; out-of-range indexes throw.
                  /// </summary>
                  public Builder SetExit(int index, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit value) {
                    PrepareBuilder();
                    result.exit_[index] = value;
                    return this;
                  }

                  public Builder SetExit(int index, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.exit_[index] = builderForValue.Build();
                    return this;
                  }

                  /// <summary>
                  /// Adds one exit at the end of the list.
                  /// </summary>
                  public Builder AddExit(global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit value) {
                    PrepareBuilder();
                    result.exit_.Add(value);
                    return this;
                  }

                  public Builder AddExit(global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.exit_.Add(builderForValue.Build());
                    return this;
                  }

                  /// <summary>
                  /// Adds each exit from values in order.
                  /// </summary>
                  public Builder AddRangeExit(scg::IEnumerable<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit> values) {
                    PrepareBuilder();
                    result.exit_.Add(values);
                    return this;
                  }

                  /// <summary>
                  /// Empties this builder's list; built Rank messages keep their own frozen lists.
                  /// </summary>
                  public Builder ClearExit() {
                    PrepareBuilder();
                    result.exit_.Clear();
                    return this;
                  }

                }
              }

            }
            #endregion

            /// <summary>
            /// System combines a repeated Rank list (field 1), an unsigned num_rows (field 4,
            /// default 16) and a float row_spacing (field 5, default 30). Inside this scope the
            /// name System refers to this class, so the runtime namespace has to be reached through
            /// global::System.
            /// </summary>
            private System() { }
            private static readonly System defaultInstance = new System().MakeReadOnly();
            private static readonly string[] _systemFieldNames = new string[] { "num_rows", "rank", "row_spacing" };
            /// <summary>
            /// The sorted names num_rows, rank and row_spacing map to tags 32 = 4 &lt;&lt; 3 | 0,
            /// 10 = 1 &lt;&lt; 3 | 2 and 45 = 5 &lt;&lt; 3 | 5, wire type 5 being the 4-byte fixed
            /// encoding for float.
            /// </summary>
            private static readonly uint[] _systemFieldTags = new uint[] { 32, 10, 45 };
            public static System DefaultInstance {
              get { return defaultInstance; }
            }

            public override System DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override System ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement_System__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<System, System.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement_System__FieldAccessorTable; }
            }

            public const int RankFieldNumber = 1;
            private pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank> rank_ = new pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank>();
            public scg::IList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank> RankList {
              get { return rank_; }
            }

            public int RankCount {
              get { return rank_.Count; }
            }

            public global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank GetRank(int index) {
              return rank_[index];
            }

            public const int NumRowsFieldNumber = 4;
            private bool hasNumRows;
            /// <summary>
            /// An unset num_rows reads 16 and an unset row_spacing reads 30; ClearNumRows and
            /// ClearRowSpacing restore these same numbers.
            /// </summary>
            private uint numRows_ = 16U;
            public bool HasNumRows {
              get { return hasNumRows; }
            }

            /// <summary>
            /// Marked non-CLS-compliant because the property type is uint.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint NumRows {
              get { return numRows_; }
            }

            public const int RowSpacingFieldNumber = 5;
            private bool hasRowSpacing;
            private float rowSpacing_ = 30F;
            public bool HasRowSpacing {
              get { return hasRowSpacing; }
            }

            public float RowSpacing {
              get { return rowSpacing_; }
            }

            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Writes ranks, then num_rows, then row_spacing, following field numbers 1, 4, 5; the
            /// name indexes 1, 0, 2 follow the sorted array.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _systemFieldNames;
              if (rank_.Count > 0) {
                output.WriteMessageArray(1, field_names[1], rank_);
              }
              if (hasNumRows) {
                output.WriteUInt32(4, field_names[0], NumRows);
              }
              if (hasRowSpacing) {
                output.WriteFloat(5, field_names[2], RowSpacing);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Example: one Rank of 9 bytes, num_rows 16 and row_spacing 30 give (1 + 1 + 9) + (1 +
            /// 1) + (1 + 4) = 18 bytes.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                foreach (global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank element in RankList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(1, element);
                }
                if (hasNumRows) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(4, NumRows);
                }
                if (hasRowSpacing) {
                  size += pb::CodedOutputStream.ComputeFloatSize(5, RowSpacing);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            public static System ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static System ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static System ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static System ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static System ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static System ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            public static System ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static System ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static System ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static System ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Freezes the rank list as the System is built.
            /// </summary>
            private System MakeReadOnly() {
              rank_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(System prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Runs the descriptor class's static setup before System's descriptor or accessors are
            /// used.
            /// </summary>
            static System() {
              object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<System, System.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(System cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private System result;
              /// <summary>
              /// A first change copies the shared System; its ranks are appended into the copy's
              /// new list, and its scalars are copied where set.
              /// </summary>
              private System PrepareBuilder() {
                if (resultIsReadOnly) {
                  System original = result;
                  result = new System();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override System MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.DeviceConfig.Types.Implement.Types.System.Descriptor; }
              }

              public override System DefaultInstanceForType {
                get { return global::precision.config.DeviceConfig.Types.Implement.Types.System.DefaultInstance; }
              }

              public override System BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is System) {
                  return MergeFrom((System) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Ranks are appended; num_rows and row_spacing overwrite only when other has them
              /// set.
              /// </summary>
              public override Builder MergeFrom(System other) {
                if (other == global::precision.config.DeviceConfig.Types.Implement.Types.System.DefaultInstance) return this;
                PrepareBuilder();
                if (other.rank_.Count != 0) {
                  result.rank_.Add(other.rank_);
                }
                if (other.HasNumRows) {
                  NumRows = other.NumRows;
                }
                if (other.HasRowSpacing) {
                  RowSpacing = other.RowSpacing;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Handles rank (10), num_rows (32) and row_spacing (45); other tags are preserved as
              /// unknown.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_systemFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _systemFieldTags[field_ordinal];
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
                    case 10: {
                      // Each occurrence adds one parsed Rank at the end of the list.
                      input.ReadMessageArray(tag, field_name, result.rank_, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 32: {
                      // Decodes a varint as uint32 into numRows_; the read's result sets presence.
                      result.hasNumRows = input.ReadUInt32(ref result.numRows_);
                      break;
                    }
                    case 45: {
                      // Reads 4 little-endian bytes as a float into rowSpacing_.
                      result.hasRowSpacing = input.ReadFloat(ref result.rowSpacing_);
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              /// <summary>
              /// Hands out the builder's writable rank list after making sure it is no longer
              /// shared.
              /// </summary>
              public pbc::IPopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank> RankList {
                get { return PrepareBuilder().rank_; }
              }

              public int RankCount {
                get { return result.RankCount; }
              }

              public global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank GetRank(int index) {
                return result.GetRank(index);
              }

              /// <summary>
              /// Replaces the rank at an existing index.
              /// </summary>
              public Builder SetRank(int index, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank value) {
                PrepareBuilder();
                result.rank_[index] = value;
                return this;
              }

              public Builder SetRank(int index, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.rank_[index] = builderForValue.Build();
                return this;
              }

              public Builder AddRank(global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank value) {
                PrepareBuilder();
                result.rank_.Add(value);
                return this;
              }

              public Builder AddRank(global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.rank_.Add(builderForValue.Build());
                return this;
              }

              /// <summary>
              /// Appends every Rank in values in the order enumerated.
              /// </summary>
              public Builder AddRangeRank(scg::IEnumerable<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank> values) {
                PrepareBuilder();
                result.rank_.Add(values);
                return this;
              }

              /// <summary>
              /// Clears the builder's rank list; previously built messages are unaffected.
              /// </summary>
              public Builder ClearRank() {
                PrepareBuilder();
                result.rank_.Clear();
                return this;
              }

              public bool HasNumRows {
                get { return result.hasNumRows; }
              }

              [global::System.CLSCompliant(false)]
              public uint NumRows {
                get { return result.NumRows; }
                set { SetNumRows(value); }
              }

              /// <summary>
              /// Stores any uint, including 0, and marks num_rows present.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetNumRows(uint value) {
                PrepareBuilder();
                result.hasNumRows = true;
                result.numRows_ = value;
                return this;
              }

              /// <summary>
              /// Returns num_rows to 16 with presence cleared.
              /// </summary>
              public Builder ClearNumRows() {
                PrepareBuilder();
                result.hasNumRows = false;
                result.numRows_ = 16U;
                return this;
              }

              public bool HasRowSpacing {
                get { return result.hasRowSpacing; }
              }

              public float RowSpacing {
                get { return result.RowSpacing; }
                set { SetRowSpacing(value); }
              }

              /// <summary>
              /// Stores the float as given and marks row_spacing present.
              /// </summary>
              public Builder SetRowSpacing(float value) {
                PrepareBuilder();
                result.hasRowSpacing = true;
                result.rowSpacing_ = value;
                return this;
              }

              /// <summary>
              /// Returns row_spacing to 30 with presence cleared.
              /// </summary>
              public Builder ClearRowSpacing() {
                PrepareBuilder();
                result.hasRowSpacing = false;
                result.rowSpacing_ = 30F;
                return this;
              }

            }
          }

        }
        #endregion

        /// <summary>
        /// Implement holds a repeated System list (field 1) and an optional implement_offset Offset
        /// (field 2).
        /// </summary>
        private Implement() { }
        private static readonly Implement defaultInstance = new Implement().MakeReadOnly();
        private static readonly string[] _implementFieldNames = new string[] { "implement_offset", "system" };
        /// <summary>
        /// implement_offset sorts first, so its tag 18 = 2 &lt;&lt; 3 | 2 comes before system's 10
        /// = 1 &lt;&lt; 3 | 2 in the tag array.
        /// </summary>
        private static readonly uint[] _implementFieldTags = new uint[] { 18, 10 };
        public static Implement DefaultInstance {
          get { return defaultInstance; }
        }

        public override Implement DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Implement ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Implement, Implement.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Implement__FieldAccessorTable; }
        }

        public const int SystemFieldNumber = 1;
        private pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System> system_ = new pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System>();
        public scg::IList<global::precision.config.DeviceConfig.Types.Implement.Types.System> SystemList {
          get { return system_; }
        }

        public int SystemCount {
          get { return system_.Count; }
        }

        public global::precision.config.DeviceConfig.Types.Implement.Types.System GetSystem(int index) {
          return system_[index];
        }

        public const int ImplementOffsetFieldNumber = 2;
        private bool hasImplementOffset;
        /// <summary>
        /// Null until set; the ImplementOffset getter falls back to Offset.DefaultInstance.
        /// </summary>
        private global::precision.config.DeviceConfig.Types.Offset implementOffset_;
        public bool HasImplementOffset {
          get { return hasImplementOffset; }
        }

        public global::precision.config.DeviceConfig.Types.Offset ImplementOffset {
          get { return implementOffset_ ?? global::precision.config.DeviceConfig.Types.Offset.DefaultInstance; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes systems before the offset, by field number, even though the offset's name sorts
        /// first in field_names.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _implementFieldNames;
          if (system_.Count > 0) {
            output.WriteMessageArray(1, field_names[1], system_);
          }
          if (hasImplementOffset) {
            output.WriteMessage(2, field_names[0], ImplementOffset);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: two System entries of 18 bytes each add 2 × (1 + 1 + 18) = 40, and an offset of
        /// 5 bytes adds 1 + 1 + 5 = 7, giving 47.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            foreach (global::precision.config.DeviceConfig.Types.Implement.Types.System element in SystemList) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, element);
            }
            if (hasImplementOffset) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, ImplementOffset);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Implement ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Implement ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Implement ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Implement ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Implement ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Implement ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Implement ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Implement ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Implement ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Implement ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the system list; the offset is a separate immutable message and needs no step
        /// here.
        /// </summary>
        private Implement MakeReadOnly() {
          system_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Implement prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Makes sure the descriptor class is initialized before Implement's reflection data is
        /// read.
        /// </summary>
        static Implement() {
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Implement, Implement.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Implement cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Implement result;
          /// <summary>
          /// Copies the shared Implement on first change, appending its systems into a fresh list.
          /// </summary>
          private Implement PrepareBuilder() {
            if (resultIsReadOnly) {
              Implement original = result;
              result = new Implement();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Implement MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.Implement.Descriptor; }
          }

          public override Implement DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.Implement.DefaultInstance; }
          }

          public override Implement BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Implement) {
              return MergeFrom((Implement) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Systems are appended after the existing ones; implement_offset is merged through
          /// MergeImplementOffset so its x is replaced only when other sets it.
          /// </summary>
          public override Builder MergeFrom(Implement other) {
            if (other == global::precision.config.DeviceConfig.Types.Implement.DefaultInstance) return this;
            PrepareBuilder();
            if (other.system_.Count != 0) {
              result.system_.Add(other.system_);
            }
            if (other.HasImplementOffset) {
              MergeImplementOffset(other.ImplementOffset);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Recognizes system (10) and implement_offset (18); other tags become unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_implementFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _implementFieldTags[field_ordinal];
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
                case 10: {
                  // Appends one parsed System per occurrence.
                  input.ReadMessageArray(tag, field_name, result.system_, global::precision.config.DeviceConfig.Types.Implement.Types.System.DefaultInstance, extensionRegistry);
                  break;
                }
                case 18: {
                  // A repeated implement_offset merges into the current one, because the existing
                  // value seeds the sub-builder.
                  global::precision.config.DeviceConfig.Types.Offset.Builder subBuilder = global::precision.config.DeviceConfig.Types.Offset.CreateBuilder();
                  if (result.hasImplementOffset) {
                    subBuilder.MergeFrom(ImplementOffset);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  ImplementOffset = subBuilder.BuildPartial();
                  break;
                }
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Returns the builder's own writable system list, copying a shared result first.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.DeviceConfig.Types.Implement.Types.System> SystemList {
            get { return PrepareBuilder().system_; }
          }

          public int SystemCount {
            get { return result.SystemCount; }
          }

          public global::precision.config.DeviceConfig.Types.Implement.Types.System GetSystem(int index) {
            return result.GetSystem(index);
          }

          /// <summary>
          /// Overwrites the System at an existing index.
          /// </summary>
          public Builder SetSystem(int index, global::precision.config.DeviceConfig.Types.Implement.Types.System value) {
            PrepareBuilder();
            result.system_[index] = value;
            return this;
          }

          public Builder SetSystem(int index, global::precision.config.DeviceConfig.Types.Implement.Types.System.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.system_[index] = builderForValue.Build();
            return this;
          }

          public Builder AddSystem(global::precision.config.DeviceConfig.Types.Implement.Types.System value) {
            PrepareBuilder();
            result.system_.Add(value);
            return this;
          }

          public Builder AddSystem(global::precision.config.DeviceConfig.Types.Implement.Types.System.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.system_.Add(builderForValue.Build());
            return this;
          }

          /// <summary>
          /// Appends each System in values, in order.
          /// </summary>
          public Builder AddRangeSystem(scg::IEnumerable<global::precision.config.DeviceConfig.Types.Implement.Types.System> values) {
            PrepareBuilder();
            result.system_.Add(values);
            return this;
          }

          /// <summary>
          /// Empties the builder's system list only.
          /// </summary>
          public Builder ClearSystem() {
            PrepareBuilder();
            result.system_.Clear();
            return this;
          }

          public bool HasImplementOffset {
            get { return result.hasImplementOffset; }
          }

          public global::precision.config.DeviceConfig.Types.Offset ImplementOffset {
            get { return result.ImplementOffset; }
            set { SetImplementOffset(value); }
          }

          public Builder SetImplementOffset(global::precision.config.DeviceConfig.Types.Offset value) {
            PrepareBuilder();
            result.hasImplementOffset = true;
            result.implementOffset_ = value;
            return this;
          }

          public Builder SetImplementOffset(global::precision.config.DeviceConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasImplementOffset = true;
            result.implementOffset_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// A null value throws. An existing non-default offset is merged with value; otherwise
          /// value is stored as is.
          /// </summary>
          public Builder MergeImplementOffset(global::precision.config.DeviceConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasImplementOffset &&
                result.implementOffset_ != global::precision.config.DeviceConfig.Types.Offset.DefaultInstance) {
                result.implementOffset_ = global::precision.config.DeviceConfig.Types.Offset.CreateBuilder(result.implementOffset_).MergeFrom(value).BuildPartial();
            } else {
              result.implementOffset_ = value;
            }
            result.hasImplementOffset = true;
            return this;
          }

          /// <summary>
          /// Drops the offset; ImplementOffset then reads the default.
          /// </summary>
          public Builder ClearImplementOffset() {
            PrepareBuilder();
            result.hasImplementOffset = false;
            result.implementOffset_ = null;
            return this;
          }

        }
      }

      public sealed partial class Offset : pb::GeneratedMessage<Offset, Offset.Builder> {
        /// <summary>
        /// Offset carries a single optional float x (field 1), which defaults to 0. Exit, Implement
        /// and Vehicle all embed it.
        /// </summary>
        private Offset() { }
        private static readonly Offset defaultInstance = new Offset().MakeReadOnly();
        private static readonly string[] _offsetFieldNames = new string[] { "x" };
        /// <summary>
        /// 13 = 1 &lt;&lt; 3 | 5, wire type 5 being the 4-byte fixed encoding for float.
        /// </summary>
        private static readonly uint[] _offsetFieldTags = new uint[] { 13 };
        public static Offset DefaultInstance {
          get { return defaultInstance; }
        }

        public override Offset DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Offset ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Offset__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Offset, Offset.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Offset__FieldAccessorTable; }
        }

        public const int XFieldNumber = 1;
        private bool hasX;
        /// <summary>
        /// An unset x reads 0; HasX tells a stored 0 apart from an absent value.
        /// </summary>
        private float x_;
        public bool HasX {
          get { return hasX; }
        }

        public float X {
          get { return x_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes x only when present, so an Offset with no x encodes to nothing beyond unknown
        /// fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _offsetFieldNames;
          if (hasX) {
            output.WriteFloat(1, field_names[0], X);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// 1 tag byte + 4 float bytes = 5 when x is set, otherwise 0 plus unknown fields. That 5 is
        /// the payload length a containing message prefixes when it embeds an Offset.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasX) {
              size += pb::CodedOutputStream.ComputeFloatSize(1, X);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Offset ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Offset ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Offset ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Offset ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Offset ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Offset ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Offset ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Offset ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Offset ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Offset ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// No list to freeze; the instance is returned as is.
        /// </summary>
        private Offset MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Offset prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Forces the descriptor class's static setup before Offset's descriptor is needed.
        /// </summary>
        static Offset() {
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Offset, Offset.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Offset cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Offset result;
          /// <summary>
          /// The first change swaps the shared Offset for a new instance and merges the old x into
          /// it.
          /// </summary>
          private Offset PrepareBuilder() {
            if (resultIsReadOnly) {
              Offset original = result;
              result = new Offset();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Offset MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.Offset.Descriptor; }
          }

          public override Offset DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.Offset.DefaultInstance; }
          }

          public override Offset BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Offset) {
              return MergeFrom((Offset) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// x overwrites only when other has it set, so merging an offset without x keeps the
          /// current value.
          /// </summary>
          public override Builder MergeFrom(Offset other) {
            if (other == global::precision.config.DeviceConfig.Types.Offset.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasX) {
              X = other.X;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Only tag 13 is read into x; any other tag is kept as unknown data.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_offsetFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _offsetFieldTags[field_ordinal];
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
                case 13: {
                  // Reads 4 bytes as a float; a later occurrence replaces an earlier one.
                  result.hasX = input.ReadFloat(ref result.x_);
                  break;
                }
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasX {
            get { return result.hasX; }
          }

          public float X {
            get { return result.X; }
            set { SetX(value); }
          }

          /// <summary>
          /// Stores the float and marks x present, so even 0 is written.
          /// </summary>
          public Builder SetX(float value) {
            PrepareBuilder();
            result.hasX = true;
            result.x_ = value;
            return this;
          }

          /// <summary>
          /// Returns x to 0 with presence cleared.
          /// </summary>
          public Builder ClearX() {
            PrepareBuilder();
            result.hasX = false;
            result.x_ = 0F;
            return this;
          }

        }
      }

      public sealed partial class RowFlow : pb::GeneratedMessage<RowFlow, RowFlow.Builder> {
        #region Nested types
        public static partial class Types {
          /// <summary>
          /// Orientation codes 0 to 12, with RFM_ORIENTATION_UNDEFINED as 0. Parsed numbers outside
          /// this range are kept as unknown field 2 rather than stored in orientation.
          /// </summary>
          public enum ModuleOrientation {
            RFM_ORIENTATION_UNDEFINED = 0,
            RFM_ORIENTATION_HORZ_UP_LEFT = 1,
            RFM_ORIENTATION_HORZ_UP_RIGHT = 2,
            RFM_ORIENTATION_HORZ_UP_FRONT = 3,
            RFM_ORIENTATION_HORZ_UP_REAR = 4,
            RFM_ORIENTATION_HORZ_DOWN_LEFT = 5,
            RFM_ORIENTATION_HORZ_DOWN_RIGHT = 6,
            RFM_ORIENTATION_HORZ_DOWN_FRONT = 7,
            RFM_ORIENTATION_HORZ_DOWN_REAR = 8,
            RFM_ORIENTATION_VERT_FRONT = 9,
            RFM_ORIENTATION_VERT_REAR = 10,
            RFM_ORIENTATION_VERT_LEFT = 11,
            RFM_ORIENTATION_VERT_RIGHT = 12,
          }

        }
        #endregion

        /// <summary>
        /// Computes and caches the encoded size. expected is a packed repeated bool at one byte per
        /// value, so its payload is just the count, and a non-empty list adds a one-byte tag plus
        /// the varint length. Example: 3 values give 3 + 1 + 1 = 5; 200 values give 200 + 1 + 2 =
        /// 203, since 200 needs two varint bytes. An empty list adds nothing.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
  
          size = 0;
          {
            int dataSize = 0;
            dataSize = 1 * expected_.Count;
            size += dataSize;
            if (expected_.Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            // Records the payload length alone, without the tag or length prefix, in
            // expectedMemoizedSerializedSize; it is set to 0 even when the list is empty.
            expectedMemoizedSerializedSize = dataSize;
          }
          if (hasOrientation) {
            // orientation is field 2 with a one-byte tag, so any orientation from 0 to 12 costs 2
            // bytes.
            size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Orientation);
          }
          if (hasAdjustControlByRadius) {
            size += pb::CodedOutputStream.ComputeBoolSize(3, AdjustControlByRadius);
          }
          if (hasIgnoreRfmEvents) {
            size += pb::CodedOutputStream.ComputeBoolSize(4, IgnoreRfmEvents);
          }
          if (hasMinAccelToUseRadarSpeed) {
            // Float fields cost 4 bytes plus their tag. Fields 1 to 15 have one-byte tags and
            // fields 16 and up have two, so early_start_velocity (15) adds 5 and
            // early_start_min_active_time (16) adds 6.
            size += pb::CodedOutputStream.ComputeFloatSize(5, MinAccelToUseRadarSpeed);
          }
          if (hasStartVrdSpeed) {
            size += pb::CodedOutputStream.ComputeFloatSize(6, StartVrdSpeed);
          }
          if (hasStopVrdSpeed) {
            size += pb::CodedOutputStream.ComputeFloatSize(7, StopVrdSpeed);
          }
          if (hasMinMotorRevPerSec) {
            size += pb::CodedOutputStream.ComputeFloatSize(8, MinMotorRevPerSec);
          }
          if (hasPwmPerRps) {
            size += pb::CodedOutputStream.ComputeFloatSize(9, PwmPerRps);
          }
          if (hasPwmMinDutyCycle) {
            size += pb::CodedOutputStream.ComputeFloatSize(10, PwmMinDutyCycle);
          }
          if (hasPwmMaxDutyCycle) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, PwmMaxDutyCycle);
          }
          if (hasProportionalConstant) {
            size += pb::CodedOutputStream.ComputeFloatSize(12, ProportionalConstant);
          }
          if (hasIntegralConstant) {
            size += pb::CodedOutputStream.ComputeFloatSize(13, IntegralConstant);
          }
          if (hasDifferentialConstant) {
            size += pb::CodedOutputStream.ComputeFloatSize(14, DifferentialConstant);
          }
          if (hasEarlyStartVelocity) {
            size += pb::CodedOutputStream.ComputeFloatSize(15, EarlyStartVelocity);
          }
          if (hasEarlyStartMinActiveTime) {
            // From here on, each field number is 16 or more, so each present float costs 2 + 4 = 6
            // bytes.
            size += pb::CodedOutputStream.ComputeFloatSize(16, EarlyStartMinActiveTime);
          }
          if (hasDisableEarlyStartVelMinTime) {
            size += pb::CodedOutputStream.ComputeFloatSize(17, DisableEarlyStartVelMinTime);
          }
          if (hasAtSpeedAccelThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(18, AtSpeedAccelThreshold);
          }
          if (hasMaxStopVrdAccelSpeed) {
            size += pb::CodedOutputStream.ComputeFloatSize(19, MaxStopVrdAccelSpeed);
          }
          if (hasSeedSpikeFiltering) {
            size += pb::CodedOutputStream.ComputeFloatSize(20, SeedSpikeFiltering);
          }
          if (hasWaitForVelocityTime) {
            size += pb::CodedOutputStream.ComputeFloatSize(21, WaitForVelocityTime);
          }
          if (hasVelocityOnlyStartTime) {
            size += pb::CodedOutputStream.ComputeFloatSize(22, VelocityOnlyStartTime);
          }
          if (hasClutchActiveDutyCycle) {
            size += pb::CodedOutputStream.ComputeFloatSize(23, ClutchActiveDutyCycle);
          }
          if (hasAccelIntegralThreshold) {
            // accel_integral_threshold is sint32 and zigzag-encoded: the value 50 becomes 100,
            // still one byte, so with its two-byte tag it costs 3.
            size += pb::CodedOutputStream.ComputeSInt32Size(24, AccelIntegralThreshold);
          }
          if (hasStartupPwmBumpPct) {
            size += pb::CodedOutputStream.ComputeFloatSize(25, StartupPwmBumpPct);
          }
          if (hasStartupPwmHoldPct) {
            // startup_pwm_hold_pct is field 36, out of sequence after 25; its parse tag is 36 << 3
            // | 5 = 293.
            size += pb::CodedOutputStream.ComputeFloatSize(36, StartupPwmHoldPct);
          }
          // Unknown fields kept from parsing count toward the total, so a message re-serializes at
          // the size it arrived with.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }

        /// <summary>
        /// Each overload parses into a new builder and returns the built RowFlow. Callers pick the
        /// input form; all of them follow the same path through Builder.MergeFrom.
        /// </summary>
        public static RowFlow ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowFlow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowFlow ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowFlow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowFlow ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowFlow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a varint length first and consumes only that many bytes.
        /// </summary>
        public static RowFlow ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static RowFlow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowFlow ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowFlow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the expected bool list as the message is built.
        /// </summary>
        private RowFlow MakeReadOnly() {
          expected_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowFlow prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Unlike the other message types, RowFlow fills its default instance and field tables
        /// here, not in field initializers, and does so before touching the descriptor class. The
        /// name array is sorted ordinally for binary search, with the tag array lined up against
        /// it; expected maps to 8, its unpacked varint tag.
        /// </summary>
        static RowFlow() {
          defaultInstance = new RowFlow().MakeReadOnly();
          _rowFlowFieldNames = new string[] { "accel_integral_threshold", "adjust_control_by_radius", "at_speed_accel_threshold", "clutch_active_duty_cycle", "differential_constant", "disable_early_start_vel_min_time", "early_start_min_active_time", "early_start_velocity", "expected", "ignore_rfm_events", "integral_constant", "max_stop_vrd_accel_speed", "min_accel_to_use_radar_speed", "min_motor_rev_per_sec", "orientation", "proportional_constant", "pwm_max_duty_cycle", "pwm_min_duty_cycle", "pwm_per_rps", "seed_spike_filtering", "start_vrd_speed", "startup_pwm_bump_pct", "startup_pwm_hold_pct", "stop_vrd_speed", "velocity_only_start_time", "wait_for_velocity_time" };
          // Float fields carry wire type 5 (min_accel_to_use_radar_speed: 45 = 5 << 3 | 5), bools
          // and enums carry wire type 0 (adjust_control_by_radius: 24 = 3 << 3), and
          // accel_integral_threshold is 192 = 24 << 3 as a varint.
          _rowFlowFieldTags = new uint[] { 192, 24, 149, 189, 117, 141, 133, 125, 8, 32, 109, 157, 45, 69, 16, 101, 93, 85, 77, 165, 53, 205, 293, 61, 181, 173 };
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<RowFlow, RowFlow.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(RowFlow cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowFlow result;
          /// <summary>
          /// A first change copies the shared RowFlow into a new instance with its own writable
          /// expected list.
          /// </summary>
          private RowFlow PrepareBuilder() {
            if (resultIsReadOnly) {
              RowFlow original = result;
              result = new RowFlow();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowFlow MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Falls back to the shared default, dropping every setting and the expected list.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.RowFlow.Descriptor; }
          }

          public override RowFlow DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.RowFlow.DefaultInstance; }
          }

          /// <summary>
          /// Freezes expected through MakeReadOnly and marks result shared before returning it.
          /// </summary>
          public override RowFlow BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowFlow) {
              return MergeFrom((RowFlow) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// expected values are appended. Each scalar setting is copied through its setter only
          /// when set in other, so the presence flag is set on the copy too and unset settings in
          /// other never reset values here.
          /// </summary>
          public override Builder MergeFrom(RowFlow other) {
            if (other == global::precision.config.DeviceConfig.Types.RowFlow.DefaultInstance) return this;
            PrepareBuilder();
            if (other.expected_.Count != 0) {
              result.expected_.Add(other.expected_);
            }
            if (other.HasOrientation) {
              Orientation = other.Orientation;
            }
            if (other.HasAdjustControlByRadius) {
              AdjustControlByRadius = other.AdjustControlByRadius;
            }
            if (other.HasIgnoreRfmEvents) {
              IgnoreRfmEvents = other.IgnoreRfmEvents;
            }
            if (other.HasMinAccelToUseRadarSpeed) {
              MinAccelToUseRadarSpeed = other.MinAccelToUseRadarSpeed;
            }
            if (other.HasStartVrdSpeed) {
              StartVrdSpeed = other.StartVrdSpeed;
            }
            if (other.HasStopVrdSpeed) {
              StopVrdSpeed = other.StopVrdSpeed;
            }
            if (other.HasMinMotorRevPerSec) {
              MinMotorRevPerSec = other.MinMotorRevPerSec;
            }
            if (other.HasPwmPerRps) {
              PwmPerRps = other.PwmPerRps;
            }
            if (other.HasPwmMinDutyCycle) {
              PwmMinDutyCycle = other.PwmMinDutyCycle;
            }
            if (other.HasPwmMaxDutyCycle) {
              PwmMaxDutyCycle = other.PwmMaxDutyCycle;
            }
            if (other.HasProportionalConstant) {
              ProportionalConstant = other.ProportionalConstant;
            }
            if (other.HasIntegralConstant) {
              IntegralConstant = other.IntegralConstant;
            }
            if (other.HasDifferentialConstant) {
              DifferentialConstant = other.DifferentialConstant;
            }
            if (other.HasEarlyStartVelocity) {
              EarlyStartVelocity = other.EarlyStartVelocity;
            }
            if (other.HasEarlyStartMinActiveTime) {
              EarlyStartMinActiveTime = other.EarlyStartMinActiveTime;
            }
            if (other.HasDisableEarlyStartVelMinTime) {
              DisableEarlyStartVelMinTime = other.DisableEarlyStartVelMinTime;
            }
            if (other.HasAtSpeedAccelThreshold) {
              AtSpeedAccelThreshold = other.AtSpeedAccelThreshold;
            }
            if (other.HasMaxStopVrdAccelSpeed) {
              MaxStopVrdAccelSpeed = other.MaxStopVrdAccelSpeed;
            }
            if (other.HasSeedSpikeFiltering) {
              SeedSpikeFiltering = other.SeedSpikeFiltering;
            }
            if (other.HasWaitForVelocityTime) {
              WaitForVelocityTime = other.WaitForVelocityTime;
            }
            if (other.HasVelocityOnlyStartTime) {
              VelocityOnlyStartTime = other.VelocityOnlyStartTime;
            }
            if (other.HasClutchActiveDutyCycle) {
              ClutchActiveDutyCycle = other.ClutchActiveDutyCycle;
            }
            if (other.HasAccelIntegralThreshold) {
              AccelIntegralThreshold = other.AccelIntegralThreshold;
            }
            if (other.HasStartupPwmBumpPct) {
              StartupPwmBumpPct = other.StartupPwmBumpPct;
            }
            if (other.HasStartupPwmHoldPct) {
              StartupPwmHoldPct = other.StartupPwmHoldPct;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Every setting is read straight into result by its tag; a setting repeated in the input
          /// takes its last value.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowFlowFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowFlowFieldTags[field_ordinal];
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
                // expected accepts both encodings: tag 8 carries one unpacked bool per tag and tag
                // 10 a packed run. ReadBoolArray appends in either case, so mixed occurrences add
                // up.
                case 8:
                case 10: {
                  input.ReadBoolArray(tag, field_name, result.expected_);
                  break;
                }
                case 16: {
                  object unknown;
                  // An orientation number that is not a ModuleOrientation member is stored as
                  // unknown varint field 2 and leaves HasOrientation false.
                  if(input.ReadEnum(ref result.orientation_, out unknown)) {
                    result.hasOrientation = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                case 24: {
                  // Bool fields take their presence flag from the read itself.
                  result.hasAdjustControlByRadius = input.ReadBool(ref result.adjustControlByRadius_);
                  break;
                }
                case 32: {
                  result.hasIgnoreRfmEvents = input.ReadBool(ref result.ignoreRfmEvents_);
                  break;
                }
                case 45: {
                  // Float settings from here through tag 189 all use wire type 5 and follow the
                  // same pattern: value into the field, read result into the flag.
                  result.hasMinAccelToUseRadarSpeed = input.ReadFloat(ref result.minAccelToUseRadarSpeed_);
                  break;
                }
                case 53: {
                  result.hasStartVrdSpeed = input.ReadFloat(ref result.startVrdSpeed_);
                  break;
                }
                case 61: {
                  result.hasStopVrdSpeed = input.ReadFloat(ref result.stopVrdSpeed_);
                  break;
                }
                case 69: {
                  result.hasMinMotorRevPerSec = input.ReadFloat(ref result.minMotorRevPerSec_);
                  break;
                }
                case 77: {
                  result.hasPwmPerRps = input.ReadFloat(ref result.pwmPerRps_);
                  break;
                }
                case 85: {
                  result.hasPwmMinDutyCycle = input.ReadFloat(ref result.pwmMinDutyCycle_);
                  break;
                }
                case 93: {
                  result.hasPwmMaxDutyCycle = input.ReadFloat(ref result.pwmMaxDutyCycle_);
                  break;
                }
                case 101: {
                  result.hasProportionalConstant = input.ReadFloat(ref result.proportionalConstant_);
                  break;
                }
                case 109: {
                  result.hasIntegralConstant = input.ReadFloat(ref result.integralConstant_);
                  break;
                }
                case 117: {
                  result.hasDifferentialConstant = input.ReadFloat(ref result.differentialConstant_);
                  break;
                }
                case 125: {
                  result.hasEarlyStartVelocity = input.ReadFloat(ref result.earlyStartVelocity_);
                  break;
                }
                case 133: {
                  result.hasEarlyStartMinActiveTime = input.ReadFloat(ref result.earlyStartMinActiveTime_);
                  break;
                }
                case 141: {
                  result.hasDisableEarlyStartVelMinTime = input.ReadFloat(ref result.disableEarlyStartVelMinTime_);
                  break;
                }
                case 149: {
                  result.hasAtSpeedAccelThreshold = input.ReadFloat(ref result.atSpeedAccelThreshold_);
                  break;
                }
                case 157: {
                  result.hasMaxStopVrdAccelSpeed = input.ReadFloat(ref result.maxStopVrdAccelSpeed_);
                  break;
                }
                case 165: {
                  result.hasSeedSpikeFiltering = input.ReadFloat(ref result.seedSpikeFiltering_);
                  break;
                }
                case 173: {
                  result.hasWaitForVelocityTime = input.ReadFloat(ref result.waitForVelocityTime_);
                  break;
                }
                case 181: {
                  result.hasVelocityOnlyStartTime = input.ReadFloat(ref result.velocityOnlyStartTime_);
                  break;
                }
                case 189: {
                  result.hasClutchActiveDutyCycle = input.ReadFloat(ref result.clutchActiveDutyCycle_);
                  break;
                }
                case 192: {
                  // The sint32 read zigzag-decodes accel_integral_threshold, which keeps negative
                  // thresholds short.
                  result.hasAccelIntegralThreshold = input.ReadSInt32(ref result.accelIntegralThreshold_);
                  break;
                }
                case 205: {
                  result.hasStartupPwmBumpPct = input.ReadFloat(ref result.startupPwmBumpPct_);
                  break;
                }
                case 293: {
                  // Field 36 arrives as tag 293 and sits after 205 (field 25) in the switch.
                  result.hasStartupPwmHoldPct = input.ReadFloat(ref result.startupPwmHoldPct_);
                  break;
                }
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Returns the writable bool list after PrepareBuilder, so list edits go to this
          /// builder's copy.
          /// </summary>
          public pbc::IPopsicleList<bool> ExpectedList {
            get { return PrepareBuilder().expected_; }
          }

          public int ExpectedCount {
            get { return result.ExpectedCount; }
          }

          public bool GetExpected(int index) {
            return result.GetExpected(index);
          }

          /// <summary>
          /// Overwrites a bool at an existing index.
          /// </summary>
          public Builder SetExpected(int index, bool value) {
            PrepareBuilder();
            result.expected_[index] = value;
            return this;
          }

          /// <summary>
          /// Appends one bool at the end of expected.
          /// </summary>
          public Builder AddExpected(bool value) {
            PrepareBuilder();
            result.expected_.Add(value);
            return this;
          }

          /// <summary>
          /// Appends every bool in values in order.
          /// </summary>
          public Builder AddRangeExpected(scg::IEnumerable<bool> values) {
            PrepareBuilder();
            result.expected_.Add(values);
            return this;
          }

          /// <summary>
          /// Empties expected in this builder only.
          /// </summary>
          public Builder ClearExpected() {
            PrepareBuilder();
            result.expected_.Clear();
            return this;
          }

          public bool HasOrientation {
            get { return result.hasOrientation; }
          }

          public global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation Orientation {
            get { return result.Orientation; }
            set { SetOrientation(value); }
          }

          /// <summary>
          /// Stores any ModuleOrientation value and marks it present.
          /// </summary>
          public Builder SetOrientation(global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation value) {
            PrepareBuilder();
            result.hasOrientation = true;
            result.orientation_ = value;
            return this;
          }

          /// <summary>
          /// Sets orientation to RFM_ORIENTATION_UNDEFINED (0) and marks it absent.
          /// </summary>
          public Builder ClearOrientation() {
            PrepareBuilder();
            result.hasOrientation = false;
            result.orientation_ = global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation.RFM_ORIENTATION_UNDEFINED;
            return this;
          }

          public bool HasAdjustControlByRadius {
            get { return result.hasAdjustControlByRadius; }
          }

          public bool AdjustControlByRadius {
            get { return result.AdjustControlByRadius; }
            set { SetAdjustControlByRadius(value); }
          }

          public Builder SetAdjustControlByRadius(bool value) {
            PrepareBuilder();
            result.hasAdjustControlByRadius = true;
            result.adjustControlByRadius_ = value;
            return this;
          }

          /// <summary>
          /// Resets to false with presence cleared.
          /// </summary>
          public Builder ClearAdjustControlByRadius() {
            PrepareBuilder();
            result.hasAdjustControlByRadius = false;
            result.adjustControlByRadius_ = false;
            return this;
          }

          public bool HasIgnoreRfmEvents {
            get { return result.hasIgnoreRfmEvents; }
          }

          public bool IgnoreRfmEvents {
            get { return result.IgnoreRfmEvents; }
            set { SetIgnoreRfmEvents(value); }
          }

          public Builder SetIgnoreRfmEvents(bool value) {
            PrepareBuilder();
            result.hasIgnoreRfmEvents = true;
            result.ignoreRfmEvents_ = value;
            return this;
          }

          /// <summary>
          /// Also resets to false and clears presence.
          /// </summary>
          public Builder ClearIgnoreRfmEvents() {
            PrepareBuilder();
            result.hasIgnoreRfmEvents = false;
            result.ignoreRfmEvents_ = false;
            return this;
          }

          public bool HasMinAccelToUseRadarSpeed {
            get { return result.hasMinAccelToUseRadarSpeed; }
          }

          public float MinAccelToUseRadarSpeed {
            get { return result.MinAccelToUseRadarSpeed; }
            set { SetMinAccelToUseRadarSpeed(value); }
          }

          public Builder SetMinAccelToUseRadarSpeed(float value) {
            PrepareBuilder();
            result.hasMinAccelToUseRadarSpeed = true;
            result.minAccelToUseRadarSpeed_ = value;
            return this;
          }

          /// <summary>
          /// Sets the value to 1.5 and marks it absent, so WriteTo leaves field 5 out.
          /// </summary>
          public Builder ClearMinAccelToUseRadarSpeed() {
            PrepareBuilder();
            result.hasMinAccelToUseRadarSpeed = false;
            result.minAccelToUseRadarSpeed_ = 1.5F;
            return this;
          }

          public bool HasStartVrdSpeed {
            get { return result.hasStartVrdSpeed; }
          }

          public float StartVrdSpeed {
            get { return result.StartVrdSpeed; }
            set { SetStartVrdSpeed(value); }
          }

          public Builder SetStartVrdSpeed(float value) {
            PrepareBuilder();
            result.hasStartVrdSpeed = true;
            result.startVrdSpeed_ = value;
            return this;
          }

          /// <summary>
          /// Clearing stores 1.1 and drops presence.
          /// </summary>
          public Builder ClearStartVrdSpeed() {
            PrepareBuilder();
            result.hasStartVrdSpeed = false;
            result.startVrdSpeed_ = 1.1F;
            return this;
          }

          public bool HasStopVrdSpeed {
            get { return result.hasStopVrdSpeed; }
          }

          public float StopVrdSpeed {
            get { return result.StopVrdSpeed; }
            set { SetStopVrdSpeed(value); }
          }

          public Builder SetStopVrdSpeed(float value) {
            PrepareBuilder();
            result.hasStopVrdSpeed = true;
            result.stopVrdSpeed_ = value;
            return this;
          }

          /// <summary>
          /// Clearing stores 0.8 and drops presence.
          /// </summary>
          public Builder ClearStopVrdSpeed() {
            PrepareBuilder();
            result.hasStopVrdSpeed = false;
            result.stopVrdSpeed_ = 0.8F;
            return this;
          }

          public bool HasMinMotorRevPerSec {
            get { return result.hasMinMotorRevPerSec; }
          }

          public float MinMotorRevPerSec {
            get { return result.MinMotorRevPerSec; }
            set { SetMinMotorRevPerSec(value); }
          }

          public Builder SetMinMotorRevPerSec(float value) {
            PrepareBuilder();
            result.hasMinMotorRevPerSec = true;
            result.minMotorRevPerSec_ = value;
            return this;
          }

          /// <summary>
          /// Clearing stores 0.25 and drops presence.
          /// </summary>
          public Builder ClearMinMotorRevPerSec() {
            PrepareBuilder();
            result.hasMinMotorRevPerSec = false;
            result.minMotorRevPerSec_ = 0.25F;
            return this;
          }

          public bool HasPwmPerRps {
            get { return result.hasPwmPerRps; }
          }

          public float PwmPerRps {
            get { return result.PwmPerRps; }
            set { SetPwmPerRps(value); }
          }

          public Builder SetPwmPerRps(float value) {
            PrepareBuilder();
            result.hasPwmPerRps = true;
            result.pwmPerRps_ = value;
            return this;
          }

          /// <summary>
          /// Clearing stores 8.5 and drops presence.
          /// </summary>
          public Builder ClearPwmPerRps() {
            PrepareBuilder();
            result.hasPwmPerRps = false;
            result.pwmPerRps_ = 8.5F;
            return this;
          }

          public bool HasPwmMinDutyCycle {
            get { return result.hasPwmMinDutyCycle; }
          }

          public float PwmMinDutyCycle {
            get { return result.PwmMinDutyCycle; }
            set { SetPwmMinDutyCycle(value); }
          }

          public Builder SetPwmMinDutyCycle(float value) {
            PrepareBuilder();
            result.hasPwmMinDutyCycle = true;
            result.pwmMinDutyCycle_ = value;
            return this;
          }

          /// <summary>
          /// Clearing stores 15 and drops presence. There is no cross-check with pwm_max_duty_cycle
          /// in this builder.
          /// </summary>
          public Builder ClearPwmMinDutyCycle() {
            PrepareBuilder();
            result.hasPwmMinDutyCycle = false;
            result.pwmMinDutyCycle_ = 15F;
            return this;
          }

          public bool HasPwmMaxDutyCycle {
            get { return result.hasPwmMaxDutyCycle; }
          }

          public float PwmMaxDutyCycle {
            get { return result.PwmMaxDutyCycle; }
            set { SetPwmMaxDutyCycle(value); }
          }

          public Builder SetPwmMaxDutyCycle(float value) {
            PrepareBuilder();
            result.hasPwmMaxDutyCycle = true;
            result.pwmMaxDutyCycle_ = value;
            return this;
          }

          /// <summary>
          /// Clearing stores 90 and drops presence.
          /// </summary>
          public Builder ClearPwmMaxDutyCycle() {
            PrepareBuilder();
            result.hasPwmMaxDutyCycle = false;
            result.pwmMaxDutyCycle_ = 90F;
            return this;
          }

          public bool HasProportionalConstant {
            get { return result.hasProportionalConstant; }
          }

          public float ProportionalConstant {
            get { return result.ProportionalConstant; }
            set { SetProportionalConstant(value); }
          }

          public Builder SetProportionalConstant(float value) {
            PrepareBuilder();
            result.hasProportionalConstant = true;
            result.proportionalConstant_ = value;
            return this;
          }

          /// <summary>
          /// The proportional constant resets to 0.3 and is marked absent.
          /// </summary>
          public Builder ClearProportionalConstant() {
            PrepareBuilder();
            result.hasProportionalConstant = false;
            result.proportionalConstant_ = 0.3F;
            return this;
          }

          public bool HasIntegralConstant {
            get { return result.hasIntegralConstant; }
          }

          public float IntegralConstant {
            get { return result.IntegralConstant; }
            set { SetIntegralConstant(value); }
          }

          public Builder SetIntegralConstant(float value) {
            PrepareBuilder();
            result.hasIntegralConstant = true;
            result.integralConstant_ = value;
            return this;
          }

          /// <summary>
          /// The integral constant resets to 0.1 and is marked absent.
          /// </summary>
          public Builder ClearIntegralConstant() {
            PrepareBuilder();
            result.hasIntegralConstant = false;
            result.integralConstant_ = 0.1F;
            return this;
          }

          public bool HasDifferentialConstant {
            get { return result.hasDifferentialConstant; }
          }

          public float DifferentialConstant {
            get { return result.DifferentialConstant; }
            set { SetDifferentialConstant(value); }
          }

          public Builder SetDifferentialConstant(float value) {
            PrepareBuilder();
            result.hasDifferentialConstant = true;
            result.differentialConstant_ = value;
            return this;
          }

          /// <summary>
          /// The differential constant resets to 0.075 and is marked absent.
          /// </summary>
          public Builder ClearDifferentialConstant() {
            PrepareBuilder();
            result.hasDifferentialConstant = false;
            result.differentialConstant_ = 0.075F;
            return this;
          }

          public bool HasEarlyStartVelocity {
            get { return result.hasEarlyStartVelocity; }
          }

          public float EarlyStartVelocity {
            get { return result.EarlyStartVelocity; }
            set { SetEarlyStartVelocity(value); }
          }

          public Builder SetEarlyStartVelocity(float value) {
            PrepareBuilder();
            result.hasEarlyStartVelocity = true;
            result.earlyStartVelocity_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 0.5 with presence cleared.
          /// </summary>
          public Builder ClearEarlyStartVelocity() {
            PrepareBuilder();
            result.hasEarlyStartVelocity = false;
            result.earlyStartVelocity_ = 0.5F;
            return this;
          }

          public bool HasEarlyStartMinActiveTime {
            get { return result.hasEarlyStartMinActiveTime; }
          }

          public float EarlyStartMinActiveTime {
            get { return result.EarlyStartMinActiveTime; }
            set { SetEarlyStartMinActiveTime(value); }
          }

          public Builder SetEarlyStartMinActiveTime(float value) {
            PrepareBuilder();
            result.hasEarlyStartMinActiveTime = true;
            result.earlyStartMinActiveTime_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 3 with presence cleared.
          /// </summary>
          public Builder ClearEarlyStartMinActiveTime() {
            PrepareBuilder();
            result.hasEarlyStartMinActiveTime = false;
            result.earlyStartMinActiveTime_ = 3F;
            return this;
          }

          public bool HasDisableEarlyStartVelMinTime {
            get { return result.hasDisableEarlyStartVelMinTime; }
          }

          public float DisableEarlyStartVelMinTime {
            get { return result.DisableEarlyStartVelMinTime; }
            set { SetDisableEarlyStartVelMinTime(value); }
          }

          public Builder SetDisableEarlyStartVelMinTime(float value) {
            PrepareBuilder();
            result.hasDisableEarlyStartVelMinTime = true;
            result.disableEarlyStartVelMinTime_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 1 with presence cleared.
          /// </summary>
          public Builder ClearDisableEarlyStartVelMinTime() {
            PrepareBuilder();
            result.hasDisableEarlyStartVelMinTime = false;
            result.disableEarlyStartVelMinTime_ = 1F;
            return this;
          }

          public bool HasAtSpeedAccelThreshold {
            get { return result.hasAtSpeedAccelThreshold; }
          }

          public float AtSpeedAccelThreshold {
            get { return result.AtSpeedAccelThreshold; }
            set { SetAtSpeedAccelThreshold(value); }
          }

          public Builder SetAtSpeedAccelThreshold(float value) {
            PrepareBuilder();
            result.hasAtSpeedAccelThreshold = true;
            result.atSpeedAccelThreshold_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 1.5, the same number ClearMinAccelToUseRadarSpeed uses, with presence
          /// cleared.
          /// </summary>
          public Builder ClearAtSpeedAccelThreshold() {
            PrepareBuilder();
            result.hasAtSpeedAccelThreshold = false;
            result.atSpeedAccelThreshold_ = 1.5F;
            return this;
          }

          public bool HasMaxStopVrdAccelSpeed {
            get { return result.hasMaxStopVrdAccelSpeed; }
          }

          public float MaxStopVrdAccelSpeed {
            get { return result.MaxStopVrdAccelSpeed; }
            set { SetMaxStopVrdAccelSpeed(value); }
          }

          public Builder SetMaxStopVrdAccelSpeed(float value) {
            PrepareBuilder();
            result.hasMaxStopVrdAccelSpeed = true;
            result.maxStopVrdAccelSpeed_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 4.5 with presence cleared.
          /// </summary>
          public Builder ClearMaxStopVrdAccelSpeed() {
            PrepareBuilder();
            result.hasMaxStopVrdAccelSpeed = false;
            result.maxStopVrdAccelSpeed_ = 4.5F;
            return this;
          }

          public bool HasSeedSpikeFiltering {
            get { return result.hasSeedSpikeFiltering; }
          }

          public float SeedSpikeFiltering {
            get { return result.SeedSpikeFiltering; }
            set { SetSeedSpikeFiltering(value); }
          }

          public Builder SetSeedSpikeFiltering(float value) {
            PrepareBuilder();
            result.hasSeedSpikeFiltering = true;
            result.seedSpikeFiltering_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 5 with presence cleared.
          /// </summary>
          public Builder ClearSeedSpikeFiltering() {
            PrepareBuilder();
            result.hasSeedSpikeFiltering = false;
            result.seedSpikeFiltering_ = 5F;
            return this;
          }

          public bool HasWaitForVelocityTime {
            get { return result.hasWaitForVelocityTime; }
          }

          public float WaitForVelocityTime {
            get { return result.WaitForVelocityTime; }
            set { SetWaitForVelocityTime(value); }
          }

          public Builder SetWaitForVelocityTime(float value) {
            PrepareBuilder();
            result.hasWaitForVelocityTime = true;
            result.waitForVelocityTime_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 4 with presence cleared.
          /// </summary>
          public Builder ClearWaitForVelocityTime() {
            PrepareBuilder();
            result.hasWaitForVelocityTime = false;
            result.waitForVelocityTime_ = 4F;
            return this;
          }

          public bool HasVelocityOnlyStartTime {
            get { return result.hasVelocityOnlyStartTime; }
          }

          public float VelocityOnlyStartTime {
            get { return result.VelocityOnlyStartTime; }
            set { SetVelocityOnlyStartTime(value); }
          }

          public Builder SetVelocityOnlyStartTime(float value) {
            PrepareBuilder();
            result.hasVelocityOnlyStartTime = true;
            result.velocityOnlyStartTime_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 2 with presence cleared.
          /// </summary>
          public Builder ClearVelocityOnlyStartTime() {
            PrepareBuilder();
            result.hasVelocityOnlyStartTime = false;
            result.velocityOnlyStartTime_ = 2F;
            return this;
          }

          public bool HasClutchActiveDutyCycle {
            get { return result.hasClutchActiveDutyCycle; }
          }

          public float ClutchActiveDutyCycle {
            get { return result.ClutchActiveDutyCycle; }
            set { SetClutchActiveDutyCycle(value); }
          }

          public Builder SetClutchActiveDutyCycle(float value) {
            PrepareBuilder();
            result.hasClutchActiveDutyCycle = true;
            result.clutchActiveDutyCycle_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 100 with presence cleared.
          /// </summary>
          public Builder ClearClutchActiveDutyCycle() {
            PrepareBuilder();
            result.hasClutchActiveDutyCycle = false;
            result.clutchActiveDutyCycle_ = 100F;
            return this;
          }

          public bool HasAccelIntegralThreshold {
            get { return result.hasAccelIntegralThreshold; }
          }

          public int AccelIntegralThreshold {
            get { return result.AccelIntegralThreshold; }
            set { SetAccelIntegralThreshold(value); }
          }

          /// <summary>
          /// Accepts any int; it is written as sint32, so negative values stay compact.
          /// </summary>
          public Builder SetAccelIntegralThreshold(int value) {
            PrepareBuilder();
            result.hasAccelIntegralThreshold = true;
            result.accelIntegralThreshold_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 50 with presence cleared; 50 zigzags to 100 when written.
          /// </summary>
          public Builder ClearAccelIntegralThreshold() {
            PrepareBuilder();
            result.hasAccelIntegralThreshold = false;
            result.accelIntegralThreshold_ = 50;
            return this;
          }

          public bool HasStartupPwmBumpPct {
            get { return result.hasStartupPwmBumpPct; }
          }

          public float StartupPwmBumpPct {
            get { return result.StartupPwmBumpPct; }
            set { SetStartupPwmBumpPct(value); }
          }

          public Builder SetStartupPwmBumpPct(float value) {
            PrepareBuilder();
            result.hasStartupPwmBumpPct = true;
            result.startupPwmBumpPct_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 40 with presence cleared.
          /// </summary>
          public Builder ClearStartupPwmBumpPct() {
            PrepareBuilder();
            result.hasStartupPwmBumpPct = false;
            result.startupPwmBumpPct_ = 40F;
            return this;
          }

          public bool HasStartupPwmHoldPct {
            get { return result.hasStartupPwmHoldPct; }
          }

          public float StartupPwmHoldPct {
            get { return result.StartupPwmHoldPct; }
            set { SetStartupPwmHoldPct(value); }
          }

          public Builder SetStartupPwmHoldPct(float value) {
            PrepareBuilder();
            result.hasStartupPwmHoldPct = true;
            result.startupPwmHoldPct_ = value;
            return this;
          }

          /// <summary>
          /// Resets to 40, the same number as the bump percentage, with presence cleared.
          /// </summary>
          public Builder ClearStartupPwmHoldPct() {
            PrepareBuilder();
            result.hasStartupPwmHoldPct = false;
            result.startupPwmHoldPct_ = 40F;
            return this;
          }

        }
      }

      public sealed partial class SRM : pb::GeneratedMessage<SRM, SRM.Builder> {
        /// <summary>
        /// SRM holds eight optional settings: two enums (fields 1 and 2), two floats (fields 3 and
        /// 4) and four bools (fields 5 to 8).
        /// </summary>
        private SRM() { }
        private static readonly SRM defaultInstance = new SRM().MakeReadOnly();
        private static readonly string[] _sRMFieldNames = new string[] { "alternator_active_override", "disable_event_popups", "forward_acceleration_planting_threshold", "high_sensitivity_speed_mode_enabled", "radar_speed_filtering", "turn_rate_source", "turning_rate_comp_mode", "wv_updates_enabled" };
        /// <summary>
        /// Parallel to the sorted names: alternator_active_override 40 = 5 &lt;&lt; 3,
        /// disable_event_popups 48, forward_acceleration_planting_threshold 37 = 4 &lt;&lt; 3 | 5,
        /// high_sensitivity_speed_mode_enabled 64, radar_speed_filtering 29 = 3 &lt;&lt; 3 | 5,
        /// turn_rate_source 8, turning_rate_comp_mode 16 and wv_updates_enabled 56.
        /// </summary>
        private static readonly uint[] _sRMFieldTags = new uint[] { 40, 48, 37, 64, 29, 8, 16, 56 };
        public static SRM DefaultInstance {
          get { return defaultInstance; }
        }

        public override SRM DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override SRM ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_SRM__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<SRM, SRM.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_SRM__FieldAccessorTable; }
        }

        public const int TurnRateSourceFieldNumber = 1;
        private bool hasTurnRateSource;
        /// <summary>
        /// An unset turn_rate_source reads TURN_RATE_SOURCE_GYRO_ONLY; HasTurnRateSource shows
        /// whether the value came from data.
        /// </summary>
        private global::precision.config.DeviceConfig.Types.SRM.Types.TurnRateSource turnRateSource_ = global::precision.config.DeviceConfig.Types.SRM.Types.TurnRateSource.TURN_RATE_SOURCE_GYRO_ONLY;
        public bool HasTurnRateSource {
          get { return hasTurnRateSource; }
        }

        public global::precision.config.DeviceConfig.Types.SRM.Types.TurnRateSource TurnRateSource {
          get { return turnRateSource_; }
        }

        public const int TurningRateCompModeFieldNumber = 2;
        private bool hasTurningRateCompMode;
        /// <summary>
        /// An unset turning_rate_comp_mode reads TURNING_RATE_COMP_ON, not the enum's zero value.
        /// </summary>
        private global::precision.config.DeviceConfig.Types.SRM.Types.TurningRateCompMode turningRateCompMode_ = global::precision.config.DeviceConfig.Types.SRM.Types.TurningRateCompMode.TURNING_RATE_COMP_ON;
        public bool HasTurningRateCompMode {
          get { return hasTurningRateCompMode; }
        }

        public global::precision.config.DeviceConfig.Types.SRM.Types.TurningRateCompMode TurningRateCompMode {
          get { return turningRateCompMode_; }
        }

        public const int RadarSpeedFilteringFieldNumber = 3;
        private bool hasRadarSpeedFiltering;
        /// <summary>
        /// Defaults to 0.65 when unset.
        /// </summary>
        private float radarSpeedFiltering_ = 0.65F;
        public bool HasRadarSpeedFiltering {
          get { return hasRadarSpeedFiltering; }
        }

        public float RadarSpeedFiltering {
          get { return radarSpeedFiltering_; }
        }

        public const int ForwardAccelerationPlantingThresholdFieldNumber = 4;
        private bool hasForwardAccelerationPlantingThreshold;
        /// <summary>
        /// Defaults to 0.025 when unset.
        /// </summary>
        private float forwardAccelerationPlantingThreshold_ = 0.025F;
        public bool HasForwardAccelerationPlantingThreshold {
          get { return hasForwardAccelerationPlantingThreshold; }
        }

        public float ForwardAccelerationPlantingThreshold {
          get { return forwardAccelerationPlantingThreshold_; }
        }

        public const int AlternatorActiveOverrideFieldNumber = 5;
        private bool hasAlternatorActiveOverride;
        /// <summary>
        /// Defaults to true. A message that never set alternator_active_override still reports
        /// true, and because WriteTo skips unset fields, that true is never serialized.
        /// </summary>
        private bool alternatorActiveOverride_ = true;
        public bool HasAlternatorActiveOverride {
          get { return hasAlternatorActiveOverride; }
        }

        public bool AlternatorActiveOverride {
          get { return alternatorActiveOverride_; }
        }

        public const int DisableEventPopupsFieldNumber = 6;
        private bool hasDisableEventPopups;
        /// <summary>
        /// disable_event_popups, wv_updates_enabled and high_sensitivity_speed_mode_enabled all
        /// default to false.
        /// </summary>
        private bool disableEventPopups_;
        public bool HasDisableEventPopups {
          get { return hasDisableEventPopups; }
        }

        public bool DisableEventPopups {
          get { return disableEventPopups_; }
        }

        public const int WvUpdatesEnabledFieldNumber = 7;
        private bool hasWvUpdatesEnabled;
        private bool wvUpdatesEnabled_;
        public bool HasWvUpdatesEnabled {
          get { return hasWvUpdatesEnabled; }
        }

        public bool WvUpdatesEnabled {
          get { return wvUpdatesEnabled_; }
        }

        public const int HighSensitivitySpeedModeEnabledFieldNumber = 8;
        private bool hasHighSensitivitySpeedModeEnabled;
        private bool highSensitivitySpeedModeEnabled_;
        public bool HasHighSensitivitySpeedModeEnabled {
          get { return hasHighSensitivitySpeedModeEnabled; }
        }

        public bool HighSensitivitySpeedModeEnabled {
          get { return highSensitivitySpeedModeEnabled_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes fields in order 1 to 8, while the field_names indexes jump around (5, 6, 4, 2, 0,
        /// 1, 7, 3) because the name array is alphabetical.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _sRMFieldNames;
          if (hasTurnRateSource) {
            output.WriteEnum(1, field_names[5], (int) TurnRateSource, TurnRateSource);
          }
          if (hasTurningRateCompMode) {
            output.WriteEnum(2, field_names[6], (int) TurningRateCompMode, TurningRateCompMode);
          }
          if (hasRadarSpeedFiltering) {
            output.WriteFloat(3, field_names[4], RadarSpeedFiltering);
          }
          if (hasForwardAccelerationPlantingThreshold) {
            output.WriteFloat(4, field_names[2], ForwardAccelerationPlantingThreshold);
          }
          if (hasAlternatorActiveOverride) {
            output.WriteBool(5, field_names[0], AlternatorActiveOverride);
          }
          if (hasDisableEventPopups) {
            output.WriteBool(6, field_names[1], DisableEventPopups);
          }
          if (hasWvUpdatesEnabled) {
            output.WriteBool(7, field_names[7], WvUpdatesEnabled);
          }
          if (hasHighSensitivitySpeedModeEnabled) {
            output.WriteBool(8, field_names[3], HighSensitivitySpeedModeEnabled);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example with all eight set: two enums at 2 bytes each (for values below 128), two floats
        /// at 5 each and four bools at 2 each, so 4 + 10 + 8 = 22 bytes.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasTurnRateSource) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TurnRateSource);
            }
            if (hasTurningRateCompMode) {
              size += pb::CodedOutputStream.ComputeEnumSize(2, (int) TurningRateCompMode);
            }
            if (hasRadarSpeedFiltering) {
              size += pb::CodedOutputStream.ComputeFloatSize(3, RadarSpeedFiltering);
            }
            if (hasForwardAccelerationPlantingThreshold) {
              size += pb::CodedOutputStream.ComputeFloatSize(4, ForwardAccelerationPlantingThreshold);
            }
            if (hasAlternatorActiveOverride) {
              size += pb::CodedOutputStream.ComputeBoolSize(5, AlternatorActiveOverride);
            }
            if (hasDisableEventPopups) {
              size += pb::CodedOutputStream.ComputeBoolSize(6, DisableEventPopups);
            }
            if (hasWvUpdatesEnabled) {
              size += pb::CodedOutputStream.ComputeBoolSize(7, WvUpdatesEnabled);
            }
            if (hasHighSensitivitySpeedModeEnabled) {
              size += pb::CodedOutputStream.ComputeBoolSize(8, HighSensitivitySpeedModeEnabled);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static SRM ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static SRM ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static SRM ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static SRM ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static SRM ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static SRM ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static SRM ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static SRM ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static SRM ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static SRM ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// SRM has no repeated field, so freezing is a no-op.
        /// </summary>
        private SRM MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(SRM prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Ensures the descriptor class's static setup has run before SRM's descriptor is read.
        /// </summary>
        static SRM() {
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<SRM, SRM.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(SRM cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          /// <summary>
          /// A first change copies the shared SRM into a new instance by merging its set fields.
          /// </summary>
          private SRM PrepareBuilder() {
            if (resultIsReadOnly) {
              SRM original = result;
              result = new SRM();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override SRM MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Returns to the default, where the two enums and two floats read their non-zero
          /// defaults and alternator_active_override reads true.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.SRM.Descriptor; }
          }

          public override SRM DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.SRM.DefaultInstance; }
          }

          public override SRM BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is SRM) {
              return MergeFrom((SRM) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Each of the eight settings is copied through its property setter only when set in
          /// other, so an unset field in other never resets a value here.
          /// </summary>
          public override Builder MergeFrom(SRM other) {
            if (other == global::precision.config.DeviceConfig.Types.SRM.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTurnRateSource) {
              TurnRateSource = other.TurnRateSource;
            }
            if (other.HasTurningRateCompMode) {
              TurningRateCompMode = other.TurningRateCompMode;
            }
            if (other.HasRadarSpeedFiltering) {
              RadarSpeedFiltering = other.RadarSpeedFiltering;
            }
            if (other.HasForwardAccelerationPlantingThreshold) {
              ForwardAccelerationPlantingThreshold = other.ForwardAccelerationPlantingThreshold;
            }
            if (other.HasAlternatorActiveOverride) {
              AlternatorActiveOverride = other.AlternatorActiveOverride;
            }
            if (other.HasDisableEventPopups) {
              DisableEventPopups = other.DisableEventPopups;
            }
            if (other.HasWvUpdatesEnabled) {
              WvUpdatesEnabled = other.WvUpdatesEnabled;
            }
            if (other.HasHighSensitivitySpeedModeEnabled) {
              HighSensitivitySpeedModeEnabled = other.HighSensitivitySpeedModeEnabled;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parses with an empty extension registry, so no extensions are recognized.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

        }
      }

      public sealed partial class Vehicle : pb::GeneratedMessage<Vehicle, Vehicle.Builder> {
        /// <summary>
        /// Vehicle carries one optional gps_offset Offset as field 8.
        /// </summary>
        private Vehicle() { }
        private static readonly Vehicle defaultInstance = new Vehicle().MakeReadOnly();
        private static readonly string[] _vehicleFieldNames = new string[] { "gps_offset" };
        /// <summary>
        /// 66 = 8 &lt;&lt; 3 | 2, one byte because it stays below 128.
        /// </summary>
        private static readonly uint[] _vehicleFieldTags = new uint[] { 66 };
        public static Vehicle DefaultInstance {
          get { return defaultInstance; }
        }

        public override Vehicle DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Vehicle ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Vehicle__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Vehicle, Vehicle.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_Vehicle__FieldAccessorTable; }
        }

        public const int GpsOffsetFieldNumber = 8;
        private bool hasGpsOffset;
        private global::precision.config.DeviceConfig.Types.Offset gpsOffset_;
        public bool HasGpsOffset {
          get { return hasGpsOffset; }
        }

        public global::precision.config.DeviceConfig.Types.Offset GpsOffset {
          // Falls back to Offset.DefaultInstance while gpsOffset_ is null.
          get { return gpsOffset_ ?? global::precision.config.DeviceConfig.Types.Offset.DefaultInstance; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _vehicleFieldNames;
          if (hasGpsOffset) {
            output.WriteMessage(8, field_names[0], GpsOffset);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// A gps_offset with x set costs 1 + 1 + 5 = 7 bytes; without the field, only unknown
        /// fields count.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasGpsOffset) {
              size += pb::CodedOutputStream.ComputeMessageSize(8, GpsOffset);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Vehicle ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Vehicle ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Vehicle ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Vehicle ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Vehicle ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Vehicle ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Vehicle ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Vehicle ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Vehicle ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Vehicle ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        private Vehicle MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Vehicle prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Forces the descriptor class to initialize before Vehicle's descriptor is read.
        /// </summary>
        static Vehicle() {
          object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Vehicle, Vehicle.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Vehicle cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Vehicle result;
          /// <summary>
          /// Copies a shared Vehicle on first change, carrying a present gps_offset over through
          /// MergeGpsOffset.
          /// </summary>
          private Vehicle PrepareBuilder() {
            if (resultIsReadOnly) {
              Vehicle original = result;
              result = new Vehicle();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Vehicle MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.DeviceConfig.Types.Vehicle.Descriptor; }
          }

          public override Vehicle DefaultInstanceForType {
            get { return global::precision.config.DeviceConfig.Types.Vehicle.DefaultInstance; }
          }

          public override Vehicle BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Vehicle) {
              return MergeFrom((Vehicle) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// gps_offset merges through MergeGpsOffset, so only the parts set in other change this
          /// offset.
          /// </summary>
          public override Builder MergeFrom(Vehicle other) {
            if (other == global::precision.config.DeviceConfig.Types.Vehicle.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasGpsOffset) {
              MergeGpsOffset(other.GpsOffset);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Only tag 66 is recognized; everything else is kept as unknown data.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vehicleFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vehicleFieldTags[field_ordinal];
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
                case 66: {
                  // A repeated gps_offset merges into the one already read, because the current
                  // value seeds the sub-builder.
                  global::precision.config.DeviceConfig.Types.Offset.Builder subBuilder = global::precision.config.DeviceConfig.Types.Offset.CreateBuilder();
                  if (result.hasGpsOffset) {
                    subBuilder.MergeFrom(GpsOffset);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  GpsOffset = subBuilder.BuildPartial();
                  break;
                }
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasGpsOffset {
            get { return result.hasGpsOffset; }
          }

          public global::precision.config.DeviceConfig.Types.Offset GpsOffset {
            get { return result.GpsOffset; }
            set { SetGpsOffset(value); }
          }

          /// <summary>
          /// Stores the reference and marks gps_offset present.
          /// </summary>
          public Builder SetGpsOffset(global::precision.config.DeviceConfig.Types.Offset value) {
            PrepareBuilder();
            result.hasGpsOffset = true;
            result.gpsOffset_ = value;
            return this;
          }

          public Builder SetGpsOffset(global::precision.config.DeviceConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGpsOffset = true;
            result.gpsOffset_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// A null value throws. A present, non-default offset is merged with value through a new
          /// Offset builder; otherwise value is stored directly.
          /// </summary>
          public Builder MergeGpsOffset(global::precision.config.DeviceConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasGpsOffset &&
                result.gpsOffset_ != global::precision.config.DeviceConfig.Types.Offset.DefaultInstance) {
                result.gpsOffset_ = global::precision.config.DeviceConfig.Types.Offset.CreateBuilder(result.gpsOffset_).MergeFrom(value).BuildPartial();
            } else {
              result.gpsOffset_ = value;
            }
            result.hasGpsOffset = true;
            return this;
          }

          /// <summary>
          /// Clears the reference and flag; GpsOffset then reads the default.
          /// </summary>
          public Builder ClearGpsOffset() {
            PrepareBuilder();
            result.hasGpsOffset = false;
            result.gpsOffset_ = null;
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// DeviceConfig is the root message: a repeated Crop list (field 20), crop_active_index (field
    /// 21), and optional Vehicle (28), Implement (29) and Combine (30).
    /// </summary>
    private DeviceConfig() { }
    private static readonly DeviceConfig defaultInstance = new DeviceConfig().MakeReadOnly();
    private static readonly string[] _deviceConfigFieldNames = new string[] { "combine", "crop", "crop_active_index", "implement", "vehicle" };
    /// <summary>
    /// Every tag here is above 127 and so takes two bytes: combine 242 = 30 &lt;&lt; 3 | 2, crop
    /// 162 = 20 &lt;&lt; 3 | 2, crop_active_index 168 = 21 &lt;&lt; 3 | 0, implement 234 = 29
    /// &lt;&lt; 3 | 2, and vehicle 226 = 28 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly uint[] _deviceConfigFieldTags = new uint[] { 242, 162, 168, 234, 226 };
    public static DeviceConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override DeviceConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DeviceConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DeviceConfig, DeviceConfig.Builder> InternalFieldAccessors {
      get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig__FieldAccessorTable; }
    }

    public const int CropFieldNumber = 20;
    /// <summary>
    /// Frozen when the DeviceConfig is built; until then, only the builder's copy may change it.
    /// </summary>
    private pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Crop> crop_ = new pbc::PopsicleList<global::precision.config.DeviceConfig.Types.Crop>();
    public scg::IList<global::precision.config.DeviceConfig.Types.Crop> CropList {
      get { return crop_; }
    }

    public int CropCount {
      get { return crop_.Count; }
    }

    public global::precision.config.DeviceConfig.Types.Crop GetCrop(int index) {
      return crop_[index];
    }

    public const int CropActiveIndexFieldNumber = 21;
    private bool hasCropActiveIndex;
    /// <summary>
    /// An unsigned index that defaults to 0. It is stored and written as given, independent of how
    /// many crops the list holds.
    /// </summary>
    private uint cropActiveIndex_;
    public bool HasCropActiveIndex {
      get { return hasCropActiveIndex; }
    }

    [global::System.CLSCompliant(false)]
    public uint CropActiveIndex {
      get { return cropActiveIndex_; }
    }

    public const int VehicleFieldNumber = 28;
    private bool hasVehicle;
    private global::precision.config.DeviceConfig.Types.Vehicle vehicle_;
    public bool HasVehicle {
      get { return hasVehicle; }
    }

    public global::precision.config.DeviceConfig.Types.Vehicle Vehicle {
      // Each optional sub-message getter falls back to that type's default instance while the
      // stored reference is null.
      get { return vehicle_ ?? global::precision.config.DeviceConfig.Types.Vehicle.DefaultInstance; }
    }

    public const int ImplementFieldNumber = 29;
    private bool hasImplement;
    private global::precision.config.DeviceConfig.Types.Implement implement_;
    public bool HasImplement {
      get { return hasImplement; }
    }

    public global::precision.config.DeviceConfig.Types.Implement Implement {
      get { return implement_ ?? global::precision.config.DeviceConfig.Types.Implement.DefaultInstance; }
    }

    public const int CombineFieldNumber = 30;
    private bool hasCombine;
    private global::precision.config.DeviceConfig.Types.Combine combine_;
    public bool HasCombine {
      get { return hasCombine; }
    }

    public global::precision.config.DeviceConfig.Types.Combine Combine {
      get { return combine_ ?? global::precision.config.DeviceConfig.Types.Combine.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes crops, the index, vehicle, implement and combine in field-number order 20, 21, 28,
    /// 29, 30, each only when present or non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _deviceConfigFieldNames;
      if (crop_.Count > 0) {
        output.WriteMessageArray(20, field_names[1], crop_);
      }
      if (hasCropActiveIndex) {
        output.WriteUInt32(21, field_names[2], CropActiveIndex);
      }
      if (hasVehicle) {
        output.WriteMessage(28, field_names[4], Vehicle);
      }
      if (hasImplement) {
        output.WriteMessage(29, field_names[3], Implement);
      }
      if (hasCombine) {
        output.WriteMessage(30, field_names[0], Combine);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: crop_active_index = 1 costs 2 tag bytes + 1 value byte = 3, and a Vehicle of 7
    /// bytes adds 2 + 1 + 7 = 10. Each crop adds 2 + its length varint + its size.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.config.DeviceConfig.Types.Crop element in CropList) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, element);
        }
        if (hasCropActiveIndex) {
          size += pb::CodedOutputStream.ComputeUInt32Size(21, CropActiveIndex);
        }
        if (hasVehicle) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, Vehicle);
        }
        if (hasImplement) {
          size += pb::CodedOutputStream.ComputeMessageSize(29, Implement);
        }
        if (hasCombine) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, Combine);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static DeviceConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static DeviceConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static DeviceConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static DeviceConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static DeviceConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static DeviceConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    public static DeviceConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static DeviceConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static DeviceConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static DeviceConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Only the crop list needs freezing; the other fields hold scalars or message references.
    /// </summary>
    private DeviceConfig MakeReadOnly() {
      crop_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DeviceConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Runs the descriptor class's static setup before DeviceConfig's descriptor or accessors are
    /// used.
    /// </summary>
    static DeviceConfig() {
      object.ReferenceEquals(global::precision.config.Proto.DeviceConfig.Descriptor, null);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<DeviceConfig, DeviceConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(DeviceConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DeviceConfig result;
      /// <summary>
      /// Copies the shared DeviceConfig on first change, appending its crops to a fresh list and
      /// merging its sub-messages.
      /// </summary>
      private DeviceConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          DeviceConfig original = result;
          result = new DeviceConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DeviceConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default, with no crops, index 0 and no sub-messages.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.config.DeviceConfig.Descriptor; }
      }

      public override DeviceConfig DefaultInstanceForType {
        get { return global::precision.config.DeviceConfig.DefaultInstance; }
      }

      public override DeviceConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DeviceConfig) {
          return MergeFrom((DeviceConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Crops are appended, crop_active_index is overwritten, and vehicle, implement and combine
      /// merge recursively. Example: merging {crops A, B; index 1} into {crop C} gives crops C, A,
      /// B and index 1, which now points at A rather than B.
      /// </summary>
      public override Builder MergeFrom(DeviceConfig other) {
        if (other == global::precision.config.DeviceConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.crop_.Count != 0) {
          result.crop_.Add(other.crop_);
        }
        if (other.HasCropActiveIndex) {
          CropActiveIndex = other.CropActiveIndex;
        }
        if (other.HasVehicle) {
          MergeVehicle(other.Vehicle);
        }
        if (other.HasImplement) {
          MergeImplement(other.Implement);
        }
        if (other.HasCombine) {
          MergeCombine(other.Combine);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Handles crop (162), crop_active_index (168), vehicle (226), implement (234) and combine
      /// (242); other tags are preserved as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deviceConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deviceConfigFieldTags[field_ordinal];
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
            case 162: {
              // Each occurrence adds one Crop, parsed against Crop's default instance, in input
              // order.
              input.ReadMessageArray(tag, field_name, result.crop_, global::precision.config.DeviceConfig.Types.Crop.DefaultInstance, extensionRegistry);
              break;
            }
            case 168: {
              // Decodes a varint uint32; a later occurrence replaces an earlier one.
              result.hasCropActiveIndex = input.ReadUInt32(ref result.cropActiveIndex_);
              break;
            }
            case 226: {
              // A repeated vehicle in the input merges into the one already present rather than
              // replacing it.
              global::precision.config.DeviceConfig.Types.Vehicle.Builder subBuilder = global::precision.config.DeviceConfig.Types.Vehicle.CreateBuilder();
              if (result.hasVehicle) {
                subBuilder.MergeFrom(Vehicle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Vehicle = subBuilder.BuildPartial();
              break;
            }
            case 234: {
              // Implement sub-messages merge the same way: the existing value seeds the builder
              // before the new bytes are read.
              global::precision.config.DeviceConfig.Types.Implement.Builder subBuilder = global::precision.config.DeviceConfig.Types.Implement.CreateBuilder();
              if (result.hasImplement) {
                subBuilder.MergeFrom(Implement);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Implement = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              // Combine follows the same merge-then-store pattern through the Combine setter.
              global::precision.config.DeviceConfig.Types.Combine.Builder subBuilder = global::precision.config.DeviceConfig.Types.Combine.CreateBuilder();
              if (result.hasCombine) {
                subBuilder.MergeFrom(Combine);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Combine = subBuilder.BuildPartial();
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the builder's writable crop list, copying a shared result first.
      /// </summary>
      public pbc::IPopsicleList<global::precision.config.DeviceConfig.Types.Crop> CropList {
        get { return PrepareBuilder().crop_; }
      }

      public int CropCount {
        get { return result.CropCount; }
      }

      public global::precision.config.DeviceConfig.Types.Crop GetCrop(int index) {
        return result.GetCrop(index);
      }

      /// <summary>
      /// Replaces the crop at an existing index.
      /// </summary>
      public Builder SetCrop(int index, global::precision.config.DeviceConfig.Types.Crop value) {
        PrepareBuilder();
        result.crop_[index] = value;
        return this;
      }

      public Builder SetCrop(int index, global::precision.config.DeviceConfig.Types.Crop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.crop_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends a crop; crop_active_index is not adjusted.
      /// </summary>
      public Builder AddCrop(global::precision.config.DeviceConfig.Types.Crop value) {
        PrepareBuilder();
        result.crop_.Add(value);
        return this;
      }

      public Builder AddCrop(global::precision.config.DeviceConfig.Types.Crop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.crop_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every crop in values, in order.
      /// </summary>
      public Builder AddRangeCrop(scg::IEnumerable<global::precision.config.DeviceConfig.Types.Crop> values) {
        PrepareBuilder();
        result.crop_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties this builder's crop list; crop_active_index keeps its value.
      /// </summary>
      public Builder ClearCrop() {
        PrepareBuilder();
        result.crop_.Clear();
        return this;
      }

      public bool HasCropActiveIndex {
        get { return result.hasCropActiveIndex; }
      }

      [global::System.CLSCompliant(false)]
      public uint CropActiveIndex {
        get { return result.CropActiveIndex; }
        set { SetCropActiveIndex(value); }
      }

      /// <summary>
      /// Stores any uint and marks the index present.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetCropActiveIndex(uint value) {
        PrepareBuilder();
        result.hasCropActiveIndex = true;
        result.cropActiveIndex_ = value;
        return this;
      }

      /// <summary>
      /// Resets the index to 0 and clears presence.
      /// </summary>
      public Builder ClearCropActiveIndex() {
        PrepareBuilder();
        result.hasCropActiveIndex = false;
        result.cropActiveIndex_ = 0;
        return this;
      }

      public bool HasVehicle {
        get { return result.hasVehicle; }
      }

      public global::precision.config.DeviceConfig.Types.Vehicle Vehicle {
        get { return result.Vehicle; }
        set { SetVehicle(value); }
      }

      public Builder SetVehicle(global::precision.config.DeviceConfig.Types.Vehicle value) {
        PrepareBuilder();
        result.hasVehicle = true;
        result.vehicle_ = value;
        return this;
      }

      public Builder SetVehicle(global::precision.config.DeviceConfig.Types.Vehicle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVehicle = true;
        result.vehicle_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// A null value throws. An existing non-default vehicle is merged with value through a new
      /// Vehicle builder; otherwise value is stored as is.
      /// </summary>
      public Builder MergeVehicle(global::precision.config.DeviceConfig.Types.Vehicle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVehicle &&
            result.vehicle_ != global::precision.config.DeviceConfig.Types.Vehicle.DefaultInstance) {
            result.vehicle_ = global::precision.config.DeviceConfig.Types.Vehicle.CreateBuilder(result.vehicle_).MergeFrom(value).BuildPartial();
        } else {
          result.vehicle_ = value;
        }
        result.hasVehicle = true;
        return this;
      }

      /// <summary>
      /// Drops the vehicle; the getter then returns Vehicle.DefaultInstance.
      /// </summary>
      public Builder ClearVehicle() {
        PrepareBuilder();
        result.hasVehicle = false;
        result.vehicle_ = null;
        return this;
      }

      public bool HasImplement {
        get { return result.hasImplement; }
      }

      public global::precision.config.DeviceConfig.Types.Implement Implement {
        get { return result.Implement; }
        set { SetImplement(value); }
      }

      public Builder SetImplement(global::precision.config.DeviceConfig.Types.Implement value) {
        PrepareBuilder();
        result.hasImplement = true;
        result.implement_ = value;
        return this;
      }

      public Builder SetImplement(global::precision.config.DeviceConfig.Types.Implement.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasImplement = true;
        result.implement_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// A null value throws. A present non-default implement is combined with value, which appends
      /// value's systems to the existing ones.
      /// </summary>
      public Builder MergeImplement(global::precision.config.DeviceConfig.Types.Implement value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasImplement &&
            result.implement_ != global::precision.config.DeviceConfig.Types.Implement.DefaultInstance) {
            result.implement_ = global::precision.config.DeviceConfig.Types.Implement.CreateBuilder(result.implement_).MergeFrom(value).BuildPartial();
        } else {
          result.implement_ = value;
        }
        result.hasImplement = true;
        return this;
      }

      /// <summary>
      /// Drops the implement and its flag.
      /// </summary>
      public Builder ClearImplement() {
        PrepareBuilder();
        result.hasImplement = false;
        result.implement_ = null;
        return this;
      }

      public bool HasCombine {
        get { return result.hasCombine; }
      }

      public global::precision.config.DeviceConfig.Types.Combine Combine {
        get { return result.Combine; }
        set { SetCombine(value); }
      }

      public Builder SetCombine(global::precision.config.DeviceConfig.Types.Combine value) {
        PrepareBuilder();
        result.hasCombine = true;
        result.combine_ = value;
        return this;
      }

      public Builder SetCombine(global::precision.config.DeviceConfig.Types.Combine.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCombine = true;
        result.combine_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// A null value throws. A present non-default combine takes over value's moisture sensor type
      /// when value sets it; otherwise value becomes the stored combine.
      /// </summary>
      public Builder MergeCombine(global::precision.config.DeviceConfig.Types.Combine value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCombine &&
            result.combine_ != global::precision.config.DeviceConfig.Types.Combine.DefaultInstance) {
            result.combine_ = global::precision.config.DeviceConfig.Types.Combine.CreateBuilder(result.combine_).MergeFrom(value).BuildPartial();
        } else {
          result.combine_ = value;
        }
        result.hasCombine = true;
        return this;
      }

      /// <summary>
      /// Drops the combine; Combine then reads the default with MOISTURE_NONE.
      /// </summary>
      public Builder ClearCombine() {
        PrepareBuilder();
        result.hasCombine = false;
        result.combine_ = null;
        return this;
      }

    }
  }

}
#endregion Designer generated code
