/*
 * Builder members for the protobuf message SystemLocationData, built on the Google.ProtocolBuffers
 * runtime. Every mutator calls PrepareBuilder before it writes into `result`, the message under
 * construction, while Has*, Count and Get* accessors read `result` directly. Optional fields pair
 * a value with a has-flag: Set* stores the value and raises the flag, and Clear* lowers it and
 * writes a reset value. Message-typed fields also offer Merge*, which folds a new value into one
 * already present. Repeated fields are exposed as IPopsicleList instances taken from `result`, and
 * each mutator returns the builder so calls can be chained.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591

namespace precision.protobuf {
  public sealed partial class SystemLocationData : pb::GeneratedMessage<SystemLocationData, SystemLocationData.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<SystemLocationData, Builder> {

      /// <summary>
      /// Folds `value` into the GPS element. If one is already present and differs from
      /// ElementState.DefaultInstance, a builder is made from the stored element and
      /// MergeFrom(value) applied, so fields set in `value` overwrite, repeated fields append and
      /// nested messages merge recursively. Otherwise `value` is stored as is. For example, stored
      /// {a=1} merged with {b=2} gives {a=1,b=2}; merged with {a=3} it gives {a=3}.
      /// </summary>
      public Builder MergeGpsElement(global::precision.protobuf.SystemLocationData.Types.ElementState value) {
        // A null argument throws before PrepareBuilder runs, so a rejected call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGpsElement &&
            result.gpsElement_ != global::precision.protobuf.SystemLocationData.Types.ElementState.DefaultInstance) {
          // BuildPartial is used rather than Build, so the merged element is not checked for
          // missing required fields at this point.
          result.gpsElement_ = global::precision.protobuf.SystemLocationData.Types.ElementState.CreateBuilder(result.gpsElement_).MergeFrom(value).BuildPartial();
        } else {
          result.gpsElement_ = value;
        }
        // The flag is raised on both branches, so after any successful merge the field counts as
        // present even if `value` was itself empty.
        result.hasGpsElement = true;
        return this;
      }
      /// <summary>
      /// Lowers the presence flag and drops the stored reference; the message then reports no GPS
      /// element until Set or Merge is called again.
      /// </summary>
      public Builder ClearGpsElement() {
        PrepareBuilder();
        result.hasGpsElement = false;
        result.gpsElement_ = null;
        return this;
      }

      /// <summary>
      /// Reads the flag straight from `result` without calling PrepareBuilder.
      /// </summary>
      public bool HasPlanterLocation {
        get { return result.hasPlanterLocation; }
      }
      public global::precision.protobuf.GpsPoint PlanterLocation {
        get { return result.PlanterLocation; }
        set { SetPlanterLocation(value); }
      }
      /// <summary>
      /// Stores the given GpsPoint reference itself; no copy or merge is made here, and any
      /// previous planter location is discarded.
      /// </summary>
      public Builder SetPlanterLocation(global::precision.protobuf.GpsPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlanterLocation = true;
        result.planterLocation_ = value;
        return this;
      }
      /// <summary>
      /// Takes a GpsPoint builder and stores the message that its Build() produces.
      /// </summary>
      public Builder SetPlanterLocation(global::precision.protobuf.GpsPoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlanterLocation = true;
        result.planterLocation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeGpsElement. A stored point that is absent or compares equal to
      /// GpsPoint.DefaultInstance is replaced by `value`; any other stored point is copied into a
      /// builder, merged with `value` and rebuilt partially.
      /// </summary>
      public Builder MergePlanterLocation(global::precision.protobuf.GpsPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlanterLocation &&
            result.planterLocation_ != global::precision.protobuf.GpsPoint.DefaultInstance) {
          result.planterLocation_ = global::precision.protobuf.GpsPoint.CreateBuilder(result.planterLocation_).MergeFrom(value).BuildPartial();
        } else {
          result.planterLocation_ = value;
        }
        result.hasPlanterLocation = true;
        return this;
      }
      /// <summary>
      /// A later read through the PlanterLocation property goes to `result` with the flag false and
      /// the field null.
      /// </summary>
      public Builder ClearPlanterLocation() {
        PrepareBuilder();
        result.hasPlanterLocation = false;
        result.planterLocation_ = null;
        return this;
      }

      public bool HasPlanterHeadingX100 {
        get { return result.hasPlanterHeadingX100; }
      }
      /// <summary>
      /// The field is an unsigned 32-bit value, which is not CLS-compliant, so the attribute marks
      /// it; callers in languages without unsigned types cannot use it.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint PlanterHeadingX100 {
        get { return result.PlanterHeadingX100; }
        set { SetPlanterHeadingX100(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetPlanterHeadingX100(uint value) {
        PrepareBuilder();
        result.hasPlanterHeadingX100 = true;
        result.planterHeadingX100_ = value;
        return this;
      }
      /// <summary>
      /// Clearing writes 0 as well as lowering the flag, so the stored number and the presence
      /// state stay consistent.
      /// </summary>
      public Builder ClearPlanterHeadingX100() {
        PrepareBuilder();
        result.hasPlanterHeadingX100 = false;
        result.planterHeadingX100_ = 0;
        return this;
      }

      public bool HasHitchLocation {
        get { return result.hasHitchLocation; }
      }
      /// <summary>
      /// The hitch position is held as a MercatorPoint, a different message type from the GpsPoint
      /// used for the planter location, so values of one cannot be passed to the other's setters.
      /// </summary>
      public global::precision.protobuf.MercatorPoint HitchLocation {
        get { return result.HitchLocation; }
        set { SetHitchLocation(value); }
      }
      public Builder SetHitchLocation(global::precision.protobuf.MercatorPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHitchLocation = true;
        result.hitchLocation_ = value;
        return this;
      }
      public Builder SetHitchLocation(global::precision.protobuf.MercatorPoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHitchLocation = true;
        result.hitchLocation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule as for the other message fields: a stored, non-default hitch point is merged
      /// field by field with `value`; an absent or default one is simply replaced.
      /// </summary>
      public Builder MergeHitchLocation(global::precision.protobuf.MercatorPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHitchLocation &&
            result.hitchLocation_ != global::precision.protobuf.MercatorPoint.DefaultInstance) {
          result.hitchLocation_ = global::precision.protobuf.MercatorPoint.CreateBuilder(result.hitchLocation_).MergeFrom(value).BuildPartial();
        } else {
          result.hitchLocation_ = value;
        }
        result.hasHitchLocation = true;
        return this;
      }
      public Builder ClearHitchLocation() {
        PrepareBuilder();
        result.hasHitchLocation = false;
        result.hitchLocation_ = null;
        return this;
      }

      public bool HasHitchHeadingX100 {
        get { return result.hasHitchHeadingX100; }
      }
      [global::System.CLSCompliant(false)]
      public uint HitchHeadingX100 {
        get { return result.HitchHeadingX100; }
        set { SetHitchHeadingX100(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHitchHeadingX100(uint value) {
        PrepareBuilder();
        result.hasHitchHeadingX100 = true;
        result.hitchHeadingX100_ = value;
        return this;
      }
      public Builder ClearHitchHeadingX100() {
        PrepareBuilder();
        result.hasHitchHeadingX100 = false;
        result.hitchHeadingX100_ = 0;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder and hands back the list object held by `result`, so edits made
      /// through the returned list go straight into the message under construction.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> RowNewSeedsList {
        get { return PrepareBuilder().rowNewSeeds_; }
      }
      /// <summary>
      /// Count and GetRowNewSeeds read `result` without PrepareBuilder; they only read, so nothing
      /// needs preparing.
      /// </summary>
      public int RowNewSeedsCount {
        get { return result.RowNewSeedsCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetRowNewSeeds(int index) {
        return result.GetRowNewSeeds(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRowNewSeeds(int index, uint value) {
        PrepareBuilder();
        result.rowNewSeeds_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRowNewSeeds(uint value) {
        PrepareBuilder();
        result.rowNewSeeds_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeRowNewSeeds(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.rowNewSeeds_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list but keeps the same list object, so a reference obtained earlier from
      /// RowNewSeedsList sees the empty list.
      /// </summary>
      public Builder ClearRowNewSeeds() {
        PrepareBuilder();
        result.rowNewSeeds_.Clear();
        return this;
      }

      public bool HasPlanterNominalSpacing {
        get { return result.hasPlanterNominalSpacing; }
      }
      [global::System.CLSCompliant(false)]
      public uint PlanterNominalSpacing {
        get { return result.PlanterNominalSpacing; }
        set { SetPlanterNominalSpacing(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetPlanterNominalSpacing(uint value) {
        PrepareBuilder();
        result.hasPlanterNominalSpacing = true;
        result.planterNominalSpacing_ = value;
        return this;
      }
      public Builder ClearPlanterNominalSpacing() {
        PrepareBuilder();
        result.hasPlanterNominalSpacing = false;
        result.planterNominalSpacing_ = 0;
        return this;
      }

      public bool HasPlanterSpacingQuality {
        get { return result.hasPlanterSpacingQuality; }
      }
      [global::System.CLSCompliant(false)]
      public uint PlanterSpacingQuality {
        get { return result.PlanterSpacingQuality; }
        set { SetPlanterSpacingQuality(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetPlanterSpacingQuality(uint value) {
        PrepareBuilder();
        result.hasPlanterSpacingQuality = true;
        result.planterSpacingQuality_ = value;
        return this;
      }
      public Builder ClearPlanterSpacingQuality() {
        PrepareBuilder();
        result.hasPlanterSpacingQuality = false;
        result.planterSpacingQuality_ = 0;
        return this;
      }

      public bool HasSeedingVariableRateMode {
        get { return result.hasSeedingVariableRateMode; }
      }
      public global::precision.protobuf.VariableRateMode SeedingVariableRateMode {
        get { return result.SeedingVariableRateMode; }
        set { SetSeedingVariableRateMode(value); }
      }
      /// <summary>
      /// Enum values are not null-checked because enums are value types; any value of
      /// VariableRateMode, including one outside its named members, is stored.
      /// </summary>
      public Builder SetSeedingVariableRateMode(global::precision.protobuf.VariableRateMode value) {
        PrepareBuilder();
        result.hasSeedingVariableRateMode = true;
        result.seedingVariableRateMode_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the field to VARIABLE_RATE_MODE_NOT_PRESENT rather than to the enum's
      /// numeric zero, matching the value that a getter on `result` would see for an unset field.
      /// </summary>
      public Builder ClearSeedingVariableRateMode() {
        PrepareBuilder();
        result.hasSeedingVariableRateMode = false;
        result.seedingVariableRateMode_ = global::precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_NOT_PRESENT;
        return this;
      }

      public bool HasLiquidVariableRateMode {
        get { return result.hasLiquidVariableRateMode; }
      }
      public global::precision.protobuf.VariableRateMode LiquidVariableRateMode {
        get { return result.LiquidVariableRateMode; }
        set { SetLiquidVariableRateMode(value); }
      }
      /// <summary>
      /// Liquid rate mode is a separate field from the seeding rate mode, even though both use the
      /// VariableRateMode enum; setting one leaves the other alone.
      /// </summary>
      public Builder SetLiquidVariableRateMode(global::precision.protobuf.VariableRateMode value) {
        PrepareBuilder();
        result.hasLiquidVariableRateMode = true;
        result.liquidVariableRateMode_ = value;
        return this;
      }
      public Builder ClearLiquidVariableRateMode() {
        PrepareBuilder();
        result.hasLiquidVariableRateMode = false;
        result.liquidVariableRateMode_ = global::precision.protobuf.VariableRateMode.VARIABLE_RATE_MODE_NOT_PRESENT;
        return this;
      }

      /// <summary>
      /// Live list of VRDriveData messages taken from `result` after PrepareBuilder, like
      /// RowNewSeedsList.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemLocationData.Types.VRDriveData> VrDriveList {
        get { return PrepareBuilder().vrDrive_; }
      }
      public int VrDriveCount {
        get { return result.VrDriveCount; }
      }
      public global::precision.protobuf.SystemLocationData.Types.VRDriveData GetVrDrive(int index) {
        return result.GetVrDrive(index);
      }
      /// <summary>
      /// Replaces the message at `index`; null is rejected first, and the index must already exist
      /// in the list.
      /// </summary>
      public Builder SetVrDrive(int index, global::precision.protobuf.SystemLocationData.Types.VRDriveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vrDrive_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given sub-builder with Build() and stores the result at `index`; later edits to
      /// that sub-builder do not reach the stored message.
      /// </summary>
      public Builder SetVrDrive(int index, global::precision.protobuf.SystemLocationData.Types.VRDriveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vrDrive_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddVrDrive(global::precision.protobuf.SystemLocationData.Types.VRDriveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vrDrive_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the message that builderForValue.Build() produces, so the sub-builder's current
      /// state is captured at the time of the call.
      /// </summary>
      public Builder AddVrDrive(global::precision.protobuf.SystemLocationData.Types.VRDriveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vrDrive_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every VRDriveData from `values` in order. Neither the sequence nor its items are
      /// null-checked here, unlike AddVrDrive.
      /// </summary>
      public Builder AddRangeVrDrive(scg::IEnumerable<global::precision.protobuf.SystemLocationData.Types.VRDriveData> values) {
        PrepareBuilder();
        result.vrDrive_.Add(values);
        return this;
      }
      public Builder ClearVrDrive() {
        PrepareBuilder();
        result.vrDrive_.Clear();
        return this;
      }

      /// <summary>
      /// A second repeated field of the same VRDriveData type, held in its own list; adds and
      /// clears here never touch VrDriveList.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemLocationData.Types.VRDriveData> VrSerialDriveList {
        get { return PrepareBuilder().vrSerialDrive_; }
      }
      public int VrSerialDriveCount {
        get { return result.VrSerialDriveCount; }
      }
      public global::precision.protobuf.SystemLocationData.Types.VRDriveData GetVrSerialDrive(int index) {
        return result.GetVrSerialDrive(index);
      }
      public Builder SetVrSerialDrive(int index, global::precision.protobuf.SystemLocationData.Types.VRDriveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vrSerialDrive_[index] = value;
        return this;
      }
      public Builder SetVrSerialDrive(int index, global::precision.protobuf.SystemLocationData.Types.VRDriveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vrSerialDrive_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddVrSerialDrive(global::precision.protobuf.SystemLocationData.Types.VRDriveData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vrSerialDrive_.Add(value);
        return this;
      }
      public Builder AddVrSerialDrive(global::precision.protobuf.SystemLocationData.Types.VRDriveData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.vrSerialDrive_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given drives to the serial list through the list's IEnumerable overload of
      /// Add.
      /// </summary>
      public Builder AddRangeVrSerialDrive(scg::IEnumerable<global::precision.protobuf.SystemLocationData.Types.VRDriveData> values) {
        PrepareBuilder();
        result.vrSerialDrive_.Add(values);
        return this;
      }
      public Builder ClearVrSerialDrive() {
        PrepareBuilder();
        result.vrSerialDrive_.Clear();
        return this;
      }

      public bool HasSwathControlMode {
        get { return result.hasSwathControlMode; }
      }
      public global::precision.protobuf.SwathControlMode SwathControlMode {
        get { return result.SwathControlMode; }
        set { SetSwathControlMode(value); }
      }
      public Builder SetSwathControlMode(global::precision.protobuf.SwathControlMode value) {
        PrepareBuilder();
        result.hasSwathControlMode = true;
        result.swathControlMode_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the mode to SWATH_CONTROL_MODE_NOT_PRESENT and lowers the flag.
      /// </summary>
      public Builder ClearSwathControlMode() {
        PrepareBuilder();
        result.hasSwathControlMode = false;
        result.swathControlMode_ = global::precision.protobuf.SwathControlMode.SWATH_CONTROL_MODE_NOT_PRESENT;
        return this;
      }

      /// <summary>
      /// Repeated unsigned 64-bit values, returned as the live list of `result` after
      /// PrepareBuilder.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> SwathPhysicalCommandedList {
        get { return PrepareBuilder().swathPhysicalCommanded_; }
      }
      public int SwathPhysicalCommandedCount {
        get { return result.SwathPhysicalCommandedCount; }
      }
      [global::System.CLSCompliant(false)]
      public ulong GetSwathPhysicalCommanded(int index) {
        return result.GetSwathPhysicalCommanded(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetSwathPhysicalCommanded(int index, ulong value) {
        PrepareBuilder();
        result.swathPhysicalCommanded_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddSwathPhysicalCommanded(ulong value) {
        PrepareBuilder();
        result.swathPhysicalCommanded_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeSwathPhysicalCommanded(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.swathPhysicalCommanded_.Add(values);
        return this;
      }
      public Builder ClearSwathPhysicalCommanded() {
        PrepareBuilder();
        result.swathPhysicalCommanded_.Clear();
        return this;
      }

      /// <summary>
      /// Kept separate from SwathPhysicalCommandedList; the two lists are not checked against each
      /// other, so their lengths may differ.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> SwathPhysicalPlantingList {
        get { return PrepareBuilder().swathPhysicalPlanting_; }
      }
      public int SwathPhysicalPlantingCount {
        get { return result.SwathPhysicalPlantingCount; }
      }
      [global::System.CLSCompliant(false)]
      public ulong GetSwathPhysicalPlanting(int index) {
        return result.GetSwathPhysicalPlanting(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetSwathPhysicalPlanting(int index, ulong value) {
        PrepareBuilder();
        result.swathPhysicalPlanting_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddSwathPhysicalPlanting(ulong value) {
        PrepareBuilder();
        result.swathPhysicalPlanting_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeSwathPhysicalPlanting(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.swathPhysicalPlanting_.Add(values);
        return this;
      }
      public Builder ClearSwathPhysicalPlanting() {
        PrepareBuilder();
        result.swathPhysicalPlanting_.Clear();
        return this;
      }

      public bool HasQuickStartStarting {
        get { return result.hasQuickStartStarting; }
      }
      public bool QuickStartStarting {
        get { return result.QuickStartStarting; }
        set { SetQuickStartStarting(value); }
      }
      /// <summary>
      /// Setting false still raises HasQuickStartStarting, so an explicit false is distinguishable
      /// from an unset field.
      /// </summary>
      public Builder SetQuickStartStarting(bool value) {
        PrepareBuilder();
        result.hasQuickStartStarting = true;
        result.quickStartStarting_ = value;
        return this;
      }
      /// <summary>
      /// Resets to false and lowers the flag.
      /// </summary>
      public Builder ClearQuickStartStarting() {
        PrepareBuilder();
        result.hasQuickStartStarting = false;
        result.quickStartStarting_ = false;
        return this;
      }

      public bool HasQuickStartActive {
        get { return result.hasQuickStartActive; }
      }
      public bool QuickStartActive {
        get { return result.QuickStartActive; }
        set { SetQuickStartActive(value); }
      }
      public Builder SetQuickStartActive(bool value) {
        PrepareBuilder();
        result.hasQuickStartActive = true;
        result.quickStartActive_ = value;
        return this;
      }
      public Builder ClearQuickStartActive() {
        PrepareBuilder();
        result.hasQuickStartActive = false;
        result.quickStartActive_ = false;
        return this;
      }

      public bool HasQuickStartTime {
        get { return result.hasQuickStartTime; }
      }
      [global::System.CLSCompliant(false)]
      public ulong QuickStartTime {
        get { return result.QuickStartTime; }
        set { SetQuickStartTime(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetQuickStartTime(ulong value) {
        PrepareBuilder();
        result.hasQuickStartTime = true;
        result.quickStartTime_ = value;
        return this;
      }
      public Builder ClearQuickStartTime() {
        PrepareBuilder();
        result.hasQuickStartTime = false;
        result.quickStartTime_ = 0;
        return this;
      }

      public bool HasIncabSwitchStatus {
        get { return result.hasIncabSwitchStatus; }
      }
      [global::System.CLSCompliant(false)]
      public uint IncabSwitchStatus {
        get { return result.IncabSwitchStatus; }
        set { SetIncabSwitchStatus(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetIncabSwitchStatus(uint value) {
        PrepareBuilder();
        result.hasIncabSwitchStatus = true;
        result.incabSwitchStatus_ = value;
        return this;
      }
      public Builder ClearIncabSwitchStatus() {
        PrepareBuilder();
        result.hasIncabSwitchStatus = false;
        result.incabSwitchStatus_ = 0;
        return this;
      }

      public bool HasLiquidMotorSpeedLimitingActive {
        get { return result.hasLiquidMotorSpeedLimitingActive; }
      }
      public bool LiquidMotorSpeedLimitingActive {
        get { return result.LiquidMotorSpeedLimitingActive; }
        set { SetLiquidMotorSpeedLimitingActive(value); }
      }
      public Builder SetLiquidMotorSpeedLimitingActive(bool value) {
        PrepareBuilder();
        result.hasLiquidMotorSpeedLimitingActive = true;
        result.liquidMotorSpeedLimitingActive_ = value;
        return this;
      }
      public Builder ClearLiquidMotorSpeedLimitingActive() {
        PrepareBuilder();
        result.hasLiquidMotorSpeedLimitingActive = false;
        result.liquidMotorSpeedLimitingActive_ = false;
        return this;
      }

      public bool HasGyroDegPerSecX100 {
        get { return result.hasGyroDegPerSecX100; }
      }
      /// <summary>
      /// Unlike the unsigned heading and speed fields, the gyro rate is a signed int, so negative
      /// values can be stored.
      /// </summary>
      public int GyroDegPerSecX100 {
        get { return result.GyroDegPerSecX100; }
        set { SetGyroDegPerSecX100(value); }
      }
      public Builder SetGyroDegPerSecX100(int value) {
        PrepareBuilder();
        result.hasGyroDegPerSecX100 = true;
        result.gyroDegPerSecX100_ = value;
        return this;
      }
      public Builder ClearGyroDegPerSecX100() {
        PrepareBuilder();
        result.hasGyroDegPerSecX100 = false;
        result.gyroDegPerSecX100_ = 0;
        return this;
      }

      public bool HasGyroDataInvalid {
        get { return result.hasGyroDataInvalid; }
      }
      public bool GyroDataInvalid {
        get { return result.GyroDataInvalid; }
        set { SetGyroDataInvalid(value); }
      }
      public Builder SetGyroDataInvalid(bool value) {
        PrepareBuilder();
        result.hasGyroDataInvalid = true;
        result.gyroDataInvalid_ = value;
        return this;
      }
      /// <summary>
      /// Unlike the other bool fields, clearing resets the stored value to true rather than false,
      /// so after ClearGyroDataInvalid the field holds true with its has-flag lowered.
      /// </summary>
      public Builder ClearGyroDataInvalid() {
        PrepareBuilder();
        result.hasGyroDataInvalid = false;
        result.gyroDataInvalid_ = true;
        return this;
      }

      public bool HasGyroDataStatus {
        get { return result.hasGyroDataStatus; }
      }
      public global::precision.protobuf.AuxReportState GyroDataStatus {
        get { return result.GyroDataStatus; }
        set { SetGyroDataStatus(value); }
      }
      public Builder SetGyroDataStatus(global::precision.protobuf.AuxReportState value) {
        PrepareBuilder();
        result.hasGyroDataStatus = true;
        result.gyroDataStatus_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the status to AUX_REPORT_STATE_MISSING and lowers the flag.
      /// </summary>
      public Builder ClearGyroDataStatus() {
        PrepareBuilder();
        result.hasGyroDataStatus = false;
        result.gyroDataStatus_ = global::precision.protobuf.AuxReportState.AUX_REPORT_STATE_MISSING;
        return this;
      }

      public bool HasRadarSpeedX1000 {
        get { return result.hasRadarSpeedX1000; }
      }
      [global::System.CLSCompliant(false)]
      public uint RadarSpeedX1000 {
        get { return result.RadarSpeedX1000; }
        set { SetRadarSpeedX1000(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRadarSpeedX1000(uint value) {
        PrepareBuilder();
        result.hasRadarSpeedX1000 = true;
        result.radarSpeedX1000_ = value;
        return this;
      }
      public Builder ClearRadarSpeedX1000() {
        PrepareBuilder();
        result.hasRadarSpeedX1000 = false;
        result.radarSpeedX1000_ = 0;
        return this;
      }

      public bool HasControlStatus {
        get { return result.hasControlStatus; }
      }
      public global::precision.protobuf.SystemLocationData.Types.ControlStatus ControlStatus {
        get { return result.ControlStatus; }
        set { SetControlStatus(value); }
      }
      /// <summary>
      /// Stores the ControlStatus message reference directly after the null check, replacing any
      /// earlier status.
      /// </summary>
      public Builder SetControlStatus(global::precision.protobuf.SystemLocationData.Types.ControlStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasControlStatus = true;
        result.controlStatus_ = value;
        return this;
      }
      public Builder SetControlStatus(global::precision.protobuf.SystemLocationData.Types.ControlStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasControlStatus = true;
        result.controlStatus_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default status is present, the two are merged through a builder built from the
      /// stored one and finished with BuildPartial; otherwise `value` replaces the field outright.
      /// </summary>
      public Builder MergeControlStatus(global::precision.protobuf.SystemLocationData.Types.ControlStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasControlStatus &&
            result.controlStatus_ != global::precision.protobuf.SystemLocationData.Types.ControlStatus.DefaultInstance) {
          result.controlStatus_ = global::precision.protobuf.SystemLocationData.Types.ControlStatus.CreateBuilder(result.controlStatus_).MergeFrom(value).BuildPartial();
        } else {
          result.controlStatus_ = value;
        }
        result.hasControlStatus = true;
        return this;
      }
      /// <summary>
      /// Drops the status reference and lowers its flag.
      /// </summary>
      public Builder ClearControlStatus() {
        PrepareBuilder();
        result.hasControlStatus = false;
        result.controlStatus_ = null;
        return this;
      }

      public bool HasTurnRateDegPerSecX100 {
        get { return result.hasTurnRateDegPerSecX100; }
      }
      public int TurnRateDegPerSecX100 {
        get { return result.TurnRateDegPerSecX100; }
        set { SetTurnRateDegPerSecX100(value); }
      }
      /// <summary>
      /// Signed like the gyro rate, so turn rates in either direction can be stored.
      /// </summary>
      public Builder SetTurnRateDegPerSecX100(int value) {
        PrepareBuilder();
        result.hasTurnRateDegPerSecX100 = true;
        result.turnRateDegPerSecX100_ = value;
        return this;
      }
      public Builder ClearTurnRateDegPerSecX100() {
        PrepareBuilder();
        result.hasTurnRateDegPerSecX100 = false;
        result.turnRateDegPerSecX100_ = 0;
        return this;
      }

      public bool HasForwardAccelX30000 {
        get { return result.hasForwardAccelX30000; }
      }
      public int ForwardAccelX30000 {
        get { return result.ForwardAccelX30000; }
        set { SetForwardAccelX30000(value); }
      }
      /// <summary>
      /// Signed int with no range check; any Int32 value is accepted.
      /// </summary>
      public Builder SetForwardAccelX30000(int value) {
        PrepareBuilder();
        result.hasForwardAccelX30000 = true;
        result.forwardAccelX30000_ = value;
        return this;
      }
      public Builder ClearForwardAccelX30000() {
        PrepareBuilder();
        result.hasForwardAccelX30000 = false;
        result.forwardAccelX30000_ = 0;
        return this;
      }

      public bool HasOemSpeedX1000 {
        get { return result.hasOemSpeedX1000; }
      }
      [global::System.CLSCompliant(false)]
      public uint OemSpeedX1000 {
        get { return result.OemSpeedX1000; }
        set { SetOemSpeedX1000(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetOemSpeedX1000(uint value) {
        PrepareBuilder();
        result.hasOemSpeedX1000 = true;
        result.oemSpeedX1000_ = value;
        return this;
      }
      public Builder ClearOemSpeedX1000() {
        PrepareBuilder();
        result.hasOemSpeedX1000 = false;
        result.oemSpeedX1000_ = 0;
        return this;
      }

      /// <summary>
      /// Live list of vApplyProduct messages from `result`, returned after PrepareBuilder like the
      /// other repeated accessors.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemLocationData.Types.vApplyProduct> VapplyProductList {
        get { return PrepareBuilder().vapplyProduct_; }
      }
      public int VapplyProductCount {
        get { return result.VapplyProductCount; }
      }
      public global::precision.protobuf.SystemLocationData.Types.vApplyProduct GetVapplyProduct(int index) {
        return result.GetVapplyProduct(index);
      }
      /// <summary>
      /// Replaces the product at `index` after rejecting null; the index must already exist in the
      /// list.
      /// </summary>
      public Builder SetVapplyProduct(int index, global::precision.protobuf.SystemLocationData.Types.vApplyProduct value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.vapplyProduct_[index] = value;
        return this;
      }
    }
  }
}

#pragma warning restore 1591
