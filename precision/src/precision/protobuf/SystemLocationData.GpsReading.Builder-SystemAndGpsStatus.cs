/*
 * Holds the builder-side accessors for GpsReading's scalar and location fields, plus the complete
 * SystemAndGpsStatus message type and its builder, on the Google.ProtocolBuffers runtime. Each
 * field is a presence flag paired with a value: setters raise the flag and store the value, clear
 * methods drop the flag and restore a default, and serialization and size counting skip any field
 * whose flag is down. Each builder holds a result message that starts out shared with a default or
 * prototype instance, and PrepareBuilder copies it before the first change. Parsing runs from the
 * static ParseFrom methods through a new builder to BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace precision.protobuf {
  #region Messages
  public sealed partial class SystemLocationData {
    #region Nested types
    public static partial class Types {
      public sealed partial class GpsReading {
        public sealed partial class Builder {
          /// <summary>
          /// Drops the presence flag and puts 0 back into the stored value. PrepareBuilder runs
          /// first, so the change lands on the builder's own copy. It never touches a shared
          /// default or prototype message. Returns the builder for chaining, as every set and clear
          /// method here does.
          /// </summary>
          public Builder ClearDataMode() {
            PrepareBuilder();
            result.hasDataMode = false;
            result.dataMode_ = 0;
            return this;
          }

          /// <summary>
          /// Reads the flag straight from result without calling PrepareBuilder, so querying a
          /// builder never forces a copy of a shared message.
          /// </summary>
          public bool HasBaudRate {
            get { return result.hasBaudRate; }
          }
          /// <summary>
          /// uint is not CLS-compliant, so each unsigned member carries this attribute. The
          /// property setter goes through SetBaudRate, so the property and the method follow the
          /// same presence rule.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint BaudRate {
            get { return result.BaudRate; }
            set { SetBaudRate(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetBaudRate(uint value) {
            // Any uint is accepted, including 0. Setting 0 still marks the field present, which is
            // not the same as ClearBaudRate, even though the stored value ends up identical.
            PrepareBuilder();
            result.hasBaudRate = true;
            result.baudRate_ = value;
            return this;
          }
          public Builder ClearBaudRate() {
            PrepareBuilder();
            result.hasBaudRate = false;
            result.baudRate_ = 0;
            return this;
          }

          public bool HasDataFrequency {
            get { return result.hasDataFrequency; }
          }
          [global::System.CLSCompliant(false)]
          public uint DataFrequency {
            get { return result.DataFrequency; }
            set { SetDataFrequency(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetDataFrequency(uint value) {
            PrepareBuilder();
            result.hasDataFrequency = true;
            result.dataFrequency_ = value;
            return this;
          }
          public Builder ClearDataFrequency() {
            PrepareBuilder();
            result.hasDataFrequency = false;
            result.dataFrequency_ = 0;
            return this;
          }

          public bool HasFixQuality {
            get { return result.hasFixQuality; }
          }
          [global::System.CLSCompliant(false)]
          public uint FixQuality {
            get { return result.FixQuality; }
            set { SetFixQuality(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetFixQuality(uint value) {
            PrepareBuilder();
            result.hasFixQuality = true;
            result.fixQuality_ = value;
            return this;
          }
          public Builder ClearFixQuality() {
            PrepareBuilder();
            result.hasFixQuality = false;
            result.fixQuality_ = 0;
            return this;
          }

          public bool HasSatelliteCount {
            get { return result.hasSatelliteCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint SatelliteCount {
            get { return result.SatelliteCount; }
            set { SetSatelliteCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSatelliteCount(uint value) {
            PrepareBuilder();
            result.hasSatelliteCount = true;
            result.satelliteCount_ = value;
            return this;
          }
          public Builder ClearSatelliteCount() {
            PrepareBuilder();
            result.hasSatelliteCount = false;
            result.satelliteCount_ = 0;
            return this;
          }

          public bool HasSatelliteCountAvg {
            get { return result.hasSatelliteCountAvg; }
          }
          [global::System.CLSCompliant(false)]
          public uint SatelliteCountAvg {
            get { return result.SatelliteCountAvg; }
            set { SetSatelliteCountAvg(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSatelliteCountAvg(uint value) {
            PrepareBuilder();
            result.hasSatelliteCountAvg = true;
            result.satelliteCountAvg_ = value;
            return this;
          }
          public Builder ClearSatelliteCountAvg() {
            PrepareBuilder();
            result.hasSatelliteCountAvg = false;
            result.satelliteCountAvg_ = 0;
            return this;
          }

          public bool HasHdopX10 {
            get { return result.hasHdopX10; }
          }
          [global::System.CLSCompliant(false)]
          public uint HdopX10 {
            get { return result.HdopX10; }
            set { SetHdopX10(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetHdopX10(uint value) {
            PrepareBuilder();
            result.hasHdopX10 = true;
            result.hdopX10_ = value;
            return this;
          }
          public Builder ClearHdopX10() {
            PrepareBuilder();
            result.hasHdopX10 = false;
            result.hdopX10_ = 0;
            return this;
          }

          public bool HasSignalStrength {
            get { return result.hasSignalStrength; }
          }
          [global::System.CLSCompliant(false)]
          public uint SignalStrength {
            get { return result.SignalStrength; }
            set { SetSignalStrength(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSignalStrength(uint value) {
            PrepareBuilder();
            result.hasSignalStrength = true;
            result.signalStrength_ = value;
            return this;
          }
          public Builder ClearSignalStrength() {
            PrepareBuilder();
            result.hasSignalStrength = false;
            result.signalStrength_ = 0;
            return this;
          }

          /// <summary>
          /// True once SetLocation or MergeLocation has run, and false again after ClearLocation.
          /// </summary>
          public bool HasLocation {
            get { return result.hasLocation; }
          }
          public GpsPoint Location {
            get { return result.Location; }
            set { SetLocation(value); }
          }
          public Builder SetLocation(GpsPoint value) {
            // The null check comes before PrepareBuilder, so a rejected call leaves the builder
            // unchanged and still sharing its message. The given message reference is stored as it
            // is.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasLocation = true;
            result.location_ = value;
            return this;
          }
          public Builder SetLocation(GpsPoint.Builder builderForValue) {
            // A null builder is rejected before any state changes. Otherwise Build is called on it
            // at this moment, and the message it returns is stored.
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasLocation = true;
            result.location_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value into any existing location instead of replacing it. When a location
          /// other than the default instance is already present, a GpsPoint builder seeded from it
          /// takes value's fields on top, and BuildPartial produces the result without an
          /// initialization check. Otherwise value is stored as is. For example, with no location
          /// set, MergeLocation(p) leaves location_ equal to p, and a later MergeLocation(q) yields
          /// p merged with q.
          /// </summary>
          public Builder MergeLocation(GpsPoint value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasLocation &&
                result.location_ != GpsPoint.DefaultInstance) {
                result.location_ = GpsPoint.CreateBuilder(result.location_).MergeFrom(value).BuildPartial();
            } else {
              result.location_ = value;
            }
            // The flag is raised on both branches, so after any successful merge HasLocation is
            // true.
            result.hasLocation = true;
            return this;
          }
          public Builder ClearLocation() {
            PrepareBuilder();
            result.hasLocation = false;
            // Clearing stores null rather than a default point. HasLocation is the flag to test
            // afterwards.
            result.location_ = null;
            return this;
          }

          public bool HasSpeedX1000 {
            get { return result.hasSpeedX1000; }
          }
          public int SpeedX1000 {
            get { return result.SpeedX1000; }
            set { SetSpeedX1000(value); }
          }
          /// <summary>
          /// Signed field, so negative values are stored as given.
          /// </summary>
          public Builder SetSpeedX1000(int value) {
            PrepareBuilder();
            result.hasSpeedX1000 = true;
            result.speedX1000_ = value;
            return this;
          }
          /// <summary>
          /// The unsigned fields above clear to 0. This clear, and those of HeadingX10 and
          /// AltitudeX10, put -1 back into the stored value instead, so after ClearSpeedX1000 the
          /// field holds -1 with its flag down.
          /// </summary>
          public Builder ClearSpeedX1000() {
            PrepareBuilder();
            result.hasSpeedX1000 = false;
            result.speedX1000_ = -1;
            return this;
          }

          public bool HasHeadingX10 {
            get { return result.hasHeadingX10; }
          }
          public int HeadingX10 {
            get { return result.HeadingX10; }
            set { SetHeadingX10(value); }
          }
          public Builder SetHeadingX10(int value) {
            PrepareBuilder();
            result.hasHeadingX10 = true;
            result.headingX10_ = value;
            return this;
          }
          public Builder ClearHeadingX10() {
            PrepareBuilder();
            result.hasHeadingX10 = false;
            result.headingX10_ = -1;
            return this;
          }

          public bool HasAltitudeX10 {
            get { return result.hasAltitudeX10; }
          }
          public int AltitudeX10 {
            get { return result.AltitudeX10; }
            set { SetAltitudeX10(value); }
          }
          public Builder SetAltitudeX10(int value) {
            PrepareBuilder();
            result.hasAltitudeX10 = true;
            result.altitudeX10_ = value;
            return this;
          }
          public Builder ClearAltitudeX10() {
            PrepareBuilder();
            result.hasAltitudeX10 = false;
            result.altitudeX10_ = -1;
            return this;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SystemAndGpsStatus : pb::GeneratedMessage<SystemAndGpsStatus, SystemAndGpsStatus.Builder> {
        /// <summary>
        /// Private, so instances come only from the static default or from a builder's
        /// PrepareBuilder.
        /// </summary>
        private SystemAndGpsStatus() { }
        /// <summary>
        /// Shared empty message that every new Builder starts from. Builders copy it before any
        /// change, so it never gains set fields.
        /// </summary>
        private static readonly SystemAndGpsStatus defaultInstance = new SystemAndGpsStatus().MakeReadOnly();
        /// <summary>
        /// Field names in alphabetical order. WriteTo picks names by index into this array; for
        /// example, field 1 uses field_names[17], which is system_mode.
        /// </summary>
        private static readonly string[] _systemAndGpsStatusFieldNames = new string[] { "application_active", "autoload_active", "cal_or_test_active", "forward", "gps_new_valid_reading", "gps_valid", "heading_corrected_flag", "heading_known_flag", "liquid_flowing", "location_reliable", "location_usable", "planter_height_percent_x10", "planter_lifted", "radar_present", "radar_stable", "radius_known_flag", "reset_modules", "system_mode" };
        /// <summary>
        /// Wire tags aligned by index with the name array. Each is the field number shifted left
        /// three bits with varint wire type 0. For example, application_active is field 14, and 14
        /// &lt;&lt; 3 = 112; radar_present is field 17, and 17 &lt;&lt; 3 = 136.
        /// </summary>
        private static readonly uint[] _systemAndGpsStatusFieldTags = new uint[] { 112, 96, 104, 80, 24, 32, 72, 64, 144, 48, 40, 128, 88, 136, 120, 56, 16, 8 };
        public static SystemAndGpsStatus DefaultInstance {
          get { return defaultInstance; }
        }

        /// <summary>
        /// Lets the generic base class reach the shared default through the concrete type.
        /// </summary>
        public override SystemAndGpsStatus DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        /// <summary>
        /// Gives the generic base the concrete message type without a cast.
        /// </summary>
        protected override SystemAndGpsStatus ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor and the accessor table both come from static fields of FieldMapData. The
        /// static constructor at the end makes sure that class is initialized first.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<SystemAndGpsStatus, SystemAndGpsStatus.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__FieldAccessorTable; }
        }

        /// <summary>
        /// These numbers match the ones WriteTo and CalcSerializedSize pass to the stream.
        /// </summary>
        public const int SystemModeFieldNumber = 1;
        private bool hasSystemMode;
        private uint systemMode_;
        public bool HasSystemMode {
          get { return hasSystemMode; }
        }
        [global::System.CLSCompliant(false)]
        public uint SystemMode {
          get { return systemMode_; }
        }

        public const int ResetModulesFieldNumber = 2;
        private bool hasResetModules;
        private bool resetModules_;
        public bool HasResetModules {
          get { return hasResetModules; }
        }
        public bool ResetModules {
          get { return resetModules_; }
        }

        public const int GpsNewValidReadingFieldNumber = 3;
        private bool hasGpsNewValidReading;
        /// <summary>
        /// Defaults to true, so a message that never set this field still reads true, and only
        /// HasGpsNewValidReading tells absent from set. The same holds for every other field here
        /// initialised to true. ResetModules, HeadingCorrectedFlag, PlanterLifted, AutoloadActive,
        /// CalOrTestActive and LiquidFlowing default to false.
        /// </summary>
        private bool gpsNewValidReading_ = true;
        public bool HasGpsNewValidReading {
          get { return hasGpsNewValidReading; }
        }
        public bool GpsNewValidReading {
          get { return gpsNewValidReading_; }
        }

        public const int GpsValidFieldNumber = 4;
        private bool hasGpsValid;
        private bool gpsValid_ = true;
        public bool HasGpsValid {
          get { return hasGpsValid; }
        }
        public bool GpsValid {
          get { return gpsValid_; }
        }

        public const int LocationUsableFieldNumber = 5;
        private bool hasLocationUsable;
        private bool locationUsable_ = true;
        public bool HasLocationUsable {
          get { return hasLocationUsable; }
        }
        public bool LocationUsable {
          get { return locationUsable_; }
        }

        public const int LocationReliableFieldNumber = 6;
        private bool hasLocationReliable;
        private bool locationReliable_ = true;
        public bool HasLocationReliable {
          get { return hasLocationReliable; }
        }
        public bool LocationReliable {
          get { return locationReliable_; }
        }

        public const int RadiusKnownFlagFieldNumber = 7;
        private bool hasRadiusKnownFlag;
        private bool radiusKnownFlag_ = true;
        public bool HasRadiusKnownFlag {
          get { return hasRadiusKnownFlag; }
        }
        public bool RadiusKnownFlag {
          get { return radiusKnownFlag_; }
        }

        public const int HeadingKnownFlagFieldNumber = 8;
        private bool hasHeadingKnownFlag;
        private bool headingKnownFlag_ = true;
        public bool HasHeadingKnownFlag {
          get { return hasHeadingKnownFlag; }
        }
        public bool HeadingKnownFlag {
          get { return headingKnownFlag_; }
        }

        public const int HeadingCorrectedFlagFieldNumber = 9;
        private bool hasHeadingCorrectedFlag;
        private bool headingCorrectedFlag_;
        public bool HasHeadingCorrectedFlag {
          get { return hasHeadingCorrectedFlag; }
        }
        public bool HeadingCorrectedFlag {
          get { return headingCorrectedFlag_; }
        }

        public const int ForwardFieldNumber = 10;
        private bool hasForward;
        private bool forward_ = true;
        public bool HasForward {
          get { return hasForward; }
        }
        public bool Forward {
          get { return forward_; }
        }

        public const int PlanterLiftedFieldNumber = 11;
        private bool hasPlanterLifted;
        private bool planterLifted_;
        public bool HasPlanterLifted {
          get { return hasPlanterLifted; }
        }
        public bool PlanterLifted {
          get { return planterLifted_; }
        }

        public const int AutoloadActiveFieldNumber = 12;
        private bool hasAutoloadActive;
        private bool autoloadActive_;
        public bool HasAutoloadActive {
          get { return hasAutoloadActive; }
        }
        public bool AutoloadActive {
          get { return autoloadActive_; }
        }

        public const int CalOrTestActiveFieldNumber = 13;
        private bool hasCalOrTestActive;
        private bool calOrTestActive_;
        public bool HasCalOrTestActive {
          get { return hasCalOrTestActive; }
        }
        public bool CalOrTestActive {
          get { return calOrTestActive_; }
        }

        public const int ApplicationActiveFieldNumber = 14;
        private bool hasApplicationActive;
        private bool applicationActive_ = true;
        public bool HasApplicationActive {
          get { return hasApplicationActive; }
        }
        public bool ApplicationActive {
          get { return applicationActive_; }
        }

        public const int RadarStableFieldNumber = 15;
        private bool hasRadarStable;
        private bool radarStable_ = true;
        public bool HasRadarStable {
          get { return hasRadarStable; }
        }
        public bool RadarStable {
          get { return radarStable_; }
        }

        /// <summary>
        /// Field 17 is declared before field 16 here. WriteTo still emits 16 before 17, so the
        /// output stays in field-number order.
        /// </summary>
        public const int RadarPresentFieldNumber = 17;
        private bool hasRadarPresent;
        private bool radarPresent_ = true;
        public bool HasRadarPresent {
          get { return hasRadarPresent; }
        }
        public bool RadarPresent {
          get { return radarPresent_; }
        }

        public const int PlanterHeightPercentX10FieldNumber = 16;
        private bool hasPlanterHeightPercentX10;
        /// <summary>
        /// Unsigned with no initializer, so an unset value reads 0.
        /// </summary>
        private uint planterHeightPercentX10_;
        public bool HasPlanterHeightPercentX10 {
          get { return hasPlanterHeightPercentX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint PlanterHeightPercentX10 {
          get { return planterHeightPercentX10_; }
        }

        public const int LiquidFlowingFieldNumber = 18;
        private bool hasLiquidFlowing;
        private bool liquidFlowing_;
        public bool HasLiquidFlowing {
          get { return hasLiquidFlowing; }
        }
        public bool LiquidFlowing {
          get { return liquidFlowing_; }
        }

        /// <summary>
        /// Returns true whatever flags are set, so an empty message counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes each present field in ascending field-number order, pairing the number with its
        /// name from the sorted name array. Unknown fields carried over from parsing are appended
        /// after them. CalcSerializedSize runs first, so the size cache is filled before output. A
        /// field whose flag is down is left out entirely, even if its value differs from the
        /// default.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _systemAndGpsStatusFieldNames;
          if (hasSystemMode) {
            output.WriteUInt32(1, field_names[17], SystemMode);
          }
          if (hasResetModules) {
            output.WriteBool(2, field_names[16], ResetModules);
          }
          if (hasGpsNewValidReading) {
            output.WriteBool(3, field_names[4], GpsNewValidReading);
          }
          if (hasGpsValid) {
            output.WriteBool(4, field_names[5], GpsValid);
          }
          if (hasLocationUsable) {
            output.WriteBool(5, field_names[10], LocationUsable);
          }
          if (hasLocationReliable) {
            output.WriteBool(6, field_names[9], LocationReliable);
          }
          if (hasRadiusKnownFlag) {
            output.WriteBool(7, field_names[15], RadiusKnownFlag);
          }
          if (hasHeadingKnownFlag) {
            output.WriteBool(8, field_names[7], HeadingKnownFlag);
          }
          if (hasHeadingCorrectedFlag) {
            output.WriteBool(9, field_names[6], HeadingCorrectedFlag);
          }
          if (hasForward) {
            output.WriteBool(10, field_names[3], Forward);
          }
          if (hasPlanterLifted) {
            output.WriteBool(11, field_names[12], PlanterLifted);
          }
          if (hasAutoloadActive) {
            output.WriteBool(12, field_names[1], AutoloadActive);
          }
          if (hasCalOrTestActive) {
            output.WriteBool(13, field_names[2], CalOrTestActive);
          }
          if (hasApplicationActive) {
            output.WriteBool(14, field_names[0], ApplicationActive);
          }
          if (hasRadarStable) {
            output.WriteBool(15, field_names[14], RadarStable);
          }
          if (hasPlanterHeightPercentX10) {
            output.WriteUInt32(16, field_names[11], PlanterHeightPercentX10);
          }
          if (hasRadarPresent) {
            output.WriteBool(17, field_names[13], RadarPresent);
          }
          if (hasLiquidFlowing) {
            output.WriteBool(18, field_names[8], LiquidFlowing);
          }
          // Unknown fields go last, after every known field.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks that no size is cached yet. Any real size is 0 or more, so the sentinel cannot
        /// clash with one.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            // On a miss, computes the size and stores it, so later reads return the cached number.
            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// Sums the encoded size of every present field plus the unknown fields, then caches the
        /// total. The order of the terms does not affect the sum, which is why 17 is counted before
        /// 16 here. Each present bool costs a one-byte tag plus one byte. For example, a message
        /// with only GpsValid and Forward set, and no unknown fields, measures 2 + 2 = 4 bytes.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          // A cached value is returned at once; the fields are summed only on the first call.
          if (size != -1) return size;

          size = 0;
          if (hasSystemMode) {
            size += pb::CodedOutputStream.ComputeUInt32Size(1, SystemMode);
          }
          if (hasResetModules) {
            size += pb::CodedOutputStream.ComputeBoolSize(2, ResetModules);
          }
          if (hasGpsNewValidReading) {
            size += pb::CodedOutputStream.ComputeBoolSize(3, GpsNewValidReading);
          }
          if (hasGpsValid) {
            size += pb::CodedOutputStream.ComputeBoolSize(4, GpsValid);
          }
          if (hasLocationUsable) {
            size += pb::CodedOutputStream.ComputeBoolSize(5, LocationUsable);
          }
          if (hasLocationReliable) {
            size += pb::CodedOutputStream.ComputeBoolSize(6, LocationReliable);
          }
          if (hasRadiusKnownFlag) {
            size += pb::CodedOutputStream.ComputeBoolSize(7, RadiusKnownFlag);
          }
          if (hasHeadingKnownFlag) {
            size += pb::CodedOutputStream.ComputeBoolSize(8, HeadingKnownFlag);
          }
          if (hasHeadingCorrectedFlag) {
            size += pb::CodedOutputStream.ComputeBoolSize(9, HeadingCorrectedFlag);
          }
          if (hasForward) {
            size += pb::CodedOutputStream.ComputeBoolSize(10, Forward);
          }
          if (hasPlanterLifted) {
            size += pb::CodedOutputStream.ComputeBoolSize(11, PlanterLifted);
          }
          if (hasAutoloadActive) {
            size += pb::CodedOutputStream.ComputeBoolSize(12, AutoloadActive);
          }
          if (hasCalOrTestActive) {
            size += pb::CodedOutputStream.ComputeBoolSize(13, CalOrTestActive);
          }
          if (hasApplicationActive) {
            size += pb::CodedOutputStream.ComputeBoolSize(14, ApplicationActive);
          }
          if (hasRadarStable) {
            size += pb::CodedOutputStream.ComputeBoolSize(15, RadarStable);
          }
          if (hasRadarPresent) {
            size += pb::CodedOutputStream.ComputeBoolSize(17, RadarPresent);
          }
          // Field 16's tag is 128, which needs two varint bytes. With a value of 300, which also
          // takes two varint bytes, this adds 4.
          if (hasPlanterHeightPercentX10) {
            size += pb::CodedOutputStream.ComputeUInt32Size(16, PlanterHeightPercentX10);
          }
          if (hasLiquidFlowing) {
            size += pb::CodedOutputStream.ComputeBoolSize(18, LiquidFlowing);
          }
          // Unknown fields count toward the size, so the cached value covers everything WriteTo
          // emits.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }

        /// <summary>
        /// Each ParseFrom overload starts a fresh builder, merges the input and finishes with
        /// BuildParsed. The overloads differ only in the kind of input and whether an
        /// ExtensionRegistry is passed on.
        /// </summary>
        public static SystemAndGpsStatus ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then only that many bytes, so several messages
        /// can sit back to back in one stream.
        /// </summary>
        public static SystemAndGpsStatus ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static SystemAndGpsStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static SystemAndGpsStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the instance unchanged; the static default's initializer calls it.
        /// </summary>
        private SystemAndGpsStatus MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message until its first change, so ToBuilder makes no copy
        /// by itself.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(SystemAndGpsStatus prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<SystemAndGpsStatus, Builder> {
          /// <summary>
          /// Gives the generic builder base the concrete builder type for chaining.
          /// </summary>
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// A new builder points at the shared default and marks it read-only, so PrepareBuilder
          /// copies it before the first write.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the given prototype in the same way; CreateBuilder(prototype) and ToBuilder use
          /// this constructor.
          /// </summary>
          internal Builder(SystemAndGpsStatus cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private SystemAndGpsStatus result;

          /// <summary>
          /// Copy-on-write. While result is still the shared instance, the first call swaps in a
          /// new empty message, lowers the read-only flag and merges the old message into it. The
          /// prototype or default keeps its values. Later calls find the flag down and return the
          /// same writable message.
          /// </summary>
          private SystemAndGpsStatus PrepareBuilder() {
            if (resultIsReadOnly) {
              SystemAndGpsStatus original = result;
              result = new SystemAndGpsStatus();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Delegates to the message, whose check returns true whatever fields are set.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Base-class operations reach the message through this property, so they also trigger
          /// the copy before writing.
          /// </summary>
          protected override SystemAndGpsStatus MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
        }
        static SystemAndGpsStatus() {
          // Reading FieldMapData.Descriptor forces that class's static initialization before this
          // type is used. The comparison result is discarded; only the read matters.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }
      }
    }
    #endregion

  }
  #endregion
}
