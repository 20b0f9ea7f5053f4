/*
 * Defines two configuration messages in protocol buffer form: a GPS receiver setup and a tractor
 * description with make, model, steering, hitch, offsets and mounting location. For GPS, a Builder
 * gathers field values in a private GPS instance and copies it on first write. Build then freezes
 * that instance. WriteTo and CalcSerializedSize walk the fields whose Has flag is set, in
 * field-number order, and share a memoized size. Parsing runs from ParseFrom through the Builder's
 * stream MergeFrom and BuildParsed, and resolves field names through static name and tag tables
 * sorted for binary search.
 */
using System;
using System.Diagnostics;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace precision.config {
    public sealed partial class PlanterConfig : GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
      public static partial class Types {
        
        public sealed partial class GPS : GeneratedMessage<GPS, GPS.Builder> {
          
          public Types.CorrectionLevel CorrectionLevel {
            get { return correctionLevel_; }
          }
          
          /// <summary>
          /// Each Has property reports whether the field was set or parsed; the matching value
          /// getter still returns a default when the flag is false, so callers must check Has to
          /// tell absence from a default value.
          /// </summary>
          public bool HasHeadingMode {
            get { return hasHeadingMode; }
          }
          public Types.HeadingMode HeadingMode {
            get { return headingMode_; }
          }
          
          public bool HasPrimaryPacket {
            get { return hasPrimaryPacket; }
          }
          public Types.PrimaryPacket PrimaryPacket {
            get { return primaryPacket_; }
          }
          
          public bool HasPrimarySpeedSource {
            get { return hasPrimarySpeedSource; }
          }
          public Types.PrimarySpeedSource PrimarySpeedSource {
            get { return primarySpeedSource_; }
          }
          
          public bool HasMake {
            get { return hasMake; }
          }
          public string Make {
            get { return make_; }
          }
          
          public bool HasModel {
            get { return hasModel; }
          }
          public string Model {
            get { return model_; }
          }
          
          public bool HasAccuracy {
            get { return hasAccuracy; }
          }
          public string Accuracy {
            get { return accuracy_; }
          }
          
          /// <summary>
          /// Returns true unconditionally: GPS has no required fields, so building or parsing never
          /// fails for missing values.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          /// <summary>
          /// Writes only the fields whose Has flag is set, in field-number order 1 to 8, then any
          /// preserved unknown fields. The name passed with each value comes from the
          /// alphabetically sorted table, so the index differs from the field number; for example,
          /// field 1 uses field_names[2], "correction_mode".
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            // Computes and memoizes the size before any bytes are written; the returned value is
            // not used here.
            CalcSerializedSize();
            string[] field_names = _gPSFieldNames;
            if (hasCorrectionMode) {
              output.WriteEnum(1, field_names[2], (int) CorrectionMode, CorrectionMode);
            }
            if (hasCorrectionLevel) {
              output.WriteEnum(2, field_names[1], (int) CorrectionLevel, CorrectionLevel);
            }
            if (hasHeadingMode) {
              output.WriteEnum(3, field_names[3], (int) HeadingMode, HeadingMode);
            }
            if (hasPrimaryPacket) {
              output.WriteEnum(4, field_names[6], (int) PrimaryPacket, PrimaryPacket);
            }
            if (hasPrimarySpeedSource) {
              output.WriteEnum(5, field_names[7], (int) PrimarySpeedSource, PrimarySpeedSource);
            }
            if (hasMake) {
              output.WriteString(6, field_names[4], Make);
            }
            if (hasModel) {
              output.WriteString(7, field_names[5], Model);
            }
            if (hasAccuracy) {
              output.WriteString(8, field_names[0], Accuracy);
            }
            // Writes unknown fields last, so values this code did not recognise while parsing are
            // written back out rather than lost.
            UnknownFields.WriteTo(output);
          }
          
          /// <summary>
          /// A memoized value of -1 means the size has not been computed yet; any other value is
          /// returned as is.
          /// </summary>
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              return CalcSerializedSize();
            }
          }
          
          /// <summary>
          /// Adds the encoded size of each present field: tag plus varint for enums, and tag plus
          /// length plus bytes for strings. For example, CorrectionLevel GPS_CORRECTION_LEVEL_HIGH
          /// alone gives 2 bytes (tag 16 and value 1, one byte each), plus unknown fields. The
          /// cached result is only valid because a built message is not changed again.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasCorrectionMode) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) CorrectionMode);
            }
            if (hasCorrectionLevel) {
              size += pb::CodedOutputStream.ComputeEnumSize(2, (int) CorrectionLevel);
            }
            if (hasHeadingMode) {
              size += pb::CodedOutputStream.ComputeEnumSize(3, (int) HeadingMode);
            }
            if (hasPrimaryPacket) {
              size += pb::CodedOutputStream.ComputeEnumSize(4, (int) PrimaryPacket);
            }
            if (hasPrimarySpeedSource) {
              size += pb::CodedOutputStream.ComputeEnumSize(5, (int) PrimarySpeedSource);
            }
            if (hasMake) {
              size += pb::CodedOutputStream.ComputeStringSize(6, Make);
            }
            if (hasModel) {
              size += pb::CodedOutputStream.ComputeStringSize(7, Model);
            }
            if (hasAccuracy) {
              size += pb::CodedOutputStream.ComputeStringSize(8, Accuracy);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          /// <summary>
          /// Each ParseFrom overload feeds the input into a fresh Builder and finishes with
          /// BuildParsed. The overloads differ only in the source type and in whether an extension
          /// registry is given.
          /// </summary>
          public static GPS ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
          }
          public static GPS ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static GPS ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
          }
          public static GPS ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static GPS ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
          }
          public static GPS ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Expects a length prefix before the message bytes, so several messages can be read one
          /// after another from the same stream.
          /// </summary>
          public static GPS ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
          }
          public static GPS ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static GPS ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
          }
          public static GPS ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Returns the same instance; read-only status is tracked by the Builder's flag rather
          /// than by anything in the message.
          /// </summary>
          private GPS MakeReadOnly() {
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// The new Builder shares this message until its first change, so converting to a builder
          /// costs no copy up front.
          /// </summary>
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(GPS prototype) {
            return new Builder(prototype);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class Builder : GeneratedBuilder<GPS, Builder> {
            /// <summary>
            /// When true, result is shared (the default instance, a prototype or an already built
            /// message) and must be copied before any change.
            /// </summary>
            private bool resultIsReadOnly;
            private GPS result;
            
            protected override Builder ThisBuilder {
              get { return this; }
            }
            
            /// <summary>
            /// Starts from the shared default instance; the first setter call replaces it with a
            /// private copy through PrepareBuilder.
            /// </summary>
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(GPS cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step that every mutating method calls first. When result is shared, it
            /// creates a new GPS, clears the read-only flag and merges the old values in. Without
            /// it, setters would change the default instance or a message already handed out by
            /// Build.
            /// </summary>
            private GPS PrepareBuilder() {
              if (resultIsReadOnly) {
                GPS original = result;
                result = new GPS();
                resultIsReadOnly = false;
                // The flag is cleared before the merge because MergeFrom calls PrepareBuilder and
                // the setters again; with the flag still set, this would copy in a loop.
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }
            
            protected override GPS MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Drops the current values by pointing back at the shared default instance; nothing is
            /// copied until the next change.
            /// </summary>
            public override Builder Clear() {
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// A shared result can be shared again by the clone. A private one is copied through
            /// MergeFrom, so later changes to either builder do not affect the other.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            
            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::precision.config.PlanterConfig.Types.GPS.Descriptor; }
            }
            
            public override GPS DefaultInstanceForType {
              get { return global::precision.config.PlanterConfig.Types.GPS.DefaultInstance; }
            }
            
            /// <summary>
            /// Sets the read-only flag before returning result, so a later setter on this builder
            /// copies first and the returned message stays unchanged. A second call without changes
            /// returns the same instance.
            /// </summary>
            public override GPS BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Uses the typed merge for GPS messages; other message types go to the base
            /// implementation.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is GPS) {
                return MergeFrom((GPS) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Copies only the fields that other has set, so unset fields in other never overwrite
            /// values already in this builder.
            /// </summary>
            public override Builder MergeFrom(GPS other) {
              // Merging the default instance would add nothing, so the method returns before any
              // copy is made.
              if (other == global::precision.config.PlanterConfig.Types.GPS.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasCorrectionMode) {
                CorrectionMode = other.CorrectionMode;
              }
              if (other.HasCorrectionLevel) {
                CorrectionLevel = other.CorrectionLevel;
              }
              if (other.HasHeadingMode) {
                HeadingMode = other.HeadingMode;
              }
              if (other.HasPrimaryPacket) {
                PrimaryPacket = other.PrimaryPacket;
              }
              if (other.HasPrimarySpeedSource) {
                PrimarySpeedSource = other.PrimarySpeedSource;
              }
              if (other.HasMake) {
                Make = other.Make;
              }
              if (other.HasModel) {
                Model = other.Model;
              }
              if (other.HasAccuracy) {
                Accuracy = other.Accuracy;
              }
              // Unknown fields from other are combined with this builder's unknown fields rather
              // than replacing them.
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears, and routes each known
            /// tag to its field. A tag is the field number shifted left by three, OR the wire type:
            /// field 1 as a varint is 8, and field 6 as a length-delimited string is 50. Anything
            /// unrecognised is kept in the unknown field set.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              // Created lazily from the existing unknown fields, so a message with no unknown data
              // allocates nothing. It is written back only at the end or at an end-group tag.
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                // A zero tag together with a field name comes from a name-based reader. The name
                // is mapped to its binary tag. For example, "heading_mode" is found at index 3 and
                // _gPSFieldTags[3] gives 24, the case for field 3.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_gPSFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _gPSFieldTags[field_ordinal];
                  else {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // A name not in the table is stored as an unknown field, and the switch is
                    // skipped for it.
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  // A zero tag with no name is not a valid protocol buffer tag, so parsing stops
                  // with an exception.
                  case 0: {
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag ends this message when it is nested as a group. Pending
                    // unknown fields are saved before returning.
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
                    // ReadEnum sets the field only for a defined enum value. When it returns false
                    // with an int, the number is kept as a varint unknown field under field number
                    // 1, so an unknown value is written back out instead of being dropped.
                    if(input.ReadEnum(ref result.correctionMode_, out unknown)) {
                      result.hasCorrectionMode = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 16: {
                    object unknown;
                    if(input.ReadEnum(ref result.correctionLevel_, out unknown)) {
                      result.hasCorrectionLevel = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 24: {
                    object unknown;
                    if(input.ReadEnum(ref result.headingMode_, out unknown)) {
                      result.hasHeadingMode = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 32: {
                    object unknown;
                    if(input.ReadEnum(ref result.primaryPacket_, out unknown)) {
                      result.hasPrimaryPacket = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 40: {
                    object unknown;
                    if(input.ReadEnum(ref result.primarySpeedSource_, out unknown)) {
                      result.hasPrimarySpeedSource = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(5, (ulong)(int)unknown);
                    }
                    break;
                  }
                  // The Has flag takes the result of ReadString, so a failed read leaves the field
                  // reported as absent.
                  case 50: {
                    result.hasMake = input.ReadString(ref result.make_);
                    break;
                  }
                  case 58: {
                    result.hasModel = input.ReadString(ref result.model_);
                    break;
                  }
                  case 66: {
                    result.hasAccuracy = input.ReadString(ref result.accuracy_);
                    break;
                  }
                }
              }
              
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            public bool HasCorrectionMode {
              get { return result.hasCorrectionMode; }
            }

            /// <summary>
            /// The getter reads straight from result without copying; only the setter goes through
            /// PrepareBuilder.
            /// </summary>
            public Types.CorrectionMode CorrectionMode {
              get { return result.CorrectionMode; }
              set { SetCorrectionMode(value); }
            }
            public Builder SetCorrectionMode(Types.CorrectionMode value) {
              PrepareBuilder();
              result.hasCorrectionMode = true;
              result.correctionMode_ = value;
              return this;
            }
            /// <summary>
            /// Clears the Has flag and restores the value returned when the field is absent. After
            /// this call the getter returns GPS_CORRECTION_MODE_GPS_SPEED and HasCorrectionMode is
            /// false.
            /// </summary>
            public Builder ClearCorrectionMode() {
              PrepareBuilder();
              result.hasCorrectionMode = false;
              result.correctionMode_ = Types.CorrectionMode.GPS_CORRECTION_MODE_GPS_SPEED;
              return this;
            }
            
            public bool HasCorrectionLevel {
              get { return result.hasCorrectionLevel; }
            }

            public Types.CorrectionLevel CorrectionLevel {
              get { return result.CorrectionLevel; }
              set { SetCorrectionLevel(value); }
            }
            public Builder SetCorrectionLevel(Types.CorrectionLevel value) {
              PrepareBuilder();
              result.hasCorrectionLevel = true;
              result.correctionLevel_ = value;
              return this;
            }
            public Builder ClearCorrectionLevel() {
              PrepareBuilder();
              result.hasCorrectionLevel = false;
              result.correctionLevel_ = Types.CorrectionLevel.GPS_CORRECTION_LEVEL_NORMAL;
              return this;
            }
            
            public bool HasHeadingMode {
              get { return result.hasHeadingMode; }
            }

            public Types.HeadingMode HeadingMode {
              get { return result.HeadingMode; }
              set { SetHeadingMode(value); }
            }
            public Builder SetHeadingMode(Types.HeadingMode value) {
              PrepareBuilder();
              result.hasHeadingMode = true;
              result.headingMode_ = value;
              return this;
            }
            public Builder ClearHeadingMode() {
              PrepareBuilder();
              result.hasHeadingMode = false;
              result.headingMode_ = Types.HeadingMode.GPS_HEADING_MODE_CALCULATED;
              return this;
            }
            
            public bool HasPrimaryPacket {
              get { return result.hasPrimaryPacket; }
            }

            public Types.PrimaryPacket PrimaryPacket {
              get { return result.PrimaryPacket; }
              set { SetPrimaryPacket(value); }
            }
            public Builder SetPrimaryPacket(Types.PrimaryPacket value) {
              PrepareBuilder();
              result.hasPrimaryPacket = true;
              result.primaryPacket_ = value;
              return this;
            }
            public Builder ClearPrimaryPacket() {
              PrepareBuilder();
              result.hasPrimaryPacket = false;
              result.primaryPacket_ = Types.PrimaryPacket.GPS_PRIMARY_PACKET_NORMAL;
              return this;
            }
            
            public bool HasPrimarySpeedSource {
              get { return result.hasPrimarySpeedSource; }
            }

            public Types.PrimarySpeedSource PrimarySpeedSource {
              get { return result.PrimarySpeedSource; }
              set { SetPrimarySpeedSource(value); }
            }
            public Builder SetPrimarySpeedSource(Types.PrimarySpeedSource value) {
              PrepareBuilder();
              result.hasPrimarySpeedSource = true;
              result.primarySpeedSource_ = value;
              return this;
            }
            public Builder ClearPrimarySpeedSource() {
              PrepareBuilder();
              result.hasPrimarySpeedSource = false;
              result.primarySpeedSource_ = Types.PrimarySpeedSource.PRIMARY_SPEED_SOURCE_GPS;
              return this;
            }
            
            public bool HasMake {
              get { return result.hasMake; }
            }

            public string Make {
              get { return result.Make; }
              set { SetMake(value); }
            }
            /// <summary>
            /// Rejects null before PrepareBuilder runs, so a failed call leaves the builder's state
            /// unchanged.
            /// </summary>
            public Builder SetMake(string value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasMake = true;
              result.make_ = value;
              return this;
            }
            public Builder ClearMake() {
              PrepareBuilder();
              result.hasMake = false;
              // An empty string is the value returned when Make is absent; HasMake is the only way
              // to tell the two cases apart.
              result.make_ = "";
              return this;
            }
            
            public bool HasModel {
              get { return result.hasModel; }
            }

            public string Model {
              get { return result.Model; }
              set { SetModel(value); }
            }
            public Builder SetModel(string value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasModel = true;
              result.model_ = value;
              return this;
            }
            public Builder ClearModel() {
              PrepareBuilder();
              result.hasModel = false;
              result.model_ = "";
              return this;
            }
            
            public bool HasAccuracy {
              get { return result.hasAccuracy; }
            }

            public string Accuracy {
              get { return result.Accuracy; }
              set { SetAccuracy(value); }
            }
            public Builder SetAccuracy(string value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasAccuracy = true;
              result.accuracy_ = value;
              return this;
            }
            public Builder ClearAccuracy() {
              PrepareBuilder();
              result.hasAccuracy = false;
              result.accuracy_ = "";
              return this;
            }
          }
          /// <summary>
          /// Runs once before first use of GPS. It builds the shared default instance that every
          /// new Builder starts from and fills the lookup tables used by WriteTo and the stream
          /// MergeFrom.
          /// </summary>
          static GPS() {
            defaultInstance = new GPS().MakeReadOnly();
            // Names are in ordinal alphabetical order, which Array.BinarySearch needs. Adding a
            // name out of order would make lookups miss.
            _gPSFieldNames = new string[] { "accuracy", "correction_level", "correction_mode", "heading_mode", "make", "model", "primary_packet", "primary_speed_source" };
            // Runs in parallel with the name table: each tag is at the same index as its name. The
            // tags are field number times eight, plus 2 for the three string fields.
            _gPSFieldTags = new uint[] { 66, 16, 8, 24, 50, 58, 32, 40 };
            // Reads the file-level descriptor only to force its static initialization; the
            // comparison result is discarded.
            object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static class Types {
            /// <summary>
            /// Numeric values are what goes on the wire, so renumbering an entry changes how stored
            /// data is read.
            /// </summary>
            public enum CorrectionLevel {
              GPS_CORRECTION_LEVEL_NORMAL = 0,
              GPS_CORRECTION_LEVEL_HIGH = 1,
            }
            
            /// <summary>
            /// The zero value here is GPS_CORRECTION_MODE_ENABLED, but the value restored by
            /// ClearCorrectionMode is GPS_CORRECTION_MODE_GPS_SPEED (2).
            /// </summary>
            public enum CorrectionMode {
              GPS_CORRECTION_MODE_ENABLED = 0,
              GPS_CORRECTION_MODE_DISABLED = 1,
              GPS_CORRECTION_MODE_GPS_SPEED = 2,
            }
            
            public enum HeadingMode {
              GPS_HEADING_MODE_CALCULATED = 0,
              GPS_HEADING_MODE_RAW = 1,
            }
            
            public enum PrimaryPacket {
              GPS_PRIMARY_PACKET_NORMAL = 0,
              GPS_PRIMARY_PACKET_FORCE_RMC = 1,
            }
            
            public enum PrimarySpeedSource {
              PRIMARY_SPEED_SOURCE_GPS = 0,
              PRIMARY_SPEED_SOURCE_RADAR = 1,
              PRIMARY_SPEED_SOURCE_WHEEL_SPEED = 2,
            }
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Tractor : GeneratedMessage<Tractor, Tractor.Builder> {
          /// <summary>
          /// The constructor is private, so instances come only from the default instance set up
          /// inside this type.
          /// </summary>
          private Tractor() { }
          private static readonly Tractor defaultInstance;
          private static readonly string[] _tractorFieldNames;
          private static readonly uint[] _tractorFieldTags;
          public static Tractor DefaultInstance {
            get { return defaultInstance; }
          }
          
          public override Tractor DefaultInstanceForType {
            get { return DefaultInstance; }
          }
          
          protected override Tractor ThisMessage {
            get { return this; }
          }
          
          /// <summary>
          /// Descriptor and field accessor table come from the file-level PlanterConfig class,
          /// which ties this message to its schema for reflection-based access.
          /// </summary>
          public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Tractor__Descriptor; }
          }
          
          protected override pb::FieldAccess.FieldAccessorTable<Tractor, Tractor.Builder> InternalFieldAccessors {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Tractor__FieldAccessorTable; }
          }
          
          /// <summary>
          /// Each FieldNumber constant is the schema field number; its wire tag is this number
          /// shifted left by three, OR the wire type.
          /// </summary>
          public const int MakeFieldNumber = 1;
          private bool hasMake;
          /// <summary>
          /// Make starts at the first TractorMake value, and Make returns it while HasMake is
          /// false.
          /// </summary>
          private Types.TractorMake make_ = Types.TractorMake.TRACTOR_MAKE_DEERE;
          public bool HasMake {
            get { return hasMake; }
          }
          public Types.TractorMake Make {
            get { return make_; }
          }

          public const int MakeNameFieldNumber = 2;
          private bool hasMakeName;
          private string makeName_ = "";
          public bool HasMakeName {
            get { return hasMakeName; }
          }
          public string MakeName {
            get { return makeName_; }
          }

          public const int ModelFieldNumber = 3;
          private bool hasModel;
          private string model_ = "";
          public bool HasModel {
            get { return hasModel; }
          }
          public string Model {
            get { return model_; }
          }

          public const int SteeringTypeFieldNumber = 4;
          private bool hasSteeringType;
          /// <summary>
          /// No initializer, so the value is the enum's zero member until set.
          /// </summary>
          private Types.SteeringType steeringType_;
          public bool HasSteeringType {
            get { return hasSteeringType; }
          }
          public Types.SteeringType SteeringType {
            get { return steeringType_; }
          }
          
          public const int HitchTypeFieldNumber = 5;
          private bool hasHitchType;
          private Types.HitchType hitchType_;
          public bool HasHitchType {
            get { return hasHitchType; }
          }
          public Types.HitchType HitchType {
            get { return hitchType_; }
          }
          
          public const int PivotOffsetFieldNumber = 6;
          private bool hasPivotOffset;
          private global::precision.config.PlanterConfig.Types.Offset pivotOffset_;
          public bool HasPivotOffset {
            get { return hasPivotOffset; }
          }
          /// <summary>
          /// Returns the shared Offset default instance when no offset was set, so callers never
          /// get null; HasPivotOffset tells whether a real value is present.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.Offset PivotOffset {
            get { return pivotOffset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
          }
          
          public const int RearAxleOffsetFieldNumber = 7;
          private bool hasRearAxleOffset;
          private global::precision.config.PlanterConfig.Types.Offset rearAxleOffset_;
          public bool HasRearAxleOffset {
            get { return hasRearAxleOffset; }
          }
          public global::precision.config.PlanterConfig.Types.Offset RearAxleOffset {
            get { return rearAxleOffset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
          }
          
          public const int GpsOffsetFieldNumber = 8;
          private bool hasGpsOffset;
          private global::precision.config.PlanterConfig.Types.Offset gpsOffset_;
          public bool HasGpsOffset {
            get { return hasGpsOffset; }
          }
          
          public const int HitchOffsetFieldNumber = 9;
          private bool hasHitchOffset;
          private global::precision.config.PlanterConfig.Types.Offset hitchOffset_;
          
          public const int RecordBoundaryOffsetFieldNumber = 10;
          private bool hasRecordBoundaryOffset;
          private global::precision.config.PlanterConfig.Types.Offset recordBoundaryOffset_;
          
          public const int GpsMountingLocationFieldNumber = 11;
          private bool hasGpsMountingLocation;
          private Types.GpsMountingLocation gpsMountingLocation_;
          
          /// <summary>
          /// -1 marks the serialized size as not yet computed, matching the check used for GPS.
          /// </summary>
          private int memoizedSerializedSize = -1;
        }
      }

    }
}
