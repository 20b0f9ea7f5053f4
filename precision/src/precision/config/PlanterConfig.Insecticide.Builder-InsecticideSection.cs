/*
 * Builds and parses the insecticide part of a planter configuration in the protocol buffers
 * format. MergeFrom reads a coded stream one tag at a time into the builder's message, result. Any
 * field it does not recognize goes into an unknown field set, which is attached to the builder
 * when reading stops. The typed setters, clearers and list methods edit that same result after
 * calling PrepareBuilder. The nested InsecticideSection message, read as repeated field 14,
 * exposes read-only accessors and writes itself to a stream in field-number order, caching its
 * size in memoizedSerializedSize.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {

  #region Messages

  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
  public static partial class Types {
    #region Message Insecticide
    public sealed partial class Insecticide : pb::GeneratedMessage<Insecticide, Insecticide.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Insecticide, Builder> {
      /// <summary>
      /// Reads fields until the tags run out or an end-group tag closes an enclosing group, merging
      /// each into result: scalar fields are overwritten and repeated fields are appended to.
      /// Unrecognized data is collected in an unknown field set that is created only when needed,
      /// starts from the builder's existing unknown fields, and replaces them only if something was
      /// added. Returns the builder for chaining.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Every write below goes through result, so PrepareBuilder must run before the first field
        // is stored.
        PrepareBuilder();
        // Stays null until the first unknown field or enum value turns up, so a stream holding
        // only known fields leaves UnknownFields untouched.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name; 
        // ReadTag yields the wire tag, which is the field number shifted left three bits plus the
        // wire type. For inputs that identify fields by name it also yields the field name. The
        // loop ends when it returns false.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input named the field instead of numbering it; the
          // name is mapped to its tag so the same switch handles both forms.
          if(tag == 0 && field_name != null) {
            // Binary search with ordinal comparison needs _insecticideFieldNames sorted in ordinal
            // order, with _insecticideFieldTags holding the matching tag at the same index; a miss
            // gives a negative ordinal.
            int field_ordinal = global::System.Array.BinarySearch(_insecticideFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _insecticideFieldTags[field_ordinal];
            else {
              // A named field with no known tag is kept as unknown data, and continue skips the
              // switch, where its zero tag would throw.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is never a valid field, so the input is rejected with an
            // exception instead of being skipped.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside an enclosing
              // one. Returning here, after attaching any unknown fields, lets the caller resume
              // reading its own fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any tag not listed in the cases is kept as unknown data rather than dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tags 9 through 57 are fields 1 to 7 with wire type 1, the 64-bit type used for
            // doubles: 9 is 1 << 3 | 1 and 57 is 7 << 3 | 1. ReadDouble's boolean result becomes
            // the field's has-flag.
            case 9: {
              result.hasProductStartDelay = input.ReadDouble(ref result.productStartDelay_);
              break;
            }
            case 17: {
              result.hasProductStopDelay = input.ReadDouble(ref result.productStopDelay_);
              break;
            }
            case 25: {
              result.hasDeliveryOffset = input.ReadDouble(ref result.deliveryOffset_);
              break;
            }
            case 33: {
              result.hasDriveRatio = input.ReadDouble(ref result.driveRatio_);
              break;
            }
            case 41: {
              result.hasCalVolume = input.ReadDouble(ref result.calVolume_);
              break;
            }
            case 49: {
              result.hasCalMass = input.ReadDouble(ref result.calMass_);
              break;
            }
            case 57: {
              result.hasApplicationRate = input.ReadDouble(ref result.applicationRate_);
              break;
            }
            // Tag 64 is field 8 as a varint, 8 << 3 | 0, which carries the bool.
            case 64: {
              result.hasEnabled = input.ReadBool(ref result.enabled_);
              break;
            }
            // Repeated field 9 arrives in two forms. Tag 73 (9 << 3 | 1) carries one unpacked
            // double per tag, and tag 74 (9 << 3 | 2) carries a length-prefixed packed run.
            // Passing the tag lets ReadDoubleArray tell the forms apart; either way the values are
            // appended to setPoint_.
            case 74:
            case 73: {
              input.ReadDoubleArray(tag, field_name, result.setPoint_);
              break;
            }
            // Field 10 is tag 80, 10 << 3 | 0. When the number read is not a defined MeterType,
            // ReadEnum returns false and hands back the raw int, which is stored as a varint under
            // field 10 in the unknown set so the number is not lost.
            case 80: {
              object unknown;
              if(input.ReadEnum(ref result.meterType_, out unknown)) {
                result.hasMeterType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(10, (ulong)(int)unknown);
              }
              break;
            }
            // Field 11 holds floats. Tag 93 (11 << 3 | 5) carries one 32-bit value per tag, and
            // tag 90 (11 << 3 | 2) is the packed form; either appends to rowAdjustment_.
            case 90:
            case 93: {
              input.ReadFloatArray(tag, field_name, result.rowAdjustment_);
              break;
            }
            // Field 12 is an enum at tag 96, 12 << 3; an undefined value is kept under field 12,
            // as at field 10.
            case 96: {
              object unknown;
              if(input.ReadEnum(ref result.rowsActive_, out unknown)) {
                result.hasRowsActive = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(12, (ulong)(int)unknown);
              }
              break;
            }
            // Field 13 bools: tag 104 carries unpacked varints and tag 106 carries the packed
            // form.
            case 104:
            case 106: {
              input.ReadBoolArray(tag, field_name, result.rowsEnabled_);
              break;
            }
            // Tag 114 is field 14 with wire type 2. Each occurrence is one length-delimited
            // InsecticideSection, parsed with DefaultInstance as the prototype and appended to
            // section_, so repeated occurrences accumulate in stream order.
            case 114: {
              input.ReadMessageArray(tag, field_name, result.section_, global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 15 is an enum at tag 120; an undefined InsecticideSystem number is kept as
            // unknown field 15.
            case 120: {
              object unknown;
              if(input.ReadEnum(ref result.insecticideSystem_, out unknown)) {
                result.hasInsecticideSystem = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(15, (ulong)(int)unknown);
              }
              break;
            }
            // Field 16 bools: tag 128 (16 << 3) is unpacked and tag 130 (16 << 3 | 2) is packed.
            // From this field on, the tags are 128 or more and so take two bytes as varints.
            case 130:
            case 128: {
              input.ReadBoolArray(tag, field_name, result.nonSeedingRowEnabled_);
              break;
            }
            // Fields 17 and 18, at tags 136 and 144, hold variable-rate enums. The numbers passed
            // to MergeVarintField must match these field numbers so that unknown values are stored
            // under the right field.
            case 136: {
              object unknown;
              if(input.ReadEnum(ref result.savedVrMode_, out unknown)) {
                result.hasSavedVrMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(17, (ulong)(int)unknown);
              }
              break;
            }
            case 144: {
              object unknown;
              if(input.ReadEnum(ref result.vrManualMode_, out unknown)) {
                result.hasVrManualMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(18, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
        // Reached when the input is exhausted rather than at an end group. Unknown data gathered
        // during this call replaces UnknownFields, and the replacement already includes the
        // earlier unknown fields because the set was created from them.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      #region Double properties
      
      /// <summary>
      /// The has-flag tells an explicitly set value apart from an unset one, which the getter alone
      /// cannot do.
      /// </summary>
      public bool HasProductStartDelay {
        get { return result.hasProductStartDelay; }
      }
      public double ProductStartDelay {
        get { return result.ProductStartDelay; }
        set { SetProductStartDelay(value); }
      }
      /// <summary>
      /// Setting marks the field present even when the value equals the cleared value, so
      /// HasProductStartDelay becomes true after SetProductStartDelay(0.5). Each mutator returns
      /// the builder so calls can be chained.
      /// </summary>
      public Builder SetProductStartDelay(double value) {
        PrepareBuilder();
        result.hasProductStartDelay = true;
        result.productStartDelay_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and writes 0.5, not zero, back into the field;
      /// ProductStopDelay below clears to the same 0.5.
      /// </summary>
      public Builder ClearProductStartDelay() {
        PrepareBuilder();
        result.hasProductStartDelay = false;
        result.productStartDelay_ = 0.5;
        return this;
      }
      
      public bool HasProductStopDelay {
        get { return result.hasProductStopDelay; }
      }
      public double ProductStopDelay {
        get { return result.ProductStopDelay; }
        set { SetProductStopDelay(value); }
      }
      public Builder SetProductStopDelay(double value) {
        PrepareBuilder();
        result.hasProductStopDelay = true;
        result.productStopDelay_ = value;
        return this;
      }
      public Builder ClearProductStopDelay() {
        PrepareBuilder();
        result.hasProductStopDelay = false;
        result.productStopDelay_ = 0.5;
        return this;
      }
      
      public bool HasDeliveryOffset {
        get { return result.hasDeliveryOffset; }
      }
      public double DeliveryOffset {
        get { return result.DeliveryOffset; }
        set { SetDeliveryOffset(value); }
      }
      public Builder SetDeliveryOffset(double value) {
        PrepareBuilder();
        result.hasDeliveryOffset = true;
        result.deliveryOffset_ = value;
        return this;
      }
      /// <summary>
      /// Unlike the two delays, the delivery offset clears to 0.
      /// </summary>
      public Builder ClearDeliveryOffset() {
        PrepareBuilder();
        result.hasDeliveryOffset = false;
        result.deliveryOffset_ = 0D;
        return this;
      }
      
      public bool HasDriveRatio {
        get { return result.hasDriveRatio; }
      }
      public double DriveRatio {
        get { return result.DriveRatio; }
        set { SetDriveRatio(value); }
      }
      public Builder SetDriveRatio(double value) {
        PrepareBuilder();
        result.hasDriveRatio = true;
        result.driveRatio_ = value;
        return this;
      }
      /// <summary>
      /// Clearing stores 33.49609 rather than 0, so the backing field holds that value after a
      /// clear.
      /// </summary>
      public Builder ClearDriveRatio() {
        PrepareBuilder();
        result.hasDriveRatio = false;
        result.driveRatio_ = 33.49609D;
        return this;
      }
      
      public bool HasCalVolume {
        get { return result.hasCalVolume; }
      }
      public double CalVolume {
        get { return result.CalVolume; }
        set { SetCalVolume(value); }
      }
      public Builder SetCalVolume(double value) {
        PrepareBuilder();
        result.hasCalVolume = true;
        result.calVolume_ = value;
        return this;
      }
      /// <summary>
      /// Clears to 473.176, while CalMass and ApplicationRate below clear to 0.
      /// </summary>
      public Builder ClearCalVolume() {
        PrepareBuilder();
        result.hasCalVolume = false;
        result.calVolume_ = 473.176D;
        return this;
      }
      
      public bool HasCalMass {
        get { return result.hasCalMass; }
      }
      public double CalMass {
        get { return result.CalMass; }
        set { SetCalMass(value); }
      }
      public Builder SetCalMass(double value) {
        PrepareBuilder();
        result.hasCalMass = true;
        result.calMass_ = value;
        return this;
      }
      public Builder ClearCalMass() {
        PrepareBuilder();
        result.hasCalMass = false;
        result.calMass_ = 0D;
        return this;
      }
      
      public bool HasApplicationRate {
        get { return result.hasApplicationRate; }
      }
      public double ApplicationRate {
        get { return result.ApplicationRate; }
        set { SetApplicationRate(value); }
      }
      public Builder SetApplicationRate(double value) {
        PrepareBuilder();
        result.hasApplicationRate = true;
        result.applicationRate_ = value;
        return this;
      }
      public Builder ClearApplicationRate() {
        PrepareBuilder();
        result.hasApplicationRate = false;
        result.applicationRate_ = 0D;
        return this;
      }
      #endregion
      
      #region bool properties
      
      public bool HasEnabled {
        get { return result.hasEnabled; }
      }
      public bool Enabled {
        get { return result.Enabled; }
        set { SetEnabled(value); }
      }
      public Builder SetEnabled(bool value) {
        PrepareBuilder();
        result.hasEnabled = true;
        result.enabled_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets enabled_ to false, so a cleared field and an explicit false differ only in
      /// HasEnabled.
      /// </summary>
      public Builder ClearEnabled() {
        PrepareBuilder();
        result.hasEnabled = false;
        result.enabled_ = false;
        return this;
      }
      #endregion
      
      #region double collections
      /// <summary>
      /// Returns the builder's own list after PrepareBuilder, so calling Add or Clear on it changes
      /// the message being built. The count and index getters below read result directly, without
      /// PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<double> SetPointList {
        get { return PrepareBuilder().setPoint_; }
      }
      public int SetPointCount {
        get { return result.SetPointCount; }
      }
      public double GetSetPoint(int index) {
        return result.GetSetPoint(index);
      }
      /// <summary>
      /// Overwrites the element at index; AddSetPoint is the way to grow the list.
      /// </summary>
      public Builder SetSetPoint(int index, double value) {
        PrepareBuilder();
        result.setPoint_[index] = value;
        return this;
      }
      public Builder AddSetPoint(double value) {
        PrepareBuilder();
        result.setPoint_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends each value of the sequence, in order, after the existing elements.
      /// </summary>
      public Builder AddRangeSetPoint(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.setPoint_.Add(values);
        return this;
      }
      /// <summary>
      /// Repeated fields have no has-flag; an empty list is how absence shows, and
      /// InsecticideSection.WriteTo writes nothing for an empty list.
      /// </summary>
      public Builder ClearSetPoint() {
        PrepareBuilder();
        result.setPoint_.Clear();
        return this;
      }
      #endregion
      
      #region MeterType
      public bool HasMeterType {
        get { return result.hasMeterType; }
      }
      public global::precision.config.PlanterConfig.Types.Insecticide.Types.MeterType MeterType {
        get { return result.MeterType; }
        set { SetMeterType(value); }
      }
      public Builder SetMeterType(global::precision.config.PlanterConfig.Types.Insecticide.Types.MeterType value) {
        PrepareBuilder();
        result.hasMeterType = true;
        result.meterType_ = value;
        return this;
      }
      public Builder ClearMeterType() {
        PrepareBuilder();
        result.hasMeterType = false;
        // A cleared meter type reads back as GARVAVIK, the first choice, not an empty value.
        result.meterType_ = global::precision.config.PlanterConfig.Types.Insecticide.Types.MeterType.GARVAVIK;
        return this;
      }
      #endregion
      
      #region float collections
      /// <summary>
      /// Same shape as SetPointList, but the elements are 32-bit floats, matching the form read at
      /// tag 93.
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
      public Builder SetRowAdjustment(int index, float value) {
        PrepareBuilder();
        result.rowAdjustment_[index] = value;
        return this;
      }
      public Builder AddRowAdjustment(float value) {
        PrepareBuilder();
        result.rowAdjustment_.Add(value);
        return this;
      }
      public Builder AddRangeRowAdjustment(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.rowAdjustment_.Add(values);
        return this;
      }
      public Builder ClearRowAdjustment() {
        PrepareBuilder();
        result.rowAdjustment_.Clear();
        return this;
      }
      #endregion
      
      #region RowsActive
      public bool HasRowsActive {
        get { return result.hasRowsActive; }
      }
      public global::precision.config.PlanterConfig.Types.ActiveRows RowsActive {
        get { return result.RowsActive; }
        set { SetRowsActive(value); }
      }
      public Builder SetRowsActive(global::precision.config.PlanterConfig.Types.ActiveRows value) {
        PrepareBuilder();
        result.hasRowsActive = true;
        result.rowsActive_ = value;
        return this;
      }
      /// <summary>
      /// Clears to ACTIVE_ROWS_NONE, the same value InsecticideSection gives rowsActive_ initially.
      /// </summary>
      public Builder ClearRowsActive() {
        PrepareBuilder();
        result.hasRowsActive = false;
        result.rowsActive_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
        return this;
      }
      #endregion
      
      #region bool collections
      /// <summary>
      /// One bool per list position, in the order read from tags 104 and 106.
      /// </summary>
      public pbc::IPopsicleList<bool> RowsEnabledList {
        get { return PrepareBuilder().rowsEnabled_; }
      }
      public int RowsEnabledCount {
        get { return result.RowsEnabledCount; }
      }
      public bool GetRowsEnabled(int index) {
        return result.GetRowsEnabled(index);
      }
      public Builder SetRowsEnabled(int index, bool value) {
        PrepareBuilder();
        result.rowsEnabled_[index] = value;
        return this;
      }
      public Builder AddRowsEnabled(bool value) {
        PrepareBuilder();
        result.rowsEnabled_.Add(value);
        return this;
      }
      public Builder AddRangeRowsEnabled(scg::IEnumerable<bool> values) {
        PrepareBuilder();
        result.rowsEnabled_.Add(values);
        return this;
      }
      public Builder ClearRowsEnabled() {
        PrepareBuilder();
        result.rowsEnabled_.Clear();
        return this;
      }
      #endregion
      
      #region InsecticideSection collections
      public pbc::IPopsicleList<global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection> SectionList {
        get { return PrepareBuilder().section_; }
      }
      public int SectionCount {
        get { return result.SectionCount; }
      }
      public global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection GetSection(int index) {
        return result.GetSection(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetSection(int index, global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.section_[index] = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built at the time of the call and only the resulting message is stored
      /// at index.
      /// </summary>
      public Builder SetSection(int index, global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.section_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSection(global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.section_.Add(value);
        return this;
      }
      /// <summary>
      /// As with SetSection, the builder is built once here and its message is appended.
      /// </summary>
      public Builder AddSection(global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.section_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each section from values after the existing ones.
      /// </summary>
      public Builder AddRangeSection(scg::IEnumerable<global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection> values) {
        PrepareBuilder();
        result.section_.Add(values);
        return this;
      }
      public Builder ClearSection() {
        PrepareBuilder();
        result.section_.Clear();
        return this;
      }
      #endregion
      
      #region InsecticideSystem
      public bool HasInsecticideSystem {
        get { return result.hasInsecticideSystem; }
      }
      public global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSystem InsecticideSystem {
        get { return result.InsecticideSystem; }
        set { SetInsecticideSystem(value); }
      }
      public Builder SetInsecticideSystem(global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSystem value) {
        PrepareBuilder();
        result.hasInsecticideSystem = true;
        result.insecticideSystem_ = value;
        return this;
      }
      /// <summary>
      /// Clears to NONE.
      /// </summary>
      public Builder ClearInsecticideSystem() {
        PrepareBuilder();
        result.hasInsecticideSystem = false;
        result.insecticideSystem_ = global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSystem.NONE;
        return this;
      }
      #endregion
      
      #region bool collections
      /// <summary>
      /// The second bool list, field 16, is independent of RowsEnabledList; both lists are edited
      /// through the builder's live list.
      /// </summary>
      public pbc::IPopsicleList<bool> NonSeedingRowEnabledList {
        get { return PrepareBuilder().nonSeedingRowEnabled_; }
      }
      public int NonSeedingRowEnabledCount {
        get { return result.NonSeedingRowEnabledCount; }
      }
      public bool GetNonSeedingRowEnabled(int index) {
        return result.GetNonSeedingRowEnabled(index);
      }
      public Builder SetNonSeedingRowEnabled(int index, bool value) {
        PrepareBuilder();
        result.nonSeedingRowEnabled_[index] = value;
        return this;
      }
      public Builder AddNonSeedingRowEnabled(bool value) {
        PrepareBuilder();
        result.nonSeedingRowEnabled_.Add(value);
        return this;
      }
      public Builder AddRangeNonSeedingRowEnabled(scg::IEnumerable<bool> values) {
        PrepareBuilder();
        result.nonSeedingRowEnabled_.Add(values);
        return this;
      }
      public Builder ClearNonSeedingRowEnabled() {
        PrepareBuilder();
        result.nonSeedingRowEnabled_.Clear();
        return this;
      }
      #endregion
      
      #region VRMode
      public bool HasSavedVrMode {
        get { return result.hasSavedVrMode; }
      }
      public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode SavedVrMode {
        get { return result.SavedVrMode; }
        set { SetSavedVrMode(value); }
      }
      public Builder SetSavedVrMode(global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode value) {
        PrepareBuilder();
        result.hasSavedVrMode = true;
        result.savedVrMode_ = value;
        return this;
      }
      /// <summary>
      /// A cleared saved VR mode reads back as VR_MODE_MANUAL.
      /// </summary>
      public Builder ClearSavedVrMode() {
        PrepareBuilder();
        result.hasSavedVrMode = false;
        result.savedVrMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode.VR_MODE_MANUAL;
        return this;
      }
      #endregion
      
      #region VRManualMode
      public bool HasVrManualMode {
        get { return result.hasVrManualMode; }
      }
      public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode VrManualMode {
        get { return result.VrManualMode; }
        set { SetVrManualMode(value); }
      }
      public Builder SetVrManualMode(global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode value) {
        PrepareBuilder();
        result.hasVrManualMode = true;
        result.vrManualMode_ = value;
        return this;
      }
      /// <summary>
      /// A cleared manual mode reads back as VR_MANUAL_MODE_SINGLE.
      /// </summary>
      public Builder ClearVrManualMode() {
        PrepareBuilder();
        result.hasVrManualMode = false;
        result.vrManualMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode.VR_MANUAL_MODE_SINGLE;
        return this;
      }
      #endregion
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class InsecticideSection : pb::GeneratedMessage<InsecticideSection, InsecticideSection.Builder> {

        /// <summary>
        /// Shared instance that serves as the parsing prototype in MergeFrom and is what
        /// DefaultInstanceForType returns.
        /// </summary>
        private static readonly InsecticideSection defaultInstance;
        /// <summary>
        /// Field names by position. WriteTo takes the name for each field from this array, and
        /// _insecticideSectionFieldTags holds the tags alongside it.
        /// </summary>
        private static readonly string[] _insecticideSectionFieldNames;
        private static readonly uint[] _insecticideSectionFieldTags;
        /// <summary>
        /// Each FieldNumber constant is the number written on the wire for the field declared
        /// beneath it.
        /// </summary>
        public const int RowsActiveFieldNumber = 1;
        private bool hasRowsActive;
        private global::precision.config.PlanterConfig.Types.ActiveRows rowsActive_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
        public const int RowsEnabledFieldNumber = 2;
        /// <summary>
        /// Byte length of the packed rowsEnabled_ payload, needed by WriteTo for the packed length
        /// prefix.
        /// </summary>
        private int rowsEnabledMemoizedSerializedSize;
        private pbc::PopsicleList<bool> rowsEnabled_ = new pbc::PopsicleList<bool>();
        public const int ProductFieldNumber = 3;
        private bool hasProduct;
        /// <summary>
        /// Null until a product is set; the Product getter substitutes
        /// AgXInsecticide.DefaultInstance so callers never receive null.
        /// </summary>
        private global::AgXInsecticide product_;
        public const int CalMassFieldNumber = 4;
        private bool hasCalMass;
        private double calMass_;
        public const int ApplicationRateFieldNumber = 5;
        private bool hasApplicationRate;
        private double applicationRate_;

        /// <summary>
        /// Private, so instances can only be created by code inside this class.
        /// </summary>
        private InsecticideSection() { }

        /// <summary>
        /// -1 marks the size as not yet computed, since any real size is 0 or more.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static InsecticideSection DefaultInstance {
          get { return defaultInstance; }
        }

        public override InsecticideSection DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override InsecticideSection ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor and accessor table come from static members of
        /// precision.config.Proto.PlanterConfig, which the library's reflection-based paths use to
        /// reach fields.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Insecticide_InsecticideSection__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<InsecticideSection, InsecticideSection.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Insecticide_InsecticideSection__FieldAccessorTable; }
        }
        
        public bool HasRowsActive {
          get { return hasRowsActive; }
        }
        public global::precision.config.PlanterConfig.Types.ActiveRows RowsActive {
          get { return rowsActive_; }
        }
        
        /// <summary>
        /// Wrapped read-only so the section's list cannot be changed through this property.
        /// </summary>
        public scg::IList<bool> RowsEnabledList {
          get { return pbc::Lists.AsReadOnly(rowsEnabled_); }
        }
        public int RowsEnabledCount {
          get { return rowsEnabled_.Count; }
        }
        /// <summary>
        /// index must lie between 0 and RowsEnabledCount minus one.
        /// </summary>
        public bool GetRowsEnabled(int index) {
          return rowsEnabled_[index];
        }
        
        public bool HasProduct {
          get { return hasProduct; }
        }
        /// <summary>
        /// Returns the default product when none is set, so HasProduct is the only way to tell
        /// whether one was supplied.
        /// </summary>
        public global::AgXInsecticide Product {
          get { return product_ ?? global::AgXInsecticide.DefaultInstance; }
        }
        
        public bool HasCalMass {
          get { return hasCalMass; }
        }
        public double CalMass {
          get { return calMass_; }
        }
        
        public bool HasApplicationRate {
          get { return hasApplicationRate; }
        }
        public double ApplicationRate {
          get { return applicationRate_; }
        }

        /// <summary>
        /// No field is checked, so a section always counts as complete, even with every field
        /// unset.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes fields in ascending field number, 1 to 5, each only when present, followed by any
        /// unknown fields. CalcSerializedSize runs first because the packed bool write needs
        /// rowsEnabledMemoizedSerializedSize for its length prefix.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          // The name array is not in field-number order: field 1 uses index 3 and field 5 uses
          // index 0, so each write picks its name by a fixed index.
          string[] field_names = _insecticideSectionFieldNames;
          if (hasRowsActive) {
            // The enum is passed both as an int and as the enum value itself.
            output.WriteEnum(1, field_names[3], (int)RowsActive, RowsActive);
          }
          // An empty list writes nothing, not even a zero-length packed entry.
          if (rowsEnabled_.Count > 0) {
            output.WritePackedBoolArray(2, field_names[4], rowsEnabledMemoizedSerializedSize, rowsEnabled_);
          }
          if (hasProduct) {
            output.WriteMessage(3, field_names[2], Product);
          }
          if (hasCalMass) {
            output.WriteDouble(4, field_names[1], CalMass);
          }
          if (hasApplicationRate) {
            output.WriteDouble(5, field_names[0], ApplicationRate);
          }
          UnknownFields.WriteTo(output);
        }

        public override int SerializedSize {
          get {
            // Returns the cached size when it has already been computed; otherwise
            // CalcSerializedSize does the work, the same call WriteTo makes.
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }
      }
      
    }
    #endregion
    }
    #endregion

  }
  }
  #endregion
  
}
