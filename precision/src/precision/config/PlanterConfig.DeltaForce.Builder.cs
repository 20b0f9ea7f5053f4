/*
 * Builds and merges the DeltaForce section of a planter configuration. That section holds enum
 * modes, a repeated per-row bool list, float cylinder, force, timing and integrator settings, two
 * nested test messages and two bool flags. A Builder holds one result message plus the
 * resultIsReadOnly flag. Every mutator calls PrepareBuilder before writing, while getters read
 * result directly. Values arrive through explicit setters, through MergeFrom from another
 * DeltaForce (set fields overwrite, rows append, sub-messages merge), or through MergeFrom from a
 * coded stream that decodes tags one at a time. BuildPartial freezes result and hands it out, and
 * Clear points result back at the shared default instance.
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

    #region Nested types
    public static partial class Types {
      #region Messages
      public sealed partial class DeltaForce : pb::GeneratedMessage<DeltaForce, DeltaForce.Builder> {

        #region Builder
        public sealed partial class Builder : pb::GeneratedBuilder<DeltaForce, Builder> {
          /// <summary>
          /// Instead of resetting each field, this points result at the shared default instance and
          /// marks it read-only, the same flag BuildPartial sets. Later writes go through
          /// PrepareBuilder before touching result.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be wrapped by the new builder as is. A result still being
          /// edited is instead merged into a fresh builder through MergeFrom.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            }
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.DeltaForce.Descriptor; }
          }

          /// <summary>
          /// This is the same default instance that Clear installs and that MergeFrom compares
          /// against by reference.
          /// </summary>
          public override PlanterConfig.Types.DeltaForce DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.DeltaForce.DefaultInstance; }
          }

          /// <summary>
          /// This does no field check of its own. Once frozen, a second call returns the same
          /// instance until a setter runs PrepareBuilder again.
          /// </summary>
          public override PlanterConfig.Types.DeltaForce BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// A DeltaForce goes to the typed overload below. Any other message type falls back to
          /// the base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PlanterConfig.Types.DeltaForce) {
              return MergeFrom((PlanterConfig.Types.DeltaForce) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(PlanterConfig.Types.DeltaForce other) {
            // This is a reference comparison with the default instance. Merging defaults changes
            // nothing, so it returns before PrepareBuilder is called.
            if (other == global::precision.config.PlanterConfig.Types.DeltaForce.DefaultInstance) return this;
            PrepareBuilder();
            // Scalar and enum fields follow last-writer-wins. A field set in other overwrites this
            // builder's value. A field unset in other leaves ours unchanged, whether or not ours
            // is set.
            if (other.HasResponseMode) {
              ResponseMode = other.ResponseMode;
            }
            if (other.HasLiftOverrideMode) {
              LiftOverrideMode = other.LiftOverrideMode;
            }
            if (other.HasRowControlMode) {
              RowControlMode = other.RowControlMode;
            }
            if (other.HasEnabledRows) {
              EnabledRows = other.EnabledRows;
            }
            // Rows append rather than replace. With ours [true] and other's [false, false], the
            // merged list becomes [true, false, false]. Call ClearRowEnabled first for a
            // replacement.
            if (other.rowEnabled_.Count != 0) {
              result.rowEnabled_.Add(other.rowEnabled_);
            }
            if (other.HasCylinderMechAdvantage) {
              CylinderMechAdvantage = other.CylinderMechAdvantage;
            }
            if (other.HasCylinderRodDiameter) {
              CylinderRodDiameter = other.CylinderRodDiameter;
            }
            if (other.HasCylinderHeadDiameter) {
              CylinderHeadDiameter = other.CylinderHeadDiameter;
            }
            if (other.HasAppliedForceMin) {
              AppliedForceMin = other.AppliedForceMin;
            }
            if (other.HasAppliedForceMax) {
              AppliedForceMax = other.AppliedForceMax;
            }
            if (other.HasEnableTime) {
              EnableTime = other.EnableTime;
            }
            if (other.HasDisableTime) {
              DisableTime = other.DisableTime;
            }
            if (other.HasSnapshotDelayTime) {
              SnapshotDelayTime = other.SnapshotDelayTime;
            }
            if (other.HasIntegratorFastLimit) {
              IntegratorFastLimit = other.IntegratorFastLimit;
            }
            if (other.HasIntegratorSlowGain) {
              IntegratorSlowGain = other.IntegratorSlowGain;
            }
            if (other.HasIntegratorFastGain) {
              IntegratorFastGain = other.IntegratorFastGain;
            }
            // Nested test messages are combined field by field through MergeAppliedForceTest and
            // MergeAirPurgeTest rather than overwritten.
            if (other.HasAppliedForceTest) {
              MergeAppliedForceTest(other.AppliedForceTest);
            }
            if (other.HasAirPurgeTest) {
              MergeAirPurgeTest(other.AirPurgeTest);
            }
            if (other.HasDisableAppliedForceDiagnostics) {
              DisableAppliedForceDiagnostics = other.DisableAppliedForceDiagnostics;
            }
            if (other.HasDisableLowSupplyPressurePopup) {
              DisableLowSupplyPressurePopup = other.DisableLowSupplyPressurePopup;
            }
            // Unknown fields held by other are carried across as well, so fields this message type
            // has no name for survive a merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// This overload parses with an empty extension registry.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Tags are read until the stream ends or an end-group tag appears, and result is
            // filled in place. A field repeated in the stream follows the MergeFrom(DeltaForce)
            // rules: later scalars win, rows append and sub-messages merge.
            PrepareBuilder();
            // This is created lazily on the first unrecognised field and seeded from the unknown
            // fields already held. It is assigned back only when parsing stops, so a stream with
            // no unknown fields leaves UnknownFields untouched.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag paired with a field name comes from inputs that identify fields by name
              // instead of number. The binary search needs _deltaForceFieldNames kept in ordinal
              // sort order and aligned index for index with _deltaForceFieldTags.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_deltaForceFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _deltaForceFieldTags[field_ordinal];
                else {
                  // A name that is not found is stored as an unknown field, and the loop moves on
                  // to the next tag.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag still present after the name lookup is not a valid wire tag and
                // aborts the parse with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message when it is embedded as a group. Unknown
                  // fields gathered so far are saved before the early return.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unmatched tag is kept as an unknown field rather than rejected. This
                  // includes a known field number sent with an unexpected wire type, such as field
                  // 6 as a varint (tag 48).
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Each case value is the field number shifted left three bits plus the wire type,
                // so 8 is field 1 as a varint (type 0). When ReadEnum reports a number outside the
                // enum, the raw int is kept as unknown varint field 1 so it is not dropped, and
                // hasResponseMode is left as it was.
                case 8: {
                  object unknown;
                  if(input.ReadEnum(ref result.responseMode_, out unknown)) {
                    result.hasResponseMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                // 16 = 2<<3|0. An unknown enum number goes to unknown field 2, the same way as in
                // the case above.
                case 16: {
                  object unknown;
                  if(input.ReadEnum(ref result.liftOverrideMode_, out unknown)) {
                    result.hasLiftOverrideMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                // 24 = 3<<3|0, with unknown numbers kept under field 3.
                case 24: {
                  object unknown;
                  if(input.ReadEnum(ref result.rowControlMode_, out unknown)) {
                    result.hasRowControlMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                  }
                  break;
                }
                // 32 = 4<<3|0. This field holds an ActiveRows value, and unknown numbers are kept
                // under field 4.
                case 32: {
                  object unknown;
                  if(input.ReadEnum(ref result.enabledRows_, out unknown)) {
                    result.hasEnabledRows = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                  }
                  break;
                }
                // Field 5 is accepted both unpacked (40 = 5<<3|0, one bool per tag) and packed (42
                // = 5<<3|2, a length-delimited run). Either way the values are appended to
                // rowEnabled_.
                case 40:
                case 42: {
                  input.ReadBoolArray(tag, field_name, result.rowEnabled_);
                  break;
                }
                // Float fields use wire type 5, fixed 32-bit: 53 = 6<<3|5. The presence flag takes
                // ReadFloat's return value rather than being set to true unconditionally.
                case 53: {
                  result.hasCylinderMechAdvantage = input.ReadFloat(ref result.cylinderMechAdvantage_);
                  break;
                }
                // 61 = 7<<3|5, and each following float case steps by 8 as the field number rises
                // by one.
                case 61: {
                  result.hasCylinderRodDiameter = input.ReadFloat(ref result.cylinderRodDiameter_);
                  break;
                }
                case 69: {
                  result.hasCylinderHeadDiameter = input.ReadFloat(ref result.cylinderHeadDiameter_);
                  break;
                }
                case 77: {
                  result.hasAppliedForceMin = input.ReadFloat(ref result.appliedForceMin_);
                  break;
                }
                // 85 = 10<<3|5.
                case 85: {
                  result.hasAppliedForceMax = input.ReadFloat(ref result.appliedForceMax_);
                  break;
                }
                case 93: {
                  result.hasEnableTime = input.ReadFloat(ref result.enableTime_);
                  break;
                }
                case 101: {
                  result.hasDisableTime = input.ReadFloat(ref result.disableTime_);
                  break;
                }
                case 109: {
                  result.hasSnapshotDelayTime = input.ReadFloat(ref result.snapshotDelayTime_);
                  break;
                }
                case 117: {
                  result.hasIntegratorFastLimit = input.ReadFloat(ref result.integratorFastLimit_);
                  break;
                }
                case 125: {
                  result.hasIntegratorSlowGain = input.ReadFloat(ref result.integratorSlowGain_);
                  break;
                }
                // 133 = 16<<3|5. This is the first case whose value no longer fits in seven bits,
                // but it is matched the same way.
                case 133: {
                  result.hasIntegratorFastGain = input.ReadFloat(ref result.integratorFastGain_);
                  break;
                }
                // 138 = 17<<3|2, a length-delimited nested message. The sub-builder is seeded with
                // any AppliedForceTest already present, so a field that appears twice in the
                // stream merges instead of replacing. It is then finished with BuildPartial.
                case 138: {
                  global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest.Builder subBuilder = global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest.CreateBuilder();
                  if (result.hasAppliedForceTest) {
                    subBuilder.MergeFrom(AppliedForceTest);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AppliedForceTest = subBuilder.BuildPartial();
                  break;
                }
                // 146 = 18<<3|2. This follows the same seed-then-read pattern as AppliedForceTest.
                case 146: {
                  global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest.Builder subBuilder = global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest.CreateBuilder();
                  if (result.hasAirPurgeTest) {
                    subBuilder.MergeFrom(AirPurgeTest);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AirPurgeTest = subBuilder.BuildPartial();
                  break;
                }
                // 152 = 19<<3|0, a bool sent as a varint.
                case 152: {
                  result.hasDisableAppliedForceDiagnostics = input.ReadBool(ref result.disableAppliedForceDiagnostics_);
                  break;
                }
                // 160 = 20<<3|0, the highest field handled here.
                case 160: {
                  result.hasDisableLowSupplyPressurePopup = input.ReadBool(ref result.disableLowSupplyPressurePopup_);
                  break;
                }
              }
            }

            // Reached when the stream runs out without an end-group tag. Any unknown fields
            // collected along the way are published here.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          #region DeltaForce

          /// <summary>
          /// The fields below share one shape. HasX and the getter read result directly. SetX and
          /// ClearX call PrepareBuilder before writing and return this for chaining.
          /// </summary>
          public bool HasResponseMode {
            get { return result.hasResponseMode; }
          }
          /// <summary>
          /// Property assignment goes through SetResponseMode, so property writes and method writes
          /// behave identically.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.DeltaForce.Types.ResponseMode ResponseMode {
            get { return result.ResponseMode; }
            set { SetResponseMode(value); }
          }
          public Builder SetResponseMode(global::precision.config.PlanterConfig.Types.DeltaForce.Types.ResponseMode value) {
            PrepareBuilder();
            result.hasResponseMode = true;
            result.responseMode_ = value;
            return this;
          }
          /// <summary>
          /// This resets the presence flag as well as the stored value, which becomes
          /// RESPONSE_MODE_NORMAL.
          /// </summary>
          public Builder ClearResponseMode() {
            PrepareBuilder();
            result.hasResponseMode = false;
            result.responseMode_ = global::precision.config.PlanterConfig.Types.DeltaForce.Types.ResponseMode.RESPONSE_MODE_NORMAL;
            return this;
          }

          public bool HasLiftOverrideMode {
            get { return result.hasLiftOverrideMode; }
          }
          public global::precision.config.PlanterConfig.Types.DeltaForce.Types.LiftOverrideMode LiftOverrideMode {
            get { return result.LiftOverrideMode; }
            set { SetLiftOverrideMode(value); }
          }
          public Builder SetLiftOverrideMode(global::precision.config.PlanterConfig.Types.DeltaForce.Types.LiftOverrideMode value) {
            PrepareBuilder();
            result.hasLiftOverrideMode = true;
            result.liftOverrideMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores LIFT_OVERRIDE_MODE_AUTO alongside a false presence flag.
          /// </summary>
          public Builder ClearLiftOverrideMode() {
            PrepareBuilder();
            result.hasLiftOverrideMode = false;
            result.liftOverrideMode_ = global::precision.config.PlanterConfig.Types.DeltaForce.Types.LiftOverrideMode.LIFT_OVERRIDE_MODE_AUTO;
            return this;
          }

          public bool HasRowControlMode {
            get { return result.hasRowControlMode; }
          }
          public global::precision.config.PlanterConfig.Types.DeltaForce.Types.RowControlMode RowControlMode {
            get { return result.RowControlMode; }
            set { SetRowControlMode(value); }
          }
          public Builder SetRowControlMode(global::precision.config.PlanterConfig.Types.DeltaForce.Types.RowControlMode value) {
            PrepareBuilder();
            result.hasRowControlMode = true;
            result.rowControlMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores ROW_CONTROL_MODE_ROW_BY_ROW alongside a false presence flag.
          /// </summary>
          public Builder ClearRowControlMode() {
            PrepareBuilder();
            result.hasRowControlMode = false;
            result.rowControlMode_ = global::precision.config.PlanterConfig.Types.DeltaForce.Types.RowControlMode.ROW_CONTROL_MODE_ROW_BY_ROW;
            return this;
          }

          public bool HasEnabledRows {
            get { return result.hasEnabledRows; }
          }
          public global::precision.config.PlanterConfig.Types.ActiveRows EnabledRows {
            get { return result.EnabledRows; }
            set { SetEnabledRows(value); }
          }
          public Builder SetEnabledRows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
            PrepareBuilder();
            result.hasEnabledRows = true;
            result.enabledRows_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores ACTIVE_ROWS_ALL alongside a false presence flag.
          /// </summary>
          public Builder ClearEnabledRows() {
            PrepareBuilder();
            result.hasEnabledRows = false;
            result.enabledRows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_ALL;
            return this;
          }

          /// <summary>
          /// PrepareBuilder runs before the list is handed out, because callers may edit it
          /// directly. RowEnabledCount and GetRowEnabled only read, so they skip that step.
          /// </summary>
          public pbc::IPopsicleList<bool> RowEnabledList {
            get { return PrepareBuilder().rowEnabled_; }
          }
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool")]
          public int RowEnabledCount {
            get { return result.RowEnabledCount; }
          }
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool")]
          public bool GetRowEnabled(int index) {
            return result.GetRowEnabled(index);
          }
          /// <summary>
          /// This writes an existing index of rowEnabled_. New rows go through AddRowEnabled or
          /// AddRangeRowEnabled instead.
          /// </summary>
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool")]
          public Builder SetRowEnabled(int index, bool value) {
            PrepareBuilder();
            result.rowEnabled_[index] = value;
            return this;
          }
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool")]
          public Builder AddRowEnabled(bool value) {
            PrepareBuilder();
            result.rowEnabled_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends each value from values, in order, after the existing rows.
          /// </summary>
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="2#")]
          public Builder AddRangeRowEnabled(scg::IEnumerable<bool> values) {
            PrepareBuilder();
            result.rowEnabled_.Add(values);
            return this;
          }
          /// <summary>
          /// There is no presence flag for rows. An empty list is the unset state, which is why
          /// MergeFrom tests Count.
          /// </summary>
          public Builder ClearRowEnabled() {
            PrepareBuilder();
            result.rowEnabled_.Clear();
            return this;
          }

          /// <summary>
          /// The float fields from here on have the same Has, Set and Clear shape. Each Clear
          /// restores a fixed literal, here 0.2F.
          /// </summary>
          public bool HasCylinderMechAdvantage {
            get { return result.hasCylinderMechAdvantage; }
          }
          public float CylinderMechAdvantage {
            get { return result.CylinderMechAdvantage; }
            set { SetCylinderMechAdvantage(value); }
          }
          public Builder SetCylinderMechAdvantage(float value) {
            PrepareBuilder();
            result.hasCylinderMechAdvantage = true;
            result.cylinderMechAdvantage_ = value;
            return this;
          }
          public Builder ClearCylinderMechAdvantage() {
            PrepareBuilder();
            result.hasCylinderMechAdvantage = false;
            result.cylinderMechAdvantage_ = 0.2F;
            return this;
          }

          public bool HasCylinderRodDiameter {
            get { return result.hasCylinderRodDiameter; }
          }
          public float CylinderRodDiameter {
            get { return result.CylinderRodDiameter; }
            set { SetCylinderRodDiameter(value); }
          }
          public Builder SetCylinderRodDiameter(float value) {
            PrepareBuilder();
            result.hasCylinderRodDiameter = true;
            result.cylinderRodDiameter_ = value;
            return this;
          }
          /// <summary>
          /// ClearCylinderRodDiameter restores 0.625F.
          /// </summary>
          public Builder ClearCylinderRodDiameter() {
            PrepareBuilder();
            result.hasCylinderRodDiameter = false;
            result.cylinderRodDiameter_ = 0.625F;
            return this;
          }

          public bool HasCylinderHeadDiameter {
            get { return result.hasCylinderHeadDiameter; }
          }
          public float CylinderHeadDiameter {
            get { return result.CylinderHeadDiameter; }
            set { SetCylinderHeadDiameter(value); }
          }
          public Builder SetCylinderHeadDiameter(float value) {
            PrepareBuilder();
            result.hasCylinderHeadDiameter = true;
            result.cylinderHeadDiameter_ = value;
            return this;
          }
          /// <summary>
          /// ClearCylinderHeadDiameter restores 1.25F.
          /// </summary>
          public Builder ClearCylinderHeadDiameter() {
            PrepareBuilder();
            result.hasCylinderHeadDiameter = false;
            result.cylinderHeadDiameter_ = 1.25F;
            return this;
          }

          public bool HasAppliedForceMin {
            get { return result.hasAppliedForceMin; }
          }
          public float AppliedForceMin {
            get { return result.AppliedForceMin; }
            set { SetAppliedForceMin(value); }
          }
          public Builder SetAppliedForceMin(float value) {
            PrepareBuilder();
            result.hasAppliedForceMin = true;
            result.appliedForceMin_ = value;
            return this;
          }
          /// <summary>
          /// This restores -450F. Together with 650F from ClearAppliedForceMax, that is the cleared
          /// pair, and no code here compares AppliedForceMin with AppliedForceMax.
          /// </summary>
          public Builder ClearAppliedForceMin() {
            PrepareBuilder();
            result.hasAppliedForceMin = false;
            result.appliedForceMin_ = -450F;
            return this;
          }

          public bool HasAppliedForceMax {
            get { return result.hasAppliedForceMax; }
          }
          public float AppliedForceMax {
            get { return result.AppliedForceMax; }
            set { SetAppliedForceMax(value); }
          }
          public Builder SetAppliedForceMax(float value) {
            PrepareBuilder();
            result.hasAppliedForceMax = true;
            result.appliedForceMax_ = value;
            return this;
          }
          public Builder ClearAppliedForceMax() {
            PrepareBuilder();
            result.hasAppliedForceMax = false;
            result.appliedForceMax_ = 650F;
            return this;
          }

          public bool HasEnableTime {
            get { return result.hasEnableTime; }
          }
          public float EnableTime {
            get { return result.EnableTime; }
            set { SetEnableTime(value); }
          }
          public Builder SetEnableTime(float value) {
            PrepareBuilder();
            result.hasEnableTime = true;
            result.enableTime_ = value;
            return this;
          }
          /// <summary>
          /// ClearEnableTime restores 0.2F. ClearDisableTime below restores 1F.
          /// </summary>
          public Builder ClearEnableTime() {
            PrepareBuilder();
            result.hasEnableTime = false;
            result.enableTime_ = 0.2F;
            return this;
          }

          public bool HasDisableTime {
            get { return result.hasDisableTime; }
          }
          public float DisableTime {
            get { return result.DisableTime; }
            set { SetDisableTime(value); }
          }
          public Builder SetDisableTime(float value) {
            PrepareBuilder();
            result.hasDisableTime = true;
            result.disableTime_ = value;
            return this;
          }
          public Builder ClearDisableTime() {
            PrepareBuilder();
            result.hasDisableTime = false;
            result.disableTime_ = 1F;
            return this;
          }

          public bool HasSnapshotDelayTime {
            get { return result.hasSnapshotDelayTime; }
          }
          public float SnapshotDelayTime {
            get { return result.SnapshotDelayTime; }
            set { SetSnapshotDelayTime(value); }
          }
          public Builder SetSnapshotDelayTime(float value) {
            PrepareBuilder();
            result.hasSnapshotDelayTime = true;
            result.snapshotDelayTime_ = value;
            return this;
          }
          /// <summary>
          /// ClearSnapshotDelayTime restores 3F.
          /// </summary>
          public Builder ClearSnapshotDelayTime() {
            PrepareBuilder();
            result.hasSnapshotDelayTime = false;
            result.snapshotDelayTime_ = 3F;
            return this;
          }

          public bool HasIntegratorFastLimit {
            get { return result.hasIntegratorFastLimit; }
          }
          public float IntegratorFastLimit {
            get { return result.IntegratorFastLimit; }
            set { SetIntegratorFastLimit(value); }
          }
          public Builder SetIntegratorFastLimit(float value) {
            PrepareBuilder();
            result.hasIntegratorFastLimit = true;
            result.integratorFastLimit_ = value;
            return this;
          }
          /// <summary>
          /// ClearIntegratorFastLimit restores 150F. Both gain fields below clear to 1F.
          /// </summary>
          public Builder ClearIntegratorFastLimit() {
            PrepareBuilder();
            result.hasIntegratorFastLimit = false;
            result.integratorFastLimit_ = 150F;
            return this;
          }

          public bool HasIntegratorSlowGain {
            get { return result.hasIntegratorSlowGain; }
          }
          public float IntegratorSlowGain {
            get { return result.IntegratorSlowGain; }
            set { SetIntegratorSlowGain(value); }
          }
          public Builder SetIntegratorSlowGain(float value) {
            PrepareBuilder();
            result.hasIntegratorSlowGain = true;
            result.integratorSlowGain_ = value;
            return this;
          }
          public Builder ClearIntegratorSlowGain() {
            PrepareBuilder();
            result.hasIntegratorSlowGain = false;
            result.integratorSlowGain_ = 1F;
            return this;
          }

          public bool HasIntegratorFastGain {
            get { return result.hasIntegratorFastGain; }
          }
          public float IntegratorFastGain {
            get { return result.IntegratorFastGain; }
            set { SetIntegratorFastGain(value); }
          }
          public Builder SetIntegratorFastGain(float value) {
            PrepareBuilder();
            result.hasIntegratorFastGain = true;
            result.integratorFastGain_ = value;
            return this;
          }
          public Builder ClearIntegratorFastGain() {
            PrepareBuilder();
            result.hasIntegratorFastGain = false;
            result.integratorFastGain_ = 1F;
            return this;
          }

          public bool HasAppliedForceTest {
            get { return result.hasAppliedForceTest; }
          }
          public global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest AppliedForceTest {
            get { return result.AppliedForceTest; }
            set { SetAppliedForceTest(value); }
          }
          /// <summary>
          /// Null is rejected through ThrowHelper before PrepareBuilder, so a failed call leaves
          /// the builder unchanged. The given message replaces any current one outright; use
          /// MergeAppliedForceTest to combine them.
          /// </summary>
          public Builder SetAppliedForceTest(global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAppliedForceTest = true;
            result.appliedForceTest_ = value;
            return this;
          }
          /// <summary>
          /// Stores the message that builderForValue.Build() returns at the time of the call, after
          /// the same null check.
          /// </summary>
          public Builder SetAppliedForceTest(global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAppliedForceTest = true;
            result.appliedForceTest_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merging happens only when a non-default AppliedForceTest is already present; in that
          /// case a new one is built from the current one with value merged on top. When none is
          /// set, or the current one is the shared default instance, value is stored as is.
          /// </summary>
          public Builder MergeAppliedForceTest(global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAppliedForceTest &&
                result.appliedForceTest_ != global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest.DefaultInstance) {
              result.appliedForceTest_ = global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest.CreateBuilder(result.appliedForceTest_).MergeFrom(value).BuildPartial();
            } else {
              result.appliedForceTest_ = value;
            }
            result.hasAppliedForceTest = true;
            return this;
          }
          /// <summary>
          /// The nested message is dropped by storing null rather than a default instance, and
          /// HasAppliedForceTest then reports false.
          /// </summary>
          public Builder ClearAppliedForceTest() {
            PrepareBuilder();
            result.hasAppliedForceTest = false;
            result.appliedForceTest_ = null;
            return this;
          }

          public bool HasAirPurgeTest {
            get { return result.hasAirPurgeTest; }
          }
          public global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest AirPurgeTest {
            get { return result.AirPurgeTest; }
            set { SetAirPurgeTest(value); }
          }
          /// <summary>
          /// Same null check and replace-not-merge rule as SetAppliedForceTest.
          /// </summary>
          public Builder SetAirPurgeTest(global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAirPurgeTest = true;
            result.airPurgeTest_ = value;
            return this;
          }
          /// <summary>
          /// Stores builderForValue.Build() and marks the field present, after rejecting a null
          /// builder.
          /// </summary>
          public Builder SetAirPurgeTest(global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAirPurgeTest = true;
            result.airPurgeTest_ = builderForValue.Build();
            return this;
          }

          #endregion
        }
        #endregion

      }
      #endregion
    }
    #endregion
  }

  #endregion
}
#endregion Designer generated code
