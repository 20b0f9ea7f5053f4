/*
 * Parses and edits a planter fertility configuration. The Fertility builder reads tagged or
 * field-named input into an enum system setting, a repeated list of Product messages, a boolean
 * flag and a repeated list of LiquidProduct messages, and it offers set, add and clear operations
 * for each of them. Every mutating member calls PrepareBuilder before it writes to result, while
 * the plain getters read result directly. Input that matches no known field is collected in an
 * unknown-field set, which is seeded from the builder's existing unknown fields and written back
 * when parsing stops. The nested Product message holds many optional scalar and enum settings,
 * most paired with a presence flag, plus several repeated number lists, and exposes read-only
 * getters for many of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {

      public sealed partial class Fertility : pb::GeneratedMessage<Fertility, Fertility.Builder> {

        public sealed partial class Builder : pb::GeneratedBuilder<Fertility, Builder> {

          /// <summary>
          /// Reads tags until ReadTag returns false and routes each one to a field by its wire tag.
          /// Fields already in result stay as they are unless the input carries them. Repeated
          /// fields receive the parsed entries, and scalar fields are written over. On an end-group
          /// tag it returns at once, which is how a Fertility read as a group stops at its own
          /// boundary instead of consuming its parent's fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Called before the loop, because ReadEnum, ReadBool and ReadMessageArray below write
            // straight into result's fields.
            PrepareBuilder();
            // Created lazily on the first unrecognised field, so input without any unknowns never
            // allocates a builder. Once created, it starts from this.UnknownFields so that
            // unknowns kept earlier survive the merge.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag reports either a numeric tag or, for input that names its fields, a zero tag
            // with field_name set; a false return ends the loop.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag that carries a name must be mapped from name to tag before the switch
              // can dispatch it.
              if(tag == 0 && field_name != null) {
                // BinarySearch requires _fertilityFieldNames to be sorted with ordinal comparison
                // and _fertilityFieldTags to hold the tag at the same index. A hit replaces the
                // zero tag with that stored tag.
                int field_ordinal = global::System.Array.BinarySearch(_fertilityFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _fertilityFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // An unmatched name bypasses the switch: ParseUnknownField gets the zero tag
                  // together with the name, and continue moves on to the next tag.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Tags are (field number << 3) | wire type. So 8 is field 1 as a varint, 58 = 7*8 +
              // 2 is field 7 length-delimited, 64 = 8*8 + 0 is field 8 as a varint, and 74 = 9*8 +
              // 2 is field 9 length-delimited.
              switch (tag) {
                // A zero tag gets here only when no field name came with it. Zero is not a valid
                // tag, so parsing stops with an exception instead of looping on bad input.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                // Any tag not listed below: an end-group tag ends this message, and anything else
                // is kept as an unknown field rather than dropped.
                default: {
                  // At a group end the collected unknowns are built into UnknownFields before
                  // returning. The normal exit after the loop is skipped here, so without this
                  // step they would be lost.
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
                // Field 1, the fertility system enum.
                case 8: {
                  object unknown;
                  // ReadEnum stores the value and returns true only when the number matches a
                  // defined FertilitySystem member. Otherwise the raw value comes back in unknown,
                  // and hasFertilitySystem keeps whatever it was before.
                  if(input.ReadEnum(ref result.fertilitySystem_, out unknown)) {
                    result.hasFertilitySystem = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // An undefined number, say 99, is kept as varint field 1 among the unknown
                    // fields, so writing the message out again keeps it instead of silently losing
                    // it.
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 58: {
                  // Field 7: each Product read is added to result.product_. It is parsed against
                  // Product.DefaultInstance and the given extension registry.
                  input.ReadMessageArray(tag, field_name, result.product_, global::precision.config.PlanterConfig.Types.Fertility.Types.Product.DefaultInstance, extensionRegistry);
                  break;
                }
                case 64: {
                  // ReadBool writes vapplyNoSeedMode_ through ref and returns whether a value was
                  // read. That result becomes the presence flag.
                  result.hasVapplyNoSeedMode = input.ReadBool(ref result.vapplyNoSeedMode_);
                  break;
                }
                case 74: {
                  // Field 9: LiquidProduct messages are added to liquidBlendList_ in the same way
                  // as products.
                  input.ReadMessageArray(tag, field_name, result.liquidBlendList_, global::precision.config.LiquidProduct.DefaultInstance, extensionRegistry);
                  break;
                }
              }
            }
            
            // Normal end of input: UnknownFields is replaced only when something unrecognised was
            // actually seen, so a clean parse leaves it untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Fertility System
          /// <summary>
          /// Tells apart an explicitly set system from an unset one, which the FertilitySystem
          /// value alone cannot do when it equals FERTILITY_SYSTEM_NONE.
          /// </summary>
          public bool HasFertilitySystem {
            get { return result.hasFertilitySystem; }
          }
          /// <summary>
          /// The setter goes through SetFertilitySystem, so assigning the property also marks the
          /// field as present.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.Fertility.Types.FertilitySystem FertilitySystem {
            get { return result.FertilitySystem; }
            set { SetFertilitySystem(value); }
          }
          public Builder SetFertilitySystem(global::precision.config.PlanterConfig.Types.Fertility.Types.FertilitySystem value) {
            PrepareBuilder();
            result.hasFertilitySystem = true;
            result.fertilitySystem_ = value;
            return this;
          }
          /// <summary>
          /// Drops the flag and resets the stored value to FERTILITY_SYSTEM_NONE, so
          /// HasFertilitySystem turns false and the getter then returns that constant.
          /// </summary>
          public Builder ClearFertilitySystem() {
            PrepareBuilder();
            result.hasFertilitySystem = false;
            result.fertilitySystem_ = global::precision.config.PlanterConfig.Types.Fertility.Types.FertilitySystem.FERTILITY_SYSTEM_NONE;
            return this;
          }
          #endregion
          #region Product
          /// <summary>
          /// Returns the live list held by the object PrepareBuilder gives back, not a snapshot, so
          /// callers can add or remove products through it directly. This is why the getter calls
          /// PrepareBuilder while ProductCount does not.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.Fertility.Types.Product> ProductList {
            get { return PrepareBuilder().product_; }
          }
          /// <summary>
          /// Like GetProduct, this reads result without calling PrepareBuilder, because it changes
          /// nothing.
          /// </summary>
          public int ProductCount {
            get { return result.ProductCount; }
          }
          public global::precision.config.PlanterConfig.Types.Fertility.Types.Product GetProduct(int index) {
            return result.GetProduct(index);
          }
          /// <summary>
          /// Assigns through the list indexer, so it replaces an entry at an existing index rather
          /// than inserting a new one.
          /// </summary>
          public Builder SetProduct(int index, global::precision.config.PlanterConfig.Types.Fertility.Types.Product value) {
            // Null is rejected before PrepareBuilder runs, so a bad argument leaves the builder as
            // it was.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.product_[index] = value;
            return this;
          }
          /// <summary>
          /// Builds builderForValue at call time and stores the resulting Product, not the builder
          /// itself.
          /// </summary>
          public Builder SetProduct(int index, global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.product_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddProduct(global::precision.config.PlanterConfig.Types.Fertility.Types.Product value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.product_.Add(value);
            return this;
          }
          /// <summary>
          /// Same as the Product overload above: the builder is built on the spot, and the built
          /// message is what gets appended.
          /// </summary>
          public Builder AddProduct(global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.product_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Adds the whole sequence in one call through the list's Add overload for enumerables.
          /// </summary>
          public Builder AddRangeProduct(scg::IEnumerable<global::precision.config.PlanterConfig.Types.Fertility.Types.Product> values) {
            PrepareBuilder();
            result.product_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the product list in place; ProductCount reads 0 afterwards, and
          /// HasFertilitySystem and the other fields are not affected.
          /// </summary>
          public Builder ClearProduct() {
            PrepareBuilder();
            result.product_.Clear();
            return this;
          }
          #endregion
          #region VapplyNoSeedMode
          /// <summary>
          /// With the flag set, a false VapplyNoSeedMode means it was explicitly set to false.
          /// Without the flag, false only means unset.
          /// </summary>
          public bool HasVapplyNoSeedMode {
            get { return result.hasVapplyNoSeedMode; }
          }
          public bool VapplyNoSeedMode {
            get { return result.VapplyNoSeedMode; }
            set { SetVapplyNoSeedMode(value); }
          }
          public Builder SetVapplyNoSeedMode(bool value) {
            PrepareBuilder();
            result.hasVapplyNoSeedMode = true;
            result.vapplyNoSeedMode_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to false and drops the presence flag, which matches the state before
          /// any set.
          /// </summary>
          public Builder ClearVapplyNoSeedMode() {
            PrepareBuilder();
            result.hasVapplyNoSeedMode = false;
            result.vapplyNoSeedMode_ = false;
            return this;
          }
          #endregion
          #region LiquidBlendList
          /// <summary>
          /// Like ProductList, this hands out the builder's live list of LiquidProduct entries
          /// after calling PrepareBuilder.
          /// </summary>
          public pbc::IPopsicleList<global::precision.config.LiquidProduct> LiquidBlendListList {
            get { return PrepareBuilder().liquidBlendList_; }
          }
          public int LiquidBlendListCount {
            get { return result.LiquidBlendListCount; }
          }
          public global::precision.config.LiquidProduct GetLiquidBlendList(int index) {
            return result.GetLiquidBlendList(index);
          }
          public Builder SetLiquidBlendList(int index, global::precision.config.LiquidProduct value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.liquidBlendList_[index] = value;
            return this;
          }
          /// <summary>
          /// The LiquidProduct builder is built at call time, and its result replaces the entry at
          /// index.
          /// </summary>
          public Builder SetLiquidBlendList(int index, global::precision.config.LiquidProduct.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.liquidBlendList_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddLiquidBlendList(global::precision.config.LiquidProduct value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.liquidBlendList_.Add(value);
            return this;
          }
          public Builder AddLiquidBlendList(global::precision.config.LiquidProduct.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.liquidBlendList_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeLiquidBlendList(scg::IEnumerable<global::precision.config.LiquidProduct> values) {
            PrepareBuilder();
            result.liquidBlendList_.Add(values);
            return this;
          }
          /// <summary>
          /// Clears only the liquid list; the product list and the scalar fields stay unchanged.
          /// </summary>
          public Builder ClearLiquidBlendList() {
            PrepareBuilder();
            result.liquidBlendList_.Clear();
            return this;
          }
          #endregion
          
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            /// <summary>
            /// A shared empty Product returned by DefaultInstance; MergeFrom above passes it as the
            /// prototype when it reads field 7.
            /// </summary>
            private static readonly Product defaultInstance;
            private static readonly string[] _productFieldNames;
            private static readonly uint[] _productFieldTags;
            /// <summary>
            /// -1 can never be a real encoded size, so it marks the size as not yet worked out.
            /// </summary>
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Private, so Product instances can only be created by code inside this class.
            /// </summary>
            private Product() { }

            public static PlanterConfig.Types.Fertility.Types.Product DefaultInstance {
              get { return defaultInstance; }
            }
            
            /// <summary>
            /// The instance-level route to the same static default, for callers that hold only an
            /// instance.
            /// </summary>
            public override PlanterConfig.Types.Fertility.Types.Product DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            /// <summary>
            /// Lets the generic base class reach this instance typed as Product.
            /// </summary>
            protected override PlanterConfig.Types.Fertility.Types.Product ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// The descriptor and the accessor table below are read from static members of
            /// precision.config.Proto.PlanterConfig instead of being stored on Product.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Fertility_Product__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<PlanterConfig.Types.Fertility.Types.Product, PlanterConfig.Types.Fertility.Types.Product.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Fertility_Product__FieldAccessorTable; }
            }

            #region Enabled
            /// <summary>
            /// Field numbers are wire identities, not positions, and they do not follow declaration
            /// order here. For example, CoveragePattern is 50 but sits between 11 and 13, so
            /// renumbering a field breaks reading data written with its old number.
            /// </summary>
            public const int EnabledFieldNumber = 1;
            /// <summary>
            /// Each optional scalar pairs a has-flag with a value. The flag stays false until the
            /// field is set, and the getter then returns the field's initializer, here false.
            /// </summary>
            private bool hasEnabled;
            private bool enabled_;
            public bool HasEnabled {
              get { return hasEnabled; }
            }
            public bool Enabled {
              get { return enabled_; }
            }
            #endregion
            #region PumpControlModule
            public const int PumpControlModuleFieldNumber = 2;
            private bool hasPumpControlModule;
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpControlModule pumpControlModule_;
            public bool HasPumpControlModule {
              get { return hasPumpControlModule; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpControlModule PumpControlModule {
              get { return pumpControlModule_; }
            }
            #endregion
            #region RowControlModule
            public const int RowControlModuleFieldNumber = 3;
            private bool hasRowControlModule;
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowControlModule rowControlModule_;
            public bool HasRowControlModule {
              get { return hasRowControlModule; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowControlModule RowControlModule {
              get { return rowControlModule_; }
            }
            #endregion
            #region RowMonitorModule
            public const int RowMonitorModuleFieldNumber = 4;
            private bool hasRowMonitorModule;
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowMonitorModule rowMonitorModule_;
            public bool HasRowMonitorModule {
              get { return hasRowMonitorModule; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.RowMonitorModule RowMonitorModule {
              get { return rowMonitorModule_; }
            }
            #endregion
            #region BlendName
            public const int BlendNameFieldNumber = 5;
            private bool hasBlendName;
            /// <summary>
            /// Initialised to an empty string rather than null, so BlendName returns a non-null
            /// string while unset.
            /// </summary>
            private string blendName_ = "";
            public bool HasBlendName {
              get { return hasBlendName; }
            }
            public string BlendName {
              get { return blendName_; }
            }
            #endregion
            #region SwathControlStyle
            public const int SwathControlStyleFieldNumber = 7;
            private bool hasSwathControlStyle;
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.SwathControlStyle swathControlStyle_;
            public bool HasSwathControlStyle {
              get { return hasSwathControlStyle; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.SwathControlStyle SwathControlStyle {
              get { return swathControlStyle_; }
            }
            #endregion
            #region SectionCount
            public const int SectionCountFieldNumber = 8;
            private bool hasSectionCount;
            private uint sectionCount_;
            public bool HasSectionCount {
              get { return hasSectionCount; }
            }
            /// <summary>
            /// uint is not part of the CLS, so this getter is marked as outside the common language
            /// subset.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint SectionCount {
              get { return sectionCount_; }
            }
            #endregion
            #region RowSection
            public const int RowSectionFieldNumber = 9;
            /// <summary>
            /// A repeated field has no presence flag; an empty list is the unset state.
            /// </summary>
            private pbc::PopsicleList<int> rowSection_ = new pbc::PopsicleList<int>();
            public scg::IList<int> RowSectionList {
              // Callers get a read-only wrapper, so the message's list cannot be changed through
              // this property.
              get { return pbc::Lists.AsReadOnly(rowSection_); }
            }
            public int RowSectionCount {
              get { return rowSection_.Count; }
            }
            /// <summary>
            /// The index must lie between 0 and RowSectionCount - 1.
            /// </summary>
            public int GetRowSection(int index) {
              return rowSection_[index];
            }
            #endregion
            #region SwathStartApplicationOffset
            public const int SwathStartApplicationOffsetFieldNumber = 10;
            private bool hasSwathStartApplicationOffset;
            /// <summary>
            /// The start and stop offsets have no initializer, so both read 0 while unset.
            /// </summary>
            private float swathStartApplicationOffset_;
            public bool HasSwathStartApplicationOffset {
              get { return hasSwathStartApplicationOffset; }
            }
            public float SwathStartApplicationOffset {
              get { return swathStartApplicationOffset_; }
            }
            #endregion
            #region SwathStopApplicationOffset
            public const int SwathStopApplicationOffsetFieldNumber = 11;
            private bool hasSwathStopApplicationOffset;
            private float swathStopApplicationOffset_;
            public bool HasSwathStopApplicationOffset {
              get { return hasSwathStopApplicationOffset; }
            }
            public float SwathStopApplicationOffset {
              get { return swathStopApplicationOffset_; }
            }
            #endregion
            #region CoveragePattern
            public const int CoveragePatternFieldNumber = 50;
            private bool hasCoveragePattern;
            /// <summary>
            /// An unset CoveragePattern reads as COVERAGE_PATTERN_SPLIT_50_50 because of this
            /// initializer, not as the enum's zero value.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.CoveragePattern coveragePattern_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.CoveragePattern.COVERAGE_PATTERN_SPLIT_50_50;
            public bool HasCoveragePattern {
              get { return hasCoveragePattern; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.CoveragePattern CoveragePattern {
              get { return coveragePattern_; }
            }
            #endregion
            #region CoverageOffset
            /// <summary>
            /// Field 13 is declared after field 50; the numbers, not the order of declaration,
            /// decide how the field is encoded.
            /// </summary>
            public const int CoverageOffsetFieldNumber = 13;
            private bool hasCoverageOffset;
            private int coverageOffset_;
            public bool HasCoverageOffset {
              get { return hasCoverageOffset; }
            }
            public int CoverageOffset {
              get { return coverageOffset_; }
            }
            #endregion
            #region EnabledRows
            public const int EnabledRowsFieldNumber = 14;
            private bool hasEnabledRows;
            /// <summary>
            /// ActiveRows is a type shared at the PlanterConfig level rather than one nested under
            /// Product.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.ActiveRows enabledRows_;
            public bool HasEnabledRows {
              get { return hasEnabledRows; }
            }
            public global::precision.config.PlanterConfig.Types.ActiveRows EnabledRows {
              get { return enabledRows_; }
            }
            #endregion
            #region RowEnabled
            public const int RowEnabledFieldNumber = 15;
            private int rowEnabledMemoizedSerializedSize;
            /// <summary>
            /// Repeated booleans, empty until filled; the int above it is size state kept
            /// separately from memoizedSerializedSize.
            /// </summary>
            private pbc::PopsicleList<bool> rowEnabled_ = new pbc::PopsicleList<bool>();
            public scg::IList<bool> RowEnabledList {
              get { return pbc::Lists.AsReadOnly(rowEnabled_); }
            }
            public int RowEnabledCount {
              get { return rowEnabled_.Count; }
            }
            public bool GetRowEnabled(int index) {
              return rowEnabled_[index];
            }
            #endregion
            #region ApplicationPosition
            public const int ApplicationPositionFieldNumber = 16;
            private bool hasApplicationPosition;
            private float applicationPosition_;
            public bool HasApplicationPosition {
              get { return hasApplicationPosition; }
            }
            public float ApplicationPosition {
              get { return applicationPosition_; }
            }
            #endregion
            #region TankVolume
            public const int TankVolumeFieldNumber = 17;
            private bool hasTankVolume;
            /// <summary>
            /// An unset TankVolume returns 300 while HasTankVolume is false. A stored 300 reads the
            /// same, so only the flag tells the two apart.
            /// </summary>
            private float tankVolume_ = 300F;
            public bool HasTankVolume {
              get { return hasTankVolume; }
            }
            public float TankVolume {
              get { return tankVolume_; }
            }
            #endregion
            #region DeprecatedPumpStyle
            public const int DeprecatedPumpStyleFieldNumber = 18;
            private bool hasDeprecatedPumpStyle;
            /// <summary>
            /// Field 18 and PumpStyle's field 49 each have their own storage, flag and enum type,
            /// so one of them can be set while the other stays unset.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.DeprecatedPumpStyle deprecatedPumpStyle_;
            public bool HasDeprecatedPumpStyle {
              get { return hasDeprecatedPumpStyle; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.DeprecatedPumpStyle DeprecatedPumpStyle {
              get { return deprecatedPumpStyle_; }
            }
            #endregion
            #region PumpStyle
            public const int PumpStyleFieldNumber = 49;
            private bool hasPumpStyle;
            /// <summary>
            /// An unset PumpStyle reads as PUMP_STYLE_UNCONTROLLED.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpStyle pumpStyle_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpStyle.PUMP_STYLE_UNCONTROLLED;
            public bool HasPumpStyle {
              get { return hasPumpStyle; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PumpStyle PumpStyle {
              get { return pumpStyle_; }
            }
            #endregion
            #region ManualPwmPercent
            public const int ManualPwmPercentFieldNumber = 51;
            private bool hasManualPwmPercent;
            /// <summary>
            /// An unset ManualPwmPercent reads as 25; as a uint it cannot hold a negative value.
            /// </summary>
            private uint manualPwmPercent_ = 25;
            public bool HasManualPwmPercent {
              get { return hasManualPwmPercent; }
            }
            [global::System.CLSCompliant(false)]
            public uint ManualPwmPercent {
              get { return manualPwmPercent_; }
            }
            #endregion
            #region PumpPwmMinimum
            public const int PumpPwmMinimumFieldNumber = 19;
            private bool hasPumpPwmMinimum;
            private float pumpPwmMinimum_;
            public bool HasPumpPwmMinimum {
              get { return hasPumpPwmMinimum; }
            }
            public float PumpPwmMinimum {
              get { return pumpPwmMinimum_; }
            }
            #endregion
            #region PumpPwmMaximum
            public const int PumpPwmMaximumFieldNumber = 20;
            private bool hasPumpPwmMaximum;
            /// <summary>
            /// Together with PumpPwmMinimum, which defaults to 0, the unset range is 0 to 95.
            /// </summary>
            private float pumpPwmMaximum_ = 95F;
            public bool HasPumpPwmMaximum {
              get { return hasPumpPwmMaximum; }
            }
            public float PumpPwmMaximum {
              get { return pumpPwmMaximum_; }
            }
            #endregion
            #region EncoderPulsesPerRev
            public const int EncoderPulsesPerRevFieldNumber = 21;
            private bool hasEncoderPulsesPerRev;
            /// <summary>
            /// An unset EncoderPulsesPerRev reads as 100.
            /// </summary>
            private uint encoderPulsesPerRev_ = 100;
            public bool HasEncoderPulsesPerRev {
              get { return hasEncoderPulsesPerRev; }
            }
            [global::System.CLSCompliant(false)]
            public uint EncoderPulsesPerRev {
              get { return encoderPulsesPerRev_; }
            }
            #endregion
            #region LiquidSwathControlEnabled
            public const int LiquidSwathControlEnabledFieldNumber = 22;
            private bool hasLiquidSwathControlEnabled;
            private bool liquidSwathControlEnabled_;
            public bool HasLiquidSwathControlEnabled {
              get { return hasLiquidSwathControlEnabled; }
            }
            public bool LiquidSwathControlEnabled {
              get { return liquidSwathControlEnabled_; }
            }
            #endregion
            #region PressureSensorType
            public const int PressureSensorTypeFieldNumber = 23;
            private bool hasPressureSensorType;
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorType pressureSensorType_;
            public bool HasPressureSensorType {
              get { return hasPressureSensorType; }
            }
            public global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorType PressureSensorType {
              get { return pressureSensorType_; }
            }
            #endregion
            #region PressureSensorVoltageZeroPsi
            public const int PressureSensorVoltageZeroPsiFieldNumber = 24;
            private bool hasPressureSensorVoltageZeroPsi;
            /// <summary>
            /// Both pressure-sensor voltage floats, this one and PressureSensorVoltageMaxPsi below,
            /// read 0 while unset.
            /// </summary>
            private float pressureSensorVoltageZeroPsi_;
            public bool HasPressureSensorVoltageZeroPsi {
              get { return hasPressureSensorVoltageZeroPsi; }
            }
            public float PressureSensorVoltageZeroPsi {
              get { return pressureSensorVoltageZeroPsi_; }
            }
            #endregion
            #region PressureSensorVoltageMaxPsi
            public const int PressureSensorVoltageMaxPsiFieldNumber = 25;
            private bool hasPressureSensorVoltageMaxPsi;
            private float pressureSensorVoltageMaxPsi_;
            public bool HasPressureSensorVoltageMaxPsi {
              get { return hasPressureSensorVoltageMaxPsi; }
            }
            public float PressureSensorVoltageMaxPsi {
              get { return pressureSensorVoltageMaxPsi_; }
            }
            #endregion
            #region SystemPressureModeAutomatic
            public const int SystemPressureModeAutomaticFieldNumber = 26;
            private bool hasSystemPressureModeAutomatic;
            private bool systemPressureModeAutomatic_;
            public bool HasSystemPressureModeAutomatic {
              get { return hasSystemPressureModeAutomatic; }
            }
            public bool SystemPressureModeAutomatic {
              get { return systemPressureModeAutomatic_; }
            }
            #endregion
            #region SystemPressureAutoMinimum
            public const int SystemPressureAutoMinimumFieldNumber = 27;
            private bool hasSystemPressureAutoMinimum;
            /// <summary>
            /// The automatic pressure minimum defaults to 5, and SystemPressureAutoMaximum below
            /// defaults to 80.
            /// </summary>
            private float systemPressureAutoMinimum_ = 5F;
            public bool HasSystemPressureAutoMinimum {
              get { return hasSystemPressureAutoMinimum; }
            }
            public float SystemPressureAutoMinimum {
              get { return systemPressureAutoMinimum_; }
            }
            #endregion
            #region SystemPressureAutoMaximum
            public const int SystemPressureAutoMaximumFieldNumber = 28;
            private bool hasSystemPressureAutoMaximum;
            private float systemPressureAutoMaximum_ = 80F;
            #endregion
            #region SystemPressureManual
            public const int SystemPressureManualFieldNumber = 29;
            private bool hasSystemPressureManual;
            private float systemPressureManual_;
            #endregion
            #region SystemPressureHold
            public const int SystemPressureHoldFieldNumber = 30;
            private bool hasSystemPressureHold;
            private float systemPressureHold_;
            #endregion
            #region RowAdjustment
            public const int RowAdjustmentFieldNumber = 31;
            private int rowAdjustmentMemoizedSerializedSize;
            /// <summary>
            /// Repeated floats, empty by default and without a presence flag; the int above is
            /// separate size state for this list.
            /// </summary>
            private pbc::PopsicleList<float> rowAdjustment_ = new pbc::PopsicleList<float>();
            #endregion
            #region CalMass
            public const int CalMassFieldNumber = 32;
            private bool hasCalMass;
            /// <summary>
            /// CalMass is the only double-valued field in Product; the other numeric settings are
            /// float, int or uint.
            /// </summary>
            private double calMass_;
            #endregion
            #region DefaultRate
            public const int DefaultRateFieldNumber = 33;
            private bool hasDefaultRate;
            /// <summary>
            /// The default rate of 5 lies inside the default target range, 3 to 10, declared just
            /// below.
            /// </summary>
            private float defaultRate_ = 5F;
            #endregion
            #region TargetRateMinimum
            public const int TargetRateMinimumFieldNumber = 34;
            private bool hasTargetRateMinimum;
            private float targetRateMinimum_ = 3F;
            #endregion
            #region TargetRateMaximum
            public const int TargetRateMaximumFieldNumber = 35;
            private bool hasTargetRateMaximum;
            private float targetRateMaximum_ = 10F;
            #endregion
            #region MinRateTargetAllowedError
            /// <summary>
            /// Declared before field 62 although its number is higher; each allowed-error field
            /// defaults to 10.
            /// </summary>
            public const int MinRateTargetAllowedErrorFieldNumber = 64;
            private bool hasMinRateTargetAllowedError;
            private float minRateTargetAllowedError_ = 10F;
            #endregion
            #region MaxRateTargetAllowedError
            public const int MaxRateTargetAllowedErrorFieldNumber = 62;
            private bool hasMaxRateTargetAllowedError;
            private float maxRateTargetAllowedError_ = 10F;
            #endregion
            #region BallPositionMaximum
            public const int BallPositionMaximumFieldNumber = 63;
            private bool hasBallPositionMaximum;
            /// <summary>
            /// An unset BallPositionMaximum reads as 65.
            /// </summary>
            private float ballPositionMaximum_ = 65F;
            #endregion
            #region TargetSpeedMinimum
            public const int TargetSpeedMinimumFieldNumber = 52;
            private bool hasTargetSpeedMinimum;
            /// <summary>
            /// The unset target speed range is 3 to 5, with TargetSpeedMaximum declared just below.
            /// </summary>
            private float targetSpeedMinimum_ = 3F;
            #endregion
            #region TargetSpeedMaximum
            public const int TargetSpeedMaximumFieldNumber = 53;
            private bool hasTargetSpeedMaximum;
            private float targetSpeedMaximum_ = 5F;
            #endregion
            #region TargetPwmBump
            public const int TargetPwmBumpFieldNumber = 54;
            private bool hasTargetPwmBump;
            /// <summary>
            /// An unset TargetPwmBump reads as 10.
            /// </summary>
            private uint targetPwmBump_ = 10;
            #endregion
            #region PumpCalDutyCycle0
            public const int PumpCalDutyCycle0FieldNumber = 55;
            private bool hasPumpCalDutyCycle0;
            /// <summary>
            /// Duty cycles 0 and 1 both default to 15, while flows 0 and 1 below default to 0 and
            /// 10.
            /// </summary>
            private uint pumpCalDutyCycle0_ = 15;
            #endregion
            #region PumpCalDutyCycle1
            public const int PumpCalDutyCycle1FieldNumber = 56;
            private bool hasPumpCalDutyCycle1;
            private uint pumpCalDutyCycle1_ = 15;
            #endregion
            #region PumpCalFlow0
            public const int PumpCalFlow0FieldNumber = 57;
            private bool hasPumpCalFlow0;
            private float pumpCalFlow0_;
            #endregion
            #region PumpCalFlow1
            public const int PumpCalFlow1FieldNumber = 58;
            private bool hasPumpCalFlow1;
            private float pumpCalFlow1_ = 10F;
            #endregion
            #region PumpCalStatus
            public const int PumpCalStatusFieldNumber = 67;
            private bool hasPumpCalStatus;
            /// <summary>
            /// CalibrationStatus is a PlanterConfig-level enum; with no initializer, an unset value
            /// reads as its zero value.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.CalibrationStatus pumpCalStatus_;
            #endregion
            #region PumpCalSteppedToOffTime
            public const int PumpCalSteppedToOffTimeFieldNumber = 59;
            private bool hasPumpCalSteppedToOffTime;
            private float pumpCalSteppedToOffTime_ = 5F;
            #endregion
            #region PumpCalAtRateSettlingTime
            public const int PumpCalAtRateSettlingTimeFieldNumber = 60;
            private bool hasPumpCalAtRateSettlingTime;
            private float pumpCalAtRateSettlingTime_ = 20F;
            #endregion
            #region PumpCalAtRateRecordingTime
            public const int PumpCalAtRateRecordingTimeFieldNumber = 61;
            private bool hasPumpCalAtRateRecordingTime;
            private float pumpCalAtRateRecordingTime_ = 5F;
            #endregion
            #region SavedVrMode
            public const int SavedVrModeFieldNumber = 36;
            private bool hasSavedVrMode;
            /// <summary>
            /// This enum comes from PlanterConfig.Types.VariableRate; an unset SavedVrMode reads as
            /// VR_MODE_MANUAL.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode savedVrMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode.VR_MODE_MANUAL;
            #endregion
            #region VrManualMode
            public const int VrManualModeFieldNumber = 37;
            private bool hasVrManualMode;
            private global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode vrManualMode_;
            #endregion
            #region LiquidRate
            public const int LiquidRateFieldNumber = 38;
            private int liquidRateMemoizedSerializedSize;
            /// <summary>
            /// A repeated list of floats, empty by default, with its own size int declared just
            /// above.
            /// </summary>
            private pbc::PopsicleList<float> liquidRate_ = new pbc::PopsicleList<float>();
            #endregion
            #region ControlStyle
            public const int ControlStyleFieldNumber = 39;
            private bool hasControlStyle;
            /// <summary>
            /// An unset ControlStyle reads as CONTROL_STYLE_DISABLED.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.ControlStyle controlStyle_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.ControlStyle.CONTROL_STYLE_DISABLED;
            #endregion
            #region PumpPwmFrequency
            public const int PumpPwmFrequencyFieldNumber = 40;
            private bool hasPumpPwmFrequency;
            /// <summary>
            /// An unset PumpPwmFrequency reads as 150.
            /// </summary>
            private uint pumpPwmFrequency_ = 150;
            #endregion
            #region FlowMeterPulsesPerGallon
            public const int FlowMeterPulsesPerGallonFieldNumber = 41;
            private bool hasFlowMeterPulsesPerGallon;
            /// <summary>
            /// An unset FlowMeterPulsesPerGallon reads as 70.
            /// </summary>
            private float flowMeterPulsesPerGallon_ = 70F;
            #endregion
            #region EndRowRateAdjustment
            public const int EndRowRateAdjustmentFieldNumber = 42;
            private bool hasEndRowRateAdjustment;
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.EndRowRateAdjustment endRowRateAdjustment_;
            #endregion
            #region UseCurrentRate
            public const int UseCurrentRateFieldNumber = 43;
            private bool hasUseCurrentRate;
            private bool useCurrentRate_;
            #endregion
            #region SectionManualRate
            public const int SectionManualRateFieldNumber = 44;
            /// <summary>
            /// Repeated floats, empty by default; no presence flag goes with them.
            /// </summary>
            private pbc::PopsicleList<float> sectionManualRate_ = new pbc::PopsicleList<float>();
            #endregion
            #region PlacementHardware
            public const int PlacementHardwareFieldNumber = 45;
            private bool hasPlacementHardware;
            /// <summary>
            /// An unset PlacementHardware reads as PLACEMENT_HARDWARE_OTHER.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PlacementHardware placementHardware_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PlacementHardware.PLACEMENT_HARDWARE_OTHER;
            #endregion
            #region PlacementHardwareName
            public const int PlacementHardwareNameFieldNumber = 46;
            private bool hasPlacementHardwareName;
            /// <summary>
            /// Unset, this returns "unspecified" rather than an empty string, unlike BlendName.
            /// </summary>
            private string placementHardwareName_ = "unspecified";
            #endregion
            #region MinimumSectionRate
            public const int MinimumSectionRateFieldNumber = 47;
            private bool hasMinimumSectionRate;
            /// <summary>
            /// The minimum and maximum section rates both read 0 while unset, so the unset range is
            /// empty.
            /// </summary>
            private float minimumSectionRate_;
            #endregion
            #region MaximumSectionRate
            public const int MaximumSectionRateFieldNumber = 48;
            private bool hasMaximumSectionRate;
            private float maximumSectionRate_;
            #endregion
            #region PressureSensorVoltageRange
            public const int PressureSensorVoltageRangeFieldNumber = 65;
            private bool hasPressureSensorVoltageRange;
            /// <summary>
            /// An unset voltage range reads as this initializer's enum member.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorVoltageRange pressureSensorVoltageRange_ = global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.PressureSensorVoltageRange.PRESSURE_SENSOR_VOLTAGE_RANGE_0P5_TO_4P5;
            #endregion
            #region PressureSensorMaxPsi
            public const int PressureSensorMaxPsiFieldNumber = 66;
            private bool hasPressureSensorMaxPsi;
            /// <summary>
            /// An unset PressureSensorMaxPsi reads as 200.
            /// </summary>
            private float pressureSensorMaxPsi_ = 200F;
            #endregion
            #region FlowRateAdjustmentPct
            public const int FlowRateAdjustmentPctFieldNumber = 68;
            private bool hasFlowRateAdjustmentPct;
            /// <summary>
            /// A signed int, unlike the uint settings, so negative adjustment values can be stored;
            /// it defaults to 0.
            /// </summary>
            private int flowRateAdjustmentPct_;
            #endregion
            #region FlowMeasurementSource
            public const int FlowMeasurementSourceFieldNumber = 69;
            private bool hasFlowMeasurementSource;
            /// <summary>
            /// No initializer is given, so an unset FlowMeasurementSource reads as the enum's zero
            /// value.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Types.FlowMeasurementSource flowMeasurementSource_;
            #endregion
          }
          
        }
        #endregion
        
      }
      
    }
  }
  #endregion
}

#endregion
