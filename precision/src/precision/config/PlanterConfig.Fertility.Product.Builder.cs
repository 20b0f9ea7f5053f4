/*
 * Holds part of the mutable builder for the nested Product message inside PlanterConfig's
 * Fertility section, built on the Google.ProtocolBuffers generated-message and generated-builder
 * base classes. Most single-valued fields get a Has flag, a property, a Set method and a Clear
 * method. Each repeated field gets a list view plus indexed get, set, add, add-range and clear.
 * Every write first calls PrepareBuilder, which returns the message under construction, and then
 * updates both the backing field and its has-flag on result, while plain reads go straight to
 * result. Set and Clear return the builder itself so calls chain, and Clear stores a per-field
 * default that is not always zero.
 */
namespace precision.config {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Fertility : pb::GeneratedMessage<Fertility, Fertility.Builder> {
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<Product, Builder> {
              /// <summary>
              /// Resets the row control module to unset; the has-flag goes false and the backing
              /// enum gets its NONE member, so a later read of HasRowControlModule tells callers
              /// the value was never chosen.
              /// </summary>
              public Builder ClearRowControlModule() {
                // PrepareBuilder runs before any field is touched so the write lands on the
                // message the builder currently owns; every mutator below keeps this same order.
                PrepareBuilder();
                result.hasRowControlModule = false;
                result.rowControlModule_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowControlModule.ROW_CONTROL_MODULE_NONE;
                return this;
              }

              /// <summary>
              /// Reads the has-flag straight from result without PrepareBuilder, because a read
              /// needs no writable message; this flag, not the stored enum, separates an explicit
              /// NONE from an unset field.
              /// </summary>
              public bool HasRowMonitorModule {
                get { return result.hasRowMonitorModule; }
              }
              /// <summary>
              /// The setter routes through SetRowMonitorModule, so assigning the property also
              /// raises the has-flag, exactly like the fluent call.
              /// </summary>
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowMonitorModule RowMonitorModule {
                get { return result.RowMonitorModule; }
                set { SetRowMonitorModule(value); }
              }
              /// <summary>
              /// Stores the enum as given with no range check and marks the field present;
              /// returning this lets calls such as SetRowMonitorModule(x).SetBlendName(y) chain.
              /// </summary>
              public Builder SetRowMonitorModule(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowMonitorModule value) {
                PrepareBuilder();
                result.hasRowMonitorModule = true;
                result.rowMonitorModule_ = value;
                return this;
              }
              /// <summary>
              /// After this call HasRowMonitorModule is false and the backing value is
              /// ROW_MONITOR_MODULE_NONE, matching the clear pattern of the row control module
              /// above.
              /// </summary>
              public Builder ClearRowMonitorModule() {
                PrepareBuilder();
                result.hasRowMonitorModule = false;
                result.rowMonitorModule_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowMonitorModule.ROW_MONITOR_MODULE_NONE;
                return this;
              }

              /// <summary>
              /// True only after SetBlendName or a BlendName assignment, and false again after
              /// ClearBlendName.
              /// </summary>
              public bool HasBlendName {
                get { return result.hasBlendName; }
              }
              public string BlendName {
                get { return result.BlendName; }
                set { SetBlendName(value); }
              }
              /// <summary>
              /// Only setter in this part that validates its argument, since a string field can
              /// hold a null reference while the numeric and enum fields cannot.
              /// </summary>
              public Builder SetBlendName(string value) {
                // The null check comes before PrepareBuilder, so a null argument throws and leaves
                // the builder and its has-flag exactly as they were.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasBlendName = true;
                result.blendName_ = value;
                return this;
              }
              public Builder ClearBlendName() {
                PrepareBuilder();
                result.hasBlendName = false;
                // Clearing stores the empty string rather than null, so the BlendName getter keeps
                // returning a non-null string after a clear.
                result.blendName_ = "";
                return this;
              }

              /// <summary>
              /// Reflects only whether SwathControlStyle was set, not whether the stored value
              /// differs from the cleared default.
              /// </summary>
              public bool HasSwathControlStyle {
                get { return result.hasSwathControlStyle; }
              }
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.SwathControlStyle SwathControlStyle {
                get { return result.SwathControlStyle; }
                set { SetSwathControlStyle(value); }
              }
              /// <summary>
              /// Any enum value is stored as given, including one cast from an integer outside the
              /// declared members, since no check is made here.
              /// </summary>
              public Builder SetSwathControlStyle(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.SwathControlStyle value) {
                PrepareBuilder();
                result.hasSwathControlStyle = true;
                result.swathControlStyle_ = value;
                return this;
              }
              public Builder ClearSwathControlStyle() {
                PrepareBuilder();
                result.hasSwathControlStyle = false;
                // Clearing does not fall back to a NONE member: the stored style becomes
                // SWATH_CONTROL_STYLE_TIED_TO_SEEDING while HasSwathControlStyle reports false.
                result.swathControlStyle_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.SwathControlStyle.SWATH_CONTROL_STYLE_TIED_TO_SEEDING;
                return this;
              }

              /// <summary>
              /// Distinguishes SetSectionCount(0) from a cleared field, because both leave zero in
              /// the backing value.
              /// </summary>
              public bool HasSectionCount {
                get { return result.hasSectionCount; }
              }
              /// <summary>
              /// uint is not CLS-compliant, so the property carries CLSCompliant(false) for
              /// languages that lack unsigned types; the setter and SetSectionCount below are
              /// marked the same way.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint SectionCount {
                get { return result.SectionCount; }
                set { SetSectionCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetSectionCount(uint value) {
                PrepareBuilder();
                result.hasSectionCount = true;
                result.sectionCount_ = value;
                return this;
              }
              /// <summary>
              /// Stores 0 and drops the has-flag; a caller that needs to tell "zero sections" from
              /// "unset" must check HasSectionCount.
              /// </summary>
              public Builder ClearSectionCount() {
                PrepareBuilder();
                result.hasSectionCount = false;
                result.sectionCount_ = 0;
                return this;
              }

              /// <summary>
              /// The getter calls PrepareBuilder instead of reading result directly because callers
              /// may mutate the returned list, and those edits have to land on the message the
              /// builder owns.
              /// </summary>
              public pbc::IPopsicleList<int> RowSectionList {
                get { return PrepareBuilder().rowSection_; }
              }
              /// <summary>
              /// Count reads through result without PrepareBuilder; a repeated field has no
              /// has-flag, so an empty list (count 0) is its unset state.
              /// </summary>
              public int RowSectionCount {
                get { return result.RowSectionCount; }
              }
              /// <summary>
              /// Reads element index from result; the index must lie in 0 to RowSectionCount - 1,
              /// and the list itself handles anything outside that.
              /// </summary>
              public int GetRowSection(int index) {
                return result.GetRowSection(index);
              }
              /// <summary>
              /// Overwrites an existing slot only and cannot grow the list; to extend it use
              /// AddRowSection, for example Add(3) then SetRowSection(0, 5) leaves [5].
              /// </summary>
              public Builder SetRowSection(int index, int value) {
                PrepareBuilder();
                result.rowSection_[index] = value;
                return this;
              }
              /// <summary>
              /// Appends one value to the end, so the list keeps insertion order; duplicates are
              /// kept as separate entries.
              /// </summary>
              public Builder AddRowSection(int value) {
                PrepareBuilder();
                result.rowSection_.Add(value);
                return this;
              }
              /// <summary>
              /// Appends every value from values in enumeration order through the list's own
              /// Add(IEnumerable) overload; for example [1] plus {2, 3} gives [1, 2, 3].
              /// </summary>
              public Builder AddRangeRowSection(scg::IEnumerable<int> values) {
                PrepareBuilder();
                result.rowSection_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the list, which is the only unset state a repeated field has, since no
              /// has-flag exists for it.
              /// </summary>
              public Builder ClearRowSection() {
                PrepareBuilder();
                result.rowSection_.Clear();
                return this;
              }

              /// <summary>
              /// Has-flag for the start offset; it is needed because a set offset of 0 and a
              /// cleared offset both store 0F.
              /// </summary>
              public bool HasSwathStartApplicationOffset {
                get { return result.hasSwathStartApplicationOffset; }
              }
              public float SwathStartApplicationOffset {
                get { return result.SwathStartApplicationOffset; }
                set { SetSwathStartApplicationOffset(value); }
              }
              /// <summary>
              /// Stores the float as given; negative, infinite or NaN values are not rejected here.
              /// </summary>
              public Builder SetSwathStartApplicationOffset(float value) {
                PrepareBuilder();
                result.hasSwathStartApplicationOffset = true;
                result.swathStartApplicationOffset_ = value;
                return this;
              }
              /// <summary>
              /// Resets the start offset to 0F with the has-flag false.
              /// </summary>
              public Builder ClearSwathStartApplicationOffset() {
                PrepareBuilder();
                result.hasSwathStartApplicationOffset = false;
                result.swathStartApplicationOffset_ = 0F;
                return this;
              }

              /// <summary>
              /// Paired with the start offset above and handled the same way; each offset keeps its
              /// own has-flag.
              /// </summary>
              public bool HasSwathStopApplicationOffset {
                get { return result.hasSwathStopApplicationOffset; }
              }
              public float SwathStopApplicationOffset {
                get { return result.SwathStopApplicationOffset; }
                set { SetSwathStopApplicationOffset(value); }
              }
              /// <summary>
              /// Stored independently of SwathStartApplicationOffset; the builder does not compare
              /// the two offsets.
              /// </summary>
              public Builder SetSwathStopApplicationOffset(float value) {
                PrepareBuilder();
                result.hasSwathStopApplicationOffset = true;
                result.swathStopApplicationOffset_ = value;
                return this;
              }
              public Builder ClearSwathStopApplicationOffset() {
                PrepareBuilder();
                result.hasSwathStopApplicationOffset = false;
                result.swathStopApplicationOffset_ = 0F;
                return this;
              }

              /// <summary>
              /// Has-flag for the coverage pattern, kept separate so that an explicitly set
              /// COVERAGE_PATTERN_SPLIT_50_50 can be told from a cleared one.
              /// </summary>
              public bool HasCoveragePattern {
                get { return result.hasCoveragePattern; }
              }
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.CoveragePattern CoveragePattern {
                get { return result.CoveragePattern; }
                set { SetCoveragePattern(value); }
              }
              public Builder SetCoveragePattern(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.CoveragePattern value) {
                PrepareBuilder();
                result.hasCoveragePattern = true;
                result.coveragePattern_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores COVERAGE_PATTERN_SPLIT_50_50 rather than a NONE member, so the
              /// stored value after a clear is a real pattern choice with the has-flag down.
              /// </summary>
              public Builder ClearCoveragePattern() {
                PrepareBuilder();
                result.hasCoveragePattern = false;
                result.coveragePattern_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.CoveragePattern.COVERAGE_PATTERN_SPLIT_50_50;
                return this;
              }

              /// <summary>
              /// Has-flag for the signed coverage offset; both SetCoverageOffset(0) and a clear
              /// leave 0 stored.
              /// </summary>
              public bool HasCoverageOffset {
                get { return result.hasCoverageOffset; }
              }
              public int CoverageOffset {
                get { return result.CoverageOffset; }
                set { SetCoverageOffset(value); }
              }
              /// <summary>
              /// Takes a signed int, so negative offsets are accepted and stored unchanged.
              /// </summary>
              public Builder SetCoverageOffset(int value) {
                PrepareBuilder();
                result.hasCoverageOffset = true;
                result.coverageOffset_ = value;
                return this;
              }
              /// <summary>
              /// Resets the offset to 0 and marks it absent.
              /// </summary>
              public Builder ClearCoverageOffset() {
                PrepareBuilder();
                result.hasCoverageOffset = false;
                result.coverageOffset_ = 0;
                return this;
              }

              /// <summary>
              /// Presence flag for EnabledRows, which uses the ActiveRows enum from the outer
              /// PlanterConfig types rather than one nested under Product.
              /// </summary>
              public bool HasEnabledRows {
                get { return result.hasEnabledRows; }
              }
              public global::precision.config.PlanterConfig.Types.ActiveRows EnabledRows {
                get { return result.EnabledRows; }
                set { SetEnabledRows(value); }
              }
              /// <summary>
              /// Stores the ActiveRows value and raises the has-flag; this field lives beside, and
              /// is stored separately from, the per-row RowEnabled list below.
              /// </summary>
              public Builder SetEnabledRows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
                PrepareBuilder();
                result.hasEnabledRows = true;
                result.enabledRows_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores ACTIVE_ROWS_ALL, so the stored value after a clear is the all-rows
              /// member with the has-flag false.
              /// </summary>
              public Builder ClearEnabledRows() {
                PrepareBuilder();
                result.hasEnabledRows = false;
                result.enabledRows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_ALL;
                return this;
              }

              /// <summary>
              /// Like RowSectionList, the getter prepares the builder first because the returned
              /// list can be edited in place.
              /// </summary>
              public pbc::IPopsicleList<bool> RowEnabledList {
                get { return PrepareBuilder().rowEnabled_; }
              }
              public int RowEnabledCount {
                get { return result.RowEnabledCount; }
              }
              public bool GetRowEnabled(int index) {
                return result.GetRowEnabled(index);
              }
              /// <summary>
              /// Replaces the bool at index; the slot must already exist, since this never appends.
              /// </summary>
              public Builder SetRowEnabled(int index, bool value) {
                PrepareBuilder();
                result.rowEnabled_[index] = value;
                return this;
              }
              public Builder AddRowEnabled(bool value) {
                PrepareBuilder();
                result.rowEnabled_.Add(value);
                return this;
              }
              /// <summary>
              /// Appends each bool from values in order; an empty sequence leaves the list
              /// unchanged.
              /// </summary>
              public Builder AddRangeRowEnabled(scg::IEnumerable<bool> values) {
                PrepareBuilder();
                result.rowEnabled_.Add(values);
                return this;
              }
              /// <summary>
              /// Leaves an empty list; RowEnabledCount reads 0 afterwards.
              /// </summary>
              public Builder ClearRowEnabled() {
                PrepareBuilder();
                result.rowEnabled_.Clear();
                return this;
              }

              /// <summary>
              /// Has-flag for the application position, separating an explicit 0F from a cleared
              /// field.
              /// </summary>
              public bool HasApplicationPosition {
                get { return result.hasApplicationPosition; }
              }
              public float ApplicationPosition {
                get { return result.ApplicationPosition; }
                set { SetApplicationPosition(value); }
              }
              /// <summary>
              /// Stores the float position unchanged with the has-flag set.
              /// </summary>
              public Builder SetApplicationPosition(float value) {
                PrepareBuilder();
                result.hasApplicationPosition = true;
                result.applicationPosition_ = value;
                return this;
              }
              public Builder ClearApplicationPosition() {
                PrepareBuilder();
                result.hasApplicationPosition = false;
                result.applicationPosition_ = 0F;
                return this;
              }

              /// <summary>
              /// Needed because a cleared tank volume still stores a non-zero number, so the stored
              /// value alone cannot show whether it was set.
              /// </summary>
              public bool HasTankVolume {
                get { return result.hasTankVolume; }
              }
              public float TankVolume {
                get { return result.TankVolume; }
                set { SetTankVolume(value); }
              }
              public Builder SetTankVolume(float value) {
                PrepareBuilder();
                result.hasTankVolume = true;
                result.tankVolume_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 300F, not 0F; after ClearTankVolume, HasTankVolume is false while
              /// the backing field holds 300.
              /// </summary>
              public Builder ClearTankVolume() {
                PrepareBuilder();
                result.hasTankVolume = false;
                result.tankVolume_ = 300F;
                return this;
              }

              /// <summary>
              /// Has-flag for the deprecated pump style, kept alongside the PumpStyle field below;
              /// the two are stored independently.
              /// </summary>
              public bool HasDeprecatedPumpStyle {
                get { return result.hasDeprecatedPumpStyle; }
              }
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.DeprecatedPumpStyle DeprecatedPumpStyle {
                get { return result.DeprecatedPumpStyle; }
                set { SetDeprecatedPumpStyle(value); }
              }
              /// <summary>
              /// Setting this field does not touch PumpStyle; each has its own value and flag.
              /// </summary>
              public Builder SetDeprecatedPumpStyle(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.DeprecatedPumpStyle value) {
                PrepareBuilder();
                result.hasDeprecatedPumpStyle = true;
                result.deprecatedPumpStyle_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores DEPRECATED_PUMP_STYLE_DISABLED with the has-flag false.
              /// </summary>
              public Builder ClearDeprecatedPumpStyle() {
                PrepareBuilder();
                result.hasDeprecatedPumpStyle = false;
                result.deprecatedPumpStyle_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.DeprecatedPumpStyle.DEPRECATED_PUMP_STYLE_DISABLED;
                return this;
              }

              /// <summary>
              /// Presence flag for PumpStyle, independent of HasDeprecatedPumpStyle.
              /// </summary>
              public bool HasPumpStyle {
                get { return result.hasPumpStyle; }
              }
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpStyle PumpStyle {
                get { return result.PumpStyle; }
                set { SetPumpStyle(value); }
              }
              public Builder SetPumpStyle(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpStyle value) {
                PrepareBuilder();
                result.hasPumpStyle = true;
                result.pumpStyle_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores PUMP_STYLE_UNCONTROLLED, a real member, so only HasPumpStyle shows
              /// whether a style was chosen.
              /// </summary>
              public Builder ClearPumpStyle() {
                PrepareBuilder();
                result.hasPumpStyle = false;
                result.pumpStyle_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpStyle.PUMP_STYLE_UNCONTROLLED;
                return this;
              }

              /// <summary>
              /// Needed because a cleared manual PWM percent holds 25, not 0.
              /// </summary>
              public bool HasManualPwmPercent {
                get { return result.hasManualPwmPercent; }
              }
              /// <summary>
              /// Unsigned like SectionCount, hence the CLSCompliant(false) marking on both the
              /// property and SetManualPwmPercent.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint ManualPwmPercent {
                get { return result.ManualPwmPercent; }
                set { SetManualPwmPercent(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetManualPwmPercent(uint value) {
                PrepareBuilder();
                result.hasManualPwmPercent = true;
                result.manualPwmPercent_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 25 with the has-flag false, so after a clear the backing value is
              /// 25 rather than zero.
              /// </summary>
              public Builder ClearManualPwmPercent() {
                PrepareBuilder();
                result.hasManualPwmPercent = false;
                result.manualPwmPercent_ = 25;
                return this;
              }

              /// <summary>
              /// Has-flag for the lower PWM bound; a cleared bound and an explicit 0F both store
              /// 0F.
              /// </summary>
              public bool HasPumpPwmMinimum {
                get { return result.hasPumpPwmMinimum; }
              }
              public float PumpPwmMinimum {
                get { return result.PumpPwmMinimum; }
                set { SetPumpPwmMinimum(value); }
              }
              /// <summary>
              /// Stored without reference to PumpPwmMaximum; the builder does not check that the
              /// minimum stays below the maximum.
              /// </summary>
              public Builder SetPumpPwmMinimum(float value) {
                PrepareBuilder();
                result.hasPumpPwmMinimum = true;
                result.pumpPwmMinimum_ = value;
                return this;
              }
              public Builder ClearPumpPwmMinimum() {
                PrepareBuilder();
                result.hasPumpPwmMinimum = false;
                result.pumpPwmMinimum_ = 0F;
                return this;
              }

              /// <summary>
              /// Needed because a cleared maximum stores 95F, a non-zero number.
              /// </summary>
              public bool HasPumpPwmMaximum {
                get { return result.hasPumpPwmMaximum; }
              }
              public float PumpPwmMaximum {
                get { return result.PumpPwmMaximum; }
                set { SetPumpPwmMaximum(value); }
              }
              /// <summary>
              /// Stored as given; for example SetPumpPwmMinimum(50) followed by
              /// SetPumpPwmMaximum(40) is accepted as is.
              /// </summary>
              public Builder SetPumpPwmMaximum(float value) {
                PrepareBuilder();
                result.hasPumpPwmMaximum = true;
                result.pumpPwmMaximum_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 95F and drops the has-flag, while a cleared minimum stores 0F, so
              /// clearing both leaves the pair at 0F and 95F.
              /// </summary>
              public Builder ClearPumpPwmMaximum() {
                PrepareBuilder();
                result.hasPumpPwmMaximum = false;
                result.pumpPwmMaximum_ = 95F;
                return this;
              }

              /// <summary>
              /// Has-flag for the encoder pulse count; a cleared field stores 100, so the value
              /// alone cannot show presence.
              /// </summary>
              public bool HasEncoderPulsesPerRev {
                get { return result.hasEncoderPulsesPerRev; }
              }
              /// <summary>
              /// Unsigned, so it carries CLSCompliant(false) like the other uint members.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint EncoderPulsesPerRev {
                get { return result.EncoderPulsesPerRev; }
                set { SetEncoderPulsesPerRev(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetEncoderPulsesPerRev(uint value) {
                PrepareBuilder();
                result.hasEncoderPulsesPerRev = true;
                result.encoderPulsesPerRev_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 100 rather than 0, so after a clear EncoderPulsesPerRev's backing
              /// field holds 100 while HasEncoderPulsesPerRev is false.
              /// </summary>
              public Builder ClearEncoderPulsesPerRev() {
                PrepareBuilder();
                result.hasEncoderPulsesPerRev = false;
                result.encoderPulsesPerRev_ = 100;
                return this;
              }

              /// <summary>
              /// For a bool field the has-flag is the only way to tell an explicit false from a
              /// cleared one, since both store false.
              /// </summary>
              public bool HasLiquidSwathControlEnabled {
                get { return result.hasLiquidSwathControlEnabled; }
              }
              public bool LiquidSwathControlEnabled {
                get { return result.LiquidSwathControlEnabled; }
                set { SetLiquidSwathControlEnabled(value); }
              }
              public Builder SetLiquidSwathControlEnabled(bool value) {
                PrepareBuilder();
                result.hasLiquidSwathControlEnabled = true;
                result.liquidSwathControlEnabled_ = value;
                return this;
              }
              /// <summary>
              /// Resets the flag value to false and marks it absent.
              /// </summary>
              public Builder ClearLiquidSwathControlEnabled() {
                PrepareBuilder();
                result.hasLiquidSwathControlEnabled = false;
                result.liquidSwathControlEnabled_ = false;
                return this;
              }

              /// <summary>
              /// Has-flag for the pressure sensor type; the cleared value is a named sensor, so
              /// presence must be read here.
              /// </summary>
              public bool HasPressureSensorType {
                get { return result.hasPressureSensorType; }
              }
              public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorType PressureSensorType {
                get { return result.PressureSensorType; }
                set { SetPressureSensorType(value); }
              }
              /// <summary>
              /// Stores any PressureSensorType value unchecked and marks it present.
              /// </summary>
              public Builder SetPressureSensorType(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorType value) {
                PrepareBuilder();
                result.hasPressureSensorType = true;
                result.pressureSensorType_ = value;
                return this;
              }
              /// <summary>
              /// Clearing does not pick a NONE member; it stores a specific sensor type with the
              /// has-flag down.
              /// </summary>
              public Builder ClearPressureSensorType() {
                PrepareBuilder();
                result.hasPressureSensorType = false;
                // The cleared sensor type is PRESSURE_SENSOR_TYPE_GARVAVIK.
                result.pressureSensorType_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorType.PRESSURE_SENSOR_TYPE_GARVAVIK;
                return this;
              }

              /// <summary>
              /// Has-flag for the zero-psi calibration voltage; a cleared field stores 0F.
              /// </summary>
              public bool HasPressureSensorVoltageZeroPsi {
                get { return result.hasPressureSensorVoltageZeroPsi; }
              }
              public float PressureSensorVoltageZeroPsi {
                get { return result.PressureSensorVoltageZeroPsi; }
                set { SetPressureSensorVoltageZeroPsi(value); }
              }
              /// <summary>
              /// Stored independently of the max-psi voltage below; the builder does not compare
              /// the two calibration points.
              /// </summary>
              public Builder SetPressureSensorVoltageZeroPsi(float value) {
                PrepareBuilder();
                result.hasPressureSensorVoltageZeroPsi = true;
                result.pressureSensorVoltageZeroPsi_ = value;
                return this;
              }
              public Builder ClearPressureSensorVoltageZeroPsi() {
                PrepareBuilder();
                result.hasPressureSensorVoltageZeroPsi = false;
                result.pressureSensorVoltageZeroPsi_ = 0F;
                return this;
              }

              /// <summary>
              /// Has-flag for the max-psi calibration voltage, which also clears to 0F, so clearing
              /// both leaves two equal points with both flags false.
              /// </summary>
              public bool HasPressureSensorVoltageMaxPsi {
                get { return result.hasPressureSensorVoltageMaxPsi; }
              }
              public float PressureSensorVoltageMaxPsi {
                get { return result.PressureSensorVoltageMaxPsi; }
                set { SetPressureSensorVoltageMaxPsi(value); }
              }
              /// <summary>
              /// Any float is stored; for example equal zero and max voltages are accepted
              /// unchanged.
              /// </summary>
              public Builder SetPressureSensorVoltageMaxPsi(float value) {
                PrepareBuilder();
                result.hasPressureSensorVoltageMaxPsi = true;
                result.pressureSensorVoltageMaxPsi_ = value;
                return this;
              }
              /// <summary>
              /// Resets the max-psi voltage to 0F and marks it absent.
              /// </summary>
              public Builder ClearPressureSensorVoltageMaxPsi() {
                PrepareBuilder();
                result.hasPressureSensorVoltageMaxPsi = false;
                result.pressureSensorVoltageMaxPsi_ = 0F;
                return this;
              }

              /// <summary>
              /// Separates an explicit false from a cleared field, which also stores false.
              /// </summary>
              public bool HasSystemPressureModeAutomatic {
                get { return result.hasSystemPressureModeAutomatic; }
              }
              public bool SystemPressureModeAutomatic {
                get { return result.SystemPressureModeAutomatic; }
                set { SetSystemPressureModeAutomatic(value); }
              }
              public Builder SetSystemPressureModeAutomatic(bool value) {
                PrepareBuilder();
                result.hasSystemPressureModeAutomatic = true;
                result.systemPressureModeAutomatic_ = value;
                return this;
              }
              /// <summary>
              /// Resets automatic mode to false with the has-flag down.
              /// </summary>
              public Builder ClearSystemPressureModeAutomatic() {
                PrepareBuilder();
                result.hasSystemPressureModeAutomatic = false;
                result.systemPressureModeAutomatic_ = false;
                return this;
              }

              /// <summary>
              /// Needed because the cleared automatic minimum stores 5F, not zero.
              /// </summary>
              public bool HasSystemPressureAutoMinimum {
                get { return result.hasSystemPressureAutoMinimum; }
              }
              public float SystemPressureAutoMinimum {
                get { return result.SystemPressureAutoMinimum; }
                set { SetSystemPressureAutoMinimum(value); }
              }
              /// <summary>
              /// Stored without comparison to SystemPressureAutoMaximum.
              /// </summary>
              public Builder SetSystemPressureAutoMinimum(float value) {
                PrepareBuilder();
                result.hasSystemPressureAutoMinimum = true;
                result.systemPressureAutoMinimum_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 5F; combined with the 80F maximum below, clearing both yields the
              /// pair 5 and 80 with both flags false.
              /// </summary>
              public Builder ClearSystemPressureAutoMinimum() {
                PrepareBuilder();
                result.hasSystemPressureAutoMinimum = false;
                result.systemPressureAutoMinimum_ = 5F;
                return this;
              }

              /// <summary>
              /// Has-flag for the automatic maximum, whose cleared value is 80F.
              /// </summary>
              public bool HasSystemPressureAutoMaximum {
                get { return result.hasSystemPressureAutoMaximum; }
              }
              public float SystemPressureAutoMaximum {
                get { return result.SystemPressureAutoMaximum; }
                set { SetSystemPressureAutoMaximum(value); }
              }
              /// <summary>
              /// Stored as given with no check against the minimum; SetSystemPressureAutoMaximum(1)
              /// after a cleared minimum leaves min 5F above max 1F.
              /// </summary>
              public Builder SetSystemPressureAutoMaximum(float value) {
                PrepareBuilder();
                result.hasSystemPressureAutoMaximum = true;
                result.systemPressureAutoMaximum_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 80F and drops the has-flag.
              /// </summary>
              public Builder ClearSystemPressureAutoMaximum() {
                PrepareBuilder();
                result.hasSystemPressureAutoMaximum = false;
                result.systemPressureAutoMaximum_ = 80F;
                return this;
              }

              /// <summary>
              /// Has-flag for the manual pressure value, which clears to 0F.
              /// </summary>
              public bool HasSystemPressureManual {
                get { return result.hasSystemPressureManual; }
              }
              public float SystemPressureManual {
                get { return result.SystemPressureManual; }
                set { SetSystemPressureManual(value); }
              }
              /// <summary>
              /// Stored regardless of SystemPressureModeAutomatic; setting the manual value does
              /// not change the mode.
              /// </summary>
              public Builder SetSystemPressureManual(float value) {
                PrepareBuilder();
                result.hasSystemPressureManual = true;
                result.systemPressureManual_ = value;
                return this;
              }
              /// <summary>
              /// Resets the manual pressure to 0F and marks it absent.
              /// </summary>
              public Builder ClearSystemPressureManual() {
                PrepareBuilder();
                result.hasSystemPressureManual = false;
                result.systemPressureManual_ = 0F;
                return this;
              }

              /// <summary>
              /// Has-flag for the hold pressure, which also clears to 0F.
              /// </summary>
              public bool HasSystemPressureHold {
                get { return result.hasSystemPressureHold; }
              }
              public float SystemPressureHold {
                get { return result.SystemPressureHold; }
                set { SetSystemPressureHold(value); }
              }
              /// <summary>
              /// Stores the hold pressure unchanged; no range check is made.
              /// </summary>
              public Builder SetSystemPressureHold(float value) {
                PrepareBuilder();
                result.hasSystemPressureHold = true;
                result.systemPressureHold_ = value;
                return this;
              }
              /// <summary>
              /// Resets the hold pressure to 0F with the has-flag false.
              /// </summary>
              public Builder ClearSystemPressureHold() {
                PrepareBuilder();
                result.hasSystemPressureHold = false;
                result.systemPressureHold_ = 0F;
                return this;
              }

              /// <summary>
              /// Float list view; like the other list getters it prepares the builder first so
              /// in-place edits reach the owned message.
              /// </summary>
              public pbc::IPopsicleList<float> RowAdjustmentList {
                get { return PrepareBuilder().rowAdjustment_; }
              }
              public int RowAdjustmentCount {
                get { return result.RowAdjustmentCount; }
              }
              public float GetRowAdjustment(int index) {
                return result.GetRowAdjustment(index);
              }
              /// <summary>
              /// Replaces the float at an existing index; use AddRowAdjustment to grow the list.
              /// </summary>
              public Builder SetRowAdjustment(int index, float value) {
                PrepareBuilder();
                result.rowAdjustment_[index] = value;
                return this;
              }
              /// <summary>
              /// Appends one float at the end, keeping insertion order.
              /// </summary>
              public Builder AddRowAdjustment(float value) {
                PrepareBuilder();
                result.rowAdjustment_.Add(value);
                return this;
              }
              /// <summary>
              /// Appends each float from values in order; for example [1.0] plus {0.5, 2.0} gives
              /// [1.0, 0.5, 2.0].
              /// </summary>
              public Builder AddRangeRowAdjustment(scg::IEnumerable<float> values) {
                PrepareBuilder();
                result.rowAdjustment_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the adjustment list; RowAdjustmentCount then reads 0.
              /// </summary>
              public Builder ClearRowAdjustment() {
                PrepareBuilder();
                result.rowAdjustment_.Clear();
                return this;
              }

              /// <summary>
              /// Has-flag for the double-precision calibration mass; a cleared field stores 0D.
              /// </summary>
              public bool HasCalMass {
                get { return result.hasCalMass; }
              }
              public double CalMass {
                get { return result.CalMass; }
                set { SetCalMass(value); }
              }
              /// <summary>
              /// The only double field here; the value is stored as given with the has-flag set.
              /// </summary>
              public Builder SetCalMass(double value) {
                PrepareBuilder();
                result.hasCalMass = true;
                result.calMass_ = value;
                return this;
              }
              /// <summary>
              /// Resets the mass to 0D and marks it absent.
              /// </summary>
              public Builder ClearCalMass() {
                PrepareBuilder();
                result.hasCalMass = false;
                result.calMass_ = 0D;
                return this;
              }

              /// <summary>
              /// Needed because a cleared default rate stores 5F, not zero.
              /// </summary>
              public bool HasDefaultRate {
                get { return result.hasDefaultRate; }
              }
              public float DefaultRate {
                get { return result.DefaultRate; }
                set { SetDefaultRate(value); }
              }
              /// <summary>
              /// Stored without comparison to the target rate bounds below.
              /// </summary>
              public Builder SetDefaultRate(float value) {
                PrepareBuilder();
                result.hasDefaultRate = true;
                result.defaultRate_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 5F, which sits between the cleared bounds 3F and 10F set by the
              /// two clears that follow.
              /// </summary>
              public Builder ClearDefaultRate() {
                PrepareBuilder();
                result.hasDefaultRate = false;
                result.defaultRate_ = 5F;
                return this;
              }

              /// <summary>
              /// Has-flag for the lower target rate bound, whose cleared value is 3F.
              /// </summary>
              public bool HasTargetRateMinimum {
                get { return result.hasTargetRateMinimum; }
              }
              public float TargetRateMinimum {
                get { return result.TargetRateMinimum; }
                set { SetTargetRateMinimum(value); }
              }
              /// <summary>
              /// Stored independently of TargetRateMaximum and DefaultRate; no ordering is
              /// enforced.
              /// </summary>
              public Builder SetTargetRateMinimum(float value) {
                PrepareBuilder();
                result.hasTargetRateMinimum = true;
                result.targetRateMinimum_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 3F and drops the has-flag.
              /// </summary>
              public Builder ClearTargetRateMinimum() {
                PrepareBuilder();
                result.hasTargetRateMinimum = false;
                result.targetRateMinimum_ = 3F;
                return this;
              }

              /// <summary>
              /// Has-flag for the upper target rate bound, whose cleared value is 10F.
              /// </summary>
              public bool HasTargetRateMaximum {
                get { return result.hasTargetRateMaximum; }
              }
              public float TargetRateMaximum {
                get { return result.TargetRateMaximum; }
                set { SetTargetRateMaximum(value); }
              }
              /// <summary>
              /// Any float is accepted; for example a maximum of 2F below a 3F minimum is stored
              /// unchanged.
              /// </summary>
              public Builder SetTargetRateMaximum(float value) {
                PrepareBuilder();
                result.hasTargetRateMaximum = true;
                result.targetRateMaximum_ = value;
                return this;
              }
              /// <summary>
              /// Clearing stores 10F with the has-flag false.
              /// </summary>
              public Builder ClearTargetRateMaximum() {
                PrepareBuilder();
                result.hasTargetRateMaximum = false;
                result.targetRateMaximum_ = 10F;
                return this;
              }

              /// <summary>
              /// Has-flag for the allowed error at the minimum target rate; like the other getters
              /// it reads result directly.
              /// </summary>
              public bool HasMinRateTargetAllowedError {
                get { return result.hasMinRateTargetAllowedError; }
              }
              public float MinRateTargetAllowedError {
                get { return result.MinRateTargetAllowedError; }
                set { SetMinRateTargetAllowedError(value); }
              }
              /// <summary>
              /// Stores the allowed error as given with the has-flag set and returns the builder
              /// for chaining.
              /// </summary>
              public Builder SetMinRateTargetAllowedError(float value) {
                PrepareBuilder();
                result.hasMinRateTargetAllowedError = true;
                result.minRateTargetAllowedError_ = value;
                return this;
              }

            }
          }
        }
      }
    }
  }
}
