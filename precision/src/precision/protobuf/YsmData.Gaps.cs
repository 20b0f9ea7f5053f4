// Generated members that the fragments beside this file lack (protobuf-csharp-port 2.4.1 style).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class YsmData : pb::GeneratedMessage<YsmData, YsmData.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Accels : pb::GeneratedMessage<Accels, Accels.Builder> {
        /// <summary>
        /// Encodes and decodes a tree of protocol-buffer messages. YsmData holds a repeated list of
        /// PerYsm records, and each record carries optional sub-messages such as Accels,
        /// CombineStats, FlowCalcs, GrainLoss, Paddle, Parameters and Status. Each message stores
        /// every optional field as a value plus a has-flag, writes the flagged fields in
        /// field-number order followed by unknown fields, and caches its encoded size. ParseFrom
        /// creates a Builder, whose MergeFrom loop dispatches on wire tags, and BuildParsed then
        /// returns the message. A builder copies its shared read-only instance on the first edit
        /// through PrepareBuilder, and BuildPartial marks the result read-only again. Tags and enum
        /// numbers the code does not recognise are kept as unknown fields.
        /// </summary>
        private Accels() { }
        /// <summary>
        /// The shared empty instance. Every has-flag is false and every value is 0. Builders start
        /// from it, and MakeReadOnly returns the same object, so one instance serves every caller.
        /// </summary>
        private static readonly Accels defaultInstance = new Accels().MakeReadOnly();
        /// <summary>
        /// The field names are kept in ordinal order because name-based lookups elsewhere in this
        /// code use Array.BinarySearch, which needs a sorted array. Entry i pairs with the tag at
        /// index i in the next table, so "pitch_deg_x25" at index 0 goes with tag 40.
        /// </summary>
        private static readonly string[] _accelsFieldNames = new string[] { "pitch_deg_x25", "roll_deg_x25", "x_g_x1000", "y_g_x1000", "z_g_x1000" };
        /// <summary>
        /// Each wire tag is the field number shifted left three bits, ORed with wire type 0
        /// (varint). Field 5, pitch, gives 5&lt;&lt;3 = 40. Field 1, x, gives 8. The order follows
        /// the sorted names, not the field numbers.
        /// </summary>
        private static readonly uint[] _accelsFieldTags = new uint[] { 40, 32, 8, 16, 24 };
        /// <summary>
        /// The static accessor returns the frozen empty message. Callers compare against it to
        /// detect "nothing set", as the builders' MergeFrom methods do.
        /// </summary>
        public static Accels DefaultInstance {
          get { return defaultInstance; }
        }

        /// <summary>
        /// Overrides the per-instance hook so code written against the base class can reach the
        /// same shared empty Accels.
        /// </summary>
        public override Accels DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        /// <summary>
        /// Lets the generic base class get back the concrete Accels type without a cast.
        /// </summary>
        protected override Accels ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The message schema comes from FieldMapData's static tables. Reading it goes through that
        /// type and runs its initializer if it has not already run.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Accels__Descriptor; }
        }

        /// <summary>
        /// Reflection-style field access used by the base class. It is also looked up in
        /// FieldMapData, so both tables must describe the same five fields.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<Accels, Accels.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Accels__FieldAccessorTable; }
        }

        /// <summary>
        /// Each of the five signed fields below follows one pattern: a field-number constant, a
        /// has-flag and a value. The flag is what WriteTo and SerializedSize test. An unset field
        /// reads as 0, so only the Has property tells "unset" apart from a real zero.
        /// </summary>
        public const int XGX1000FieldNumber = 1;
        private bool hasXGX1000;
        private int xGX1000_;
        public bool HasXGX1000 {
          get { return hasXGX1000; }
        }

        public int XGX1000 {
          get { return xGX1000_; }
        }

        /// <summary>
        /// Field number 2. It is written at WriteTo with name index 3, "y_g_x1000", because the
        /// name table is sorted alphabetically.
        /// </summary>
        public const int YGX1000FieldNumber = 2;
        private bool hasYGX1000;
        private int yGX1000_;
        public bool HasYGX1000 {
          get { return hasYGX1000; }
        }

        public int YGX1000 {
          get { return yGX1000_; }
        }

        /// <summary>
        /// Field number 3. Its name "z_g_x1000" sits at index 4 of the sorted name table.
        /// </summary>
        public const int ZGX1000FieldNumber = 3;
        private bool hasZGX1000;
        private int zGX1000_;
        public bool HasZGX1000 {
          get { return hasZGX1000; }
        }

        public int ZGX1000 {
          get { return zGX1000_; }
        }

        /// <summary>
        /// Field number 4. Its name "roll_deg_x25" sorts to index 1, ahead of the x, y and z names.
        /// </summary>
        public const int RollDegX25FieldNumber = 4;
        private bool hasRollDegX25;
        private int rollDegX25_;
        public bool HasRollDegX25 {
          get { return hasRollDegX25; }
        }

        public int RollDegX25 {
          get { return rollDegX25_; }
        }

        /// <summary>
        /// Field number 5. Its name "pitch_deg_x25" sorts first, at index 0, even though it has the
        /// highest field number.
        /// </summary>
        public const int PitchDegX25FieldNumber = 5;
        private bool hasPitchDegX25;
        private int pitchDegX25_;
        public bool HasPitchDegX25 {
          get { return hasPitchDegX25; }
        }

        public int PitchDegX25 {
          get { return pitchDegX25_; }
        }

        /// <summary>
        /// Returns true unconditionally because no field is checked. Any instance, including the
        /// empty default, counts as initialized, so building never fails over a missing field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Reads SerializedSize first so the size is counted and cached before any bytes go out.
        /// Then each flagged field is written in ascending field-number order. The name passed with
        /// each write is looked up by sorted position, so field 1 uses index 2 ("x_g_x1000"), not
        /// index 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _accelsFieldNames;
          if (hasXGX1000) {
            // WriteSInt32 uses zigzag encoding so small negative numbers stay short. For example,
            // -25 becomes 49 and takes one varint byte, where a plain int32 -25 would take ten.
            output.WriteSInt32(1, field_names[2], XGX1000);
          }
          if (hasYGX1000) {
            output.WriteSInt32(2, field_names[3], YGX1000);
          }
          if (hasZGX1000) {
            output.WriteSInt32(3, field_names[4], ZGX1000);
          }
          if (hasRollDegX25) {
            output.WriteSInt32(4, field_names[1], RollDegX25);
          }
          if (hasPitchDegX25) {
            output.WriteSInt32(5, field_names[0], PitchDegX25);
          }
          // Unknown fields are appended last. Data read from a newer schema therefore survives a
          // parse-and-write round trip.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// The value -1 means "not yet counted". Real sizes are zero or more, so the sentinel
        /// cannot collide with one.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Sums the tag byte and the zigzag varint for each flagged field, then adds the unknown
        /// fields. Example: XGX1000 = -1000 zigzags to 1999, which takes 2 varint bytes plus 1 tag
        /// byte, so 3. With PitchDegX25 = 10 (zigzag 20) adding 2 more, the total is 5.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // Once cached, the stored total is returned without recounting. Nothing in this class
            // resets it.
            if (size != -1) return size;
    
            size = 0;
            if (hasXGX1000) {
              size += pb::CodedOutputStream.ComputeSInt32Size(1, XGX1000);
            }
            if (hasYGX1000) {
              size += pb::CodedOutputStream.ComputeSInt32Size(2, YGX1000);
            }
            if (hasZGX1000) {
              size += pb::CodedOutputStream.ComputeSInt32Size(3, ZGX1000);
            }
            if (hasRollDegX25) {
              size += pb::CodedOutputStream.ComputeSInt32Size(4, RollDegX25);
            }
            if (hasPitchDegX25) {
              size += pb::CodedOutputStream.ComputeSInt32Size(5, PitchDegX25);
            }
            size += UnknownFields.SerializedSize;
            // Caching here also serves WriteTo, which reads this property before writing.
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a new empty builder, a
        /// merge from the source, then BuildParsed. Each call therefore returns a fresh message and
        /// never touches DefaultInstance.
        /// </summary>
        public static Accels ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        /// <summary>
        /// The extension registry is only passed through to the merge. Unknown tags still end up in
        /// the unknown-field set.
        /// </summary>
        public static Accels ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Accels ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Accels ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Accels ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Accels ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// The delimited form first reads a varint byte length and then only that many bytes.
        /// Several Accels can be read one after another from a single stream.
        /// </summary>
        public static Accels ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Accels ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Accels ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Accels ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Returns the object itself because Accels has no repeated fields to freeze. Read-only
        /// status lives in each builder's resultIsReadOnly flag, not in the message.
        /// </summary>
        private Accels MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// CreateBuilder() starts from the shared default. ToBuilder and CreateBuilder(prototype)
        /// start from an existing message, which is shared until the first edit.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Accels prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// The comparison's result is thrown away. Its only effect is to read
        /// FieldMapData.Descriptor, which forces that type's static initializer to run before
        /// Accels is first used.
        /// </summary>
        static Accels() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Accels, Accels.Builder> {
          /// <summary>
          /// Returned by the base builder's fluent methods so chained calls keep the concrete
          /// Builder type.
          /// </summary>
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Points at the shared default and marks it read-only. No Accels is allocated until
          /// something first writes through PrepareBuilder.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares the given message the same way. Later edits copy it first, so the prototype the
          /// caller passed in is left unchanged.
          /// </summary>
          internal Builder(Accels cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// This flag is true whenever result may be seen by someone else, such as the default, a
          /// prototype or a message already handed out by BuildPartial.
          /// </summary>
          private bool resultIsReadOnly;
          private Accels result;
          /// <summary>
          /// Copy-on-write step. It swaps in a new Accels and merges the old values into it. The
          /// flag is cleared before the merge, so any PrepareBuilder call reached from inside the
          /// merge sees a private copy and does not start another copy.
          /// </summary>
          private Accels PrepareBuilder() {
            if (resultIsReadOnly) {
              Accels original = result;
              result = new Accels();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

        }
      }

      public sealed partial class CombineStats : pb::GeneratedMessage<CombineStats, CombineStats.Builder> {
        /// <summary>
        /// Reads SerializedSize first so the total is cached. Then it writes the nine optional
        /// fields in field-number order, each with its name taken from the sorted table, for
        /// example field 9 with "is_header_clutch_on" at index 6.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _combineStatsFieldNames;
          if (hasCombineDirection) {
            // The enum goes out as its integer value, which is why the cast is needed. The enum
            // value itself is passed alongside it for writers that emit names.
            output.WriteEnum(1, field_names[1], (int) CombineDirection, CombineDirection);
          }
          if (hasEngineSpeedRpm) {
            // Unsigned fields use plain varints rather than zigzag. For example, EngineSpeedRpm =
            // 2200 takes 2 bytes after its 1-byte tag.
            output.WriteUInt32(2, field_names[3], EngineSpeedRpm);
          }
          if (hasWheelSpeedMphX100) {
            output.WriteUInt32(3, field_names[8], WheelSpeedMphX100);
          }
          if (hasFeedHousePositionDegX10) {
            output.WriteUInt32(4, field_names[4], FeedHousePositionDegX10);
          }
          if (hasCombineModelUsed) {
            output.WriteUInt32(5, field_names[2], CombineModelUsed);
          }
          if (hasIsAugerOn) {
            // A bool takes one value byte after its tag, so a set IsAugerOn always adds 2 bytes.
            output.WriteBool(6, field_names[5], IsAugerOn);
          }
          if (hasAugerPositionDeg) {
            output.WriteUInt32(7, field_names[0], AugerPositionDeg);
          }
          if (hasIsSeparatorOn) {
            output.WriteBool(8, field_names[7], IsSeparatorOn);
          }
          if (hasIsHeaderClutchOn) {
            output.WriteBool(9, field_names[6], IsHeaderClutchOn);
          }
          // Unknown fields are written after the known ones, matching how SerializedSize adds them
          // last.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Counts each flagged field's tag plus its value, then the unknown fields, and caches the
        /// total. Example: a direction whose integer is under 128 (1+1), EngineSpeedRpm 2200 (1+2)
        /// and IsAugerOn (1+1) give 7 bytes.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // A cached total of zero or more is returned at once. Only -1 triggers a count.
            if (size != -1) return size;
    
            size = 0;
            if (hasCombineDirection) {
              // ComputeEnumSize is given the enum's integer, so the cost matches the varint that
              // WriteEnum writes.
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) CombineDirection);
            }
            if (hasEngineSpeedRpm) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, EngineSpeedRpm);
            }
            if (hasWheelSpeedMphX100) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, WheelSpeedMphX100);
            }
            if (hasFeedHousePositionDegX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(4, FeedHousePositionDegX10);
            }
            if (hasCombineModelUsed) {
              size += pb::CodedOutputStream.ComputeUInt32Size(5, CombineModelUsed);
            }
            if (hasIsAugerOn) {
              size += pb::CodedOutputStream.ComputeBoolSize(6, IsAugerOn);
            }
            if (hasAugerPositionDeg) {
              size += pb::CodedOutputStream.ComputeUInt32Size(7, AugerPositionDeg);
            }
            if (hasIsSeparatorOn) {
              size += pb::CodedOutputStream.ComputeBoolSize(8, IsSeparatorOn);
            }
            if (hasIsHeaderClutchOn) {
              size += pb::CodedOutputStream.ComputeBoolSize(9, IsHeaderClutchOn);
            }
            size += UnknownFields.SerializedSize;
            // The cache is stored after the unknown fields are added, so it covers exactly what
            // WriteTo writes.
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload builds a fresh builder, merges the source and calls BuildParsed. The
        /// parsed message is never the shared default.
        /// </summary>
        public static CombineStats ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static CombineStats ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static CombineStats ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static CombineStats ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static CombineStats ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static CombineStats ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Expects a varint length prefix before the message bytes, so one stream can hold a
        /// sequence of CombineStats.
        /// </summary>
        public static CombineStats ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static CombineStats ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static CombineStats ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static CombineStats ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Returns itself because CombineStats holds no repeated list that would need freezing.
        /// </summary>
        private CombineStats MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) share the message until the builder's first edit
        /// copies it.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(CombineStats prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Static constructor. It sets the shared default and the two lookup tables, then touches
        /// FieldMapData.Descriptor so that type's static initializer runs.
        /// </summary>
        static CombineStats() {
          defaultInstance = new CombineStats().MakeReadOnly();
          // The nine names are in ordinal order so Array.BinarySearch in MergeFrom can find them.
          // Index i lines up with tag i in the next table.
          _combineStatsFieldNames = new string[] { "auger_position_deg", "combine_direction", "combine_model_used", "engine_speed_rpm", "feed_house_position_deg_x10", "is_auger_on", "is_header_clutch_on", "is_separator_on", "wheel_speed_mph_x100" };
          // Tags are field<<3 with wire type 0. For example, "auger_position_deg" at index 0 is
          // field 7, giving 56, and "combine_direction" at index 1 is field 1, giving 8.
          _combineStatsFieldTags = new uint[] { 56, 8, 40, 16, 32, 48, 72, 64, 24 };
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<CombineStats, CombineStats.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default, marked read-only, so an untouched builder allocates
          /// nothing.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares cloneFrom until the first write. The caller's message keeps its values even
          /// after the builder is edited.
          /// </summary>
          internal Builder(CombineStats cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private CombineStats result;
          /// <summary>
          /// Copy-on-write. MergeFrom at the top of the merge method calls PrepareBuilder again, so
          /// resultIsReadOnly must be false before that call. Otherwise each call would start
          /// another copy without end. When the original is the default, the merge returns at once
          /// and the fresh instance stays empty.
          /// </summary>
          private CombineStats PrepareBuilder() {
            if (resultIsReadOnly) {
              CombineStats original = result;
              result = new CombineStats();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Delegates to the message, which accepts any content. This is therefore true for every
          /// state the builder can be in.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Goes through PrepareBuilder, so base-class code that writes to the message being built
          /// gets a private copy, never the shared default or a prototype.
          /// </summary>
          protected override CombineStats MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets by pointing back at the shared default instead of clearing each field. Any
          /// private copy is simply dropped.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders because either one copies before
          /// writing. A writable result is copied through MergeFrom so the two builders never edit
          /// the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          /// <summary>
          /// Reports the CombineStats schema for base-class code that works from descriptors.
          /// </summary>
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.CombineStats.Descriptor; }
          }

          public override CombineStats DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.CombineStats.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only before handing it out. The caller's message then cannot
          /// change through this builder, because the next setter copies first. Calling it twice
          /// with no edits in between returns the same object.
          /// </summary>
          public override CombineStats BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Takes the typed path when given a CombineStats. Any other message goes to the base
          /// class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CombineStats) {
              return MergeFrom((CombineStats) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies only the fields that other has flagged, each one overwriting ours. Example:
          /// ours has EngineSpeedRpm 1800 and WheelSpeedMphX100 500, and other has only
          /// EngineSpeedRpm 2000, so the result is 2000 and 500.
          /// </summary>
          public override Builder MergeFrom(CombineStats other) {
            // The shared default has no field flagged, so it returns before PrepareBuilder and no
            // copy is made.
            if (other == global::precision.protobuf.YsmData.Types.CombineStats.DefaultInstance) return this;
            PrepareBuilder();
            // Each assignment goes through a property setter, which calls PrepareBuilder and sets
            // the has-flag, so flags stay in step with the values.
            if (other.HasCombineDirection) {
              CombineDirection = other.CombineDirection;
            }
            if (other.HasEngineSpeedRpm) {
              EngineSpeedRpm = other.EngineSpeedRpm;
            }
            if (other.HasWheelSpeedMphX100) {
              WheelSpeedMphX100 = other.WheelSpeedMphX100;
            }
            if (other.HasFeedHousePositionDegX10) {
              FeedHousePositionDegX10 = other.FeedHousePositionDegX10;
            }
            if (other.HasCombineModelUsed) {
              CombineModelUsed = other.CombineModelUsed;
            }
            if (other.HasIsAugerOn) {
              IsAugerOn = other.IsAugerOn;
            }
            if (other.HasAugerPositionDeg) {
              AugerPositionDeg = other.AugerPositionDeg;
            }
            if (other.HasIsSeparatorOn) {
              IsSeparatorOn = other.IsSeparatorOn;
            }
            if (other.HasIsHeaderClutchOn) {
              IsHeaderClutchOn = other.IsHeaderClutchOn;
            }
            // Unknown fields from other are added to ours, so unrecognised data survives a merge
            // as well as a parse.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parses with an empty extension registry.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input is used up. Every field is written straight into the
          /// private result. The unknown-field builder is created only on the first unrecognised
          /// field and is seeded with the fields already held, so earlier unknown data is kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Name-based readers report a field by name with tag 0. The binary search maps the
              // name to its wire tag so the switch below handles it like binary input. A name not
              // in the table is stored as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_combineStatsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _combineStatsFieldTags[field_ordinal];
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
                  // A real zero tag cannot be valid in the binary format, so the input is rejected
                  // as corrupt.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message early, as when it is read as a group inside
                  // an outer message. Pending unknown fields are saved before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag, including a known field number with an unexpected wire type, is
                  // kept as an unknown field. Field 2 sent length-delimited has tag 18, not 16,
                  // and so lands here.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 as a varint. When the number read is not a member of the enum,
                // the flag stays unset and the raw number is kept as unknown field 1, so writing
                // the message out again still carries it.
                case 8: {
                  object unknown;
                  if(input.ReadEnum(ref result.combineDirection_, out unknown)) {
                    result.hasCombineDirection = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // The cast to int and then to ulong sign-extends negative numbers, which is
                    // how a negative int32 is encoded as a varint. For example, -1 becomes
                    // 0xFFFFFFFFFFFFFFFF.
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 16: {
                  // The has-flag takes the reader's return value, so the flag and the stored value
                  // are set by one read.
                  result.hasEngineSpeedRpm = input.ReadUInt32(ref result.engineSpeedRpm_);
                  break;
                }
                case 24: {
                  result.hasWheelSpeedMphX100 = input.ReadUInt32(ref result.wheelSpeedMphX100_);
                  break;
                }
                case 32: {
                  result.hasFeedHousePositionDegX10 = input.ReadUInt32(ref result.feedHousePositionDegX10_);
                  break;
                }
                case 40: {
                  result.hasCombineModelUsed = input.ReadUInt32(ref result.combineModelUsed_);
                  break;
                }
                case 48: {
                  // Field 6 is a bool sent as a varint.
                  result.hasIsAugerOn = input.ReadBool(ref result.isAugerOn_);
                  break;
                }
                case 56: {
                  result.hasAugerPositionDeg = input.ReadUInt32(ref result.augerPositionDeg_);
                  break;
                }
                case 64: {
                  result.hasIsSeparatorOn = input.ReadBool(ref result.isSeparatorOn_);
                  break;
                }
                case 72: {
                  result.hasIsHeaderClutchOn = input.ReadBool(ref result.isHeaderClutchOn_);
                  break;
                }
              }
            }
  
            // After the input ends, the collected unknown fields replace the builder's set, which
            // already included the earlier ones.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Reads the flag from result directly without PrepareBuilder, so asking a question never
          /// forces a copy.
          /// </summary>
          public bool HasCombineDirection {
            get { return result.hasCombineDirection; }
          }

          /// <summary>
          /// The setter goes through SetCombineDirection, so assigning the property also flags the
          /// field.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.CombineDirection CombineDirection {
            get { return result.CombineDirection; }
            set { SetCombineDirection(value); }
          }

          /// <summary>
          /// PrepareBuilder runs first so a shared default or prototype is never modified.
          /// </summary>
          public Builder SetCombineDirection(global::precision.protobuf.YsmData.Types.CombineDirection value) {
            PrepareBuilder();
            result.hasCombineDirection = true;
            result.combineDirection_ = value;
            return this;
          }

          /// <summary>
          /// Clearing lowers the flag and restores COMBINE_DIRECTION_UNDEFINED, so WriteTo and
          /// SerializedSize both skip the field afterwards.
          /// </summary>
          public Builder ClearCombineDirection() {
            PrepareBuilder();
            result.hasCombineDirection = false;
            result.combineDirection_ = global::precision.protobuf.YsmData.Types.CombineDirection.COMBINE_DIRECTION_UNDEFINED;
            return this;
          }

          /// <summary>
          /// Reads straight from result, so this and the value getter below never copy.
          /// </summary>
          public bool HasEngineSpeedRpm {
            get { return result.hasEngineSpeedRpm; }
          }

          /// <summary>
          /// Marked non-CLS-compliant because its type is uint. The same holds for each unsigned
          /// accessor and setter that follows.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint EngineSpeedRpm {
            get { return result.EngineSpeedRpm; }
            set { SetEngineSpeedRpm(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetEngineSpeedRpm(uint value) {
            PrepareBuilder();
            result.hasEngineSpeedRpm = true;
            result.engineSpeedRpm_ = value;
            return this;
          }

          /// <summary>
          /// Resets both the flag and the value to 0, so a cleared field cannot be told apart from
          /// one that was never set.
          /// </summary>
          public Builder ClearEngineSpeedRpm() {
            PrepareBuilder();
            result.hasEngineSpeedRpm = false;
            result.engineSpeedRpm_ = 0;
            return this;
          }

          public bool HasWheelSpeedMphX100 {
            get { return result.hasWheelSpeedMphX100; }
          }

          /// <summary>
          /// Routes writes through SetWheelSpeedMphX100, keeping the has-flag consistent with the
          /// value.
          /// </summary>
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

          /// <summary>
          /// Returns field 3 to its unset state. WriteTo then omits it.
          /// </summary>
          public Builder ClearWheelSpeedMphX100() {
            PrepareBuilder();
            result.hasWheelSpeedMphX100 = false;
            result.wheelSpeedMphX100_ = 0;
            return this;
          }

          public bool HasFeedHousePositionDegX10 {
            get { return result.hasFeedHousePositionDegX10; }
          }

          /// <summary>
          /// The setter routes through SetFeedHousePositionDegX10, so the flag for field 4 is
          /// raised on assignment.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint FeedHousePositionDegX10 {
            get { return result.FeedHousePositionDegX10; }
            set { SetFeedHousePositionDegX10(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetFeedHousePositionDegX10(uint value) {
            PrepareBuilder();
            result.hasFeedHousePositionDegX10 = true;
            result.feedHousePositionDegX10_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 4 and zeroes its value.
          /// </summary>
          public Builder ClearFeedHousePositionDegX10() {
            PrepareBuilder();
            result.hasFeedHousePositionDegX10 = false;
            result.feedHousePositionDegX10_ = 0;
            return this;
          }

          public bool HasCombineModelUsed {
            get { return result.hasCombineModelUsed; }
          }

          /// <summary>
          /// Writes route through SetCombineModelUsed, which also raises the flag for field 5.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint CombineModelUsed {
            get { return result.CombineModelUsed; }
            set { SetCombineModelUsed(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetCombineModelUsed(uint value) {
            PrepareBuilder();
            result.hasCombineModelUsed = true;
            result.combineModelUsed_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 5 and zeroes its value.
          /// </summary>
          public Builder ClearCombineModelUsed() {
            PrepareBuilder();
            result.hasCombineModelUsed = false;
            result.combineModelUsed_ = 0;
            return this;
          }

          public bool HasIsAugerOn {
            get { return result.hasIsAugerOn; }
          }

          public bool IsAugerOn {
            get { return result.IsAugerOn; }
            set { SetIsAugerOn(value); }
          }

          /// <summary>
          /// A false value still counts as set: the flag becomes true and WriteTo emits a 0 byte
          /// for field 6.
          /// </summary>
          public Builder SetIsAugerOn(bool value) {
            PrepareBuilder();
            result.hasIsAugerOn = true;
            result.isAugerOn_ = value;
            return this;
          }

          /// <summary>
          /// Clearing resets to false with the flag off, so the field is no longer written.
          /// </summary>
          public Builder ClearIsAugerOn() {
            PrepareBuilder();
            result.hasIsAugerOn = false;
            result.isAugerOn_ = false;
            return this;
          }

          public bool HasAugerPositionDeg {
            get { return result.hasAugerPositionDeg; }
          }

          [global::System.CLSCompliant(false)]
          public uint AugerPositionDeg {
            get { return result.AugerPositionDeg; }
            set { SetAugerPositionDeg(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetAugerPositionDeg(uint value) {
            PrepareBuilder();
            result.hasAugerPositionDeg = true;
            result.augerPositionDeg_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 7 and zeroes its value.
          /// </summary>
          public Builder ClearAugerPositionDeg() {
            PrepareBuilder();
            result.hasAugerPositionDeg = false;
            result.augerPositionDeg_ = 0;
            return this;
          }

          public bool HasIsSeparatorOn {
            get { return result.hasIsSeparatorOn; }
          }

          public bool IsSeparatorOn {
            get { return result.IsSeparatorOn; }
            set { SetIsSeparatorOn(value); }
          }

          /// <summary>
          /// Copies first if needed, then stores the value and marks field 8 present, even when the
          /// value is false.
          /// </summary>
          public Builder SetIsSeparatorOn(bool value) {
            PrepareBuilder();
            result.hasIsSeparatorOn = true;
            result.isSeparatorOn_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 8 and resets its value to false.
          /// </summary>
          public Builder ClearIsSeparatorOn() {
            PrepareBuilder();
            result.hasIsSeparatorOn = false;
            result.isSeparatorOn_ = false;
            return this;
          }

          public bool HasIsHeaderClutchOn {
            get { return result.hasIsHeaderClutchOn; }
          }

          public bool IsHeaderClutchOn {
            get { return result.IsHeaderClutchOn; }
            set { SetIsHeaderClutchOn(value); }
          }

          /// <summary>
          /// Copies first if needed, then stores the value and marks field 9 present.
          /// </summary>
          public Builder SetIsHeaderClutchOn(bool value) {
            PrepareBuilder();
            result.hasIsHeaderClutchOn = true;
            result.isHeaderClutchOn_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 9 and resets its value to false.
          /// </summary>
          public Builder ClearIsHeaderClutchOn() {
            PrepareBuilder();
            result.hasIsHeaderClutchOn = false;
            result.isHeaderClutchOn_ = false;
            return this;
          }

        }
      }

      public sealed partial class FlowCalcs : pb::GeneratedMessage<FlowCalcs, FlowCalcs.Builder> {
        /// <summary>
        /// The constructor is private, so new FlowCalcs come only from the default instance and
        /// from builders.
        /// </summary>
        private FlowCalcs() { }
        /// <summary>
        /// The shared empty instance, created once when the type is first used and returned as-is
        /// by MakeReadOnly.
        /// </summary>
        private static readonly FlowCalcs defaultInstance = new FlowCalcs().MakeReadOnly();
        /// <summary>
        /// The six names are in ordinal order for binary search. Index i pairs with tag i in the
        /// next table, for example "is_harvesting" at index 4 with tag 8.
        /// </summary>
        private static readonly string[] _flowCalcsFieldNames = new string[] { "flow_unscaled_lbps_x40", "grain_moisture_oem_pct_x100", "grain_moisture_pct_x100", "grain_temp_degf", "is_harvesting", "new_mass_wet_unscaled_lb_x100" };
        /// <summary>
        /// Each tag is the field number shifted left three bits with wire type 0. For example,
        /// "flow_unscaled_lbps_x40" is field 6, so its tag is 48.
        /// </summary>
        private static readonly uint[] _flowCalcsFieldTags = new uint[] { 48, 32, 24, 16, 8, 40 };
        /// <summary>
        /// Returns the frozen empty FlowCalcs that builders and merges compare against.
        /// </summary>
        public static FlowCalcs DefaultInstance {
          get { return defaultInstance; }
        }

        public override FlowCalcs DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override FlowCalcs ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The schema is read from FieldMapData's tables, which must agree with the six field
        /// numbers declared here.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_FlowCalcs__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<FlowCalcs, FlowCalcs.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_FlowCalcs__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 1 is a bool flag. Like every field below, it has a separate has-flag, so an unset
        /// value and false are told apart only through HasIsHarvesting.
        /// </summary>
        public const int IsHarvestingFieldNumber = 1;
        private bool hasIsHarvesting;
        private bool isHarvesting_;
        public bool HasIsHarvesting {
          get { return hasIsHarvesting; }
        }

        public bool IsHarvesting {
          get { return isHarvesting_; }
        }

        /// <summary>
        /// Field 2 is a signed int. WriteTo sends it with zigzag encoding, so negative values stay
        /// short.
        /// </summary>
        public const int GrainTempDegfFieldNumber = 2;
        private bool hasGrainTempDegf;
        private int grainTempDegf_;
        public bool HasGrainTempDegf {
          get { return hasGrainTempDegf; }
        }

        public int GrainTempDegf {
          get { return grainTempDegf_; }
        }

        /// <summary>
        /// Field 3 is an unsigned varint. Fields 4 to 6 below follow the same pattern.
        /// </summary>
        public const int GrainMoisturePctX100FieldNumber = 3;
        private bool hasGrainMoisturePctX100;
        private uint grainMoisturePctX100_;
        public bool HasGrainMoisturePctX100 {
          get { return hasGrainMoisturePctX100; }
        }

        [global::System.CLSCompliant(false)]
        public uint GrainMoisturePctX100 {
          get { return grainMoisturePctX100_; }
        }

        public const int GrainMoistureOemPctX100FieldNumber = 4;
        private bool hasGrainMoistureOemPctX100;
        private uint grainMoistureOemPctX100_;
        public bool HasGrainMoistureOemPctX100 {
          get { return hasGrainMoistureOemPctX100; }
        }

        [global::System.CLSCompliant(false)]
        public uint GrainMoistureOemPctX100 {
          get { return grainMoistureOemPctX100_; }
        }

        public const int NewMassWetUnscaledLbX100FieldNumber = 5;
        private bool hasNewMassWetUnscaledLbX100;
        private uint newMassWetUnscaledLbX100_;
        public bool HasNewMassWetUnscaledLbX100 {
          get { return hasNewMassWetUnscaledLbX100; }
        }

        [global::System.CLSCompliant(false)]
        public uint NewMassWetUnscaledLbX100 {
          get { return newMassWetUnscaledLbX100_; }
        }

        public const int FlowUnscaledLbpsX40FieldNumber = 6;
        private bool hasFlowUnscaledLbpsX40;
        private uint flowUnscaledLbpsX40_;
        public bool HasFlowUnscaledLbpsX40 {
          get { return hasFlowUnscaledLbpsX40; }
        }

        [global::System.CLSCompliant(false)]
        public uint FlowUnscaledLbpsX40 {
          get { return flowUnscaledLbpsX40_; }
        }

        /// <summary>
        /// Returns true unconditionally. There are no required fields to check.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fills the size cache first, then writes the six fields in field-number order. The names
        /// are picked by sorted position, for example field 5 uses index 5 and field 6 uses index
        /// 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _flowCalcsFieldNames;
          if (hasIsHarvesting) {
            output.WriteBool(1, field_names[4], IsHarvesting);
          }
          if (hasGrainTempDegf) {
            // Written as sint32, so -4 zigzags to 7 and costs one byte instead of ten.
            output.WriteSInt32(2, field_names[3], GrainTempDegf);
          }
          if (hasGrainMoisturePctX100) {
            output.WriteUInt32(3, field_names[2], GrainMoisturePctX100);
          }
          if (hasGrainMoistureOemPctX100) {
            output.WriteUInt32(4, field_names[1], GrainMoistureOemPctX100);
          }
          if (hasNewMassWetUnscaledLbX100) {
            output.WriteUInt32(5, field_names[5], NewMassWetUnscaledLbX100);
          }
          if (hasFlowUnscaledLbpsX40) {
            output.WriteUInt32(6, field_names[0], FlowUnscaledLbpsX40);
          }
          // Unknown fields go last, so they round-trip unchanged.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Set to -1 until SerializedSize first runs.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: IsHarvesting set (1+1), GrainTempDegf -4 (zigzag 7, 1+1) and
        /// GrainMoisturePctX100 1550 (1+2) total 7 bytes before unknown fields. The result is
        /// cached for later calls.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasIsHarvesting) {
              size += pb::CodedOutputStream.ComputeBoolSize(1, IsHarvesting);
            }
            if (hasGrainTempDegf) {
              size += pb::CodedOutputStream.ComputeSInt32Size(2, GrainTempDegf);
            }
            if (hasGrainMoisturePctX100) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, GrainMoisturePctX100);
            }
            if (hasGrainMoistureOemPctX100) {
              size += pb::CodedOutputStream.ComputeUInt32Size(4, GrainMoistureOemPctX100);
            }
            if (hasNewMassWetUnscaledLbX100) {
              size += pb::CodedOutputStream.ComputeUInt32Size(5, NewMassWetUnscaledLbX100);
            }
            if (hasFlowUnscaledLbpsX40) {
              size += pb::CodedOutputStream.ComputeUInt32Size(6, FlowUnscaledLbpsX40);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload builds a fresh builder, merges the input and returns the result of
        /// BuildParsed.
        /// </summary>
        public static FlowCalcs ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static FlowCalcs ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Byte arrays are parsed from the start to the end of the array. No length prefix is
        /// expected.
        /// </summary>
        public static FlowCalcs ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static FlowCalcs ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static FlowCalcs ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

      }

      public sealed partial class GrainLoss : pb::GeneratedMessage<GrainLoss, GrainLoss.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<GrainLoss, GrainLoss.Builder> {
          /// <summary>
          /// A GrainLoss goes through the typed merge below. Other message types fall back to the
          /// base class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GrainLoss) {
              return MergeFrom((GrainLoss) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies each of the seven fields that other has flagged, overwriting ours. Fields that
          /// other leaves unset keep their current values.
          /// </summary>
          public override Builder MergeFrom(GrainLoss other) {
            // Merging from the shared default would change nothing, so it returns before any copy
            // is made.
            if (other == global::precision.protobuf.YsmData.Types.GrainLoss.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasRotorLossLeftRawX255) {
              RotorLossLeftRawX255 = other.RotorLossLeftRawX255;
            }
            if (other.HasRotorLossRightRawX255) {
              RotorLossRightRawX255 = other.RotorLossRightRawX255;
            }
            if (other.HasShoeLossLeftRawX255) {
              ShoeLossLeftRawX255 = other.ShoeLossLeftRawX255;
            }
            if (other.HasShoeLossRightRawX255) {
              ShoeLossRightRawX255 = other.ShoeLossRightRawX255;
            }
            if (other.HasShoeLossAvgX255) {
              ShoeLossAvgX255 = other.ShoeLossAvgX255;
            }
            if (other.HasTotalLossX255) {
              TotalLossX255 = other.TotalLossX255;
            }
            if (other.HasReturnsX255) {
              ReturnsX255 = other.ReturnsX255;
            }
            // Unknown fields are merged too, keeping any data this schema does not describe.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parses with an empty extension registry.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same loop as the other message builders. The seven known fields are unsigned varints
          /// with tags 8, 16 and so on up to 56, for fields 1 to 7. Any other tag, or a known
          /// number with a different wire type, goes to the unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Maps a field name from a name-based reader to its tag through the sorted name
              // table. A missing name is kept as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_grainLossFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _grainLossFieldTags[field_ordinal];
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
                  // Tag 0 from binary input is invalid and stops the parse with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag finishes this message early. Unknown fields gathered so far
                  // are saved first.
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
                  // Tag 8 is field 1. The flag is set from the reader's return value, so flag and
                  // value are updated together.
                  result.hasRotorLossLeftRawX255 = input.ReadUInt32(ref result.rotorLossLeftRawX255_);
                  break;
                }
                case 16: {
                  result.hasRotorLossRightRawX255 = input.ReadUInt32(ref result.rotorLossRightRawX255_);
                  break;
                }
                case 24: {
                  result.hasShoeLossLeftRawX255 = input.ReadUInt32(ref result.shoeLossLeftRawX255_);
                  break;
                }
                case 32: {
                  result.hasShoeLossRightRawX255 = input.ReadUInt32(ref result.shoeLossRightRawX255_);
                  break;
                }
                case 40: {
                  result.hasShoeLossAvgX255 = input.ReadUInt32(ref result.shoeLossAvgX255_);
                  break;
                }
                case 48: {
                  result.hasTotalLossX255 = input.ReadUInt32(ref result.totalLossX255_);
                  break;
                }
                case 56: {
                  // Tag 56 is field 7, the last known field. It is read like the others.
                  result.hasReturnsX255 = input.ReadUInt32(ref result.returnsX255_);
                  break;
                }
              }
            }
  
            // Saves the gathered unknown fields once the input runs out.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Reads the flag without copying, like the other has-getters on this builder.
          /// </summary>
          public bool HasRotorLossLeftRawX255 {
            get { return result.hasRotorLossLeftRawX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint RotorLossLeftRawX255 {
            get { return result.RotorLossLeftRawX255; }
            set { SetRotorLossLeftRawX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetRotorLossLeftRawX255(uint value) {
            PrepareBuilder();
            result.hasRotorLossLeftRawX255 = true;
            result.rotorLossLeftRawX255_ = value;
            return this;
          }

          /// <summary>
          /// Returns field 1 to unset with value 0, so WriteTo skips it.
          /// </summary>
          public Builder ClearRotorLossLeftRawX255() {
            PrepareBuilder();
            result.hasRotorLossLeftRawX255 = false;
            result.rotorLossLeftRawX255_ = 0;
            return this;
          }

          public bool HasRotorLossRightRawX255 {
            get { return result.hasRotorLossRightRawX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint RotorLossRightRawX255 {
            get { return result.RotorLossRightRawX255; }
            set { SetRotorLossRightRawX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetRotorLossRightRawX255(uint value) {
            PrepareBuilder();
            result.hasRotorLossRightRawX255 = true;
            result.rotorLossRightRawX255_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 2 and zeroes its value.
          /// </summary>
          public Builder ClearRotorLossRightRawX255() {
            PrepareBuilder();
            result.hasRotorLossRightRawX255 = false;
            result.rotorLossRightRawX255_ = 0;
            return this;
          }

          public bool HasShoeLossLeftRawX255 {
            get { return result.hasShoeLossLeftRawX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint ShoeLossLeftRawX255 {
            get { return result.ShoeLossLeftRawX255; }
            set { SetShoeLossLeftRawX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetShoeLossLeftRawX255(uint value) {
            PrepareBuilder();
            result.hasShoeLossLeftRawX255 = true;
            result.shoeLossLeftRawX255_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 3 and zeroes its value.
          /// </summary>
          public Builder ClearShoeLossLeftRawX255() {
            PrepareBuilder();
            result.hasShoeLossLeftRawX255 = false;
            result.shoeLossLeftRawX255_ = 0;
            return this;
          }

          public bool HasShoeLossRightRawX255 {
            get { return result.hasShoeLossRightRawX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint ShoeLossRightRawX255 {
            get { return result.ShoeLossRightRawX255; }
            set { SetShoeLossRightRawX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetShoeLossRightRawX255(uint value) {
            PrepareBuilder();
            result.hasShoeLossRightRawX255 = true;
            result.shoeLossRightRawX255_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 4 and zeroes its value.
          /// </summary>
          public Builder ClearShoeLossRightRawX255() {
            PrepareBuilder();
            result.hasShoeLossRightRawX255 = false;
            result.shoeLossRightRawX255_ = 0;
            return this;
          }

          public bool HasShoeLossAvgX255 {
            get { return result.hasShoeLossAvgX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint ShoeLossAvgX255 {
            get { return result.ShoeLossAvgX255; }
            set { SetShoeLossAvgX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetShoeLossAvgX255(uint value) {
            PrepareBuilder();
            result.hasShoeLossAvgX255 = true;
            result.shoeLossAvgX255_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 5 and zeroes its value.
          /// </summary>
          public Builder ClearShoeLossAvgX255() {
            PrepareBuilder();
            result.hasShoeLossAvgX255 = false;
            result.shoeLossAvgX255_ = 0;
            return this;
          }

          public bool HasTotalLossX255 {
            get { return result.hasTotalLossX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint TotalLossX255 {
            get { return result.TotalLossX255; }
            set { SetTotalLossX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetTotalLossX255(uint value) {
            PrepareBuilder();
            result.hasTotalLossX255 = true;
            result.totalLossX255_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 6 and zeroes its value.
          /// </summary>
          public Builder ClearTotalLossX255() {
            PrepareBuilder();
            result.hasTotalLossX255 = false;
            result.totalLossX255_ = 0;
            return this;
          }

          public bool HasReturnsX255 {
            get { return result.hasReturnsX255; }
          }

          [global::System.CLSCompliant(false)]
          public uint ReturnsX255 {
            get { return result.ReturnsX255; }
            set { SetReturnsX255(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetReturnsX255(uint value) {
            PrepareBuilder();
            result.hasReturnsX255 = true;
            result.returnsX255_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 7 and zeroes its value.
          /// </summary>
          public Builder ClearReturnsX255() {
            PrepareBuilder();
            result.hasReturnsX255 = false;
            result.returnsX255_ = 0;
            return this;
          }

        }
      }

      public sealed partial class Gyros : pb::GeneratedMessage<Gyros, Gyros.Builder> {
        /// <summary>
        /// Gyros declares no fields of its own. Everything it carries lives in its unknown-field
        /// set.
        /// </summary>
        private Gyros() { }
        private static readonly Gyros defaultInstance = new Gyros().MakeReadOnly();
        /// <summary>
        /// Both tables are empty, so a binary search always fails. A field arriving by name is
        /// therefore always stored as unknown.
        /// </summary>
        private static readonly string[] _gyrosFieldNames = new string[] {  };
        private static readonly uint[] _gyrosFieldTags = new uint[] {  };
        public static Gyros DefaultInstance {
          get { return defaultInstance; }
        }

        public override Gyros DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Gyros ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Gyros__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Gyros, Gyros.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Gyros__FieldAccessorTable; }
        }

        /// <summary>
        /// Returns true unconditionally, since there is nothing to check.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Only the unknown fields are written. An empty Gyros writes nothing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _gyrosFieldNames;
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// The size is just the unknown fields' size, so the default instance counts 0 bytes. The
        /// result is cached after the first count.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload creates a builder, merges the input and returns the result of BuildParsed.
        /// </summary>
        public static Gyros ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Gyros ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Gyros ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Gyros ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Gyros ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Gyros ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Gyros ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Gyros ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Gyros ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Gyros ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Nothing needs freezing, so it returns the object as-is.
        /// </summary>
        private Gyros MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Gyros prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Touches FieldMapData.Descriptor only to run that type's initializer first.
        /// </summary>
        static Gyros() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Gyros, Gyros.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default without copying.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Gyros cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Gyros result;
          /// <summary>
          /// Copies on first write. The flag is cleared before the merge so the merge's own
          /// PrepareBuilder call does not copy again.
          /// </summary>
          private Gyros PrepareBuilder() {
            if (resultIsReadOnly) {
              Gyros original = result;
              result = new Gyros();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Gyros MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default and drops any private copy.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result. A writable result is copied so the two builders stay
          /// independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.Gyros.Descriptor; }
          }

          public override Gyros DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.Gyros.DefaultInstance; }
          }

          /// <summary>
          /// Freezes the result for the caller, so the next edit on this builder copies it.
          /// </summary>
          public override Gyros BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Gyros) {
              return MergeFrom((Gyros) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// With no declared fields, merging copies only the unknown fields. The default instance
          /// is skipped.
          /// </summary>
          public override Builder MergeFrom(Gyros other) {
            if (other == global::precision.protobuf.YsmData.Types.Gyros.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// There is no field case, so every tag other than 0 or an end-group tag is stored as
          /// unknown.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_gyrosFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _gyrosFieldTags[field_ordinal];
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
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class OemFlow : pb::GeneratedMessage<OemFlow, OemFlow.Builder> {
        /// <summary>
        /// OemFlow, like Gyros, declares no fields and keeps all content as unknown fields.
        /// </summary>
        private OemFlow() { }
        private static readonly OemFlow defaultInstance = new OemFlow().MakeReadOnly();
        /// <summary>
        /// The tables are empty, so a name lookup always misses and the field is stored as unknown.
        /// </summary>
        private static readonly string[] _oemFlowFieldNames = new string[] {  };
        private static readonly uint[] _oemFlowFieldTags = new uint[] {  };
        public static OemFlow DefaultInstance {
          get { return defaultInstance; }
        }

        public override OemFlow DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override OemFlow ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_OemFlow__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<OemFlow, OemFlow.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_OemFlow__FieldAccessorTable; }
        }

        /// <summary>
        /// Returns true unconditionally, since there is nothing to check.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes only the unknown fields. For the default instance that is zero bytes.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _oemFlowFieldNames;
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Counts only the unknown fields and caches the total.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload parses into a new builder and returns the result of BuildParsed.
        /// </summary>
        public static OemFlow ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static OemFlow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static OemFlow ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static OemFlow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static OemFlow ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static OemFlow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a varint length first, then exactly that many bytes.
        /// </summary>
        public static OemFlow ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static OemFlow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static OemFlow ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static OemFlow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There is no list to freeze, so it returns itself.
        /// </summary>
        private OemFlow MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(OemFlow prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Forces FieldMapData's static initializer to run before OemFlow is used.
        /// </summary>
        static OemFlow() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<OemFlow, OemFlow.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default, marked read-only.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(OemFlow cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private OemFlow result;
          /// <summary>
          /// Copies on first write. The flag is cleared before merging so the merge does not start
          /// another copy.
          /// </summary>
          private OemFlow PrepareBuilder() {
            if (resultIsReadOnly) {
              OemFlow original = result;
              result = new OemFlow();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override OemFlow MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets by pointing at the shared default.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result. A writable one is copied through MergeFrom.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.OemFlow.Descriptor; }
          }

          public override OemFlow DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.OemFlow.DefaultInstance; }
          }

          /// <summary>
          /// Freezes the result it returns, so the next edit copies it.
          /// </summary>
          public override OemFlow BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is OemFlow) {
              return MergeFrom((OemFlow) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only the unknown fields can be merged. The default instance is skipped without
          /// copying.
          /// </summary>
          public override Builder MergeFrom(OemFlow other) {
            if (other == global::precision.protobuf.YsmData.Types.OemFlow.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// There is no field case, so every tag other than 0 or an end-group tag goes to the
          /// unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_oemFlowFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _oemFlowFieldTags[field_ordinal];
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
              }
            }
  
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class Paddle : pb::GeneratedMessage<Paddle, Paddle.Builder> {
        /// <summary>
        /// Paddle is used for both paddle slots of a PerYsm record.
        /// </summary>
        private Paddle() { }
        private static readonly Paddle defaultInstance = new Paddle().MakeReadOnly();
        /// <summary>
        /// The names are in ordinal order. "temp_degF" sorts after "force_avg_lbs_x25" and before
        /// the "voltage_" names, so it sits at index 1.
        /// </summary>
        private static readonly string[] _paddleFieldNames = new string[] { "force_avg_lbs_x25", "temp_degF", "voltage_avg_x200", "voltage_max_x200", "voltage_noise_x10000", "voltage_zero_x800" };
        /// <summary>
        /// Tags follow the sorted names. For example, index 1, "temp_degF", is field 6, so its tag
        /// is 6&lt;&lt;3 = 48, and index 5, "voltage_zero_x800", is field 2, so its tag is 16.
        /// </summary>
        private static readonly uint[] _paddleFieldTags = new uint[] { 8, 48, 32, 24, 40, 16 };
        public static Paddle DefaultInstance {
          get { return defaultInstance; }
        }

        public override Paddle DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Paddle ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Paddle__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Paddle, Paddle.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Paddle__FieldAccessorTable; }
        }

        /// <summary>
        /// Fields 1 to 5 are unsigned varints, each with a has-flag. An unset field reads as 0.
        /// </summary>
        public const int ForceAvgLbsX25FieldNumber = 1;
        private bool hasForceAvgLbsX25;
        private uint forceAvgLbsX25_;
        public bool HasForceAvgLbsX25 {
          get { return hasForceAvgLbsX25; }
        }

        [global::System.CLSCompliant(false)]
        public uint ForceAvgLbsX25 {
          get { return forceAvgLbsX25_; }
        }

        public const int VoltageZeroX800FieldNumber = 2;
        private bool hasVoltageZeroX800;
        private uint voltageZeroX800_;
        public bool HasVoltageZeroX800 {
          get { return hasVoltageZeroX800; }
        }

        [global::System.CLSCompliant(false)]
        public uint VoltageZeroX800 {
          get { return voltageZeroX800_; }
        }

        public const int VoltageMaxX200FieldNumber = 3;
        private bool hasVoltageMaxX200;
        private uint voltageMaxX200_;
        public bool HasVoltageMaxX200 {
          get { return hasVoltageMaxX200; }
        }

        [global::System.CLSCompliant(false)]
        public uint VoltageMaxX200 {
          get { return voltageMaxX200_; }
        }

        public const int VoltageAvgX200FieldNumber = 4;
        private bool hasVoltageAvgX200;
        private uint voltageAvgX200_;
        public bool HasVoltageAvgX200 {
          get { return hasVoltageAvgX200; }
        }

        [global::System.CLSCompliant(false)]
        public uint VoltageAvgX200 {
          get { return voltageAvgX200_; }
        }

        public const int VoltageNoiseX10000FieldNumber = 5;
        private bool hasVoltageNoiseX10000;
        private uint voltageNoiseX10000_;
        public bool HasVoltageNoiseX10000 {
          get { return hasVoltageNoiseX10000; }
        }

        [global::System.CLSCompliant(false)]
        public uint VoltageNoiseX10000 {
          get { return voltageNoiseX10000_; }
        }

        /// <summary>
        /// Field 6 is the only signed field. WriteTo sends it as sint32, so negative values stay
        /// short.
        /// </summary>
        public const int TempDegFFieldNumber = 6;
        private bool hasTempDegF;
        private int tempDegF_;
        public bool HasTempDegF {
          get { return hasTempDegF; }
        }

        public int TempDegF {
          get { return tempDegF_; }
        }

        /// <summary>
        /// Returns true unconditionally, since there are no required fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fills the size cache, then writes the set fields in field-number order. Names are looked
        /// up by sorted position, so field 2 uses index 5 and field 6 uses index 1.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _paddleFieldNames;
          if (hasForceAvgLbsX25) {
            output.WriteUInt32(1, field_names[0], ForceAvgLbsX25);
          }
          if (hasVoltageZeroX800) {
            output.WriteUInt32(2, field_names[5], VoltageZeroX800);
          }
          if (hasVoltageMaxX200) {
            output.WriteUInt32(3, field_names[3], VoltageMaxX200);
          }
          if (hasVoltageAvgX200) {
            output.WriteUInt32(4, field_names[2], VoltageAvgX200);
          }
          if (hasVoltageNoiseX10000) {
            output.WriteUInt32(5, field_names[4], VoltageNoiseX10000);
          }
          if (hasTempDegF) {
            // Uses zigzag encoding. For example, -10 becomes 19, one byte.
            output.WriteSInt32(6, field_names[1], TempDegF);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: ForceAvgLbsX25 300 (1+2) and TempDegF -10 (zigzag 19, 1+1) total 5 bytes plus
        /// unknown fields. The total is cached once counted.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasForceAvgLbsX25) {
              size += pb::CodedOutputStream.ComputeUInt32Size(1, ForceAvgLbsX25);
            }
            if (hasVoltageZeroX800) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, VoltageZeroX800);
            }
            if (hasVoltageMaxX200) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, VoltageMaxX200);
            }
            if (hasVoltageAvgX200) {
              size += pb::CodedOutputStream.ComputeUInt32Size(4, VoltageAvgX200);
            }
            if (hasVoltageNoiseX10000) {
              size += pb::CodedOutputStream.ComputeUInt32Size(5, VoltageNoiseX10000);
            }
            if (hasTempDegF) {
              size += pb::CodedOutputStream.ComputeSInt32Size(6, TempDegF);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload builds, merges and returns the result of BuildParsed as a fresh Paddle.
        /// </summary>
        public static Paddle ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Paddle ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Paddle ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Paddle ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Paddle ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Paddle ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Paddle ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Paddle ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Paddle ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Paddle ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There are no repeated fields, so this returns the object unchanged.
        /// </summary>
        private Paddle MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Paddle prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Forces FieldMapData's static initializer to run before Paddle is first used.
        /// </summary>
        static Paddle() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Paddle, Paddle.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default without copying.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Paddle cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Paddle result;
          /// <summary>
          /// Copy-on-write. The flag is cleared before MergeFrom so the merge's own PrepareBuilder
          /// call does not copy again.
          /// </summary>
          private Paddle PrepareBuilder() {
            if (resultIsReadOnly) {
              Paddle original = result;
              result = new Paddle();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Paddle MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops any private copy and points back at the default.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result may be shared. A writable one is duplicated through MergeFrom.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.Paddle.Descriptor; }
          }

          public override Paddle DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.Paddle.DefaultInstance; }
          }

          /// <summary>
          /// Hands out the result and marks it read-only, so a later setter copies first.
          /// </summary>
          public override Paddle BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Paddle) {
              return MergeFrom((Paddle) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies the flagged fields of other, overwriting ours. Unset fields in other leave ours
          /// alone.
          /// </summary>
          public override Builder MergeFrom(Paddle other) {
            if (other == global::precision.protobuf.YsmData.Types.Paddle.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasForceAvgLbsX25) {
              ForceAvgLbsX25 = other.ForceAvgLbsX25;
            }
            if (other.HasVoltageZeroX800) {
              VoltageZeroX800 = other.VoltageZeroX800;
            }
            if (other.HasVoltageMaxX200) {
              VoltageMaxX200 = other.VoltageMaxX200;
            }
            if (other.HasVoltageAvgX200) {
              VoltageAvgX200 = other.VoltageAvgX200;
            }
            if (other.HasVoltageNoiseX10000) {
              VoltageNoiseX10000 = other.VoltageNoiseX10000;
            }
            if (other.HasTempDegF) {
              TempDegF = other.TempDegF;
            }
            // Unknown fields are carried across as well.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Parses the six fields by tag: 8 to 40 are unsigned varints for fields 1 to 5, and 48
          /// is the signed field 6. Anything else is kept as unknown.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_paddleFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _paddleFieldTags[field_ordinal];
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
                case 8: {
                  result.hasForceAvgLbsX25 = input.ReadUInt32(ref result.forceAvgLbsX25_);
                  break;
                }
                case 16: {
                  result.hasVoltageZeroX800 = input.ReadUInt32(ref result.voltageZeroX800_);
                  break;
                }
                case 24: {
                  result.hasVoltageMaxX200 = input.ReadUInt32(ref result.voltageMaxX200_);
                  break;
                }
                case 32: {
                  result.hasVoltageAvgX200 = input.ReadUInt32(ref result.voltageAvgX200_);
                  break;
                }
                case 40: {
                  result.hasVoltageNoiseX10000 = input.ReadUInt32(ref result.voltageNoiseX10000_);
                  break;
                }
                case 48: {
                  // Reads the zigzag form, the reverse of WriteSInt32, so 19 on the wire becomes
                  // -10.
                  result.hasTempDegF = input.ReadSInt32(ref result.tempDegF_);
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
          /// Reads the flag without forcing a copy.
          /// </summary>
          public bool HasForceAvgLbsX25 {
            get { return result.hasForceAvgLbsX25; }
          }

        }
      }

      public sealed partial class Parameters : pb::GeneratedMessage<Parameters, Parameters.Builder> {
        /// <summary>
        /// Each overload creates a builder, merges the stream or input and returns the result of
        /// BuildParsed.
        /// </summary>
        public static Parameters ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Parameters ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a varint length prefix, then exactly that many bytes.
        /// </summary>
        public static Parameters ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Parameters ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Parameters ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Parameters ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There is nothing to freeze, so it returns the object as-is.
        /// </summary>
        private Parameters MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Parameters prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Forces FieldMapData's static initializer to run before Parameters is used.
        /// </summary>
        static Parameters() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Parameters, Parameters.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default, marked read-only.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Parameters cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Parameters result;
          /// <summary>
          /// Copies on first write. The flag is cleared before the merge so the merge's own
          /// PrepareBuilder call returns the new copy instead of copying again.
          /// </summary>
          private Parameters PrepareBuilder() {
            if (resultIsReadOnly) {
              Parameters original = result;
              result = new Parameters();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Parameters MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result. A writable one is copied so neither builder sees the
          /// other's later edits.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.Parameters.Descriptor; }
          }

          public override Parameters DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.Parameters.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only as it is handed out.
          /// </summary>
          public override Parameters BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Parameters) {
              return MergeFrom((Parameters) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies each of the seven flagged fields from other, overwriting ours. The default
          /// instance is skipped without copying.
          /// </summary>
          public override Builder MergeFrom(Parameters other) {
            if (other == global::precision.protobuf.YsmData.Types.Parameters.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasA) {
              A = other.A;
            }
            if (other.HasB) {
              B = other.B;
            }
            if (other.HasC) {
              C = other.C;
            }
            if (other.HasD) {
              D = other.D;
            }
            if (other.HasE) {
              E = other.E;
            }
            if (other.HasF) {
              F = other.F;
            }
            if (other.HasG) {
              G = other.G;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Tags 8 to 56 map to fields 1 to 7, each an unsigned varint. For example, tag 40 is
          /// 5&lt;&lt;3 and fills E. Other tags are stored as unknown.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_parametersFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _parametersFieldTags[field_ordinal];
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
                case 8: {
                  result.hasA = input.ReadUInt32(ref result.a_);
                  break;
                }
                case 16: {
                  result.hasB = input.ReadUInt32(ref result.b_);
                  break;
                }
                case 24: {
                  result.hasC = input.ReadUInt32(ref result.c_);
                  break;
                }
                case 32: {
                  result.hasD = input.ReadUInt32(ref result.d_);
                  break;
                }
                case 40: {
                  result.hasE = input.ReadUInt32(ref result.e_);
                  break;
                }
                case 48: {
                  result.hasF = input.ReadUInt32(ref result.f_);
                  break;
                }
                case 56: {
                  result.hasG = input.ReadUInt32(ref result.g_);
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
          /// Reads the flag straight from result, so no copy is made.
          /// </summary>
          public bool HasA {
            get { return result.hasA; }
          }

          [global::System.CLSCompliant(false)]
          public uint A {
            get { return result.A; }
            set { SetA(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetA(uint value) {
            PrepareBuilder();
            result.hasA = true;
            result.a_ = value;
            return this;
          }

          /// <summary>
          /// Field 1 goes back to unset with value 0, so WriteTo omits it.
          /// </summary>
          public Builder ClearA() {
            PrepareBuilder();
            result.hasA = false;
            result.a_ = 0;
            return this;
          }

          public bool HasB {
            get { return result.hasB; }
          }

          [global::System.CLSCompliant(false)]
          public uint B {
            get { return result.B; }
            set { SetB(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetB(uint value) {
            PrepareBuilder();
            result.hasB = true;
            result.b_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 2 and zeroes its value.
          /// </summary>
          public Builder ClearB() {
            PrepareBuilder();
            result.hasB = false;
            result.b_ = 0;
            return this;
          }

          public bool HasC {
            get { return result.hasC; }
          }

          [global::System.CLSCompliant(false)]
          public uint C {
            get { return result.C; }
            set { SetC(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetC(uint value) {
            PrepareBuilder();
            result.hasC = true;
            result.c_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 3 and zeroes its value.
          /// </summary>
          public Builder ClearC() {
            PrepareBuilder();
            result.hasC = false;
            result.c_ = 0;
            return this;
          }

          public bool HasD {
            get { return result.hasD; }
          }

          [global::System.CLSCompliant(false)]
          public uint D {
            get { return result.D; }
            set { SetD(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetD(uint value) {
            PrepareBuilder();
            result.hasD = true;
            result.d_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 4 and zeroes its value.
          /// </summary>
          public Builder ClearD() {
            PrepareBuilder();
            result.hasD = false;
            result.d_ = 0;
            return this;
          }

          public bool HasE {
            get { return result.hasE; }
          }

          [global::System.CLSCompliant(false)]
          public uint E {
            get { return result.E; }
            set { SetE(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetE(uint value) {
            PrepareBuilder();
            result.hasE = true;
            result.e_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 5 and zeroes its value.
          /// </summary>
          public Builder ClearE() {
            PrepareBuilder();
            result.hasE = false;
            result.e_ = 0;
            return this;
          }

          public bool HasF {
            get { return result.hasF; }
          }

          [global::System.CLSCompliant(false)]
          public uint F {
            get { return result.F; }
            set { SetF(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetF(uint value) {
            PrepareBuilder();
            result.hasF = true;
            result.f_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 6 and zeroes its value.
          /// </summary>
          public Builder ClearF() {
            PrepareBuilder();
            result.hasF = false;
            result.f_ = 0;
            return this;
          }

          public bool HasG {
            get { return result.hasG; }
          }

          [global::System.CLSCompliant(false)]
          public uint G {
            get { return result.G; }
            set { SetG(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetG(uint value) {
            PrepareBuilder();
            result.hasG = true;
            result.g_ = value;
            return this;
          }

          /// <summary>
          /// Lowers the flag for field 7 and zeroes its value.
          /// </summary>
          public Builder ClearG() {
            PrepareBuilder();
            result.hasG = false;
            result.g_ = 0;
            return this;
          }

        }
      }

      public sealed partial class PerYsm : pb::GeneratedMessage<PerYsm, PerYsm.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<PerYsm, PerYsm.Builder> {
          /// <summary>
          /// Every known PerYsm field is a length-delimited sub-message, wire type 2, so each tag
          /// is field&lt;&lt;3 | 2. Field 1 is 10 and field 13 is 106. Each case reads one nested
          /// message and stores it through a property setter.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A field named by a name-based reader is mapped to its tag through the sorted name
              // table. Unknown names are stored as unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_perYsmFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _perYsmFieldTags[field_ordinal];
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
                  // A zero tag from binary input is invalid, so parsing stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this record early. Pending unknown fields are saved
                  // first.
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
                // If Accels is already present, the sub-builder is seeded with it, so a field that
                // appears twice in the input is merged rather than replaced. ReadMessage reads the
                // length prefix and fills the sub-builder, and BuildPartial produces the value
                // stored back.
                case 10: {
                  global::precision.protobuf.YsmData.Types.Accels.Builder subBuilder = global::precision.protobuf.YsmData.Types.Accels.CreateBuilder();
                  if (result.hasAccels) {
                    subBuilder.MergeFrom(Accels);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // Assigning the property goes through SetAccels, which also raises the has-flag.
                  Accels = subBuilder.BuildPartial();
                  break;
                }
                // Field 2, same read-and-merge pattern as Accels, for AnalogMoisture.
                case 18: {
                  global::precision.protobuf.YsmData.Types.AnalogMoisture.Builder subBuilder = global::precision.protobuf.YsmData.Types.AnalogMoisture.CreateBuilder();
                  if (result.hasAnalogMoisture) {
                    subBuilder.MergeFrom(AnalogMoisture);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AnalogMoisture = subBuilder.BuildPartial();
                  break;
                }
                // Field 3, CombineSpeed. An existing value is merged with the newly read bytes.
                case 26: {
                  global::precision.protobuf.YsmData.Types.CombineSpeed.Builder subBuilder = global::precision.protobuf.YsmData.Types.CombineSpeed.CreateBuilder();
                  if (result.hasCombineSpeed) {
                    subBuilder.MergeFrom(CombineSpeed);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  CombineSpeed = subBuilder.BuildPartial();
                  break;
                }
                // Field 4. CombineStats's own builder parses the nested bytes, including its enum
                // and unknown-field handling.
                case 34: {
                  global::precision.protobuf.YsmData.Types.CombineStats.Builder subBuilder = global::precision.protobuf.YsmData.Types.CombineStats.CreateBuilder();
                  if (result.hasCombineStats) {
                    subBuilder.MergeFrom(CombineStats);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  CombineStats = subBuilder.BuildPartial();
                  break;
                }
                // Field 5, FlowCalcs, merged onto any value already present.
                case 42: {
                  global::precision.protobuf.YsmData.Types.FlowCalcs.Builder subBuilder = global::precision.protobuf.YsmData.Types.FlowCalcs.CreateBuilder();
                  if (result.hasFlowCalcs) {
                    subBuilder.MergeFrom(FlowCalcs);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FlowCalcs = subBuilder.BuildPartial();
                  break;
                }
                // Field 6, GrainLoss, merged onto any value already present.
                case 50: {
                  global::precision.protobuf.YsmData.Types.GrainLoss.Builder subBuilder = global::precision.protobuf.YsmData.Types.GrainLoss.CreateBuilder();
                  if (result.hasGrainLoss) {
                    subBuilder.MergeFrom(GrainLoss);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  GrainLoss = subBuilder.BuildPartial();
                  break;
                }
                // Field 7. Gyros has no declared fields, so the nested content ends up in its
                // unknown fields.
                case 58: {
                  global::precision.protobuf.YsmData.Types.Gyros.Builder subBuilder = global::precision.protobuf.YsmData.Types.Gyros.CreateBuilder();
                  if (result.hasGyros) {
                    subBuilder.MergeFrom(Gyros);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Gyros = subBuilder.BuildPartial();
                  break;
                }
                // Field 8. OemFlow likewise keeps its nested content as unknown fields.
                case 66: {
                  global::precision.protobuf.YsmData.Types.OemFlow.Builder subBuilder = global::precision.protobuf.YsmData.Types.OemFlow.CreateBuilder();
                  if (result.hasOemFlow) {
                    subBuilder.MergeFrom(OemFlow);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  OemFlow = subBuilder.BuildPartial();
                  break;
                }
                // Tag 74 is field 9. It uses the Paddle builder and fills the PaddleA slot.
                case 74: {
                  global::precision.protobuf.YsmData.Types.Paddle.Builder subBuilder = global::precision.protobuf.YsmData.Types.Paddle.CreateBuilder();
                  if (result.hasPaddleA) {
                    subBuilder.MergeFrom(PaddleA);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  PaddleA = subBuilder.BuildPartial();
                  break;
                }
                // Tag 82 is field 10. It uses the same Paddle type as field 9 but fills PaddleB,
                // so the two slots never overwrite each other.
                case 82: {
                  global::precision.protobuf.YsmData.Types.Paddle.Builder subBuilder = global::precision.protobuf.YsmData.Types.Paddle.CreateBuilder();
                  if (result.hasPaddleB) {
                    subBuilder.MergeFrom(PaddleB);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  PaddleB = subBuilder.BuildPartial();
                  break;
                }
                // Field 11, PaddleSignal, merged onto any value already present.
                case 90: {
                  global::precision.protobuf.YsmData.Types.PaddleSignal.Builder subBuilder = global::precision.protobuf.YsmData.Types.PaddleSignal.CreateBuilder();
                  if (result.hasPaddleSignal) {
                    subBuilder.MergeFrom(PaddleSignal);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  PaddleSignal = subBuilder.BuildPartial();
                  break;
                }
                // Field 12, Parameters, read through its builder and merged the same way.
                case 98: {
                  global::precision.protobuf.YsmData.Types.Parameters.Builder subBuilder = global::precision.protobuf.YsmData.Types.Parameters.CreateBuilder();
                  if (result.hasParameters) {
                    subBuilder.MergeFrom(Parameters);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Parameters = subBuilder.BuildPartial();
                  break;
                }
                // Tag 106 is field 13, Status, the highest field number handled here.
                case 106: {
                  global::precision.protobuf.YsmData.Types.Status.Builder subBuilder = global::precision.protobuf.YsmData.Types.Status.CreateBuilder();
                  if (result.hasStatus) {
                    subBuilder.MergeFrom(Status);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Status = subBuilder.BuildPartial();
                  break;
                }
              }
            }
  
            // Saves unknown fields gathered during the loop.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Reads the flag without copying the record.
          /// </summary>
          public bool HasAccels {
            get { return result.hasAccels; }
          }

          /// <summary>
          /// Assigning goes through SetAccels, so the has-flag is raised too.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Accels Accels {
            get { return result.Accels; }
            set { SetAccels(value); }
          }

          /// <summary>
          /// Stores the given message reference as it is and raises the flag.
          /// </summary>
          public Builder SetAccels(global::precision.protobuf.YsmData.Types.Accels value) {
            PrepareBuilder();
            result.hasAccels = true;
            result.accels_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder, then stores the result of Build, so later edits to that
          /// builder do not reach this record.
          /// </summary>
          public Builder SetAccels(global::precision.protobuf.YsmData.Types.Accels.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAccels = true;
            result.accels_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Rejects null. If an Accels is already held and it is not the shared default, the two
          /// are combined through a builder seeded with the current value. Example: holding XGX1000
          /// = 5 and merging a value with only YGX1000 = 7 yields both. Otherwise the value simply
          /// replaces the current one.
          /// </summary>
          public Builder MergeAccels(global::precision.protobuf.YsmData.Types.Accels value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAccels &&
                result.accels_ != global::precision.protobuf.YsmData.Types.Accels.DefaultInstance) {
                result.accels_ = global::precision.protobuf.YsmData.Types.Accels.CreateBuilder(result.accels_).MergeFrom(value).BuildPartial();
            } else {
              result.accels_ = value;
            }
            result.hasAccels = true;
            return this;
          }

          /// <summary>
          /// Lowers the flag and drops the reference, so WriteTo in the record no longer emits
          /// field 1.
          /// </summary>
          public Builder ClearAccels() {
            PrepareBuilder();
            result.hasAccels = false;
            result.accels_ = null;
            return this;
          }

          /// <summary>
          /// Reads the flag straight from result, without copying.
          /// </summary>
          public bool HasAnalogMoisture {
            get { return result.hasAnalogMoisture; }
          }

          public global::precision.protobuf.YsmData.Types.AnalogMoisture AnalogMoisture {
            get { return result.AnalogMoisture; }
            set { SetAnalogMoisture(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 2 present.
          /// </summary>
          public Builder SetAnalogMoisture(global::precision.protobuf.YsmData.Types.AnalogMoisture value) {
            PrepareBuilder();
            result.hasAnalogMoisture = true;
            result.analogMoisture_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build, which is independent of later
          /// edits to the builder.
          /// </summary>
          public Builder SetAnalogMoisture(global::precision.protobuf.YsmData.Types.AnalogMoisture.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAnalogMoisture = true;
            result.analogMoisture_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Combines with an existing non-default AnalogMoisture through a seeded builder.
          /// Otherwise the new value replaces it.
          /// </summary>
          public Builder MergeAnalogMoisture(global::precision.protobuf.YsmData.Types.AnalogMoisture value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAnalogMoisture &&
                result.analogMoisture_ != global::precision.protobuf.YsmData.Types.AnalogMoisture.DefaultInstance) {
                result.analogMoisture_ = global::precision.protobuf.YsmData.Types.AnalogMoisture.CreateBuilder(result.analogMoisture_).MergeFrom(value).BuildPartial();
            } else {
              result.analogMoisture_ = value;
            }
            result.hasAnalogMoisture = true;
            return this;
          }

          /// <summary>
          /// Unsets field 2 and drops the reference.
          /// </summary>
          public Builder ClearAnalogMoisture() {
            PrepareBuilder();
            result.hasAnalogMoisture = false;
            result.analogMoisture_ = null;
            return this;
          }

          public bool HasCombineSpeed {
            get { return result.hasCombineSpeed; }
          }

          public global::precision.protobuf.YsmData.Types.CombineSpeed CombineSpeed {
            get { return result.CombineSpeed; }
            set { SetCombineSpeed(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 3 present.
          /// </summary>
          public Builder SetCombineSpeed(global::precision.protobuf.YsmData.Types.CombineSpeed value) {
            PrepareBuilder();
            result.hasCombineSpeed = true;
            result.combineSpeed_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build.
          /// </summary>
          public Builder SetCombineSpeed(global::precision.protobuf.YsmData.Types.CombineSpeed.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasCombineSpeed = true;
            result.combineSpeed_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Merges into an existing non-default CombineSpeed, or stores the value when none is
          /// held.
          /// </summary>
          public Builder MergeCombineSpeed(global::precision.protobuf.YsmData.Types.CombineSpeed value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasCombineSpeed &&
                result.combineSpeed_ != global::precision.protobuf.YsmData.Types.CombineSpeed.DefaultInstance) {
                result.combineSpeed_ = global::precision.protobuf.YsmData.Types.CombineSpeed.CreateBuilder(result.combineSpeed_).MergeFrom(value).BuildPartial();
            } else {
              result.combineSpeed_ = value;
            }
            result.hasCombineSpeed = true;
            return this;
          }

          /// <summary>
          /// Unsets field 3 and drops the reference.
          /// </summary>
          public Builder ClearCombineSpeed() {
            PrepareBuilder();
            result.hasCombineSpeed = false;
            result.combineSpeed_ = null;
            return this;
          }

          public bool HasCombineStats {
            get { return result.hasCombineStats; }
          }

          public global::precision.protobuf.YsmData.Types.CombineStats CombineStats {
            get { return result.CombineStats; }
            set { SetCombineStats(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 4 present.
          /// </summary>
          public Builder SetCombineStats(global::precision.protobuf.YsmData.Types.CombineStats value) {
            PrepareBuilder();
            result.hasCombineStats = true;
            result.combineStats_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build.
          /// </summary>
          public Builder SetCombineStats(global::precision.protobuf.YsmData.Types.CombineStats.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasCombineStats = true;
            result.combineStats_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Combines field by field through CombineStats's MergeFrom when a non-default value is
          /// already held. For example, an existing EngineSpeedRpm is kept unless the new value
          /// sets it.
          /// </summary>
          public Builder MergeCombineStats(global::precision.protobuf.YsmData.Types.CombineStats value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasCombineStats &&
                result.combineStats_ != global::precision.protobuf.YsmData.Types.CombineStats.DefaultInstance) {
                result.combineStats_ = global::precision.protobuf.YsmData.Types.CombineStats.CreateBuilder(result.combineStats_).MergeFrom(value).BuildPartial();
            } else {
              result.combineStats_ = value;
            }
            result.hasCombineStats = true;
            return this;
          }

          /// <summary>
          /// Unsets field 4 and drops the reference.
          /// </summary>
          public Builder ClearCombineStats() {
            PrepareBuilder();
            result.hasCombineStats = false;
            result.combineStats_ = null;
            return this;
          }

          public bool HasFlowCalcs {
            get { return result.hasFlowCalcs; }
          }

          public global::precision.protobuf.YsmData.Types.FlowCalcs FlowCalcs {
            get { return result.FlowCalcs; }
            set { SetFlowCalcs(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 5 present.
          /// </summary>
          public Builder SetFlowCalcs(global::precision.protobuf.YsmData.Types.FlowCalcs value) {
            PrepareBuilder();
            result.hasFlowCalcs = true;
            result.flowCalcs_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build.
          /// </summary>
          public Builder SetFlowCalcs(global::precision.protobuf.YsmData.Types.FlowCalcs.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFlowCalcs = true;
            result.flowCalcs_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Merges into an existing non-default FlowCalcs, otherwise replaces it.
          /// </summary>
          public Builder MergeFlowCalcs(global::precision.protobuf.YsmData.Types.FlowCalcs value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFlowCalcs &&
                result.flowCalcs_ != global::precision.protobuf.YsmData.Types.FlowCalcs.DefaultInstance) {
                result.flowCalcs_ = global::precision.protobuf.YsmData.Types.FlowCalcs.CreateBuilder(result.flowCalcs_).MergeFrom(value).BuildPartial();
            } else {
              result.flowCalcs_ = value;
            }
            result.hasFlowCalcs = true;
            return this;
          }

          /// <summary>
          /// Unsets field 5 and drops the reference.
          /// </summary>
          public Builder ClearFlowCalcs() {
            PrepareBuilder();
            result.hasFlowCalcs = false;
            result.flowCalcs_ = null;
            return this;
          }

          public bool HasGrainLoss {
            get { return result.hasGrainLoss; }
          }

          public global::precision.protobuf.YsmData.Types.GrainLoss GrainLoss {
            get { return result.GrainLoss; }
            set { SetGrainLoss(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 6 present.
          /// </summary>
          public Builder SetGrainLoss(global::precision.protobuf.YsmData.Types.GrainLoss value) {
            PrepareBuilder();
            result.hasGrainLoss = true;
            result.grainLoss_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build.
          /// </summary>
          public Builder SetGrainLoss(global::precision.protobuf.YsmData.Types.GrainLoss.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGrainLoss = true;
            result.grainLoss_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Merges the seven loss fields into an existing non-default GrainLoss, otherwise
          /// replaces it.
          /// </summary>
          public Builder MergeGrainLoss(global::precision.protobuf.YsmData.Types.GrainLoss value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasGrainLoss &&
                result.grainLoss_ != global::precision.protobuf.YsmData.Types.GrainLoss.DefaultInstance) {
                result.grainLoss_ = global::precision.protobuf.YsmData.Types.GrainLoss.CreateBuilder(result.grainLoss_).MergeFrom(value).BuildPartial();
            } else {
              result.grainLoss_ = value;
            }
            result.hasGrainLoss = true;
            return this;
          }

          /// <summary>
          /// Unsets field 6 and drops the reference.
          /// </summary>
          public Builder ClearGrainLoss() {
            PrepareBuilder();
            result.hasGrainLoss = false;
            result.grainLoss_ = null;
            return this;
          }

          public bool HasGyros {
            get { return result.hasGyros; }
          }

          public global::precision.protobuf.YsmData.Types.Gyros Gyros {
            get { return result.Gyros; }
            set { SetGyros(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 7 present.
          /// </summary>
          public Builder SetGyros(global::precision.protobuf.YsmData.Types.Gyros value) {
            PrepareBuilder();
            result.hasGyros = true;
            result.gyros_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build.
          /// </summary>
          public Builder SetGyros(global::precision.protobuf.YsmData.Types.Gyros.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGyros = true;
            result.gyros_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// For Gyros, merging only combines unknown fields, since the type declares no fields of
          /// its own.
          /// </summary>
          public Builder MergeGyros(global::precision.protobuf.YsmData.Types.Gyros value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasGyros &&
                result.gyros_ != global::precision.protobuf.YsmData.Types.Gyros.DefaultInstance) {
                result.gyros_ = global::precision.protobuf.YsmData.Types.Gyros.CreateBuilder(result.gyros_).MergeFrom(value).BuildPartial();
            } else {
              result.gyros_ = value;
            }
            result.hasGyros = true;
            return this;
          }

          /// <summary>
          /// Unsets field 7 and drops the reference.
          /// </summary>
          public Builder ClearGyros() {
            PrepareBuilder();
            result.hasGyros = false;
            result.gyros_ = null;
            return this;
          }

          public bool HasOemFlow {
            get { return result.hasOemFlow; }
          }

          public global::precision.protobuf.YsmData.Types.OemFlow OemFlow {
            get { return result.OemFlow; }
            set { SetOemFlow(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 8 present.
          /// </summary>
          public Builder SetOemFlow(global::precision.protobuf.YsmData.Types.OemFlow value) {
            PrepareBuilder();
            result.hasOemFlow = true;
            result.oemFlow_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build.
          /// </summary>
          public Builder SetOemFlow(global::precision.protobuf.YsmData.Types.OemFlow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasOemFlow = true;
            result.oemFlow_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// As with Gyros, merging an OemFlow only combines unknown fields.
          /// </summary>
          public Builder MergeOemFlow(global::precision.protobuf.YsmData.Types.OemFlow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasOemFlow &&
                result.oemFlow_ != global::precision.protobuf.YsmData.Types.OemFlow.DefaultInstance) {
                result.oemFlow_ = global::precision.protobuf.YsmData.Types.OemFlow.CreateBuilder(result.oemFlow_).MergeFrom(value).BuildPartial();
            } else {
              result.oemFlow_ = value;
            }
            result.hasOemFlow = true;
            return this;
          }

          /// <summary>
          /// Unsets field 8 and drops the reference.
          /// </summary>
          public Builder ClearOemFlow() {
            PrepareBuilder();
            result.hasOemFlow = false;
            result.oemFlow_ = null;
            return this;
          }

          /// <summary>
          /// Flag for field 9, the first of the two Paddle slots.
          /// </summary>
          public bool HasPaddleA {
            get { return result.hasPaddleA; }
          }

          public global::precision.protobuf.YsmData.Types.Paddle PaddleA {
            get { return result.PaddleA; }
            set { SetPaddleA(value); }
          }

          /// <summary>
          /// Stores the reference as given and marks field 9 present.
          /// </summary>
          public Builder SetPaddleA(global::precision.protobuf.YsmData.Types.Paddle value) {
            PrepareBuilder();
            result.hasPaddleA = true;
            result.paddleA_ = value;
            return this;
          }

          /// <summary>
          /// Rejects a null builder and stores the result of Build for slot A.
          /// </summary>
          public Builder SetPaddleA(global::precision.protobuf.YsmData.Types.Paddle.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasPaddleA = true;
            result.paddleA_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Merges into an existing non-default PaddleA, otherwise replaces it. PaddleB is never
          /// touched.
          /// </summary>
          public Builder MergePaddleA(global::precision.protobuf.YsmData.Types.Paddle value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasPaddleA &&
                result.paddleA_ != global::precision.protobuf.YsmData.Types.Paddle.DefaultInstance) {
                result.paddleA_ = global::precision.protobuf.YsmData.Types.Paddle.CreateBuilder(result.paddleA_).MergeFrom(value).BuildPartial();
            } else {
              result.paddleA_ = value;
            }
            result.hasPaddleA = true;
            return this;
          }

          /// <summary>
          /// Unsets field 9 and drops the reference.
          /// </summary>
          public Builder ClearPaddleA() {
            PrepareBuilder();
            result.hasPaddleA = false;
            result.paddleA_ = null;
            return this;
          }

          /// <summary>
          /// Flag for field 10, the second Paddle slot, kept apart from PaddleA.
          /// </summary>
          public bool HasPaddleB {
            get { return result.hasPaddleB; }
          }

          /// <summary>
          /// Assigning routes through SetPaddleB, which raises field 10's flag.
          /// </summary>
          public global::precision.protobuf.YsmData.Types.Paddle PaddleB {
            get { return result.PaddleB; }
            set { SetPaddleB(value); }
          }

        }
      }

      public sealed partial class Status : pb::GeneratedMessage<Status, Status.Builder> {
        /// <summary>
        /// Construction is private, so Status instances come from the default instance or a
        /// builder.
        /// </summary>
        private Status() { }
        /// <summary>
        /// The shared empty Status, with every flag false, returned as-is by MakeReadOnly.
        /// </summary>
        private static readonly Status defaultInstance = new Status().MakeReadOnly();
        /// <summary>
        /// The names are in ordinal order. "active_tooth_count" sorts first even though it is field
        /// 5.
        /// </summary>
        private static readonly string[] _statusFieldNames = new string[] { "active_tooth_count", "crop", "is_calibrated", "status_version", "tooth_count" };
        /// <summary>
        /// Tags follow the sorted names. For example, index 0 is field 5, giving 40, and index 2,
        /// "is_calibrated", is field 1, giving 8.
        /// </summary>
        private static readonly uint[] _statusFieldTags = new uint[] { 40, 32, 8, 16, 24 };
        public static Status DefaultInstance {
          get { return defaultInstance; }
        }

        public override Status DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Status ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Status__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Status, Status.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData_Status__FieldAccessorTable; }
        }

        /// <summary>
        /// Field 1 is a bool. The separate has-flag tells an unset field from an explicit false.
        /// </summary>
        public const int IsCalibratedFieldNumber = 1;
        private bool hasIsCalibrated;
        private bool isCalibrated_;
        public bool HasIsCalibrated {
          get { return hasIsCalibrated; }
        }

        public bool IsCalibrated {
          get { return isCalibrated_; }
        }

        /// <summary>
        /// Fields 2 to 5 are unsigned varints, each with its own has-flag. An unset field reads as
        /// 0.
        /// </summary>
        public const int StatusVersionFieldNumber = 2;
        private bool hasStatusVersion;
        private uint statusVersion_;
        public bool HasStatusVersion {
          get { return hasStatusVersion; }
        }

        [global::System.CLSCompliant(false)]
        public uint StatusVersion {
          get { return statusVersion_; }
        }

        public const int ToothCountFieldNumber = 3;
        private bool hasToothCount;
        private uint toothCount_;
        public bool HasToothCount {
          get { return hasToothCount; }
        }

        [global::System.CLSCompliant(false)]
        public uint ToothCount {
          get { return toothCount_; }
        }

        public const int CropFieldNumber = 4;
        private bool hasCrop;
        private uint crop_;
        public bool HasCrop {
          get { return hasCrop; }
        }

        [global::System.CLSCompliant(false)]
        public uint Crop {
          get { return crop_; }
        }

        public const int ActiveToothCountFieldNumber = 5;
        private bool hasActiveToothCount;
        private uint activeToothCount_;
        public bool HasActiveToothCount {
          get { return hasActiveToothCount; }
        }

        [global::System.CLSCompliant(false)]
        public uint ActiveToothCount {
          get { return activeToothCount_; }
        }

        /// <summary>
        /// Returns true unconditionally, since there are no required fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fills the size cache, then writes the set fields in field-number order. Names come by
        /// sorted position, so field 4 uses index 1, "crop".
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _statusFieldNames;
          if (hasIsCalibrated) {
            output.WriteBool(1, field_names[2], IsCalibrated);
          }
          if (hasStatusVersion) {
            output.WriteUInt32(2, field_names[3], StatusVersion);
          }
          if (hasToothCount) {
            output.WriteUInt32(3, field_names[4], ToothCount);
          }
          if (hasCrop) {
            output.WriteUInt32(4, field_names[1], Crop);
          }
          if (hasActiveToothCount) {
            output.WriteUInt32(5, field_names[0], ActiveToothCount);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: IsCalibrated set (1+1) and ToothCount 36 (1+1) total 4 bytes before unknown
        /// fields. The total is cached after the first count.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasIsCalibrated) {
              size += pb::CodedOutputStream.ComputeBoolSize(1, IsCalibrated);
            }
            if (hasStatusVersion) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, StatusVersion);
            }
            if (hasToothCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, ToothCount);
            }
            if (hasCrop) {
              size += pb::CodedOutputStream.ComputeUInt32Size(4, Crop);
            }
            if (hasActiveToothCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(5, ActiveToothCount);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload creates a builder, merges the input and returns a new Status from
        /// BuildParsed.
        /// </summary>
        public static Status ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Status ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Status ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Status ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Status ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Status ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a varint length, then exactly that many bytes.
        /// </summary>
        public static Status ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Status ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Status ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Status ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There is no repeated field to freeze, so it returns itself.
        /// </summary>
        private Status MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Status prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Forces FieldMapData's static initializer to run first.
        /// </summary>
        static Status() {
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Status, Status.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default without allocating.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Status cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Status result;
          /// <summary>
          /// Copy-on-write. The flag is cleared before MergeFrom, whose own PrepareBuilder call
          /// then returns the new copy instead of copying again.
          /// </summary>
          private Status PrepareBuilder() {
            if (resultIsReadOnly) {
              Status original = result;
              result = new Status();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Status MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default and drops any private copy.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is shared. A writable one is copied so the two builders stay
          /// independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.YsmData.Types.Status.Descriptor; }
          }

          public override Status DefaultInstanceForType {
            get { return global::precision.protobuf.YsmData.Types.Status.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only as it is returned, so later setters copy first.
          /// </summary>
          public override Status BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Status) {
              return MergeFrom((Status) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies the flagged fields of other, overwriting ours. The default instance is skipped
          /// without copying.
          /// </summary>
          public override Builder MergeFrom(Status other) {
            if (other == global::precision.protobuf.YsmData.Types.Status.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasIsCalibrated) {
              IsCalibrated = other.IsCalibrated;
            }
            if (other.HasStatusVersion) {
              StatusVersion = other.StatusVersion;
            }
            if (other.HasToothCount) {
              ToothCount = other.ToothCount;
            }
            if (other.HasCrop) {
              Crop = other.Crop;
            }
            if (other.HasActiveToothCount) {
              ActiveToothCount = other.ActiveToothCount;
            }
            // Unknown fields are carried over too.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Tag 8 is the bool field 1, and tags 16 to 40 are the unsigned fields 2 to 5. Other
          /// tags become unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_statusFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _statusFieldTags[field_ordinal];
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
                case 8: {
                  // The flag is set from the read result, so the flag and the value move together.
                  result.hasIsCalibrated = input.ReadBool(ref result.isCalibrated_);
                  break;
                }
                case 16: {
                  result.hasStatusVersion = input.ReadUInt32(ref result.statusVersion_);
                  break;
                }
                case 24: {
                  result.hasToothCount = input.ReadUInt32(ref result.toothCount_);
                  break;
                }
                case 32: {
                  result.hasCrop = input.ReadUInt32(ref result.crop_);
                  break;
                }
                case 40: {
                  result.hasActiveToothCount = input.ReadUInt32(ref result.activeToothCount_);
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
          /// Reads the flag without copying.
          /// </summary>
          public bool HasIsCalibrated {
            get { return result.hasIsCalibrated; }
          }

          public bool IsCalibrated {
            get { return result.IsCalibrated; }
            set { SetIsCalibrated(value); }
          }

          /// <summary>
          /// A false value still marks field 1 present, so it is written as a 0 byte.
          /// </summary>
          public Builder SetIsCalibrated(bool value) {
            PrepareBuilder();
            result.hasIsCalibrated = true;
            result.isCalibrated_ = value;
            return this;
          }

          /// <summary>
          /// Clearing resets to false with the flag off, so the field is omitted on write.
          /// </summary>
          public Builder ClearIsCalibrated() {
            PrepareBuilder();
            result.hasIsCalibrated = false;
            result.isCalibrated_ = false;
            return this;
          }

          /// <summary>
          /// Reads the flag without copying.
          /// </summary>
          public bool HasStatusVersion {
            get { return result.hasStatusVersion; }
          }

          [global::System.CLSCompliant(false)]
          public uint StatusVersion {
            get { return result.StatusVersion; }
            set { SetStatusVersion(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetStatusVersion(uint value) {
            PrepareBuilder();
            result.hasStatusVersion = true;
            result.statusVersion_ = value;
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// The top-level message. It holds only the repeated per_ysm list.
    /// </summary>
    private YsmData() { }
    /// <summary>
    /// MakeReadOnly freezes the default's empty list, so the shared instance cannot gain elements.
    /// </summary>
    private static readonly YsmData defaultInstance = new YsmData().MakeReadOnly();
    /// <summary>
    /// One name, "per_ysm", paired with tag 26, which is field 3 shifted left three bits with wire
    /// type 2 for a length-delimited message.
    /// </summary>
    private static readonly string[] _ysmDataFieldNames = new string[] { "per_ysm" };
    private static readonly uint[] _ysmDataFieldTags = new uint[] { 26 };
    public static YsmData DefaultInstance {
      get { return defaultInstance; }
    }

    public override YsmData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override YsmData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<YsmData, YsmData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_YsmData__FieldAccessorTable; }
    }

    /// <summary>
    /// The only field is number 3. There are no fields 1 or 2 here.
    /// </summary>
    public const int PerYsmFieldNumber = 3;
    /// <summary>
    /// Every YsmData starts with its own empty list. The list can be frozen by MakeReadOnly, after
    /// which it no longer accepts changes.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.YsmData.Types.PerYsm> perYsm_ = new pbc::PopsicleList<global::precision.protobuf.YsmData.Types.PerYsm>();
    /// <summary>
    /// Exposes the list object itself rather than a copy. On a built message that list is frozen.
    /// </summary>
    public scg::IList<global::precision.protobuf.YsmData.Types.PerYsm> PerYsmList {
      get { return perYsm_; }
    }

    /// <summary>
    /// The number of PerYsm records currently held. Zero for the default instance.
    /// </summary>
    public int PerYsmCount {
      get { return perYsm_.Count; }
    }

    /// <summary>
    /// Plain indexed access into the list. It accepts positions from 0 to PerYsmCount - 1.
    /// </summary>
    public global::precision.protobuf.YsmData.Types.PerYsm GetPerYsm(int index) {
      return perYsm_[index];
    }

    /// <summary>
    /// Returns true without checking the nested records.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fills the size cache, then writes each record as its own length-delimited entry under field
    /// 3. An empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ysmDataFieldNames;
      if (perYsm_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], perYsm_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each record costs a 1-byte tag, a varint length and its body. Example: records of 10 and 200
    /// bytes cost 1+1+10 = 12 and 1+2+200 = 203, giving 215. The total is cached.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.YsmData.Types.PerYsm element in PerYsmList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a new builder and returns the result of BuildParsed.
    /// </summary>
    public static YsmData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static YsmData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static YsmData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static YsmData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static YsmData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static YsmData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a varint length first, so YsmData messages can be read one after another from one
    /// stream.
    /// </summary>
    public static YsmData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static YsmData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static YsmData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static YsmData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the list before returning. This is what makes a message from BuildPartial
    /// unchangeable through any reference to its list.
    /// </summary>
    private YsmData MakeReadOnly() {
      perYsm_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(YsmData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces FieldMapData's static initializer to run before YsmData is used.
    /// </summary>
    static YsmData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<YsmData, YsmData.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default, marked read-only.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the given message until the first edit, so its frozen list is never written to.
      /// </summary>
      internal Builder(YsmData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private YsmData result;
      /// <summary>
      /// Copy-on-write. The new instance brings its own empty list, and MergeFrom appends the
      /// original's records into it. The flag is cleared first so the merge's PrepareBuilder call
      /// does not copy again.
      /// </summary>
      private YsmData PrepareBuilder() {
        if (resultIsReadOnly) {
          YsmData original = result;
          result = new YsmData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override YsmData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, dropping any records added so far.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result. A writable one is copied into a new builder so their lists are
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.YsmData.Descriptor; }
      }

      public override YsmData DefaultInstanceForType {
        get { return global::precision.protobuf.YsmData.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result, including its list, before returning it. The next edit copies into a
      /// fresh list.
      /// </summary>
      public override YsmData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A YsmData goes through the typed merge below. Other messages use the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is YsmData) {
          return MergeFrom((YsmData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated fields are concatenated, not replaced. Holding 2 records and merging one with 3
      /// leaves 5 in the original order. The default instance is skipped.
      /// </summary>
      public override Builder MergeFrom(YsmData other) {
        if (other == global::precision.protobuf.YsmData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.perYsm_.Count != 0) {
          result.perYsm_.Add(other.perYsm_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Parses the whole input. Tag 26 adds records to the list, and all other tags except 0 and
      /// end-group tags are kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Maps a field name from a name-based reader to tag 26 through the one-entry name table.
          // Other names are stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ysmDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ysmDataFieldTags[field_ordinal];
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
            case 26: {
              // Appends the record or records read for this tag to the list, so records seen at
              // different points in the input all accumulate.
              input.ReadMessageArray(tag, field_name, result.perYsm_, global::precision.protobuf.YsmData.Types.PerYsm.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
  
        // Saves unknown fields gathered during the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder before returning the list, so the caller edits the builder's private
      /// copy. The list returned is the one inside result, so a later build freezes it too.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.YsmData.Types.PerYsm> PerYsmList {
        get { return PrepareBuilder().perYsm_; }
      }

      /// <summary>
      /// Reads the count without copying.
      /// </summary>
      public int PerYsmCount {
        get { return result.PerYsmCount; }
      }

      /// <summary>
      /// Reads from result without copying, same bounds as the list index.
      /// </summary>
      public global::precision.protobuf.YsmData.Types.PerYsm GetPerYsm(int index) {
        return result.GetPerYsm(index);
      }

      /// <summary>
      /// Replaces the record at an existing index after ensuring a private copy. It does not grow
      /// the list.
      /// </summary>
      public Builder SetPerYsm(int index, global::precision.protobuf.YsmData.Types.PerYsm value) {
        PrepareBuilder();
        result.perYsm_[index] = value;
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then stores the result of Build at the given index.
      /// </summary>
      public Builder SetPerYsm(int index, global::precision.protobuf.YsmData.Types.PerYsm.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.perYsm_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one record to the private list.
      /// </summary>
      public Builder AddPerYsm(global::precision.protobuf.YsmData.Types.PerYsm value) {
        PrepareBuilder();
        result.perYsm_.Add(value);
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then appends the result of Build.
      /// </summary>
      public Builder AddPerYsm(global::precision.protobuf.YsmData.Types.PerYsm.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.perYsm_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every record from values in enumeration order, as with merging.
      /// </summary>
      public Builder AddRangePerYsm(scg::IEnumerable<global::precision.protobuf.YsmData.Types.PerYsm> values) {
        PrepareBuilder();
        result.perYsm_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties only the builder's private list. Messages already built keep their frozen lists.
      /// </summary>
      public Builder ClearPerYsm() {
        PrepareBuilder();
        result.perYsm_.Clear();
        return this;
      }

    }
  }

}
#endregion Designer generated code
