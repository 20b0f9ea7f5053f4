#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SystemLocationData : pb::GeneratedMessage<SystemLocationData, SystemLocationData.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from inside the class, such as the shared
    /// default instance and whatever the builder produces.
    /// </summary>
    private SystemLocationData() { }
    /// <summary>
    /// The shared empty message has every presence flag false and every list empty. The
    /// nested-message getters below return the default instances of their own types, so callers
    /// never receive null.
    /// </summary>
    private static readonly SystemLocationData defaultInstance = new SystemLocationData();
    /// <summary>
    /// The names are sorted alphabetically, not by field number, and WriteTo looks them up by
    /// position. For example, field_names[13] is "monotonic_time_usec" for field 1 and
    /// field_names[26] is "status" for field 3, so inserting or reordering an entry silently
    /// mislabels fields.
    /// </summary>
    private static readonly string[] _systemLocationDataFieldNames = new string[] { "control_status", "forward_accel_x30000", "gps", "gps_element", "gyro_data_invalid", "gyro_data_status", "gyro_deg_per_sec_x100", "hitch_heading_x100", "hitch_location", "incab_switch_status", "insecticide", "liquid_motor_speed_limiting_active", "liquid_variable_rate_mode", "monotonic_time_usec", "oem_speed_x1000", "planter_heading_x100", "planter_location", "planter_nominal_spacing", "planter_spacing_quality", "quick_start_active", "quick_start_starting", "quick_start_time", "radar_speed_x1000", "row_new_seeds", "seeding_variable_rate_mode", "sequence_id", "status", "swath_control_mode", "swath_physical_commanded", "swath_physical_planting", "turn_rate_deg_per_sec_x100", "vapply_product", "vr_drive", "vr_serial_drive" };
    /// <summary>
    /// The tags run parallel to the names array. Each tag is the field number times eight plus the
    /// wire type. For example, 170 = 21*8+2 marks control_status as length-delimited, 50 = 6*8+2
    /// marks row_new_seeds as a packed list, and 112 = 14*8+0 marks swath_physical_commanded as one
    /// varint per element.
    /// </summary>
    private static readonly uint[] _systemLocationDataFieldTags = new uint[] { 170, 184, 18, 34, 152, 232, 144, 224, 218, 128, 242, 136, 80, 8, 192, 208, 42, 56, 64, 256, 248, 264, 160, 50, 72, 280, 26, 104, 112, 120, 176, 202, 90, 98 };
    public static SystemLocationData DefaultInstance {
      get { return defaultInstance; }
    }

    public override SystemLocationData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SystemLocationData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor lives in a static holder on FieldMapData, so every instance shares one
      // schema description.
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SystemLocationData, SystemLocationData.Builder> InternalFieldAccessors {
      // The reflection accessor table comes from the same static holder as the descriptor and maps
      // field names to these getters.
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData__FieldAccessorTable; }
    }

    /// <summary>
    /// Field numbers are not declared in numeric order here; for example, 35 follows 1, and 26
    /// through 28 sit between 5 and 6. No field in this class uses number 34.
    /// </summary>
    public const int MonotonicTimeUsecFieldNumber = 1;
    /// <summary>
    /// A presence flag and a backing value together form each optional field. The value getter
    /// returns the backing value even when the flag is false, so an absent field reads as 0 and
    /// only the Has property tells absent from zero.
    /// </summary>
    private bool hasMonotonicTimeUsec;
    private ulong monotonicTimeUsec_;
    public bool HasMonotonicTimeUsec {
      get { return hasMonotonicTimeUsec; }
    }
    [global::System.CLSCompliant(false)]
    public ulong MonotonicTimeUsec {
      get { return monotonicTimeUsec_; }
    }

    public const int SequenceIdFieldNumber = 35;
    /// <summary>
    /// Sequence id is field 35, so its tag 280 = 35*8 needs a two-byte varint. CalcSerializedSize
    /// counts that extra byte.
    /// </summary>
    private bool hasSequenceId;
    private uint sequenceId_;
    public bool HasSequenceId {
      get { return hasSequenceId; }
    }
    [global::System.CLSCompliant(false)]
    public uint SequenceId {
      get { return sequenceId_; }
    }

    public const int GpsFieldNumber = 2;
    private bool hasGps;
    private global::precision.protobuf.SystemLocationData.Types.GpsReading gps_;
    public bool HasGps {
      get { return hasGps; }
    }
    public global::precision.protobuf.SystemLocationData.Types.GpsReading Gps {
      // When the field is absent the backing reference is null, and this getter substitutes
      // GpsReading.DefaultInstance. Use HasGps, not a null check, to detect absence.
      get { return gps_ ?? global::precision.protobuf.SystemLocationData.Types.GpsReading.DefaultInstance; }
    }

    public const int StatusFieldNumber = 3;
    private bool hasStatus;
    private global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus Status {
      get { return status_ ?? global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.DefaultInstance; }
    }

    public const int GpsElementFieldNumber = 4;
    private bool hasGpsElement;
    private global::precision.protobuf.SystemLocationData.Types.ElementState gpsElement_;
    public bool HasGpsElement {
      get { return hasGpsElement; }
    }
    public global::precision.protobuf.SystemLocationData.Types.ElementState GpsElement {
      get { return gpsElement_ ?? global::precision.protobuf.SystemLocationData.Types.ElementState.DefaultInstance; }
    }

    public const int PlanterLocationFieldNumber = 5;
    private bool hasPlanterLocation;
    private global::precision.protobuf.GpsPoint planterLocation_;
    public bool HasPlanterLocation {
      get { return hasPlanterLocation; }
    }
    public global::precision.protobuf.GpsPoint PlanterLocation {
      get { return planterLocation_ ?? global::precision.protobuf.GpsPoint.DefaultInstance; }
    }

    public const int PlanterHeadingX100FieldNumber = 26;
    private bool hasPlanterHeadingX100;
    private uint planterHeadingX100_;
    public bool HasPlanterHeadingX100 {
      get { return hasPlanterHeadingX100; }
    }
    [global::System.CLSCompliant(false)]
    public uint PlanterHeadingX100 {
      get { return planterHeadingX100_; }
    }

    public const int HitchLocationFieldNumber = 27;
    private bool hasHitchLocation;
    private global::precision.protobuf.MercatorPoint hitchLocation_;
    public bool HasHitchLocation {
      get { return hasHitchLocation; }
    }
    public global::precision.protobuf.MercatorPoint HitchLocation {
      get { return hitchLocation_ ?? global::precision.protobuf.MercatorPoint.DefaultInstance; }
    }

    public const int HitchHeadingX100FieldNumber = 28;
    private bool hasHitchHeadingX100;
    private uint hitchHeadingX100_;
    public bool HasHitchHeadingX100 {
      get { return hasHitchHeadingX100; }
    }
    [global::System.CLSCompliant(false)]
    public uint HitchHeadingX100 {
      get { return hitchHeadingX100_; }
    }

    public const int RowNewSeedsFieldNumber = 6;
    /// <summary>
    /// This holds the byte length of the packed seed values without tag or length prefix.
    /// CalcSerializedSize sets it and WriteTo passes it as the length prefix, so it is valid only
    /// after a size calculation has run.
    /// </summary>
    private int rowNewSeedsMemoizedSerializedSize;
    private pbc::PopsicleList<uint> rowNewSeeds_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> RowNewSeedsList {
      // Callers get a read-only wrapper, so the scalar list cannot be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(rowNewSeeds_); }
    }
    public int RowNewSeedsCount {
      get { return rowNewSeeds_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetRowNewSeeds(int index) {
      return rowNewSeeds_[index];
    }

    public const int PlanterNominalSpacingFieldNumber = 7;
    private bool hasPlanterNominalSpacing;
    private uint planterNominalSpacing_;
    public bool HasPlanterNominalSpacing {
      get { return hasPlanterNominalSpacing; }
    }
    [global::System.CLSCompliant(false)]
    public uint PlanterNominalSpacing {
      get { return planterNominalSpacing_; }
    }

    public const int PlanterSpacingQualityFieldNumber = 8;
    private bool hasPlanterSpacingQuality;
    private uint planterSpacingQuality_;
    public bool HasPlanterSpacingQuality {
      get { return hasPlanterSpacingQuality; }
    }
    [global::System.CLSCompliant(false)]
    public uint PlanterSpacingQuality {
      get { return planterSpacingQuality_; }
    }

    public const int SeedingVariableRateModeFieldNumber = 9;
    private bool hasSeedingVariableRateMode;
    private global::precision.protobuf.VariableRateMode seedingVariableRateMode_;
    public bool HasSeedingVariableRateMode {
      get { return hasSeedingVariableRateMode; }
    }
    public global::precision.protobuf.VariableRateMode SeedingVariableRateMode {
      get { return seedingVariableRateMode_; }
    }

    public const int LiquidVariableRateModeFieldNumber = 10;
    private bool hasLiquidVariableRateMode;
    private global::precision.protobuf.VariableRateMode liquidVariableRateMode_;
    public bool HasLiquidVariableRateMode {
      get { return hasLiquidVariableRateMode; }
    }
    public global::precision.protobuf.VariableRateMode LiquidVariableRateMode {
      get { return liquidVariableRateMode_; }
    }

    public const int VrDriveFieldNumber = 11;
    private pbc::PopsicleList<global::precision.protobuf.SystemLocationData.Types.VRDriveData> vrDrive_ = new pbc::PopsicleList<global::precision.protobuf.SystemLocationData.Types.VRDriveData>();
    public scg::IList<global::precision.protobuf.SystemLocationData.Types.VRDriveData> VrDriveList {
      // The message lists (VR drive, VR serial drive, vApply product) are returned without the
      // read-only wrapper used for the scalar lists.
      get { return vrDrive_; }
    }
    public int VrDriveCount {
      get { return vrDrive_.Count; }
    }
    public global::precision.protobuf.SystemLocationData.Types.VRDriveData GetVrDrive(int index) {
      return vrDrive_[index];
    }

    public const int VrSerialDriveFieldNumber = 12;
    private pbc::PopsicleList<global::precision.protobuf.SystemLocationData.Types.VRDriveData> vrSerialDrive_ = new pbc::PopsicleList<global::precision.protobuf.SystemLocationData.Types.VRDriveData>();
    public scg::IList<global::precision.protobuf.SystemLocationData.Types.VRDriveData> VrSerialDriveList {
      get { return vrSerialDrive_; }
    }
    public int VrSerialDriveCount {
      get { return vrSerialDrive_.Count; }
    }
    public global::precision.protobuf.SystemLocationData.Types.VRDriveData GetVrSerialDrive(int index) {
      return vrSerialDrive_[index];
    }

    public const int SwathControlModeFieldNumber = 13;
    private bool hasSwathControlMode;
    private global::precision.protobuf.SwathControlMode swathControlMode_;
    public bool HasSwathControlMode {
      get { return hasSwathControlMode; }
    }
    public global::precision.protobuf.SwathControlMode SwathControlMode {
      get { return swathControlMode_; }
    }

    public const int SwathPhysicalCommandedFieldNumber = 14;
    /// <summary>
    /// This list and the planting list below are written unpacked. Every element carries its own
    /// one-byte tag, unlike the packed seed list.
    /// </summary>
    private pbc::PopsicleList<ulong> swathPhysicalCommanded_ = new pbc::PopsicleList<ulong>();
    [global::System.CLSCompliant(false)]
    public scg::IList<ulong> SwathPhysicalCommandedList {
      get { return pbc::Lists.AsReadOnly(swathPhysicalCommanded_); }
    }
    public int SwathPhysicalCommandedCount {
      get { return swathPhysicalCommanded_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public ulong GetSwathPhysicalCommanded(int index) {
      return swathPhysicalCommanded_[index];
    }

    public const int SwathPhysicalPlantingFieldNumber = 15;
    private pbc::PopsicleList<ulong> swathPhysicalPlanting_ = new pbc::PopsicleList<ulong>();
    [global::System.CLSCompliant(false)]
    public scg::IList<ulong> SwathPhysicalPlantingList {
      get { return pbc::Lists.AsReadOnly(swathPhysicalPlanting_); }
    }
    public int SwathPhysicalPlantingCount {
      get { return swathPhysicalPlanting_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public ulong GetSwathPhysicalPlanting(int index) {
      return swathPhysicalPlanting_[index];
    }

    public const int QuickStartStartingFieldNumber = 31;
    private bool hasQuickStartStarting;
    private bool quickStartStarting_;
    public bool HasQuickStartStarting {
      get { return hasQuickStartStarting; }
    }
    public bool QuickStartStarting {
      get { return quickStartStarting_; }
    }

    public const int QuickStartActiveFieldNumber = 32;
    private bool hasQuickStartActive;
    private bool quickStartActive_;
    public bool HasQuickStartActive {
      get { return hasQuickStartActive; }
    }
    public bool QuickStartActive {
      get { return quickStartActive_; }
    }

    public const int QuickStartTimeFieldNumber = 33;
    private bool hasQuickStartTime;
    private ulong quickStartTime_;
    public bool HasQuickStartTime {
      get { return hasQuickStartTime; }
    }
    [global::System.CLSCompliant(false)]
    public ulong QuickStartTime {
      get { return quickStartTime_; }
    }

    public const int IncabSwitchStatusFieldNumber = 16;
    private bool hasIncabSwitchStatus;
    private uint incabSwitchStatus_;
    public bool HasIncabSwitchStatus {
      get { return hasIncabSwitchStatus; }
    }
    [global::System.CLSCompliant(false)]
    public uint IncabSwitchStatus {
      get { return incabSwitchStatus_; }
    }

    public const int LiquidMotorSpeedLimitingActiveFieldNumber = 17;
    private bool hasLiquidMotorSpeedLimitingActive;
    private bool liquidMotorSpeedLimitingActive_;
    public bool HasLiquidMotorSpeedLimitingActive {
      get { return hasLiquidMotorSpeedLimitingActive; }
    }
    public bool LiquidMotorSpeedLimitingActive {
      get { return liquidMotorSpeedLimitingActive_; }
    }

    public const int GyroDegPerSecX100FieldNumber = 18;
    private bool hasGyroDegPerSecX100;
    /// <summary>
    /// Gyro rate, turn rate and forward acceleration are signed and written as SInt32, which uses
    /// zigzag encoding. That maps -1 to 1, 1 to 2 and -2 to 3, so small negative values stay one
    /// byte instead of the ten bytes a plain negative varint takes.
    /// </summary>
    private int gyroDegPerSecX100_;
    public bool HasGyroDegPerSecX100 {
      get { return hasGyroDegPerSecX100; }
    }
    public int GyroDegPerSecX100 {
      get { return gyroDegPerSecX100_; }
    }

    public const int GyroDataInvalidFieldNumber = 19;
    private bool hasGyroDataInvalid;
    /// <summary>
    /// This is the only backing field with a non-default initial value. When the field is absent,
    /// GyroDataInvalid reads true rather than false, while HasGyroDataInvalid still reads false.
    /// </summary>
    private bool gyroDataInvalid_ = true;
    public bool HasGyroDataInvalid {
      get { return hasGyroDataInvalid; }
    }
    public bool GyroDataInvalid {
      get { return gyroDataInvalid_; }
    }

    public const int GyroDataStatusFieldNumber = 29;
    private bool hasGyroDataStatus;
    private global::precision.protobuf.AuxReportState gyroDataStatus_;
    public bool HasGyroDataStatus {
      get { return hasGyroDataStatus; }
    }
    public global::precision.protobuf.AuxReportState GyroDataStatus {
      get { return gyroDataStatus_; }
    }

    public const int RadarSpeedX1000FieldNumber = 20;
    private bool hasRadarSpeedX1000;
    private uint radarSpeedX1000_;
    public bool HasRadarSpeedX1000 {
      get { return hasRadarSpeedX1000; }
    }
    [global::System.CLSCompliant(false)]
    public uint RadarSpeedX1000 {
      get { return radarSpeedX1000_; }
    }

    public const int ControlStatusFieldNumber = 21;
    private bool hasControlStatus;
    private global::precision.protobuf.SystemLocationData.Types.ControlStatus controlStatus_;
    public bool HasControlStatus {
      get { return hasControlStatus; }
    }
    public global::precision.protobuf.SystemLocationData.Types.ControlStatus ControlStatus {
      // An absent control status reads as ControlStatus.DefaultInstance, following the same null
      // substitution used for the other nested messages.
      get { return controlStatus_ ?? global::precision.protobuf.SystemLocationData.Types.ControlStatus.DefaultInstance; }
    }

    public const int TurnRateDegPerSecX100FieldNumber = 22;
    private bool hasTurnRateDegPerSecX100;
    private int turnRateDegPerSecX100_;
    public bool HasTurnRateDegPerSecX100 {
      get { return hasTurnRateDegPerSecX100; }
    }
    public int TurnRateDegPerSecX100 {
      get { return turnRateDegPerSecX100_; }
    }

    public const int ForwardAccelX30000FieldNumber = 23;
    private bool hasForwardAccelX30000;
    private int forwardAccelX30000_;
    public bool HasForwardAccelX30000 {
      get { return hasForwardAccelX30000; }
    }
    public int ForwardAccelX30000 {
      get { return forwardAccelX30000_; }
    }

    public const int OemSpeedX1000FieldNumber = 24;
    private bool hasOemSpeedX1000;
    private uint oemSpeedX1000_;
    public bool HasOemSpeedX1000 {
      get { return hasOemSpeedX1000; }
    }
    [global::System.CLSCompliant(false)]
    public uint OemSpeedX1000 {
      get { return oemSpeedX1000_; }
    }

    public const int VapplyProductFieldNumber = 25;
    private pbc::PopsicleList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct> vapplyProduct_ = new pbc::PopsicleList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct>();
    public scg::IList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct> VapplyProductList {
      get { return vapplyProduct_; }
    }
    public int VapplyProductCount {
      get { return vapplyProduct_.Count; }
    }
    public global::precision.protobuf.SystemLocationData.Types.vApplyProduct GetVapplyProduct(int index) {
      return vapplyProduct_[index];
    }

    public const int InsecticideFieldNumber = 30;
    private bool hasInsecticide;
    private global::precision.protobuf.SystemLocationData.Types.Insecticide insecticide_;
    public bool HasInsecticide {
      get { return hasInsecticide; }
    }
    public global::precision.protobuf.SystemLocationData.Types.Insecticide Insecticide {
      get { return insecticide_ ?? global::precision.protobuf.SystemLocationData.Types.Insecticide.DefaultInstance; }
    }

    /// <summary>
    /// The message reports itself complete unconditionally. No required field or nested message is
    /// checked before building or writing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // This call must come before any write. It sets rowNewSeedsMemoizedSerializedSize, which the
      // packed write at field 6 uses as its length prefix. Without it a stale or zero length would
      // be emitted.
      CalcSerializedSize();
      string[] field_names = _systemLocationDataFieldNames;
      // Fields are written in ascending field-number order from 1 through 33, and sequence id (35)
      // comes last before unknown fields. Only fields whose presence flag is set, or lists that
      // are non-empty, produce bytes.
      if (hasMonotonicTimeUsec) {
        output.WriteUInt64(1, field_names[13], MonotonicTimeUsec);
      }
      if (hasGps) {
        output.WriteMessage(2, field_names[2], Gps);
      }
      if (hasStatus) {
        output.WriteMessage(3, field_names[26], Status);
      }
      if (hasGpsElement) {
        output.WriteMessage(4, field_names[3], GpsElement);
      }
      if (hasPlanterLocation) {
        output.WriteMessage(5, field_names[16], PlanterLocation);
      }
      if (rowNewSeeds_.Count > 0) {
        // The packed form writes one tag, then the precomputed payload length, then the raw
        // varints. An empty list writes nothing at all, which matches the size calculation adding
        // no prefix for zero elements.
        output.WritePackedUInt32Array(6, field_names[23], rowNewSeedsMemoizedSerializedSize, rowNewSeeds_);
      }
      if (hasPlanterNominalSpacing) {
        output.WriteUInt32(7, field_names[17], PlanterNominalSpacing);
      }
      if (hasPlanterSpacingQuality) {
        output.WriteUInt32(8, field_names[18], PlanterSpacingQuality);
      }
      if (hasSeedingVariableRateMode) {
        // The enum is passed both as its integer, which is what goes on the wire, and as the enum
        // value itself.
        output.WriteEnum(9, field_names[24], (int) SeedingVariableRateMode, SeedingVariableRateMode);
      }
      if (hasLiquidVariableRateMode) {
        output.WriteEnum(10, field_names[12], (int) LiquidVariableRateMode, LiquidVariableRateMode);
      }
      if (vrDrive_.Count > 0) {
        // Each VR drive entry is written as its own tag-plus-length-delimited message, so the
        // list's order is preserved on the wire.
        output.WriteMessageArray(11, field_names[32], vrDrive_);
      }
      if (vrSerialDrive_.Count > 0) {
        output.WriteMessageArray(12, field_names[33], vrSerialDrive_);
      }
      if (hasSwathControlMode) {
        output.WriteEnum(13, field_names[27], (int) SwathControlMode, SwathControlMode);
      }
      if (swathPhysicalCommanded_.Count > 0) {
        // Each ulong is written under its own tag 112 as a plain varint, so three elements produce
        // three tag bytes plus three varints.
        output.WriteUInt64Array(14, field_names[28], swathPhysicalCommanded_);
      }
      if (swathPhysicalPlanting_.Count > 0) {
        output.WriteUInt64Array(15, field_names[29], swathPhysicalPlanting_);
      }
      if (hasIncabSwitchStatus) {
        output.WriteUInt32(16, field_names[9], IncabSwitchStatus);
      }
      if (hasLiquidMotorSpeedLimitingActive) {
        output.WriteBool(17, field_names[11], LiquidMotorSpeedLimitingActive);
      }
      if (hasGyroDegPerSecX100) {
        // The signed value goes through zigzag encoding here; the size calculation uses the
        // matching SInt32 size, so the two stay consistent.
        output.WriteSInt32(18, field_names[6], GyroDegPerSecX100);
      }
      if (hasGyroDataInvalid) {
        output.WriteBool(19, field_names[4], GyroDataInvalid);
      }
      if (hasRadarSpeedX1000) {
        output.WriteUInt32(20, field_names[22], RadarSpeedX1000);
      }
      if (hasControlStatus) {
        output.WriteMessage(21, field_names[0], ControlStatus);
      }
      if (hasTurnRateDegPerSecX100) {
        output.WriteSInt32(22, field_names[30], TurnRateDegPerSecX100);
      }
      if (hasForwardAccelX30000) {
        output.WriteSInt32(23, field_names[1], ForwardAccelX30000);
      }
      if (hasOemSpeedX1000) {
        output.WriteUInt32(24, field_names[14], OemSpeedX1000);
      }
      if (vapplyProduct_.Count > 0) {
        output.WriteMessageArray(25, field_names[31], vapplyProduct_);
      }
      if (hasPlanterHeadingX100) {
        output.WriteUInt32(26, field_names[15], PlanterHeadingX100);
      }
      if (hasHitchLocation) {
        output.WriteMessage(27, field_names[8], HitchLocation);
      }
      if (hasHitchHeadingX100) {
        output.WriteUInt32(28, field_names[7], HitchHeadingX100);
      }
      if (hasGyroDataStatus) {
        output.WriteEnum(29, field_names[5], (int) GyroDataStatus, GyroDataStatus);
      }
      if (hasInsecticide) {
        output.WriteMessage(30, field_names[10], Insecticide);
      }
      if (hasQuickStartStarting) {
        output.WriteBool(31, field_names[20], QuickStartStarting);
      }
      if (hasQuickStartActive) {
        output.WriteBool(32, field_names[19], QuickStartActive);
      }
      if (hasQuickStartTime) {
        output.WriteUInt64(33, field_names[21], QuickStartTime);
      }
      if (hasSequenceId) {
        output.WriteUInt32(35, field_names[25], SequenceId);
      }
      // Fields kept from parsing that this class has no member for are written back unchanged
      // after all known fields.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet, since a real serialized size is never negative.
    /// Nothing in this class resets the cache once it is filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // The getter returns the cached total if present and otherwise computes and caches it.
        // Repeated size queries before writing cost nothing after the first.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      // When the cache is filled, the early return also skips resetting
      // rowNewSeedsMemoizedSerializedSize, which was set by the same earlier run.
      if (size != -1) return size;

      size = 0;
      // Sizes are summed in a different order than WriteTo emits fields. Only the total matters,
      // so this order need not follow the write order, but every field written must be counted
      // here.
      if (hasMonotonicTimeUsec) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, MonotonicTimeUsec);
      }
      if (hasSequenceId) {
        // For example, sequence id 300 costs 2 bytes for tag 280 plus 2 bytes for the varint 300,
        // giving 4.
        size += pb::CodedOutputStream.ComputeUInt32Size(35, SequenceId);
      }
      if (hasGps) {
        // A nested message's size is its tag, plus a varint holding the body length, plus the
        // body's own SerializedSize.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Gps);
      }
      if (hasStatus) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Status);
      }
      if (hasGpsElement) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GpsElement);
      }
      if (hasPlanterLocation) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, PlanterLocation);
      }
      if (hasPlanterHeadingX100) {
        size += pb::CodedOutputStream.ComputeUInt32Size(26, PlanterHeadingX100);
      }
      if (hasHitchLocation) {
        size += pb::CodedOutputStream.ComputeMessageSize(27, HitchLocation);
      }
      if (hasHitchHeadingX100) {
        size += pb::CodedOutputStream.ComputeUInt32Size(28, HitchHeadingX100);
      }
      // Only the element varints are summed here, without tags. For example, seeds [1, 300] give 1
      // + 2 = 3 payload bytes.
      int rowNewSeedsDataSize = 0;
      foreach (uint element in RowNewSeedsList) {
        rowNewSeedsDataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
      }
      size += rowNewSeedsDataSize;
      // The tag for field 6 (50) fits in one byte, which is the 1 here, and the payload length is
      // then written as a varint. For [1, 300] this adds 1 + 1, so the field totals 5 bytes. An
      // empty list adds nothing.
      if (rowNewSeeds_.Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(rowNewSeedsDataSize);
      }
      // The payload length is stored for WriteTo, which must write the same length it was counted
      // with.
      rowNewSeedsMemoizedSerializedSize = rowNewSeedsDataSize;
      if (hasPlanterNominalSpacing) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, PlanterNominalSpacing);
      }
      if (hasPlanterSpacingQuality) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, PlanterSpacingQuality);
      }
      if (hasSeedingVariableRateMode) {
        size += pb::CodedOutputStream.ComputeEnumSize(9, (int) SeedingVariableRateMode);
      }
      if (hasLiquidVariableRateMode) {
        size += pb::CodedOutputStream.ComputeEnumSize(10, (int) LiquidVariableRateMode);
      }
      foreach (global::precision.protobuf.SystemLocationData.Types.VRDriveData element in VrDriveList) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, element);
      }
      foreach (global::precision.protobuf.SystemLocationData.Types.VRDriveData element in VrSerialDriveList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      if (hasSwathControlMode) {
        size += pb::CodedOutputStream.ComputeEnumSize(13, (int) SwathControlMode);
      }
      int swathPhysicalCommandedDataSize = 0;
      foreach (ulong element in SwathPhysicalCommandedList) {
        swathPhysicalCommandedDataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
      }
      size += swathPhysicalCommandedDataSize;
      // Every unpacked element adds one tag byte, since tag 112 is below 128. For example, [1,
      // 300] costs 3 value bytes plus 2 tag bytes, giving 5.
      size += 1 * swathPhysicalCommanded_.Count;
      int swathPhysicalPlantingDataSize = 0;
      foreach (ulong element in SwathPhysicalPlantingList) {
        swathPhysicalPlantingDataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
      }
      size += swathPhysicalPlantingDataSize;
      // The planting list uses tag 120, also a single byte, so it follows the same per-element
      // arithmetic.
      size += 1 * swathPhysicalPlanting_.Count;
      if (hasQuickStartStarting) {
        size += pb::CodedOutputStream.ComputeBoolSize(31, QuickStartStarting);
      }
      if (hasQuickStartActive) {
        size += pb::CodedOutputStream.ComputeBoolSize(32, QuickStartActive);
      }
      if (hasQuickStartTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(33, QuickStartTime);
      }
      // Fields 16 and above have tags of 128 or more, which take two varint bytes. For example, an
      // in-cab switch status of 5 costs 2 + 1 = 3 bytes.
      if (hasIncabSwitchStatus) {
        size += pb::CodedOutputStream.ComputeUInt32Size(16, IncabSwitchStatus);
      }
      if (hasLiquidMotorSpeedLimitingActive) {
        size += pb::CodedOutputStream.ComputeBoolSize(17, LiquidMotorSpeedLimitingActive);
      }
      if (hasGyroDegPerSecX100) {
        // Zigzag sizing means a gyro rate of -150 encodes as 299, which takes two bytes, so the
        // field totals 2 tag bytes plus 2 value bytes.
        size += pb::CodedOutputStream.ComputeSInt32Size(18, GyroDegPerSecX100);
      }
      if (hasGyroDataInvalid) {
        size += pb::CodedOutputStream.ComputeBoolSize(19, GyroDataInvalid);
      }
      if (hasGyroDataStatus) {
        size += pb::CodedOutputStream.ComputeEnumSize(29, (int) GyroDataStatus);
      }
      if (hasRadarSpeedX1000) {
        size += pb::CodedOutputStream.ComputeUInt32Size(20, RadarSpeedX1000);
      }
      if (hasControlStatus) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, ControlStatus);
      }
      if (hasTurnRateDegPerSecX100) {
        size += pb::CodedOutputStream.ComputeSInt32Size(22, TurnRateDegPerSecX100);
      }
      if (hasForwardAccelX30000) {
        size += pb::CodedOutputStream.ComputeSInt32Size(23, ForwardAccelX30000);
      }
      if (hasOemSpeedX1000) {
        size += pb::CodedOutputStream.ComputeUInt32Size(24, OemSpeedX1000);
      }
      foreach (global::precision.protobuf.SystemLocationData.Types.vApplyProduct element in VapplyProductList) {
        // vApply product entries are each counted as a full nested message under field 25, and
        // their tag 202 needs two bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(25, element);
      }
      if (hasInsecticide) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, Insecticide);
      }
      // Unknown fields kept from parsing count toward the total, because WriteTo writes them too.
      size += UnknownFields.SerializedSize;
      // The total is cached so later calls to SerializedSize, and the size check inside WriteTo,
      // return it directly.
      memoizedSerializedSize = size;
      return size;
    }

    public static SystemLocationData ParseFrom(pb::ByteString data) {
      // Parsing merges the bytes into a new builder and then builds the result. Fields absent from
      // the input keep their defaults, including the true default of GyroDataInvalid.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SystemLocationData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      // This overload works the same way but passes the extension registry through to the merge,
      // so registered extensions can be recognized while reading.
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

  }

  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
