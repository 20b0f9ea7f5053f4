/*
 * Models nested protocol-buffer messages for summary data. A builder assembles a pass record from
 * seed and no-seed hybrid entries, liquid products, hex-shaft error values, rowflow and
 * insecticide figures, and raw and actual harvest data. A read-only row record holds thirteen
 * optional summary values. Every builder mutator calls PrepareBuilder and then writes into the
 * shared result message, and each optional field is paired with a has-flag so an unset field can
 * be told apart from one set to its default. Row records substitute a shared default for missing
 * values, are written in field-number order, and cache their encoded size so WriteTo and
 * SerializedSize share one computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SummaryData : pb::GeneratedMessage<SummaryData, SummaryData.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Nested Types

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PassData : pb::GeneratedMessage<PassData, PassData.Builder> {

        #region Nested Types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<PassData, Builder> {
          #region Seed data
          /// <summary>
          /// Replaces the seed hybrid at an index that already exists in the list with the message
          /// built from the given builder; new entries are appended through AddSeedHybrid instead.
          /// The stored entry is the message that Build returned at the moment of the call.
          /// </summary>
          public Builder SetSeedHybrid(int index, precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Builder builderForValue) {
            // The null check comes before PrepareBuilder, so a null argument throws before this
            // method prepares or changes anything.
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            // Must run before any write to result; every mutator in this builder calls it before
            // touching result's fields or lists, while plain reads such as HasNoSeedHybrid go to
            // result directly.
            PrepareBuilder();
            result.seedHybrid_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends one already-built hybrid message to the end of the seed list.
          /// </summary>
          public Builder AddSeedHybrid(precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.seedHybrid_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends the message produced by builderForValue.Build() at call time, so the caller
          /// keeps the builder and the list holds what it had become by then.
          /// </summary>
          public Builder AddSeedHybrid(precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.seedHybrid_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of values, in enumeration order, through the list's Add overload
          /// that takes an enumerable.
          /// </summary>
          public Builder AddRangeSeedHybrid(scg::IEnumerable<precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid> values) {
            PrepareBuilder();
            result.seedHybrid_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the seed list; a repeated field has no has-flag, so after this its presence is
          /// simply a count of zero.
          /// </summary>
          public Builder ClearSeedHybrid() {
            PrepareBuilder();
            result.seedHybrid_.Clear();
            return this;
          }
          #endregion
          #region NoSeed data
          /// <summary>
          /// Presence flag for the no-seed entry, read straight from result; it is true after any
          /// Set or Merge and false after ClearNoSeedHybrid.
          /// </summary>
          public bool HasNoSeedHybrid {
            get { return result.hasNoSeedHybrid; }
          }
          /// <summary>
          /// The no-seed entry uses the same SeedHybrid message type as the seed list; the setter
          /// routes through SetNoSeedHybrid, so assigning null throws just as the method does.
          /// </summary>
          public precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid NoSeedHybrid {
            get { return result.NoSeedHybrid; }
            set { SetNoSeedHybrid(value); }
          }
          /// <summary>
          /// Raises the has-flag and stores the message together, so HasNoSeedHybrid and the stored
          /// value agree after every set.
          /// </summary>
          public Builder SetNoSeedHybrid(precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNoSeedHybrid = true;
            result.noSeedHybrid_ = value;
            return this;
          }
          /// <summary>
          /// Builder overload: stores builderForValue.Build() and raises the same flag.
          /// </summary>
          public Builder SetNoSeedHybrid(precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasNoSeedHybrid = true;
            result.noSeedHybrid_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value into the current no-seed entry instead of replacing it. When an entry
          /// is present and differs from the SeedHybrid default instance, a builder seeded with the
          /// current entry merges value on top and BuildPartial yields the result; for example, if
          /// the current entry sets scalar fields A and B and value sets B and C, the outcome keeps
          /// A and takes B and C from value. Otherwise value is stored as it is, since there is
          /// nothing to merge into.
          /// </summary>
          public Builder MergeNoSeedHybrid(precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasNoSeedHybrid &&
                result.noSeedHybrid_ != global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.DefaultInstance) {
              result.noSeedHybrid_ = precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.CreateBuilder(result.noSeedHybrid_).MergeFrom(value).BuildPartial();
            }
            else {
              result.noSeedHybrid_ = value;
            }
            // Raised after either branch, so a merge into an absent entry still leaves the entry
            // marked present.
            result.hasNoSeedHybrid = true;
            return this;
          }
          /// <summary>
          /// Lowers the flag and drops the stored message; HasNoSeedHybrid then reports false until
          /// the next Set or Merge.
          /// </summary>
          public Builder ClearNoSeedHybrid() {
            PrepareBuilder();
            result.hasNoSeedHybrid = false;
            result.noSeedHybrid_ = null;
            return this;
          }
          #endregion
          #region Liquid Product data
          /// <summary>
          /// Hands out result's own list, which callers may change directly; that is why this
          /// getter calls PrepareBuilder first, while LiquidProductCount and GetLiquidProduct only
          /// read result.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pbc::IPopsicleList<precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct> LiquidProductList {
            get { return PrepareBuilder().liquidProduct_; }
          }
          /// <summary>
          /// Count read through result without preparing the builder, since nothing is modified.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int LiquidProductCount {
            get { return result.LiquidProductCount; }
          }
          /// <summary>
          /// Indexed read delegated to result; the index must lie within the current count.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct GetLiquidProduct(int index) {
            return result.GetLiquidProduct(index);
          }
          /// <summary>
          /// Overwrites an existing liquid product at index; it does not grow the list, so adding
          /// goes through AddLiquidProduct.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetLiquidProduct(int index, precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.liquidProduct_[index] = value;
            return this;
          }
          /// <summary>
          /// Same replacement, storing the message that builderForValue builds at this call.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetLiquidProduct(int index, precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.liquidProduct_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends a single liquid product after the existing entries.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddLiquidProduct(precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.liquidProduct_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends builderForValue.Build(); null builders are rejected before the builder is
          /// prepared.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddLiquidProduct(precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.liquidProduct_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Bulk append in enumeration order via the list's enumerable Add.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddRangeLiquidProduct(scg::IEnumerable<precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct> values) {
            PrepareBuilder();
            result.liquidProduct_.Add(values);
            return this;
          }
          /// <summary>
          /// Removes all liquid products; LiquidProductCount is zero afterwards.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder ClearLiquidProduct() {
            PrepareBuilder();
            result.liquidProduct_.Clear();
            return this;
          }
          #endregion
          #region Rowflow data
          /// <summary>
          /// Tells an explicitly stored rowflow amount, including 0, apart from one never set.
          /// </summary>
          public bool HasRowflowLiquidDispensed {
            get { return result.hasRowflowLiquidDispensed; }
          }

          /// <summary>
          /// Single-precision value, unlike the double-precision insecticide figures below; the
          /// setter goes through SetRowflowLiquidDispensed so the has-flag is raised.
          /// </summary>
          public float RowflowLiquidDispensed {
            get { return result.RowflowLiquidDispensed; }
            set { SetRowflowLiquidDispensed(value); }
          }
          /// <summary>
          /// A float cannot be null, so there is no argument check; the has-flag is still raised,
          /// which is what lets an explicit 0 survive as a set value.
          /// </summary>
          public Builder SetRowflowLiquidDispensed(float value) {
            PrepareBuilder();
            result.hasRowflowLiquidDispensed = true;
            result.rowflowLiquidDispensed_ = value;
            return this;
          }
          /// <summary>
          /// Lowers the flag and resets the stored value to 0, the same state as a field that was
          /// never set.
          /// </summary>
          public Builder ClearRowflowLiquidDispensed() {
            PrepareBuilder();
            result.hasRowflowLiquidDispensed = false;
            result.rowflowLiquidDispensed_ = 0F;
            return this;
          }
          #endregion
          #region Insecticide data
          /// <summary>
          /// Presence flag for the insecticide area, kept separately from the pounds flag so either
          /// figure can be set alone.
          /// </summary>
          public bool HasInsecticideAcres {
            get { return result.hasInsecticideAcres; }
          }
          public double InsecticideAcres {
            get { return result.InsecticideAcres; }
            set { SetInsecticideAcres(value); }
          }
          /// <summary>
          /// Stores the area as a double and marks it present.
          /// </summary>
          public Builder SetInsecticideAcres(double value) {
            PrepareBuilder();
            result.hasInsecticideAcres = true;
            result.insecticideAcres_ = value;
            return this;
          }
          /// <summary>
          /// Returns the area to the unset state: flag false, value 0.
          /// </summary>
          public Builder ClearInsecticideAcres() {
            PrepareBuilder();
            result.hasInsecticideAcres = false;
            result.insecticideAcres_ = 0D;
            return this;
          }
          /// <summary>
          /// Presence flag for the insecticide weight.
          /// </summary>
          public bool HasInsecticidePounds {
            get { return result.hasInsecticidePounds; }
          }
          public double InsecticidePounds {
            get { return result.InsecticidePounds; }
            set { SetInsecticidePounds(value); }
          }
          /// <summary>
          /// Stores the weight and marks it present; no range check is made here, so any double,
          /// negative included, is accepted.
          /// </summary>
          public Builder SetInsecticidePounds(double value) {
            PrepareBuilder();
            result.hasInsecticidePounds = true;
            result.insecticidePounds_ = value;
            return this;
          }
          /// <summary>
          /// Returns the weight to the unset state: flag false, value 0.
          /// </summary>
          public Builder ClearInsecticidePounds() {
            PrepareBuilder();
            result.hasInsecticidePounds = false;
            result.insecticidePounds_ = 0D;
            return this;
          }
          #endregion
          #region Hex Shaft error data
          /// <summary>
          /// Live list of hex-shaft error summary values taken from the prepared result, so edits
          /// made through it land in the message being built.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pbc::IPopsicleList<precision.protobuf.SummaryData.Types.SummaryValue> HexShaftErrorList {
            get { return PrepareBuilder().hexShaftError_; }
          }
          /// <summary>
          /// Number of hex-shaft error entries currently held.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int HexShaftErrorCount {
            get { return result.HexShaftErrorCount; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public precision.protobuf.SummaryData.Types.SummaryValue GetHexShaftError(int index) {
            return result.GetHexShaftError(index);
          }
          /// <summary>
          /// Overwrites the entry at an existing index; null values are rejected first.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetHexShaftError(int index, precision.protobuf.SummaryData.Types.SummaryValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hexShaftError_[index] = value;
            return this;
          }
          /// <summary>
          /// Overwrites the entry at index with builderForValue.Build().
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder SetHexShaftError(int index, precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hexShaftError_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends one summary value to the error list.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddHexShaftError(precision.protobuf.SummaryData.Types.SummaryValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hexShaftError_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends the value built from builderForValue at call time.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddHexShaftError(precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hexShaftError_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends all given summary values in order.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder AddRangeHexShaftError(scg::IEnumerable<precision.protobuf.SummaryData.Types.SummaryValue> values) {
            PrepareBuilder();
            result.hexShaftError_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the error list.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public Builder ClearHexShaftError() {
            PrepareBuilder();
            result.hexShaftError_.Clear();
            return this;
          }
          #endregion
          #region Harvest Raw Data
          /// <summary>
          /// Presence flag for the raw harvest record.
          /// </summary>
          public bool HasHarvestRawData {
            get { return result.hasHarvestRawData; }
          }
          /// <summary>
          /// The setter routes through SetHarvestRawData, so assigning null throws.
          /// </summary>
          public precision.protobuf.SummaryData.Types.HarvestRawData HarvestRawData {
            get { return result.HarvestRawData; }
            set { SetHarvestRawData(value); }
          }
          /// <summary>
          /// Replaces any existing raw harvest record outright; use MergeHarvestRawData to combine
          /// with it instead.
          /// </summary>
          public Builder SetHarvestRawData(precision.protobuf.SummaryData.Types.HarvestRawData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHarvestRawData = true;
            result.harvestRawData_ = value;
            return this;
          }
          public Builder SetHarvestRawData(precision.protobuf.SummaryData.Types.HarvestRawData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHarvestRawData = true;
            result.harvestRawData_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same merge rule as MergeNoSeedHybrid: a present, non-default record is copied into a
          /// builder, value is merged on top and BuildPartial yields the result; an absent or
          /// default record is simply replaced by value. The flag is raised afterwards in both
          /// cases.
          /// </summary>
          public Builder MergeHarvestRawData(precision.protobuf.SummaryData.Types.HarvestRawData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHarvestRawData &&
                result.harvestRawData_ != global::precision.protobuf.SummaryData.Types.HarvestRawData.DefaultInstance) {
              result.harvestRawData_ = precision.protobuf.SummaryData.Types.HarvestRawData.CreateBuilder(result.harvestRawData_).MergeFrom(value).BuildPartial();
            }
            else {
              result.harvestRawData_ = value;
            }
            result.hasHarvestRawData = true;
            return this;
          }
          /// <summary>
          /// Drops the raw harvest record and lowers its flag.
          /// </summary>
          public Builder ClearHarvestRawData() {
            PrepareBuilder();
            result.hasHarvestRawData = false;
            result.harvestRawData_ = null;
            return this;
          }
          #endregion
          #region Harvest Actual Data
          /// <summary>
          /// Presence flag for the actual harvest record.
          /// </summary>
          public bool HasHarvestActualData {
            get { return result.hasHarvestActualData; }
          }
          public precision.protobuf.SummaryData.Types.HarvestActualData HarvestActualData {
            get { return result.HarvestActualData; }
            set { SetHarvestActualData(value); }
          }
          /// <summary>
          /// Stores the actual harvest record and marks it present, replacing any earlier one.
          /// </summary>
          public Builder SetHarvestActualData(precision.protobuf.SummaryData.Types.HarvestActualData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHarvestActualData = true;
            result.harvestActualData_ = value;
            return this;
          }
          public Builder SetHarvestActualData(precision.protobuf.SummaryData.Types.HarvestActualData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHarvestActualData = true;
            result.harvestActualData_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges value into a present, non-default actual harvest record, or stores value
          /// directly when there is none to merge into.
          /// </summary>
          public Builder MergeHarvestActualData(precision.protobuf.SummaryData.Types.HarvestActualData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHarvestActualData &&
                result.harvestActualData_ != global::precision.protobuf.SummaryData.Types.HarvestActualData.DefaultInstance) {
              result.harvestActualData_ = precision.protobuf.SummaryData.Types.HarvestActualData.CreateBuilder(result.harvestActualData_).MergeFrom(value).BuildPartial();
            }
            else {
              result.harvestActualData_ = value;
            }
            result.hasHarvestActualData = true;
            return this;
          }
          /// <summary>
          /// Drops the actual harvest record and lowers its flag.
          /// </summary>
          public Builder ClearHarvestActualData() {
            PrepareBuilder();
            result.hasHarvestActualData = false;
            result.harvestActualData_ = null;
            return this;
          }
          #endregion
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Row Data
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class RowData : pb::GeneratedMessage<RowData, RowData.Builder> {
            /// <summary>
            /// Shared empty instance returned by DefaultInstance; the constructor is private, so
            /// instances come from this field or from the builder.
            /// </summary>
            private static readonly RowData defaultInstance = new RowData().MakeReadOnly();
            /// <summary>
            /// Field names sorted alphabetically. WriteTo looks them up by position, so reordering
            /// this array means updating every index used there.
            /// </summary>
            private static readonly string[] _rowDataFieldNames = new string[] { "doubles", "downForce", "downForceMargin", "goodSpacing", "groundContact", "lossPerAcre", "population", "populationDeviation", "populationSetPoint", "rideQuality", "singulation", "skips", "vacuum" };
            /// <summary>
            /// Wire tags paired by position with the names above, each being the field number
            /// shifted left three bits plus wire type 2 for a length-delimited message. For
            /// example, population is field 1, giving 1 &lt;&lt; 3 | 2 = 10, and vacuum is field 9,
            /// giving 74.
            /// </summary>
            private static readonly uint[] _rowDataFieldTags = new uint[] { 50, 82, 90, 66, 98, 106, 10, 26, 18, 58, 34, 42, 74 };
              private RowData() { }
              public static RowData DefaultInstance {
                get { return defaultInstance; }
              }
              public override RowData DefaultInstanceForType {
                get { return DefaultInstance; }
              }
              protected override RowData ThisMessage {
                get { return this; }
              }
              /// <summary>
              /// Descriptor and accessor table come from the SummaryData holder class in the Proto
              /// namespace, which drives reflection-style field access.
              /// </summary>
              public static pbd::MessageDescriptor Descriptor {
                get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData_RowData__Descriptor; }
              }
              protected override pb::FieldAccess.FieldAccessorTable<RowData, RowData.Builder> InternalFieldAccessors {
                get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData_RowData__FieldAccessorTable; }
              }
              #region Population
              /// <summary>
              /// Each region below repeats this shape: a field-number constant, a has-flag, a
              /// backing field and a getter.
              /// </summary>
              public const int PopulationFieldNumber = 1;
              private bool hasPopulation;
              private global::precision.protobuf.SummaryData.Types.SummaryValue population_;
              public bool HasPopulation {
                get { return hasPopulation; }
              }
              /// <summary>
              /// Never returns null: while the backing field is empty the shared SummaryValue
              /// default comes back, so HasPopulation is the only way to tell an absent value from
              /// an empty one.
              /// </summary>
              public global::precision.protobuf.SummaryData.Types.SummaryValue Population {
                get { return population_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Population Set Point
              public const int PopulationSetPointFieldNumber = 2;
              private bool hasPopulationSetPoint;
              private global::precision.protobuf.SummaryData.Types.SummaryValue populationSetPoint_;
              public bool HasPopulationSetPoint {
                get { return hasPopulationSetPoint; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue PopulationSetPoint {
                get { return populationSetPoint_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Population Deviation
              public const int PopulationDeviationFieldNumber = 3;
              private bool hasPopulationDeviation;
              private global::precision.protobuf.SummaryData.Types.SummaryValue populationDeviation_;
              public bool HasPopulationDeviation {
                get { return hasPopulationDeviation; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue PopulationDeviation {
                get { return populationDeviation_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Singulation
              public const int SingulationFieldNumber = 4;
              private bool hasSingulation;
              private global::precision.protobuf.SummaryData.Types.SummaryValue singulation_;
              public bool HasSingulation {
                get { return hasSingulation; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue Singulation {
                get { return singulation_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Skips
              public const int SkipsFieldNumber = 5;
              private bool hasSkips;
              private global::precision.protobuf.SummaryData.Types.SummaryValue skips_;
              public bool HasSkips {
                get { return hasSkips; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue Skips {
                get { return skips_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Doubles
              /// <summary>
              /// Field 6; its name sorts first, so WriteTo reads it from index 0 of the names
              /// array.
              /// </summary>
              public const int DoublesFieldNumber = 6;
              private bool hasDoubles;
              private global::precision.protobuf.SummaryData.Types.SummaryValue doubles_;
              public bool HasDoubles {
                get { return hasDoubles; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue Doubles {
                get { return doubles_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Ride Quality
              public const int RideQualityFieldNumber = 7;
              private bool hasRideQuality;
              private global::precision.protobuf.SummaryData.Types.SummaryValue rideQuality_;
              public bool HasRideQuality {
                get { return hasRideQuality; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue RideQuality {
                get { return rideQuality_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Good Spacing
              public const int GoodSpacingFieldNumber = 8;
              private bool hasGoodSpacing;
              private global::precision.protobuf.SummaryData.Types.SummaryValue goodSpacing_;
              public bool HasGoodSpacing {
                get { return hasGoodSpacing; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue GoodSpacing {
                get { return goodSpacing_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Vacuum
              public const int VacuumFieldNumber = 9;
              private bool hasVacuum;
              private global::precision.protobuf.SummaryData.Types.SummaryValue vacuum_;
              public bool HasVacuum {
                get { return hasVacuum; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue Vacuum {
                get { return vacuum_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Down Force
              /// <summary>
              /// Field 10, written with name index 1 because "downForce" sorts second.
              /// </summary>
              public const int DownForceFieldNumber = 10;
              private bool hasDownForce;
              private global::precision.protobuf.SummaryData.Types.SummaryValue downForce_;
              public bool HasDownForce {
                get { return hasDownForce; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue DownForce {
                get { return downForce_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Down Force Margin
              public const int DownForceMarginFieldNumber = 11;
              private bool hasDownForceMargin;
              private global::precision.protobuf.SummaryData.Types.SummaryValue downForceMargin_;
              public bool HasDownForceMargin {
                get { return hasDownForceMargin; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue DownForceMargin {
                get { return downForceMargin_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Ground Contact
              public const int GroundContactFieldNumber = 12;
              private bool hasGroundContact;
              private global::precision.protobuf.SummaryData.Types.SummaryValue groundContact_;
              public bool HasGroundContact {
                get { return hasGroundContact; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue GroundContact {
                get { return groundContact_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Loss Per Acre
              /// <summary>
              /// Field 13, the highest number, so it is written last among the known fields.
              /// </summary>
              public const int LossPerAcreFieldNumber = 13;
              private bool hasLossPerAcre;
              private global::precision.protobuf.SummaryData.Types.SummaryValue lossPerAcre_;
              public bool HasLossPerAcre {
                get { return hasLossPerAcre; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue LossPerAcre {
                get { return lossPerAcre_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
              }
              #endregion
              #region Serialization
              /// <summary>
              /// Reports true whichever fields are set, so this message itself never counts as
              /// missing a required field.
              /// </summary>
              public override bool IsInitialized {
                get { return true; }
              }
              /// <summary>
              /// Writes each present field as a nested message in ascending field-number order;
              /// absent fields produce no bytes at all.
              /// </summary>
              public override void WriteTo(pb::ICodedOutputStream output) {
                // Fills memoizedSerializedSize before writing; the returned value is unused here,
                // but later SerializedSize reads hit the cache.
                CalcSerializedSize();
                // Names are looked up by alphabetical position; for example, field 1 uses index 6
                // because six names sort before "population".
                string[] field_names = _rowDataFieldNames;
                if (hasPopulation) {
                  output.WriteMessage(1, field_names[6], Population);
                }
                if (hasPopulationSetPoint) {
                  output.WriteMessage(2, field_names[8], PopulationSetPoint);
                }
                if (hasPopulationDeviation) {
                  output.WriteMessage(3, field_names[7], PopulationDeviation);
                }
                if (hasSingulation) {
                  output.WriteMessage(4, field_names[10], Singulation);
                }
                if (hasSkips) {
                  output.WriteMessage(5, field_names[11], Skips);
                }
                if (hasDoubles) {
                  output.WriteMessage(6, field_names[0], Doubles);
                }
                if (hasRideQuality) {
                  output.WriteMessage(7, field_names[9], RideQuality);
                }
                if (hasGoodSpacing) {
                  output.WriteMessage(8, field_names[3], GoodSpacing);
                }
                if (hasVacuum) {
                  output.WriteMessage(9, field_names[12], Vacuum);
                }
                if (hasDownForce) {
                  output.WriteMessage(10, field_names[1], DownForce);
                }
                if (hasDownForceMargin) {
                  output.WriteMessage(11, field_names[2], DownForceMargin);
                }
                if (hasGroundContact) {
                  output.WriteMessage(12, field_names[4], GroundContact);
                }
                if (hasLossPerAcre) {
                  output.WriteMessage(13, field_names[5], LossPerAcre);
                }
                // Unknown fields go out after all known fields.
                UnknownFields.WriteTo(output);
              }
              /// <summary>
              /// -1 means not yet computed; a real size is never negative, so it cannot clash with
              /// a cached value, and 0 for an empty message is cached like any other size.
              /// </summary>
              private int memoizedSerializedSize = -1;
              /// <summary>
              /// Returns the cached size when there is one and otherwise computes and caches it.
              /// </summary>
              public override int SerializedSize {
                get {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  return CalcSerializedSize();
                }
              }
              /// <summary>
              /// Sums the encoded size of every present field, with ComputeMessageSize counting its
              /// tag, its length prefix and the nested body. The cache is never reset, so fields
              /// must not change once a size has been computed.
              /// </summary>
              private int CalcSerializedSize() {
                // Repeats the cache check so WriteTo can call this directly and still reuse an
                // earlier result.
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasPopulation) {
                  size += pb::CodedOutputStream.ComputeMessageSize(1, Population);
                }
                if (hasPopulationSetPoint) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, PopulationSetPoint);
                }
                if (hasPopulationDeviation) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, PopulationDeviation);
                }
                if (hasSingulation) {
                  size += pb::CodedOutputStream.ComputeMessageSize(4, Singulation);
                }
                if (hasSkips) {
                  size += pb::CodedOutputStream.ComputeMessageSize(5, Skips);
                }
                if (hasDoubles) {
                  size += pb::CodedOutputStream.ComputeMessageSize(6, Doubles);
                }
                if (hasRideQuality) {
                  size += pb::CodedOutputStream.ComputeMessageSize(7, RideQuality);
                }
                if (hasGoodSpacing) {
                  size += pb::CodedOutputStream.ComputeMessageSize(8, GoodSpacing);
                }
                if (hasVacuum) {
                  size += pb::CodedOutputStream.ComputeMessageSize(9, Vacuum);
                }
                if (hasDownForce) {
                  size += pb::CodedOutputStream.ComputeMessageSize(10, DownForce);
                }
                if (hasDownForceMargin) {
                  size += pb::CodedOutputStream.ComputeMessageSize(11, DownForceMargin);
                }
                if (hasGroundContact) {
                  size += pb::CodedOutputStream.ComputeMessageSize(12, GroundContact);
                }
                if (hasLossPerAcre) {
                  size += pb::CodedOutputStream.ComputeMessageSize(13, LossPerAcre);
                }
                // Unknown fields add to the total just as they are written last in WriteTo.
                size += UnknownFields.SerializedSize;
                // Caches the total so later calls return without summing again.
                memoizedSerializedSize = size;
                return size;
              }
              /// <summary>
              /// Parses a whole RowData from a ByteString: a fresh builder merges the data and
              /// BuildParsed turns it into a message.
              /// </summary>
              public static RowData ParseFrom(pb::ByteString data) {
                return CreateBuilder().MergeFrom(data).BuildParsed();
              }
              /// <summary>
              /// Same path, with an extension registry passed to the merge for any extensions found
              /// in the data.
              /// </summary>
              public static RowData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
              }
              /// <summary>
              /// Byte-array overload of the same builder-merge-build path.
              /// </summary>
              public static RowData ParseFrom(byte[] data) {
                return CreateBuilder().MergeFrom(data).BuildParsed();
              }
              #endregion
          }
          #endregion
        }
        #endregion
      }
      #endregion
    }
  }
  #endregion
}
#endregion Designer generated code
