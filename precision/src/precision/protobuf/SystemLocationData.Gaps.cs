// Generated members that the fragments beside this file lack (protobuf-csharp-port 2.4.1 style).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class SystemLocationData : pb::GeneratedMessage<SystemLocationData, SystemLocationData.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class ControlStatus : pb::GeneratedMessage<ControlStatus, ControlStatus.Builder> {
        /// <summary>
        /// The constructor is private, so new ControlStatus objects are made only inside this
        /// class: the shared default below and the private copy a builder makes in PrepareBuilder.
        /// </summary>
        private ControlStatus() { }
        /// <summary>
        /// The single shared empty ControlStatus. MakeReadOnly freezes its two lists, so no builder
        /// can append to it. Every builder starts out pointing at it, and MergeFrom recognises it
        /// by reference and skips it.
        /// </summary>
        private static readonly ControlStatus defaultInstance = new ControlStatus().MakeReadOnly();
        /// <summary>
        /// Field names in ordinal sort order, which is the order Array.BinarySearch needs when an
        /// input stream gives names instead of numeric tags. Entry i pairs with the tag at index i
        /// of the tag array, so "commanded_population_d10" maps to tag 8.
        /// </summary>
        private static readonly string[] _controlStatusFieldNames = new string[] { "commanded_population_d10", "vselect_tankB_commanded_population_d10" };
        /// <summary>
        /// A tag is the field number shifted left three bits, ORed with the wire type. So 8 is
        /// field 1 and 16 is field 2, both with wire type 0, the varint form a single unpacked
        /// element uses.
        /// </summary>
        private static readonly uint[] _controlStatusFieldTags = new uint[] { 8, 16 };
        public static ControlStatus DefaultInstance {
          get { return defaultInstance; }
        }

        /// <summary>
        /// The instance-level route to the shared default. The generic base class uses it when it
        /// needs an empty message of this type and has no static access.
        /// </summary>
        public override ControlStatus DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        /// <summary>
        /// The generic base class returns this to hand back the concrete message type without a
        /// cast.
        /// </summary>
        protected override ControlStatus ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor and the field accessor table below both come from static members of
        /// FieldMapData. The base class uses the accessor table for reflection-style reads and
        /// writes by field descriptor.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_ControlStatus__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ControlStatus, ControlStatus.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_ControlStatus__FieldAccessorTable; }
        }

        public const int CommandedPopulationD10FieldNumber = 1;
        /// <summary>
        /// The byte length of field 1's packed payload, not counting the tag and length prefix.
        /// SerializedSize writes it and WriteTo reads it, so SerializedSize must run before this
        /// list is written.
        /// </summary>
        private int commandedPopulationD10MemoizedSerializedSize;
        /// <summary>
        /// The list stays mutable only while a builder owns this instance. MakeReadOnly freezes it
        /// once the message is built.
        /// </summary>
        private pbc::PopsicleList<uint> commandedPopulationD10_ = new pbc::PopsicleList<uint>();
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> CommandedPopulationD10List {
          // Callers get a read-only wrapper, so the stored list can change only through the
          // builder.
          get { return pbc::Lists.AsReadOnly(commandedPopulationD10_); }
        }

        public int CommandedPopulationD10Count {
          get { return commandedPopulationD10_.Count; }
        }

        [global::System.CLSCompliant(false)]
        public uint GetCommandedPopulationD10(int index) {
          // The index must lie in 0 to Count-1. Any other value is rejected by the list's indexer.
          return commandedPopulationD10_[index];
        }

        public const int VselectTankBCommandedPopulationD10FieldNumber = 2;
        /// <summary>
        /// The packed payload length for field 2. Like field 1's, it is filled by SerializedSize
        /// and read back by WriteTo.
        /// </summary>
        private int vselectTankBCommandedPopulationD10MemoizedSerializedSize;
        private pbc::PopsicleList<uint> vselectTankBCommandedPopulationD10_ = new pbc::PopsicleList<uint>();
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> VselectTankBCommandedPopulationD10List {
          // A read-only view, like the field 1 list, so only the builder can append elements.
          get { return pbc::Lists.AsReadOnly(vselectTankBCommandedPopulationD10_); }
        }

        public int VselectTankBCommandedPopulationD10Count {
          get { return vselectTankBCommandedPopulationD10_.Count; }
        }

        [global::System.CLSCompliant(false)]
        public uint GetVselectTankBCommandedPopulationD10(int index) {
          return vselectTankBCommandedPopulationD10_[index];
        }

        /// <summary>
        /// There are no required fields, so the result is true whatever is set. An empty
        /// ControlStatus passes every initialization check.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize first fills both memoized payload lengths, which the packed
          // writes below send as their length prefixes. Without this call the prefixes would come
          // from whatever the memo fields last held.
          int size = SerializedSize;
          string[] field_names = _controlStatusFieldNames;
          // An empty list writes nothing at all, not even a zero-length record, so an empty
          // message serializes to its unknown fields alone.
          if (commandedPopulationD10_.Count > 0) {
            // This writes tag 10 (field 1, wire type 2), then the memoized byte length, then each
            // element as a varint.
            output.WritePackedUInt32Array(1, field_names[0], commandedPopulationD10MemoizedSerializedSize, commandedPopulationD10_);
          }
          if (vselectTankBCommandedPopulationD10_.Count > 0) {
            // This uses the same packed layout under tag 18 (field 2, wire type 2), with the
            // length memoized for field 2.
            output.WritePackedUInt32Array(2, field_names[1], vselectTankBCommandedPopulationD10MemoizedSerializedSize, vselectTankBCommandedPopulationD10_);
          }
          // Unknown fields kept from parsing are written after the known ones. Fields this type
          // does not recognise therefore survive a parse-and-write round trip.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size has not been computed yet. A real size is never negative, so any other
        /// value is a cached result.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // Later calls reuse the cached total. This relies on the message's fields no longer
            // changing after the first computation.
            if (size != -1) return size;
    
            size = 0;
            {
              // The payload is the sum of each element's varint length. Values below 128 take one
              // byte and values below 16384 take two, so {5, 300} gives 1 + 2 = 3 bytes.
              int dataSize = 0;
              foreach (uint element in CommandedPopulationD10List) {
                dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
              }
              size += dataSize;
              // The tag byte and the length-prefix varint are counted only for a non-empty list.
              // For {5, 300}: 3 payload bytes + 1 tag byte + 1 length byte = 5 bytes.
              if (commandedPopulationD10_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              // The payload length is stored even when it is 0, because WriteTo reads this field
              // as the packed length whenever the list has elements.
              commandedPopulationD10MemoizedSerializedSize = dataSize;
            }
            {
              int dataSize = 0;
              // The same computation for field 2. Tag 18 is also a single byte, so the constant 1
              // still holds.
              foreach (uint element in VselectTankBCommandedPopulationD10List) {
                dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
              }
              size += dataSize;
              if (vselectTankBCommandedPopulationD10_.Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              vselectTankBCommandedPopulationD10MemoizedSerializedSize = dataSize;
            }
            // Unknown fields count toward the total, so the size matches exactly what WriteTo
            // emits.
            size += UnknownFields.SerializedSize;
            // The total is cached only after every part has been added, so a partly computed size
            // is never visible.
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom overload creates a fresh builder, merges the input into it and finishes
        /// with BuildParsed. BuildParsed reports an uninitialized result as a protocol buffer parse
        /// error.
        /// </summary>
        public static ControlStatus ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        /// <summary>
        /// The extension registry is passed down to nested reads. The overloads without one parse
        /// with the empty registry, so extensions are read as unknown fields.
        /// </summary>
        public static ControlStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static ControlStatus ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static ControlStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static ControlStatus ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static ControlStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// The delimited variants first read a varint length prefix and then parse only that many
        /// bytes. This lets several messages be read one after another from the same stream.
        /// </summary>
        public static ControlStatus ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static ControlStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static ControlStatus ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static ControlStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// This freezes both repeated lists, so the built message can no longer change through any
        /// builder. It returns this so the static default and BuildPartial can use it in one
        /// expression.
        /// </summary>
        private ControlStatus MakeReadOnly() {
          commandedPopulationD10_.MakeReadOnly();
          vselectTankBCommandedPopulationD10_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The new builder shares the prototype and copies it only on the first change. Building
        /// without changes hands back the prototype itself.
        /// </summary>
        public static Builder CreateBuilder(ControlStatus prototype) {
          return new Builder(prototype);
        }

        static ControlStatus() {
          // Reading FieldMapData.Descriptor forces that class's static setup to run before this
          // type's static members are used. The result of the comparison is thrown away.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<ControlStatus, ControlStatus.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// The builder starts by sharing the default instance. Nothing is allocated until the
          /// first mutating call reaches PrepareBuilder.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// The builder shares cloneFrom in read-only mode. PrepareBuilder copies it before any
          /// change, so the source message is never modified.
          /// </summary>
          internal Builder(ControlStatus cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// True while result may be shared: the default instance, a prototype, or a message this
          /// builder already returned. A shared result must not be mutated in place.
          /// </summary>
          private bool resultIsReadOnly;
          private ControlStatus result;
          /// <summary>
          /// Every mutator calls this copy-on-write step first. The flag is cleared before
          /// MergeFrom because MergeFrom calls PrepareBuilder again, and clearing it afterwards
          /// would recurse without end. Merging from the default returns at once, so a fresh
          /// builder costs one allocation.
          /// </summary>
          private ControlStatus PrepareBuilder() {
            if (resultIsReadOnly) {
              ControlStatus original = result;
              result = new ControlStatus();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            // The check goes straight to the current result, which for this type always reports
            // true.
            get { return result.IsInitialized; }
          }

          protected override ControlStatus MessageBeingBuilt {
            // Base-class code that mutates through this property gets a private copy first, the
            // same as the typed setters.
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// The builder goes back to sharing the default without emptying any list in place.
          /// Messages built earlier keep their elements.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can safely be shared by both builders. A private result is copied
          /// through MergeFrom, so the two builders never append to the same list.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemLocationData.Types.ControlStatus.Descriptor; }
          }

          public override ControlStatus DefaultInstanceForType {
            get { return global::precision.protobuf.SystemLocationData.Types.ControlStatus.DefaultInstance; }
          }

          /// <summary>
          /// An untouched builder returns the shared instance, for example the default. Otherwise
          /// the result is frozen and the flag is set, so the next mutation copies first and never
          /// reaches the returned message.
          /// </summary>
          public override ControlStatus BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// A message of the same type takes the typed merge below. Any other message falls back
          /// to the base class's descriptor-driven merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ControlStatus) {
              return MergeFrom((ControlStatus) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(ControlStatus other) {
            // The default is compared by reference. Merging the empty default could change
            // nothing, so the method returns before doing a copy-on-write.
            if (other == global::precision.protobuf.SystemLocationData.Types.ControlStatus.DefaultInstance) return this;
            PrepareBuilder();
            // Repeated fields are concatenated, not replaced. If this holds [1, 2] and other holds
            // [3], the result is [1, 2, 3].
            if (other.commandedPopulationD10_.Count != 0) {
              result.commandedPopulationD10_.Add(other.commandedPopulationD10_);
            }
            if (other.vselectTankBCommandedPopulationD10_.Count != 0) {
              result.vselectTankBCommandedPopulationD10_.Add(other.vselectTankBCommandedPopulationD10_);
            }
            // Unknown fields from other are combined with this builder's, so the result keeps data
            // neither side could decode.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parsing without a registry uses the empty one, so any extension data is kept as
          /// unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

        }
      }

      public sealed partial class ElementState : pb::GeneratedMessage<ElementState, ElementState.Builder> {
        static ElementState() {
          // Reading FieldMapData.Descriptor runs that class's static setup before ElementState's
          // static members are used. The comparison result is thrown away.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

      }

      public sealed partial class GpsReading : pb::GeneratedMessage<GpsReading, GpsReading.Builder> {
        /// <summary>
        /// The constructor is private, so GpsReading objects come only from the shared default and
        /// from PrepareBuilder's private copies.
        /// </summary>
        private GpsReading() { }
        /// <summary>
        /// The shared empty GpsReading. It has no repeated fields, so MakeReadOnly has nothing to
        /// freeze and simply returns it.
        /// </summary>
        private static readonly GpsReading defaultInstance = new GpsReading().MakeReadOnly();
        /// <summary>
        /// The names are sorted ordinally for binary search, and each pairs with the tag at the
        /// same index. "baud_rate" at index 1 maps to 32 (field 4, varint). "location" at index 8
        /// maps to 90 (field 11, wire type 2, as a nested message).
        /// </summary>
        private static readonly string[] _gpsReadingFieldNames = new string[] { "altitude_x10", "baud_rate", "data_frequency", "data_mode", "fix_quality", "gps_time_usec", "hdop_x10", "heading_x10", "location", "satellite_count", "satellite_count_avg", "signal_strength", "speed_x1000", "state" };
        /// <summary>
        /// The sint32 fields 12, 13 and 14 map to 96, 104 and 112. Zigzag-encoded values still
        /// travel with wire type 0.
        /// </summary>
        private static readonly uint[] _gpsReadingFieldTags = new uint[] { 112, 32, 40, 24, 48, 8, 72, 104, 90, 56, 64, 80, 96, 16 };
        public static GpsReading DefaultInstance {
          get { return defaultInstance; }
        }

        public override GpsReading DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GpsReading ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_GpsReading__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GpsReading, GpsReading.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_GpsReading__FieldAccessorTable; }
        }

        public const int GpsTimeUsecFieldNumber = 1;
        /// <summary>
        /// Each optional field pairs a has flag with a value. The getter returns the stored value
        /// even when the flag is false, so only HasX tells an unset field from one explicitly set
        /// to its default.
        /// </summary>
        private bool hasGpsTimeUsec;
        private long gpsTimeUsec_;
        public bool HasGpsTimeUsec {
          get { return hasGpsTimeUsec; }
        }

        public long GpsTimeUsec {
          get { return gpsTimeUsec_; }
        }

        public const int StateFieldNumber = 2;
        private bool hasState;
        /// <summary>
        /// While unset, State reads as GPS_STATE_WAITING_FOR_COMM. ClearState in the builder
        /// restores the same value.
        /// </summary>
        private global::precision.protobuf.GpsState state_ = global::precision.protobuf.GpsState.GPS_STATE_WAITING_FOR_COMM;
        public bool HasState {
          get { return hasState; }
        }

        public global::precision.protobuf.GpsState State {
          get { return state_; }
        }

        public const int DataModeFieldNumber = 3;
        private bool hasDataMode;
        private uint dataMode_;
        public bool HasDataMode {
          get { return hasDataMode; }
        }

        [global::System.CLSCompliant(false)]
        public uint DataMode {
          get { return dataMode_; }
        }

        public const int BaudRateFieldNumber = 4;
        private bool hasBaudRate;
        private uint baudRate_;
        public bool HasBaudRate {
          get { return hasBaudRate; }
        }

        [global::System.CLSCompliant(false)]
        public uint BaudRate {
          get { return baudRate_; }
        }

        public const int DataFrequencyFieldNumber = 5;
        private bool hasDataFrequency;
        private uint dataFrequency_;
        public bool HasDataFrequency {
          get { return hasDataFrequency; }
        }

        [global::System.CLSCompliant(false)]
        public uint DataFrequency {
          get { return dataFrequency_; }
        }

        public const int FixQualityFieldNumber = 6;
        private bool hasFixQuality;
        private uint fixQuality_;
        public bool HasFixQuality {
          get { return hasFixQuality; }
        }

        [global::System.CLSCompliant(false)]
        public uint FixQuality {
          get { return fixQuality_; }
        }

        public const int SatelliteCountFieldNumber = 7;
        private bool hasSatelliteCount;
        private uint satelliteCount_;
        public bool HasSatelliteCount {
          get { return hasSatelliteCount; }
        }

        [global::System.CLSCompliant(false)]
        public uint SatelliteCount {
          get { return satelliteCount_; }
        }

        public const int SatelliteCountAvgFieldNumber = 8;
        private bool hasSatelliteCountAvg;
        private uint satelliteCountAvg_;
        public bool HasSatelliteCountAvg {
          get { return hasSatelliteCountAvg; }
        }

        [global::System.CLSCompliant(false)]
        public uint SatelliteCountAvg {
          get { return satelliteCountAvg_; }
        }

        public const int HdopX10FieldNumber = 9;
        private bool hasHdopX10;
        private uint hdopX10_;
        public bool HasHdopX10 {
          get { return hasHdopX10; }
        }

        [global::System.CLSCompliant(false)]
        public uint HdopX10 {
          get { return hdopX10_; }
        }

        public const int SignalStrengthFieldNumber = 10;
        private bool hasSignalStrength;
        private uint signalStrength_;
        public bool HasSignalStrength {
          get { return hasSignalStrength; }
        }

        [global::System.CLSCompliant(false)]
        public uint SignalStrength {
          get { return signalStrength_; }
        }

        public const int LocationFieldNumber = 11;
        private bool hasLocation;
        /// <summary>
        /// This stays null until it is set. The getter then substitutes the shared default
        /// GpsPoint, so readers never see null.
        /// </summary>
        private global::precision.protobuf.GpsPoint location_;
        public bool HasLocation {
          get { return hasLocation; }
        }

        public global::precision.protobuf.GpsPoint Location {
          get { return location_ ?? global::precision.protobuf.GpsPoint.DefaultInstance; }
        }

        public const int SpeedX1000FieldNumber = 12;
        private bool hasSpeedX1000;
        /// <summary>
        /// While unset, SpeedX1000 reads -1 rather than 0. HeadingX10 and AltitudeX10 start at -1
        /// the same way.
        /// </summary>
        private int speedX1000_ = -1;
        public bool HasSpeedX1000 {
          get { return hasSpeedX1000; }
        }

        public int SpeedX1000 {
          get { return speedX1000_; }
        }

        public const int HeadingX10FieldNumber = 13;
        private bool hasHeadingX10;
        private int headingX10_ = -1;
        public bool HasHeadingX10 {
          get { return hasHeadingX10; }
        }

        public int HeadingX10 {
          get { return headingX10_; }
        }

        public const int AltitudeX10FieldNumber = 14;
        private bool hasAltitudeX10;
        private int altitudeX10_ = -1;
        public bool HasAltitudeX10 {
          get { return hasAltitudeX10; }
        }

        public int AltitudeX10 {
          get { return altitudeX10_; }
        }

        /// <summary>
        /// There are no required fields and Location is not checked, so every GpsReading counts as
        /// initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize first computes and caches the totals, including the nested
          // Location size that ComputeMessageSize works out.
          int size = SerializedSize;
          string[] field_names = _gpsReadingFieldNames;
          // Fields are written in field-number order, not name order. That is why field 1 takes
          // field_names[5], "gps_time_usec", from the alphabetical array.
          if (hasGpsTimeUsec) {
            output.WriteInt64(1, field_names[5], GpsTimeUsec);
          }
          if (hasState) {
            // The enum goes out as the varint of its numeric value.
            output.WriteEnum(2, field_names[13], (int) State, State);
          }
          if (hasDataMode) {
            output.WriteUInt32(3, field_names[3], DataMode);
          }
          if (hasBaudRate) {
            output.WriteUInt32(4, field_names[1], BaudRate);
          }
          if (hasDataFrequency) {
            output.WriteUInt32(5, field_names[2], DataFrequency);
          }
          if (hasFixQuality) {
            output.WriteUInt32(6, field_names[4], FixQuality);
          }
          if (hasSatelliteCount) {
            output.WriteUInt32(7, field_names[9], SatelliteCount);
          }
          if (hasSatelliteCountAvg) {
            output.WriteUInt32(8, field_names[10], SatelliteCountAvg);
          }
          if (hasHdopX10) {
            output.WriteUInt32(9, field_names[6], HdopX10);
          }
          if (hasSignalStrength) {
            output.WriteUInt32(10, field_names[11], SignalStrength);
          }
          if (hasLocation) {
            // A nested message is written as tag 90, its byte length, then its own fields. The has
            // flag guards the write, so an unset Location costs nothing.
            output.WriteMessage(11, field_names[8], Location);
          }
          if (hasSpeedX1000) {
            // WriteSInt32 zigzag-encodes the value, so the unset default of -1 costs one byte. As
            // a plain int32, any negative value would take ten.
            output.WriteSInt32(12, field_names[12], SpeedX1000);
          }
          if (hasHeadingX10) {
            output.WriteSInt32(13, field_names[7], HeadingX10);
          }
          if (hasAltitudeX10) {
            output.WriteSInt32(14, field_names[0], AltitudeX10);
          }
          // Unknown fields are written last, after every known field.
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // The cached total is reused when present. -1 means it has not yet been computed.
            if (size != -1) return size;
    
            size = 0;
            if (hasGpsTimeUsec) {
              // A one-byte tag plus the varint of the value. A negative time would take ten bytes,
              // because plain int64 does not zigzag.
              size += pb::CodedOutputStream.ComputeInt64Size(1, GpsTimeUsec);
            }
            if (hasState) {
              // Sized from the enum's numeric value, the same value WriteEnum sends.
              size += pb::CodedOutputStream.ComputeEnumSize(2, (int) State);
            }
            if (hasDataMode) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, DataMode);
            }
            if (hasBaudRate) {
              size += pb::CodedOutputStream.ComputeUInt32Size(4, BaudRate);
            }
            if (hasDataFrequency) {
              size += pb::CodedOutputStream.ComputeUInt32Size(5, DataFrequency);
            }
            if (hasFixQuality) {
              size += pb::CodedOutputStream.ComputeUInt32Size(6, FixQuality);
            }
            if (hasSatelliteCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(7, SatelliteCount);
            }
            if (hasSatelliteCountAvg) {
              size += pb::CodedOutputStream.ComputeUInt32Size(8, SatelliteCountAvg);
            }
            if (hasHdopX10) {
              size += pb::CodedOutputStream.ComputeUInt32Size(9, HdopX10);
            }
            if (hasSignalStrength) {
              size += pb::CodedOutputStream.ComputeUInt32Size(10, SignalStrength);
            }
            if (hasLocation) {
              // This counts the tag, the length prefix and the nested point's own serialized size.
              size += pb::CodedOutputStream.ComputeMessageSize(11, Location);
            }
            if (hasSpeedX1000) {
              // Worked case: SpeedX1000 = -1 zigzags to 1, so it costs 1 tag byte + 1 value byte =
              // 2 bytes.
              size += pb::CodedOutputStream.ComputeSInt32Size(12, SpeedX1000);
            }
            if (hasHeadingX10) {
              size += pb::CodedOutputStream.ComputeSInt32Size(13, HeadingX10);
            }
            if (hasAltitudeX10) {
              size += pb::CodedOutputStream.ComputeSInt32Size(14, AltitudeX10);
            }
            // The unknown fields are added last, which mirrors WriteTo's order of output.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload parses through a fresh builder and BuildParsed. The variants taking a
        /// registry pass it down to the nested Location read.
        /// </summary>
        public static GpsReading ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static GpsReading ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static GpsReading ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static GpsReading ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static GpsReading ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static GpsReading ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// The stream holds a varint length followed by exactly that many message bytes. Reading
        /// stops after that length, so later messages in the stream stay unread.
        /// </summary>
        public static GpsReading ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static GpsReading ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static GpsReading ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static GpsReading ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// With no repeated fields there is nothing to freeze. BuildPartial and the static default
        /// call it anyway and get the same instance back.
        /// </summary>
        private GpsReading MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GpsReading prototype) {
          return new Builder(prototype);
        }

        static GpsReading() {
          // This touches FieldMapData.Descriptor so its static setup runs before GpsReading's
          // static members are used.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<GpsReading, GpsReading.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// The builder starts out sharing the default GpsReading and allocates a private copy
          /// only on the first change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// The builder shares the given message read-only. The first mutation copies it, so the
          /// source is never altered.
          /// </summary>
          internal Builder(GpsReading cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private GpsReading result;
          /// <summary>
          /// The same copy-on-write step as the other builders. The flag is cleared before
          /// MergeFrom so that MergeFrom's own call to PrepareBuilder does not copy again.
          /// </summary>
          private GpsReading PrepareBuilder() {
            if (resultIsReadOnly) {
              GpsReading original = result;
              result = new GpsReading();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override GpsReading MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// The builder returns to the shared default and leaves previously built readings
          /// untouched.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is shared by both builders. A private one is copied, so changes to
          /// either builder stay separate.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemLocationData.Types.GpsReading.Descriptor; }
          }

          public override GpsReading DefaultInstanceForType {
            get { return global::precision.protobuf.SystemLocationData.Types.GpsReading.DefaultInstance; }
          }

          /// <summary>
          /// The result is frozen and the flag is set so later setter calls copy first. Without the
          /// flag flip, a later SetX would rewrite a reading already handed to a caller.
          /// </summary>
          public override GpsReading BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// A GpsReading takes the typed merge. Other message types go through the base class's
          /// descriptor-driven merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GpsReading) {
              return MergeFrom((GpsReading) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalars are overwritten only where other has them set. Example: this holds
          /// SatelliteCount 7 and HdopX10 12, other holds only SatelliteCount 9; the result has 9
          /// and keeps 12.
          /// </summary>
          public override Builder MergeFrom(GpsReading other) {
            if (other == global::precision.protobuf.SystemLocationData.Types.GpsReading.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasGpsTimeUsec) {
              GpsTimeUsec = other.GpsTimeUsec;
            }
            if (other.HasState) {
              State = other.State;
            }
            if (other.HasDataMode) {
              DataMode = other.DataMode;
            }
            if (other.HasBaudRate) {
              BaudRate = other.BaudRate;
            }
            if (other.HasDataFrequency) {
              DataFrequency = other.DataFrequency;
            }
            if (other.HasFixQuality) {
              FixQuality = other.FixQuality;
            }
            if (other.HasSatelliteCount) {
              SatelliteCount = other.SatelliteCount;
            }
            if (other.HasSatelliteCountAvg) {
              SatelliteCountAvg = other.SatelliteCountAvg;
            }
            if (other.HasHdopX10) {
              HdopX10 = other.HdopX10;
            }
            if (other.HasSignalStrength) {
              SignalStrength = other.SignalStrength;
            }
            if (other.HasLocation) {
              // Location is merged field by field through MergeLocation instead of being replaced,
              // so point fields set only on this side survive.
              MergeLocation(other.Location);
            }
            if (other.HasSpeedX1000) {
              SpeedX1000 = other.SpeedX1000;
            }
            if (other.HasHeadingX10) {
              HeadingX10 = other.HeadingX10;
            }
            if (other.HasAltitudeX10) {
              AltitudeX10 = other.AltitudeX10;
            }
            // Unknown fields from both sides are combined, so neither set of undecoded data is
            // lost.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // This parses with the empty extension registry, so extension data lands among the
            // unknown fields.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // The builder is copied first, so parsed values land in a private instance and never
            // in the shared default or a prototype.
            PrepareBuilder();
            // This is created on the first unknown field only, seeded with the unknown fields
            // already present, so fields kept earlier are not lost.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of input, which ends the loop normally and leads to
            // the commit below.
            while (input.ReadTag(out tag, out field_name)) {
              // A tag of 0 together with a name means the input identifies fields by name. The
              // name is mapped to its binary tag, for example "satellite_count" at index 9 gives
              // 56, so the switch below serves both kinds of input.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_gpsReadingFieldNames, field_name, global::System.StringComparer.Ordinal);
                // BinarySearch returns a negative number for a missing name. That field is stored
                // as unknown and the loop moves to the next one.
                if(field_ordinal >= 0)
                  tag = _gpsReadingFieldTags[field_ordinal];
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
                  // A real tag of 0 is never valid because field numbers start at 1, so the input
                  // is rejected as corrupt.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message when it was read as a group. Pending
                  // unknown fields are committed before the early return, or they would be lost.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unrecognised tag is kept as an unknown field instead of being
                  // dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // The has flag takes the boolean result of the read, so the flag and the value
                  // are set in one step.
                  result.hasGpsTimeUsec = input.ReadInt64(ref result.gpsTimeUsec_);
                  break;
                }
                case 16: {
                  object unknown;
                  // A known enum number sets State and its flag. An unknown number is kept as a
                  // varint unknown field under field 2, so writing the message back preserves it,
                  // while HasState stays as it was.
                  if(input.ReadEnum(ref result.state_, out unknown)) {
                    result.hasState = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                case 24: {
                  result.hasDataMode = input.ReadUInt32(ref result.dataMode_);
                  break;
                }
                case 32: {
                  result.hasBaudRate = input.ReadUInt32(ref result.baudRate_);
                  break;
                }
                case 40: {
                  result.hasDataFrequency = input.ReadUInt32(ref result.dataFrequency_);
                  break;
                }
                case 48: {
                  result.hasFixQuality = input.ReadUInt32(ref result.fixQuality_);
                  break;
                }
                case 56: {
                  result.hasSatelliteCount = input.ReadUInt32(ref result.satelliteCount_);
                  break;
                }
                case 64: {
                  result.hasSatelliteCountAvg = input.ReadUInt32(ref result.satelliteCountAvg_);
                  break;
                }
                case 72: {
                  result.hasHdopX10 = input.ReadUInt32(ref result.hdopX10_);
                  break;
                }
                case 80: {
                  result.hasSignalStrength = input.ReadUInt32(ref result.signalStrength_);
                  break;
                }
                case 90: {
                  // Repeated occurrences of a singular message field merge into one. An existing
                  // Location is loaded into the sub-builder first, then the new bytes merge on top
                  // of it.
                  global::precision.protobuf.GpsPoint.Builder subBuilder = global::precision.protobuf.GpsPoint.CreateBuilder();
                  if (result.hasLocation) {
                    subBuilder.MergeFrom(Location);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial freezes the merged point without any initialization check before
                  // it is stored back.
                  Location = subBuilder.BuildPartial();
                  break;
                }
                case 96: {
                  // ReadSInt32 undoes the zigzag encoding, so a wire value of 1 becomes -1 and 2
                  // becomes 1.
                  result.hasSpeedX1000 = input.ReadSInt32(ref result.speedX1000_);
                  break;
                }
                case 104: {
                  result.hasHeadingX10 = input.ReadSInt32(ref result.headingX10_);
                  break;
                }
                case 112: {
                  result.hasAltitudeX10 = input.ReadSInt32(ref result.altitudeX10_);
                  break;
                }
              }
            }
  
            // At the normal end of input, unknown fields gathered during the parse replace the old
            // set, which they already include.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasGpsTimeUsec {
            get { return result.hasGpsTimeUsec; }
          }

          public long GpsTimeUsec {
            // The getter reads straight through to result without copying. Only writes trigger
            // copy-on-write.
            get { return result.GpsTimeUsec; }
            set { SetGpsTimeUsec(value); }
          }

          /// <summary>
          /// Each setter copies first, then sets the has flag and the value together, so
          /// HasGpsTimeUsec and GpsTimeUsec never disagree.
          /// </summary>
          public Builder SetGpsTimeUsec(long value) {
            PrepareBuilder();
            result.hasGpsTimeUsec = true;
            result.gpsTimeUsec_ = value;
            return this;
          }

          /// <summary>
          /// This resets both the flag and the value, so a cleared time reads 0 and is left out of
          /// serialization.
          /// </summary>
          public Builder ClearGpsTimeUsec() {
            PrepareBuilder();
            result.hasGpsTimeUsec = false;
            result.gpsTimeUsec_ = 0L;
            return this;
          }

          public bool HasState {
            get { return result.hasState; }
          }

          public global::precision.protobuf.GpsState State {
            get { return result.State; }
            set { SetState(value); }
          }

          public Builder SetState(global::precision.protobuf.GpsState value) {
            PrepareBuilder();
            result.hasState = true;
            result.state_ = value;
            return this;
          }

          public Builder ClearState() {
            PrepareBuilder();
            result.hasState = false;
            // This restores GPS_STATE_WAITING_FOR_COMM, the same value state_ holds before it is
            // ever set.
            result.state_ = global::precision.protobuf.GpsState.GPS_STATE_WAITING_FOR_COMM;
            return this;
          }

          public bool HasDataMode {
            get { return result.hasDataMode; }
          }

          [global::System.CLSCompliant(false)]
          public uint DataMode {
            get { return result.DataMode; }
            set { SetDataMode(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetDataMode(uint value) {
            PrepareBuilder();
            result.hasDataMode = true;
            result.dataMode_ = value;
            return this;
          }

        }
      }

      public sealed partial class Insecticide : pb::GeneratedMessage<Insecticide, Insecticide.Builder> {
        /// <summary>
        /// The constructor is private, so Insecticide objects come only from the shared default and
        /// from builders' private copies.
        /// </summary>
        private Insecticide() { }
        /// <summary>
        /// The shared empty Insecticide. It has no known fields to freeze, so MakeReadOnly returns
        /// it unchanged.
        /// </summary>
        private static readonly Insecticide defaultInstance = new Insecticide().MakeReadOnly();
        /// <summary>
        /// Both arrays are empty: this type defines no known fields, so every field met while
        /// parsing is treated as unknown.
        /// </summary>
        private static readonly string[] _insecticideFieldNames = new string[] {  };
        private static readonly uint[] _insecticideFieldTags = new uint[] {  };
        public static Insecticide DefaultInstance {
          get { return defaultInstance; }
        }

        public override Insecticide DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Insecticide ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_Insecticide__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Insecticide, Insecticide.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_Insecticide__FieldAccessorTable; }
        }

        /// <summary>
        /// With no fields at all, every Insecticide counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Only unknown fields are written, so a message parsed from other data writes that data
        /// back unchanged.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _insecticideFieldNames;
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // The cached size is returned when present. It is computed once from the unknown
            // fields.
            if (size != -1) return size;
    
            size = 0;
            // The size is just the unknown fields, so an empty Insecticide serializes to 0 bytes.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Insecticide ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Insecticide ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Insecticide ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Insecticide ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Insecticide ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Insecticide ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There is nothing to freeze, so the method simply returns the instance.
        /// </summary>
        private Insecticide MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Insecticide prototype) {
          return new Builder(prototype);
        }

        static Insecticide() {
          // This runs FieldMapData's static setup before Insecticide's static members are used.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Insecticide, Insecticide.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Insecticide cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Insecticide result;
          /// <summary>
          /// The usual copy-on-write step. The flag is cleared before MergeFrom so that the nested
          /// PrepareBuilder call does nothing.
          /// </summary>
          private Insecticide PrepareBuilder() {
            if (resultIsReadOnly) {
              Insecticide original = result;
              result = new Insecticide();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Insecticide MessageBeingBuilt {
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
            get { return global::precision.protobuf.SystemLocationData.Types.Insecticide.Descriptor; }
          }

          public override Insecticide DefaultInstanceForType {
            get { return global::precision.protobuf.SystemLocationData.Types.Insecticide.DefaultInstance; }
          }

          /// <summary>
          /// The result is frozen and the flag is set, so later merges copy first and leave the
          /// returned message unchanged.
          /// </summary>
          public override Insecticide BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Insecticide) {
              return MergeFrom((Insecticide) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merging adds only the unknown fields, because there are no known ones.
          /// </summary>
          public override Builder MergeFrom(Insecticide other) {
            if (other == global::precision.protobuf.SystemLocationData.Types.Insecticide.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // The builder is copied before parsing so the shared default stays untouched.
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                // Searching the empty name array always returns -1 (the bitwise complement of
                // insert position 0), so every named field goes to the unknown set.
                int field_ordinal = global::System.Array.BinarySearch(_insecticideFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _insecticideFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Every tag lands in one of three cases: tag 0 is rejected, an end-group tag ends
              // the message, and anything else is kept as unknown.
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
  
            // Unknown fields gathered during the parse are committed at the normal end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class VRDriveData : pb::GeneratedMessage<VRDriveData, VRDriveData.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<VRDriveData, VRDriveData.Builder> {
          /// <summary>
          /// The builder shares the given VRDriveData read-only until the first change forces a
          /// private copy.
          /// </summary>
          internal Builder(VRDriveData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write for VRDriveData. The flag is cleared before MergeFrom because MergeFrom
          /// calls this method again.
          /// </summary>
          private VRDriveData PrepareBuilder() {
            if (resultIsReadOnly) {
              VRDriveData original = result;
              result = new VRDriveData();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override VRDriveData MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// The builder returns to the shared default and leaves earlier built messages as they
          /// were.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result is handed to the new builder as is. A private one is copied, so the
          /// two builders never share a mutable instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemLocationData.Types.VRDriveData.Descriptor; }
          }

          public override VRDriveData DefaultInstanceForType {
            get { return global::precision.protobuf.SystemLocationData.Types.VRDriveData.DefaultInstance; }
          }

          /// <summary>
          /// The result is frozen and the flag is set, so any later setter copies first and the
          /// returned message keeps its values.
          /// </summary>
          public override VRDriveData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VRDriveData) {
              return MergeFrom((VRDriveData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// All nine scalar fields are overwritten only where other has them. If other sets only
          /// TankIndex 2, every other field this builder holds is kept.
          /// </summary>
          public override Builder MergeFrom(VRDriveData other) {
            if (other == global::precision.protobuf.SystemLocationData.Types.VRDriveData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasDriveIndex) {
              DriveIndex = other.DriveIndex;
            }
            if (other.HasCommandedPopulation) {
              CommandedPopulation = other.CommandedPopulation;
            }
            if (other.HasCommandedLiquidRateX10) {
              CommandedLiquidRateX10 = other.CommandedLiquidRateX10;
            }
            if (other.HasNextLiquidRateX10) {
              NextLiquidRateX10 = other.NextLiquidRateX10;
            }
            if (other.HasCurrentState) {
              CurrentState = other.CurrentState;
            }
            if (other.HasNextState) {
              NextState = other.NextState;
            }
            if (other.HasDistanceToEventX100) {
              DistanceToEventX100 = other.DistanceToEventX100;
            }
            if (other.HasNextPopulationD100) {
              NextPopulationD100 = other.NextPopulationD100;
            }
            if (other.HasTankIndex) {
              TankIndex = other.TankIndex;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // The builder is copied first so the parse writes into a private instance.
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // An input that names its fields has the name mapped to a tag through the sorted
              // name array. A missing name is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vRDriveDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vRDriveDataFieldTags[field_ordinal];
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
                  // Tag 0 can never be valid, so the input is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message early, after pending unknown fields are
                  // committed.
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
                  // Tag 8 is field 1 as a varint. ReadSInt32 undoes the zigzag encoding, so
                  // negative drive indexes cost one or two bytes.
                  result.hasDriveIndex = input.ReadSInt32(ref result.driveIndex_);
                  break;
                }
                case 16: {
                  // Tag 16, field 2, a plain uint32 varint.
                  result.hasCommandedPopulation = input.ReadUInt32(ref result.commandedPopulation_);
                  break;
                }
                case 24: {
                  result.hasCommandedLiquidRateX10 = input.ReadUInt32(ref result.commandedLiquidRateX10_);
                  break;
                }
                case 32: {
                  result.hasNextLiquidRateX10 = input.ReadUInt32(ref result.nextLiquidRateX10_);
                  break;
                }
                case 40: {
                  result.hasCurrentState = input.ReadUInt32(ref result.currentState_);
                  break;
                }
                case 48: {
                  result.hasNextState = input.ReadUInt32(ref result.nextState_);
                  break;
                }
                case 56: {
                  // Tag 56 is field 7. The has flag takes the read's boolean result.
                  result.hasDistanceToEventX100 = input.ReadUInt32(ref result.distanceToEventX100_);
                  break;
                }
                case 64: {
                  result.hasNextPopulationD100 = input.ReadUInt32(ref result.nextPopulationD100_);
                  break;
                }
                case 72: {
                  // Tag 72 is field 9, zigzag-decoded like DriveIndex, so negative values stay
                  // short on the wire.
                  result.hasTankIndex = input.ReadSInt32(ref result.tankIndex_);
                  break;
                }
              }
            }
  
            // Unknown fields gathered during the parse replace the old set at the end of input.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasDriveIndex {
            get { return result.hasDriveIndex; }
          }

          public int DriveIndex {
            // Reading goes through to result without a copy. Setting goes through SetDriveIndex
            // and its copy-on-write.
            get { return result.DriveIndex; }
            set { SetDriveIndex(value); }
          }

          /// <summary>
          /// The builder copies first, then sets the flag and the value together.
          /// </summary>
          public Builder SetDriveIndex(int value) {
            PrepareBuilder();
            result.hasDriveIndex = true;
            result.driveIndex_ = value;
            return this;
          }

          public Builder ClearDriveIndex() {
            PrepareBuilder();
            result.hasDriveIndex = false;
            // A cleared DriveIndex reads -1, not 0, while HasDriveIndex is false.
            result.driveIndex_ = -1;
            return this;
          }

          public bool HasCommandedPopulation {
            get { return result.hasCommandedPopulation; }
          }

          [global::System.CLSCompliant(false)]
          public uint CommandedPopulation {
            get { return result.CommandedPopulation; }
            set { SetCommandedPopulation(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetCommandedPopulation(uint value) {
            PrepareBuilder();
            // Setting marks the field present even for 0, so the zero is written on output.
            result.hasCommandedPopulation = true;
            result.commandedPopulation_ = value;
            return this;
          }

          public Builder ClearCommandedPopulation() {
            PrepareBuilder();
            result.hasCommandedPopulation = false;
            result.commandedPopulation_ = 0;
            return this;
          }

          public bool HasCommandedLiquidRateX10 {
            get { return result.hasCommandedLiquidRateX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint CommandedLiquidRateX10 {
            get { return result.CommandedLiquidRateX10; }
            set { SetCommandedLiquidRateX10(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetCommandedLiquidRateX10(uint value) {
            PrepareBuilder();
            result.hasCommandedLiquidRateX10 = true;
            result.commandedLiquidRateX10_ = value;
            return this;
          }

          public Builder ClearCommandedLiquidRateX10() {
            PrepareBuilder();
            result.hasCommandedLiquidRateX10 = false;
            result.commandedLiquidRateX10_ = 0;
            return this;
          }

          public bool HasNextLiquidRateX10 {
            get { return result.hasNextLiquidRateX10; }
          }

          [global::System.CLSCompliant(false)]
          public uint NextLiquidRateX10 {
            get { return result.NextLiquidRateX10; }
            set { SetNextLiquidRateX10(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetNextLiquidRateX10(uint value) {
            PrepareBuilder();
            result.hasNextLiquidRateX10 = true;
            result.nextLiquidRateX10_ = value;
            return this;
          }

          public Builder ClearNextLiquidRateX10() {
            PrepareBuilder();
            result.hasNextLiquidRateX10 = false;
            result.nextLiquidRateX10_ = 0;
            return this;
          }

          public bool HasCurrentState {
            get { return result.hasCurrentState; }
          }

          [global::System.CLSCompliant(false)]
          public uint CurrentState {
            get { return result.CurrentState; }
            set { SetCurrentState(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetCurrentState(uint value) {
            PrepareBuilder();
            result.hasCurrentState = true;
            result.currentState_ = value;
            return this;
          }

          public Builder ClearCurrentState() {
            PrepareBuilder();
            result.hasCurrentState = false;
            result.currentState_ = 0;
            return this;
          }

          public bool HasNextState {
            get { return result.hasNextState; }
          }

          [global::System.CLSCompliant(false)]
          public uint NextState {
            get { return result.NextState; }
            set { SetNextState(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetNextState(uint value) {
            PrepareBuilder();
            result.hasNextState = true;
            result.nextState_ = value;
            return this;
          }

          public Builder ClearNextState() {
            PrepareBuilder();
            result.hasNextState = false;
            result.nextState_ = 0;
            return this;
          }

          public bool HasDistanceToEventX100 {
            get { return result.hasDistanceToEventX100; }
          }

          [global::System.CLSCompliant(false)]
          public uint DistanceToEventX100 {
            get { return result.DistanceToEventX100; }
            set { SetDistanceToEventX100(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetDistanceToEventX100(uint value) {
            PrepareBuilder();
            result.hasDistanceToEventX100 = true;
            result.distanceToEventX100_ = value;
            return this;
          }

          public Builder ClearDistanceToEventX100() {
            PrepareBuilder();
            result.hasDistanceToEventX100 = false;
            // A cleared DistanceToEventX100 reads 1000000, not 0, while its has flag is false.
            result.distanceToEventX100_ = 1000000U;
            return this;
          }

          public bool HasNextPopulationD100 {
            get { return result.hasNextPopulationD100; }
          }

          [global::System.CLSCompliant(false)]
          public uint NextPopulationD100 {
            get { return result.NextPopulationD100; }
            set { SetNextPopulationD100(value); }
          }

          [global::System.CLSCompliant(false)]
          public Builder SetNextPopulationD100(uint value) {
            PrepareBuilder();
            result.hasNextPopulationD100 = true;
            result.nextPopulationD100_ = value;
            return this;
          }

          public Builder ClearNextPopulationD100() {
            PrepareBuilder();
            result.hasNextPopulationD100 = false;
            result.nextPopulationD100_ = 0;
            return this;
          }

          public bool HasTankIndex {
            get { return result.hasTankIndex; }
          }

          public int TankIndex {
            get { return result.TankIndex; }
            set { SetTankIndex(value); }
          }

          public Builder SetTankIndex(int value) {
            PrepareBuilder();
            result.hasTankIndex = true;
            result.tankIndex_ = value;
            return this;
          }

          public Builder ClearTankIndex() {
            PrepareBuilder();
            result.hasTankIndex = false;
            // A cleared TankIndex reads 0, unlike DriveIndex, which clears to -1.
            result.tankIndex_ = 0;
            return this;
          }

        }
      }

      public sealed partial class vApplyProduct : pb::GeneratedMessage<vApplyProduct, vApplyProduct.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class Section : pb::GeneratedMessage<Section, Section.Builder> {
            /// <summary>
            /// Parses through a fresh builder and BuildParsed. The registry is passed down to the
            /// reads.
            /// </summary>
            public static Section ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static Section ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static Section ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static Section ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static Section ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// The stream holds a length prefix followed by that many bytes, so one Section can be
            /// taken from a stream of several.
            /// </summary>
            public static Section ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static Section ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static Section ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static Section ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Section has no repeated fields here, so freezing amounts to returning the instance.
            /// </summary>
            private Section MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(Section prototype) {
              return new Builder(prototype);
            }

            static Section() {
              // The static fields are assigned here rather than at their declarations. The default
              // is made first, then the sorted name array and its tag array, then FieldMapData is
              // touched.
              defaultInstance = new Section().MakeReadOnly();
              // Names are sorted, so tag order differs from name order: "distance_to_event_x100"
              // at index 1 maps to 24 (field 3), and "next_rate_x100" at index 2 maps to 16 (field
              // 2).
              _sectionFieldNames = new string[] { "current_rate_x100", "distance_to_event_x100", "next_rate_x100" };
              _sectionFieldTags = new uint[] { 8, 24, 16 };
              object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<Section, Section.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// The builder starts by sharing the default Section and copies only when first
              /// changed.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(Section cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private Section result;
              /// <summary>
              /// Copy-on-write for Section. The flag is cleared before MergeFrom so that the nested
              /// PrepareBuilder call does not copy again.
              /// </summary>
              private Section PrepareBuilder() {
                if (resultIsReadOnly) {
                  Section original = result;
                  result = new Section();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override Section MessageBeingBuilt {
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
                get { return global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section.Descriptor; }
              }

              public override Section DefaultInstanceForType {
                get { return global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section.DefaultInstance; }
              }

              /// <summary>
              /// The result is frozen and the flag is set, so later setter calls cannot reach a
              /// returned Section.
              /// </summary>
              public override Section BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Section) {
                  return MergeFrom((Section) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Each of the three rates is overwritten only when other has it set. Fields other
              /// leaves unset keep this builder's values.
              /// </summary>
              public override Builder MergeFrom(Section other) {
                if (other == global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Types.Section.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasCurrentRateX100) {
                  CurrentRateX100 = other.CurrentRateX100;
                }
                if (other.HasNextRateX100) {
                  NextRateX100 = other.NextRateX100;
                }
                if (other.HasDistanceToEventX100) {
                  DistanceToEventX100 = other.DistanceToEventX100;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // The builder is copied before parsing so the shared default is never written.
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // Name-based input is mapped to tags through the sorted names:
                    // "current_rate_x100" gives 8 and "next_rate_x100" gives 16.
                    int field_ordinal = global::System.Array.BinarySearch(_sectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _sectionFieldTags[field_ordinal];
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
                      // Tag 0 is invalid because field numbers start at 1.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this Section after committing pending unknown
                      // fields.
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
                      // Tag 8 is field 1 as a varint. The read's boolean result becomes the has
                      // flag.
                      result.hasCurrentRateX100 = input.ReadUInt32(ref result.currentRateX100_);
                      break;
                    }
                    case 16: {
                      result.hasNextRateX100 = input.ReadUInt32(ref result.nextRateX100_);
                      break;
                    }
                    case 24: {
                      // Tag 24 is field 3 as a varint, stored in the same way.
                      result.hasDistanceToEventX100 = input.ReadUInt32(ref result.distanceToEventX100_);
                      break;
                    }
                  }
                }
  
                // Unknown fields gathered during the parse are committed at the end of input.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasCurrentRateX100 {
                get { return result.hasCurrentRateX100; }
              }

              [global::System.CLSCompliant(false)]
              public uint CurrentRateX100 {
                get { return result.CurrentRateX100; }
                set { SetCurrentRateX100(value); }
              }

              [global::System.CLSCompliant(false)]
              public Builder SetCurrentRateX100(uint value) {
                // The builder copies first, then marks the rate present and stores it, even when
                // the value is 0.
                PrepareBuilder();
                result.hasCurrentRateX100 = true;
                result.currentRateX100_ = value;
                return this;
              }

              public Builder ClearCurrentRateX100() {
                PrepareBuilder();
                result.hasCurrentRateX100 = false;
                result.currentRateX100_ = 0;
                return this;
              }

              public bool HasNextRateX100 {
                get { return result.hasNextRateX100; }
              }

              [global::System.CLSCompliant(false)]
              public uint NextRateX100 {
                get { return result.NextRateX100; }
                set { SetNextRateX100(value); }
              }

              [global::System.CLSCompliant(false)]
              public Builder SetNextRateX100(uint value) {
                PrepareBuilder();
                result.hasNextRateX100 = true;
                result.nextRateX100_ = value;
                return this;
              }

              public Builder ClearNextRateX100() {
                PrepareBuilder();
                result.hasNextRateX100 = false;
                result.nextRateX100_ = 0;
                return this;
              }

              public bool HasDistanceToEventX100 {
                get { return result.hasDistanceToEventX100; }
              }

              [global::System.CLSCompliant(false)]
              public uint DistanceToEventX100 {
                get { return result.DistanceToEventX100; }
                set { SetDistanceToEventX100(value); }
              }

              [global::System.CLSCompliant(false)]
              public Builder SetDistanceToEventX100(uint value) {
                PrepareBuilder();
                result.hasDistanceToEventX100 = true;
                result.distanceToEventX100_ = value;
                return this;
              }

              public Builder ClearDistanceToEventX100() {
                PrepareBuilder();
                result.hasDistanceToEventX100 = false;
                // A cleared DistanceToEventX100 reads 1000000, not 0, the same as the VRDriveData
                // field of that name.
                result.distanceToEventX100_ = 1000000U;
                return this;
              }

            }
          }

        }
        #endregion

      }

    }
    #endregion

    /// <summary>
    /// Parses through a fresh builder and BuildParsed, which reports an uninitialized result as a
    /// parse error.
    /// </summary>
    public static SystemLocationData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SystemLocationData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SystemLocationData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SystemLocationData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// A varint length prefix bounds the read, so a stream can hold several SystemLocationData
    /// records one after another.
    /// </summary>
    public static SystemLocationData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static SystemLocationData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static SystemLocationData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SystemLocationData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes all six repeated lists. Once BuildPartial calls this, the lists reject changes,
    /// which is why every builder mutator copies through PrepareBuilder first.
    /// </summary>
    private SystemLocationData MakeReadOnly() {
      rowNewSeeds_.MakeReadOnly();
      vrDrive_.MakeReadOnly();
      vrSerialDrive_.MakeReadOnly();
      swathPhysicalCommanded_.MakeReadOnly();
      swathPhysicalPlanting_.MakeReadOnly();
      vapplyProduct_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SystemLocationData prototype) {
      return new Builder(prototype);
    }

    static SystemLocationData() {
      // This runs FieldMapData's static setup before SystemLocationData's static members are used.
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<SystemLocationData, SystemLocationData.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The builder starts by sharing the default message. The first change allocates a private
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The builder shares the prototype read-only. Its repeated lists are never appended to,
      /// because PrepareBuilder copies first.
      /// </summary>
      internal Builder(SystemLocationData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SystemLocationData result;
      /// <summary>
      /// Copy-on-write for the top-level message. The flag is cleared before MergeFrom because
      /// MergeFrom calls this method again, and clearing it afterwards would recurse without end.
      /// </summary>
      private SystemLocationData PrepareBuilder() {
        if (resultIsReadOnly) {
          SystemLocationData original = result;
          result = new SystemLocationData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SystemLocationData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// The builder returns to sharing the default without clearing any list in place, so messages
      /// built earlier keep their contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed on as is. A private one is copied, so the two builders never
      /// append to the same six lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.SystemLocationData.Descriptor; }
      }

      public override SystemLocationData DefaultInstanceForType {
        get { return global::precision.protobuf.SystemLocationData.DefaultInstance; }
      }

      /// <summary>
      /// The result is frozen, including its six lists, and the flag is set, so a later Add or Set
      /// copies first and never touches the returned message.
      /// </summary>
      public override SystemLocationData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A SystemLocationData takes the typed merge. Other message types fall back to the base
      /// class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SystemLocationData) {
          return MergeFrom((SystemLocationData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Three rules apply. Scalars are overwritten when other has them. The singular nested
      /// messages are merged field by field through their MergeX methods. Repeated lists are
      /// appended.
      /// </summary>
      public override Builder MergeFrom(SystemLocationData other) {
        if (other == global::precision.protobuf.SystemLocationData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMonotonicTimeUsec) {
          MonotonicTimeUsec = other.MonotonicTimeUsec;
        }
        if (other.HasSequenceId) {
          SequenceId = other.SequenceId;
        }
        if (other.HasGps) {
          // Gps is merged, not replaced, so GPS fields set only on this side survive the merge.
          MergeGps(other.Gps);
        }
        if (other.HasStatus) {
          MergeStatus(other.Status);
        }
        if (other.HasGpsElement) {
          MergeGpsElement(other.GpsElement);
        }
        if (other.HasPlanterLocation) {
          MergePlanterLocation(other.PlanterLocation);
        }
        if (other.HasPlanterHeadingX100) {
          PlanterHeadingX100 = other.PlanterHeadingX100;
        }
        if (other.HasHitchLocation) {
          MergeHitchLocation(other.HitchLocation);
        }
        if (other.HasHitchHeadingX100) {
          HitchHeadingX100 = other.HitchHeadingX100;
        }
        // Appending: if this holds rowNewSeeds [10] and other holds [20, 30], the result is [10,
        // 20, 30].
        if (other.rowNewSeeds_.Count != 0) {
          result.rowNewSeeds_.Add(other.rowNewSeeds_);
        }
        if (other.HasPlanterNominalSpacing) {
          PlanterNominalSpacing = other.PlanterNominalSpacing;
        }
        if (other.HasPlanterSpacingQuality) {
          PlanterSpacingQuality = other.PlanterSpacingQuality;
        }
        if (other.HasSeedingVariableRateMode) {
          SeedingVariableRateMode = other.SeedingVariableRateMode;
        }
        if (other.HasLiquidVariableRateMode) {
          LiquidVariableRateMode = other.LiquidVariableRateMode;
        }
        // The VRDriveData entries from other are appended after this builder's, keeping their
        // order.
        if (other.vrDrive_.Count != 0) {
          result.vrDrive_.Add(other.vrDrive_);
        }
        if (other.vrSerialDrive_.Count != 0) {
          result.vrSerialDrive_.Add(other.vrSerialDrive_);
        }
        if (other.HasSwathControlMode) {
          SwathControlMode = other.SwathControlMode;
        }
        if (other.swathPhysicalCommanded_.Count != 0) {
          result.swathPhysicalCommanded_.Add(other.swathPhysicalCommanded_);
        }
        if (other.swathPhysicalPlanting_.Count != 0) {
          result.swathPhysicalPlanting_.Add(other.swathPhysicalPlanting_);
        }
        if (other.HasQuickStartStarting) {
          QuickStartStarting = other.QuickStartStarting;
        }
        if (other.HasQuickStartActive) {
          QuickStartActive = other.QuickStartActive;
        }
        if (other.HasQuickStartTime) {
          QuickStartTime = other.QuickStartTime;
        }
        if (other.HasIncabSwitchStatus) {
          IncabSwitchStatus = other.IncabSwitchStatus;
        }
        if (other.HasLiquidMotorSpeedLimitingActive) {
          LiquidMotorSpeedLimitingActive = other.LiquidMotorSpeedLimitingActive;
        }
        if (other.HasGyroDegPerSecX100) {
          GyroDegPerSecX100 = other.GyroDegPerSecX100;
        }
        if (other.HasGyroDataInvalid) {
          GyroDataInvalid = other.GyroDataInvalid;
        }
        if (other.HasGyroDataStatus) {
          GyroDataStatus = other.GyroDataStatus;
        }
        if (other.HasRadarSpeedX1000) {
          RadarSpeedX1000 = other.RadarSpeedX1000;
        }
        if (other.HasControlStatus) {
          // ControlStatus is merged, so its two repeated lists end up concatenated as well.
          MergeControlStatus(other.ControlStatus);
        }
        if (other.HasTurnRateDegPerSecX100) {
          TurnRateDegPerSecX100 = other.TurnRateDegPerSecX100;
        }
        if (other.HasForwardAccelX30000) {
          ForwardAccelX30000 = other.ForwardAccelX30000;
        }
        if (other.HasOemSpeedX1000) {
          OemSpeedX1000 = other.OemSpeedX1000;
        }
        // Products from other are appended after the existing ones. Duplicates are not detected.
        if (other.vapplyProduct_.Count != 0) {
          result.vapplyProduct_.Add(other.vapplyProduct_);
        }
        if (other.HasInsecticide) {
          MergeInsecticide(other.Insecticide);
        }
        // Unknown fields from both messages are combined.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // This parses with the empty registry, so extension data is kept as unknown fields.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The builder is copied first so the parse writes into a private instance.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the input gives names instead of tags, the name is looked up in the sorted name
          // array. A miss is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_systemLocationDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _systemLocationDataFieldTags[field_ordinal];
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
              // Tag 0 is invalid because field numbers start at 1.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early, after pending unknown fields are
              // committed.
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
              // Tag 8 is field 1, an unsigned 64-bit varint.
              result.hasMonotonicTimeUsec = input.ReadUInt64(ref result.monotonicTimeUsec_);
              break;
            }
            case 18: {
              // Tag 18 is field 2 with wire type 2. A second occurrence merges into the first
              // instead of replacing it.
              global::precision.protobuf.SystemLocationData.Types.GpsReading.Builder subBuilder = global::precision.protobuf.SystemLocationData.Types.GpsReading.CreateBuilder();
              if (result.hasGps) {
                subBuilder.MergeFrom(Gps);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Gps = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Tag 26 is field 3. An existing Status is loaded first, so repeated occurrences
              // combine.
              global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.Builder subBuilder = global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.CreateBuilder();
              if (result.hasStatus) {
                subBuilder.MergeFrom(Status);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Status = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::precision.protobuf.SystemLocationData.Types.ElementState.Builder subBuilder = global::precision.protobuf.SystemLocationData.Types.ElementState.CreateBuilder();
              if (result.hasGpsElement) {
                subBuilder.MergeFrom(GpsElement);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GpsElement = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::precision.protobuf.GpsPoint.Builder subBuilder = global::precision.protobuf.GpsPoint.CreateBuilder();
              if (result.hasPlanterLocation) {
                subBuilder.MergeFrom(PlanterLocation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlanterLocation = subBuilder.BuildPartial();
              break;
            }
            // Field 6 arrives either as tag 48 (one unpacked varint) or as tag 50 (a packed,
            // length-prefixed run). ReadUInt32Array is given the tag to tell which, and appends
            // the values in both cases.
            case 48:
            case 50: {
              input.ReadUInt32Array(tag, field_name, result.rowNewSeeds_);
              break;
            }
            case 56: {
              result.hasPlanterNominalSpacing = input.ReadUInt32(ref result.planterNominalSpacing_);
              break;
            }
            case 64: {
              result.hasPlanterSpacingQuality = input.ReadUInt32(ref result.planterSpacingQuality_);
              break;
            }
            case 72: {
              object unknown;
              // An unrecognised enum number is kept under field 9, matching tag 72 >> 3, so
              // re-serialising preserves it.
              if(input.ReadEnum(ref result.seedingVariableRateMode_, out unknown)) {
                result.hasSeedingVariableRateMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(9, (ulong)(int)unknown);
              }
              break;
            }
            case 80: {
              object unknown;
              if(input.ReadEnum(ref result.liquidVariableRateMode_, out unknown)) {
                result.hasLiquidVariableRateMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(10, (ulong)(int)unknown);
              }
              break;
            }
            case 90: {
              // Each tag-90 record (field 11) is one VRDriveData appended to vrDrive_. The default
              // instance serves as the prototype for building each element.
              input.ReadMessageArray(tag, field_name, result.vrDrive_, global::precision.protobuf.SystemLocationData.Types.VRDriveData.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              // Tag 98 (field 12) uses the same element type but fills a separate list.
              input.ReadMessageArray(tag, field_name, result.vrSerialDrive_, global::precision.protobuf.SystemLocationData.Types.VRDriveData.DefaultInstance, extensionRegistry);
              break;
            }
            case 104: {
              object unknown;
              if(input.ReadEnum(ref result.swathControlMode_, out unknown)) {
                result.hasSwathControlMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // An unknown swath control mode is preserved under field 13, since 104 >> 3 = 13.
                unknownFields.MergeVarintField(13, (ulong)(int)unknown);
              }
              break;
            }
            // Field 14 holds uint64 values, accepted unpacked (112) or packed (114).
            case 112:
            case 114: {
              input.ReadUInt64Array(tag, field_name, result.swathPhysicalCommanded_);
              break;
            }
            case 120:
            case 122: {
              input.ReadUInt64Array(tag, field_name, result.swathPhysicalPlanting_);
              break;
            }
            case 128: {
              // Tag 128 is field 16 with wire type 0. It is the first tag here to need two bytes
              // as a varint.
              result.hasIncabSwitchStatus = input.ReadUInt32(ref result.incabSwitchStatus_);
              break;
            }
            case 136: {
              result.hasLiquidMotorSpeedLimitingActive = input.ReadBool(ref result.liquidMotorSpeedLimitingActive_);
              break;
            }
            case 144: {
              // Tag 144 is field 18. ReadSInt32 undoes the zigzag encoding, so small negative
              // rates stay short.
              result.hasGyroDegPerSecX100 = input.ReadSInt32(ref result.gyroDegPerSecX100_);
              break;
            }
            case 152: {
              result.hasGyroDataInvalid = input.ReadBool(ref result.gyroDataInvalid_);
              break;
            }
            case 160: {
              result.hasRadarSpeedX1000 = input.ReadUInt32(ref result.radarSpeedX1000_);
              break;
            }
            case 170: {
              // Tag 170 is field 21 with wire type 2. ControlStatus merges with any earlier
              // occurrence.
              global::precision.protobuf.SystemLocationData.Types.ControlStatus.Builder subBuilder = global::precision.protobuf.SystemLocationData.Types.ControlStatus.CreateBuilder();
              if (result.hasControlStatus) {
                subBuilder.MergeFrom(ControlStatus);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ControlStatus = subBuilder.BuildPartial();
              break;
            }
            case 176: {
              result.hasTurnRateDegPerSecX100 = input.ReadSInt32(ref result.turnRateDegPerSecX100_);
              break;
            }
            case 184: {
              result.hasForwardAccelX30000 = input.ReadSInt32(ref result.forwardAccelX30000_);
              break;
            }
            case 192: {
              result.hasOemSpeedX1000 = input.ReadUInt32(ref result.oemSpeedX1000_);
              break;
            }
            case 202: {
              // Tag 202 is field 25. Each record appends one vApplyProduct.
              input.ReadMessageArray(tag, field_name, result.vapplyProduct_, global::precision.protobuf.SystemLocationData.Types.vApplyProduct.DefaultInstance, extensionRegistry);
              break;
            }
            case 208: {
              result.hasPlanterHeadingX100 = input.ReadUInt32(ref result.planterHeadingX100_);
              break;
            }
            case 218: {
              // Tag 218 is field 27. HitchLocation is a MercatorPoint, while PlanterLocation is a
              // GpsPoint.
              global::precision.protobuf.MercatorPoint.Builder subBuilder = global::precision.protobuf.MercatorPoint.CreateBuilder();
              if (result.hasHitchLocation) {
                subBuilder.MergeFrom(HitchLocation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HitchLocation = subBuilder.BuildPartial();
              break;
            }
            case 224: {
              result.hasHitchHeadingX100 = input.ReadUInt32(ref result.hitchHeadingX100_);
              break;
            }
            case 232: {
              object unknown;
              if(input.ReadEnum(ref result.gyroDataStatus_, out unknown)) {
                result.hasGyroDataStatus = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // An unknown gyro data status is preserved under field 29, since 232 >> 3 = 29.
                unknownFields.MergeVarintField(29, (ulong)(int)unknown);
              }
              break;
            }
            case 242: {
              // Tag 242 is field 30. An existing Insecticide is merged with the new bytes.
              global::precision.protobuf.SystemLocationData.Types.Insecticide.Builder subBuilder = global::precision.protobuf.SystemLocationData.Types.Insecticide.CreateBuilder();
              if (result.hasInsecticide) {
                subBuilder.MergeFrom(Insecticide);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Insecticide = subBuilder.BuildPartial();
              break;
            }
            case 248: {
              result.hasQuickStartStarting = input.ReadBool(ref result.quickStartStarting_);
              break;
            }
            case 256: {
              result.hasQuickStartActive = input.ReadBool(ref result.quickStartActive_);
              break;
            }
            case 264: {
              result.hasQuickStartTime = input.ReadUInt64(ref result.quickStartTime_);
              break;
            }
            case 280: {
              // Tag 280 is field 35, a uint32 varint.
              result.hasSequenceId = input.ReadUInt32(ref result.sequenceId_);
              break;
            }
          }
        }
  
        // Unknown fields gathered during the parse replace the old set at the end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMonotonicTimeUsec {
        get { return result.hasMonotonicTimeUsec; }
      }

      [global::System.CLSCompliant(false)]
      public ulong MonotonicTimeUsec {
        // Reading goes through to result without a copy. Setting goes through
        // SetMonotonicTimeUsec.
        get { return result.MonotonicTimeUsec; }
        set { SetMonotonicTimeUsec(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetMonotonicTimeUsec(ulong value) {
        PrepareBuilder();
        result.hasMonotonicTimeUsec = true;
        result.monotonicTimeUsec_ = value;
        return this;
      }

      /// <summary>
      /// This resets both the flag and the value, so a cleared time reads 0 and is not serialized.
      /// </summary>
      public Builder ClearMonotonicTimeUsec() {
        PrepareBuilder();
        result.hasMonotonicTimeUsec = false;
        result.monotonicTimeUsec_ = 0UL;
        return this;
      }

      public bool HasSequenceId {
        get { return result.hasSequenceId; }
      }

      [global::System.CLSCompliant(false)]
      public uint SequenceId {
        get { return result.SequenceId; }
        set { SetSequenceId(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetSequenceId(uint value) {
        PrepareBuilder();
        result.hasSequenceId = true;
        result.sequenceId_ = value;
        return this;
      }

      /// <summary>
      /// A cleared SequenceId reads 0 and is left out of the output.
      /// </summary>
      public Builder ClearSequenceId() {
        PrepareBuilder();
        result.hasSequenceId = false;
        result.sequenceId_ = 0;
        return this;
      }

      public bool HasGps {
        get { return result.hasGps; }
      }

      public global::precision.protobuf.SystemLocationData.Types.GpsReading Gps {
        get { return result.Gps; }
        set { SetGps(value); }
      }

      /// <summary>
      /// This replaces the whole Gps reading; fields of the old reading are not kept.
      /// </summary>
      public Builder SetGps(global::precision.protobuf.SystemLocationData.Types.GpsReading value) {
        PrepareBuilder();
        result.hasGps = true;
        result.gps_ = value;
        return this;
      }

      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves the builder
      /// unchanged. Build, unlike BuildPartial, applies the nested builder's initialization check.
      /// </summary>
      public Builder SetGps(global::precision.protobuf.SystemLocationData.Types.GpsReading.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGps = true;
        result.gps_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// If a non-default Gps is already set, the two are combined into a new reading through a
      /// builder seeded from the old one. Example: old SatelliteCount 7 and HdopX10 12, value
      /// SatelliteCount 9; the result is 9 and 12. Otherwise value is stored as is.
      /// </summary>
      public Builder MergeGps(global::precision.protobuf.SystemLocationData.Types.GpsReading value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGps &&
            result.gps_ != global::precision.protobuf.SystemLocationData.Types.GpsReading.DefaultInstance) {
            // CreateBuilder shares the old reading read-only and copies it before merging, so the
            // old GpsReading object itself is not modified.
            result.gps_ = global::precision.protobuf.SystemLocationData.Types.GpsReading.CreateBuilder(result.gps_).MergeFrom(value).BuildPartial();
        } else {
          result.gps_ = value;
        }
        result.hasGps = true;
        return this;
      }

      /// <summary>
      /// Both the reference and the flag are cleared, so HasGps is false and nothing is written for
      /// field 2.
      /// </summary>
      public Builder ClearGps() {
        PrepareBuilder();
        result.hasGps = false;
        result.gps_ = null;
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }

      public global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }

      public Builder SetStatus(global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }

      public Builder SetStatus(global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// This follows MergeGps: a non-default existing Status is combined field by field, otherwise
      /// value is stored directly.
      /// </summary>
      public Builder MergeStatus(global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStatus &&
            result.status_ != global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.DefaultInstance) {
            result.status_ = global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.CreateBuilder(result.status_).MergeFrom(value).BuildPartial();
        } else {
          result.status_ = value;
        }
        result.hasStatus = true;
        return this;
      }

      /// <summary>
      /// The status reference and its flag are cleared together.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = null;
        return this;
      }

      public bool HasGpsElement {
        get { return result.hasGpsElement; }
      }

      public global::precision.protobuf.SystemLocationData.Types.ElementState GpsElement {
        get { return result.GpsElement; }
        set { SetGpsElement(value); }
      }

      public Builder SetGpsElement(global::precision.protobuf.SystemLocationData.Types.ElementState value) {
        PrepareBuilder();
        result.hasGpsElement = true;
        result.gpsElement_ = value;
        return this;
      }

      /// <summary>
      /// The null check runs before the copy-on-write step, so a null argument leaves the builder
      /// as it was.
      /// </summary>
      public Builder SetGpsElement(global::precision.protobuf.SystemLocationData.Types.ElementState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGpsElement = true;
        result.gpsElement_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// The index must name an existing product. The builder is built with Build, and the result
      /// replaces the entry in the builder's private list.
      /// </summary>
      public Builder SetVapplyProduct(int index, global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vapplyProduct_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// The builder copies first, so the frozen list of any previously built message is never
      /// appended to.
      /// </summary>
      public Builder AddVapplyProduct(global::precision.protobuf.SystemLocationData.Types.vApplyProduct value) {
        PrepareBuilder();
        result.vapplyProduct_.Add(value);
        return this;
      }

      public Builder AddVapplyProduct(global::precision.protobuf.SystemLocationData.Types.vApplyProduct.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vapplyProduct_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// The values are appended in enumeration order after the existing products.
      /// </summary>
      public Builder AddRangeVapplyProduct(scg::IEnumerable<global::precision.protobuf.SystemLocationData.Types.vApplyProduct> values) {
        PrepareBuilder();
        result.vapplyProduct_.Add(values);
        return this;
      }

      /// <summary>
      /// Only this builder's private list is emptied. Messages built earlier keep their frozen
      /// lists because PrepareBuilder copied before the clear.
      /// </summary>
      public Builder ClearVapplyProduct() {
        PrepareBuilder();
        result.vapplyProduct_.Clear();
        return this;
      }

      public bool HasInsecticide {
        get { return result.hasInsecticide; }
      }

      public global::precision.protobuf.SystemLocationData.Types.Insecticide Insecticide {
        get { return result.Insecticide; }
        set { SetInsecticide(value); }
      }

      public Builder SetInsecticide(global::precision.protobuf.SystemLocationData.Types.Insecticide value) {
        PrepareBuilder();
        result.hasInsecticide = true;
        result.insecticide_ = value;
        return this;
      }

      public Builder SetInsecticide(global::precision.protobuf.SystemLocationData.Types.Insecticide.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInsecticide = true;
        result.insecticide_ = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Combined like MergeGps. Since Insecticide has only unknown fields here, merging joins the
      /// two sets of unknown fields.
      /// </summary>
      public Builder MergeInsecticide(global::precision.protobuf.SystemLocationData.Types.Insecticide value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInsecticide &&
            result.insecticide_ != global::precision.protobuf.SystemLocationData.Types.Insecticide.DefaultInstance) {
            result.insecticide_ = global::precision.protobuf.SystemLocationData.Types.Insecticide.CreateBuilder(result.insecticide_).MergeFrom(value).BuildPartial();
        } else {
          result.insecticide_ = value;
        }
        result.hasInsecticide = true;
        return this;
      }

      /// <summary>
      /// The reference and the flag are cleared, so HasInsecticide is false and field 30 is not
      /// written.
      /// </summary>
      public Builder ClearInsecticide() {
        PrepareBuilder();
        result.hasInsecticide = false;
        result.insecticide_ = null;
        return this;
      }

    }
  }

}
#endregion Designer generated code
