/*
 * Builder mutators for the DeviceIdentification message: optional Version sub-messages, two
 * unsigned hardware version numbers and a repeated list of SrmIdentification entries. Each write
 * first rejects a null argument, then calls PrepareBuilder, then updates the value on the shared
 * result message together with its has-flag. Reads go straight to result without preparing it.
 * Merge methods combine an incoming Version with the one already stored. Every mutator returns the
 * same builder, so calls can be chained before the message is built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
        
        public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
          public sealed partial class Builder : pb::GeneratedBuilder<DeviceIdentification, Builder> {
        
            /// <summary>
            /// Because ThrowIfNull runs before PrepareBuilder, a null argument throws
            /// ArgumentNullException while the builder is still unchanged. The has-flag and the
            /// reference are always written together, so HasSoftwareVersion and the stored value
            /// never disagree after this call.
            /// </summary>
            public Builder SetSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              // In the protocol buffers library this code uses, PrepareBuilder makes result safe
              // to modify, because result may still be shared with a message already returned by
              // Build. It must run before any write to result; writing first could change a
              // message that has already been handed out.
              PrepareBuilder();
              // Presence is kept in its own flag, separate from the reference. A Version whose
              // contents equal the defaults still counts as present once it has been set here.
              result.hasSoftwareVersion = true;
              result.softwareVersion_ = value;
              return this;
            }
            /// <summary>
            /// The nested builder is turned into a message here, at set time, so the stored value
            /// reflects the builder's state at this call. Build, unlike the BuildPartial used by
            /// the merge methods, rejects a Version whose required fields are missing.
            /// </summary>
            public Builder SetSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasSoftwareVersion = true;
              result.softwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// If a non-default version is already stored, value is merged into it field by field.
            /// If nothing is stored, or only the shared DefaultInstance, value replaces it. For
            /// example, if the stored version sets field a and value sets field b, the result
            /// carries both. A field set in both takes value's content. Calling this method twice
            /// with different partial versions accumulates their fields, whereas SetSoftwareVersion
            /// would keep only the second.
            /// </summary>
            public Builder MergeSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasSoftwareVersion &&
                  result.softwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  // A builder seeded with the current version receives value, and the result is
                  // built with BuildPartial. That method skips the required-field check, so
                  // merging two partial versions cannot throw here even when neither is complete
                  // on its own.
                  result.softwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.softwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                // There is nothing to combine with, so value itself is stored as given, without
                // being merged into a fresh builder.
                result.softwareVersion_ = value;
              }
              // Both branches leave the field marked present, even when value is itself an empty
              // Version.
              result.hasSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// After clearing, the field is absent and the reference is null. A later
            /// MergeSoftwareVersion therefore takes the replace branch rather than merging.
            /// </summary>
            public Builder ClearSoftwareVersion() {
              PrepareBuilder();
              result.hasSoftwareVersion = false;
              result.softwareVersion_ = null;
              return this;
            }
            /// <summary>
            /// The flag tells an explicitly set 0 apart from a value that was never set, because
            /// both read back as 0 through IncabHardwareVersion.
            /// </summary>
            public bool HasIncabHardwareVersion {
              get { return result.hasIncabHardwareVersion; }
            }
            /// <summary>
            /// uint is not CLS-compliant, so members that expose it carry this attribute to keep
            /// languages without unsigned types from being flagged.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint IncabHardwareVersion {
              get { return result.IncabHardwareVersion; }
              // The setter goes through SetIncabHardwareVersion, so assigning the property also
              // prepares the builder and marks the field present.
              set { SetIncabHardwareVersion(value); }
            }
            [global::System.CLSCompliant(false)]
            public Builder SetIncabHardwareVersion(uint value) {
              PrepareBuilder();
              result.hasIncabHardwareVersion = true;
              result.incabHardwareVersion_ = value;
              return this;
            }
            /// <summary>
            /// Resetting to 0 along with the flag means a later read gives 0 either way. Only
            /// HasIncabHardwareVersion shows that the field is now absent.
            /// </summary>
            public Builder ClearIncabHardwareVersion() {
              PrepareBuilder();
              result.hasIncabHardwareVersion = false;
              result.incabHardwareVersion_ = 0;
              return this;
            }
            
            /// <summary>
            /// This field follows the same presence rule as the incab hardware version: the flag,
            /// not the number, says whether a value was supplied.
            /// </summary>
            public bool HasDugHardwareVersion {
              get { return result.hasDugHardwareVersion; }
            }
            [global::System.CLSCompliant(false)]
            public uint DugHardwareVersion {
              // Reads come straight from result and do not call PrepareBuilder, since nothing is
              // modified.
              get { return result.DugHardwareVersion; }
              set { SetDugHardwareVersion(value); }
            }
            [global::System.CLSCompliant(false)]
            public Builder SetDugHardwareVersion(uint value) {
              PrepareBuilder();
              result.hasDugHardwareVersion = true;
              result.dugHardwareVersion_ = value;
              return this;
            }
            /// <summary>
            /// Clearing zeroes the number and drops the flag, so an explicitly set 0 and a cleared
            /// field differ only in HasDugHardwareVersion.
            /// </summary>
            public Builder ClearDugHardwareVersion() {
              PrepareBuilder();
              result.hasDugHardwareVersion = false;
              result.dugHardwareVersion_ = 0;
              return this;
            }
            
            public bool HasDugSoftwareVersion {
              get { return result.hasDugSoftwareVersion; }
            }
            /// <summary>
            /// Assigning null through this property throws, because the setter delegates to
            /// SetDugSoftwareVersion and its null check.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version DugSoftwareVersion {
              get { return result.DugSoftwareVersion; }
              set { SetDugSoftwareVersion(value); }
            }
            /// <summary>
            /// Stores the given instance directly. It replaces any existing dug software version
            /// entirely, with no merge.
            /// </summary>
            public Builder SetDugSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasDugSoftwareVersion = true;
              result.dugSoftwareVersion_ = value;
              return this;
            }
            /// <summary>
            /// Build runs now, so later edits to builderForValue are not part of this call's stored
            /// value, and an incomplete version is rejected here.
            /// </summary>
            public Builder SetDugSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasDugSoftwareVersion = true;
              result.dugSoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Combines value with any stored non-default dug software version by the same
            /// merge-or-replace rule as MergeSoftwareVersion.
            /// </summary>
            public Builder MergeDugSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasDugSoftwareVersion &&
                  result.dugSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  // BuildPartial keeps a merge of incomplete versions from throwing for missing
                  // required fields.
                  result.dugSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.dugSoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.dugSoftwareVersion_ = value;
              }
              result.hasDugSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Leaves the field absent, so the next MergeDugSoftwareVersion simply stores its
            /// argument.
            /// </summary>
            public Builder ClearDugSoftwareVersion() {
              PrepareBuilder();
              result.hasDugSoftwareVersion = false;
              result.dugSoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Presence for the boot loader version is tracked independently of the dug software
            /// version, even though both hold the same Version type.
            /// </summary>
            public bool HasDugBootLoaderVersion {
              get { return result.hasDugBootLoaderVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version DugBootLoaderVersion {
              get { return result.DugBootLoaderVersion; }
              set { SetDugBootLoaderVersion(value); }
            }
            /// <summary>
            /// Null is refused before PrepareBuilder runs, so a failed call changes nothing on the
            /// builder.
            /// </summary>
            public Builder SetDugBootLoaderVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasDugBootLoaderVersion = true;
              result.dugBootLoaderVersion_ = value;
              return this;
            }
            /// <summary>
            /// Converts the nested builder with Build, so a boot loader version missing required
            /// fields throws here instead of being stored.
            /// </summary>
            public Builder SetDugBootLoaderVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasDugBootLoaderVersion = true;
              result.dugBootLoaderVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge-or-replace rule as the other version fields: the existing value is merged
            /// only when it is present and is not DefaultInstance.
            /// </summary>
            public Builder MergeDugBootLoaderVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasDugBootLoaderVersion &&
                  result.dugBootLoaderVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.dugBootLoaderVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.dugBootLoaderVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.dugBootLoaderVersion_ = value;
              }
              result.hasDugBootLoaderVersion = true;
              return this;
            }
            /// <summary>
            /// Drops the boot loader version and its flag together.
            /// </summary>
            public Builder ClearDugBootLoaderVersion() {
              PrepareBuilder();
              result.hasDugBootLoaderVersion = false;
              result.dugBootLoaderVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Even reading this property calls PrepareBuilder, because it hands out the list that
            /// result itself holds. Adding, removing or replacing entries through the returned list
            /// changes the message being built without any Set or Add call on the builder.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification> SrmList {
              get { return PrepareBuilder().srm_; }
            }
            /// <summary>
            /// The count and single-entry reads go straight to result without PrepareBuilder, so
            /// they work without preparing the builder for writes.
            /// </summary>
            public int SrmCount {
              get { return result.SrmCount; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification GetSrm(int index) {
              return result.GetSrm(index);
            }
            /// <summary>
            /// Replaces the entry already at index; it never appends. With two entries, only index
            /// 0 or 1 is a replacement, and a new third entry needs AddSrm.
            /// </summary>
            public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.srm_[index] = value;
              return this;
            }
            /// <summary>
            /// The nested builder is built at this call, so the list holds that snapshot rather
            /// than the builder object.
            /// </summary>
            public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.srm_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends at the end. With SrmCount at 2, the new entry becomes index 2 and the count
            /// becomes 3.
            /// </summary>
            public Builder AddSrm(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.srm_.Add(value);
              return this;
            }
            public Builder AddSrm(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.srm_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// The whole sequence is passed to the list's Add overload, which appends in
            /// enumeration order. Unlike the single-entry adders, this method makes no null check
            /// of its own, so any checking of the sequence is left to the list.
            /// </summary>
            public Builder AddRangeSrm(scg::IEnumerable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification> values) {
              PrepareBuilder();
              result.srm_.Add(values);
              return this;
            }
            /// <summary>
            /// Repeated fields have no has-flag. Emptying the list is the only way to make the
            /// field absent, and afterwards SrmCount is 0.
            /// </summary>
            public Builder ClearSrm() {
              PrepareBuilder();
              result.srm_.Clear();
              return this;
            }
            
            /// <summary>
            /// This flag reports only whether an ic2 software version was supplied; it is
            /// independent of every other version field.
            /// </summary>
            public bool HasIc2SoftwareVersion {
              get { return result.hasIc2SoftwareVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version Ic2SoftwareVersion {
              get { return result.Ic2SoftwareVersion; }
              set { SetIc2SoftwareVersion(value); }
            }
            /// <summary>
            /// A null value throws before PrepareBuilder, so the current ic2 version stays as it
            /// was.
            /// </summary>
            public Builder SetIc2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasIc2SoftwareVersion = true;
              result.ic2SoftwareVersion_ = value;
              return this;
            }
            /// <summary>
            /// Build rejects an ic2 version builder whose required fields are missing, at the time
            /// of this call.
            /// </summary>
            public Builder SetIc2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasIc2SoftwareVersion = true;
              result.ic2SoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Combines value with a stored non-default ic2 version field by field. Otherwise value
            /// is stored as given.
            /// </summary>
            public Builder MergeIc2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasIc2SoftwareVersion &&
                  result.ic2SoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.ic2SoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.ic2SoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.ic2SoftwareVersion_ = value;
              }
              result.hasIc2SoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Removes the ic2 version and clears its flag.
            /// </summary>
            public Builder ClearIc2SoftwareVersion() {
              PrepareBuilder();
              result.hasIc2SoftwareVersion = false;
              result.ic2SoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// This is a single optional version and is separate from the repeated Srm list above.
            /// Clearing one does not affect the other.
            /// </summary>
            public bool HasSrmSoftwareVersion {
              get { return result.hasSrmSoftwareVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SrmSoftwareVersion {
              get { return result.SrmSoftwareVersion; }
              set { SetSrmSoftwareVersion(value); }
            }
            /// <summary>
            /// Replaces the srm software version outright, with no merge of existing fields.
            /// </summary>
            public Builder SetSrmSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasSrmSoftwareVersion = true;
              result.srmSoftwareVersion_ = value;
              return this;
            }
            public Builder SetSrmSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasSrmSoftwareVersion = true;
              result.srmSoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Follows the merge-or-replace rule. For example, with no version stored, value is
            /// kept as is and the flag becomes true.
            /// </summary>
            public Builder MergeSrmSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasSrmSoftwareVersion &&
                  result.srmSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.srmSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.srmSoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.srmSoftwareVersion_ = value;
              }
              result.hasSrmSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Leaves the srm software version absent so a later merge takes the replace branch.
            /// </summary>
            public Builder ClearSrmSoftwareVersion() {
              PrepareBuilder();
              result.hasSrmSoftwareVersion = false;
              result.srmSoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Reports only whether a vdrive software version was supplied.
            /// </summary>
            public bool HasVdriveSoftwareVersion {
              get { return result.hasVdriveSoftwareVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version VdriveSoftwareVersion {
              get { return result.VdriveSoftwareVersion; }
              set { SetVdriveSoftwareVersion(value); }
            }
            /// <summary>
            /// Rejects null, prepares the builder, then sets the vdrive version and its flag
            /// together.
            /// </summary>
            public Builder SetVdriveSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasVdriveSoftwareVersion = true;
              result.vdriveSoftwareVersion_ = value;
              return this;
            }
            /// <summary>
            /// Build turns the vdrive version builder into a message here and checks its required
            /// fields at this call.
            /// </summary>
            public Builder SetVdriveSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasVdriveSoftwareVersion = true;
              result.vdriveSoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Merges into an existing non-default vdrive version, or otherwise stores value as
            /// given.
            /// </summary>
            public Builder MergeVdriveSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasVdriveSoftwareVersion &&
                  result.vdriveSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.vdriveSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.vdriveSoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.vdriveSoftwareVersion_ = value;
              }
              result.hasVdriveSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Drops the vdrive version and its flag.
            /// </summary>
            public Builder ClearVdriveSoftwareVersion() {
              PrepareBuilder();
              result.hasVdriveSoftwareVersion = false;
              result.vdriveSoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Presence of the liquid software version is independent of the liquid hd version
            /// below.
            /// </summary>
            public bool HasLiquidSoftwareVersion {
              get { return result.hasLiquidSoftwareVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version LiquidSoftwareVersion {
              get { return result.LiquidSoftwareVersion; }
              set { SetLiquidSoftwareVersion(value); }
            }
            /// <summary>
            /// Replaces any stored liquid software version entirely.
            /// </summary>
            public Builder SetLiquidSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasLiquidSoftwareVersion = true;
              result.liquidSoftwareVersion_ = value;
              return this;
            }
            public Builder SetLiquidSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasLiquidSoftwareVersion = true;
              result.liquidSoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Uses the same merge-or-replace rule as the other Version fields.
            /// </summary>
            public Builder MergeLiquidSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasLiquidSoftwareVersion &&
                  result.liquidSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.liquidSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.liquidSoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.liquidSoftwareVersion_ = value;
              }
              result.hasLiquidSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Clears the liquid software version without touching the liquid hd one.
            /// </summary>
            public Builder ClearLiquidSoftwareVersion() {
              PrepareBuilder();
              result.hasLiquidSoftwareVersion = false;
              result.liquidSoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Reports only whether a liquid hd software version was supplied.
            /// </summary>
            public bool HasLiquidHdSoftwareVersion {
              get { return result.hasLiquidHdSoftwareVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version LiquidHdSoftwareVersion {
              get { return result.LiquidHdSoftwareVersion; }
              set { SetLiquidHdSoftwareVersion(value); }
            }
            /// <summary>
            /// A null value is refused before any builder state changes.
            /// </summary>
            public Builder SetLiquidHdSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasLiquidHdSoftwareVersion = true;
              result.liquidHdSoftwareVersion_ = value;
              return this;
            }
            public Builder SetLiquidHdSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasLiquidHdSoftwareVersion = true;
              result.liquidHdSoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Merges value into an existing non-default liquid hd version, or otherwise stores
            /// value as given.
            /// </summary>
            public Builder MergeLiquidHdSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasLiquidHdSoftwareVersion &&
                  result.liquidHdSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.liquidHdSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.liquidHdSoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.liquidHdSoftwareVersion_ = value;
              }
              result.hasLiquidHdSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Removes the liquid hd version and clears its flag.
            /// </summary>
            public Builder ClearLiquidHdSoftwareVersion() {
              PrepareBuilder();
              result.hasLiquidHdSoftwareVersion = false;
              result.liquidHdSoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Reports only whether a speed tube software version was supplied.
            /// </summary>
            public bool HasSpeedTubeSoftwareVersion {
              get { return result.hasSpeedTubeSoftwareVersion; }
            }
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SpeedTubeSoftwareVersion {
              get { return result.SpeedTubeSoftwareVersion; }
              set { SetSpeedTubeSoftwareVersion(value); }
            }
            /// <summary>
            /// Stores the given speed tube version and marks it present.
            /// </summary>
            public Builder SetSpeedTubeSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasSpeedTubeSoftwareVersion = true;
              result.speedTubeSoftwareVersion_ = value;
              return this;
            }
            public Builder SetSpeedTubeSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasSpeedTubeSoftwareVersion = true;
              result.speedTubeSoftwareVersion_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Follows the merge-or-replace rule of the other version fields.
            /// </summary>
            public Builder MergeSpeedTubeSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasSpeedTubeSoftwareVersion &&
                  result.speedTubeSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                  result.speedTubeSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.speedTubeSoftwareVersion_).MergeFrom(value).BuildPartial();
              } else {
                result.speedTubeSoftwareVersion_ = value;
              }
              result.hasSpeedTubeSoftwareVersion = true;
              return this;
            }
            /// <summary>
            /// Drops the speed tube version and its flag together.
            /// </summary>
            public Builder ClearSpeedTubeSoftwareVersion() {
              PrepareBuilder();
              result.hasSpeedTubeSoftwareVersion = false;
              result.speedTubeSoftwareVersion_ = null;
              return this;
            }
            
            /// <summary>
            /// Reports only whether a wavevision software version was supplied.
            /// </summary>
            public bool HasWavevisionSoftwareVersion {
              get { return result.hasWavevisionSoftwareVersion; }
            }
            /// <summary>
            /// Assigning this property routes through SetWavevisionSoftwareVersion, so null throws
            /// and the builder is prepared first.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version WavevisionSoftwareVersion {
              get { return result.WavevisionSoftwareVersion; }
              set { SetWavevisionSoftwareVersion(value); }
            }
            /// <summary>
            /// Null is rejected first, then the wavevision version and its flag are set together on
            /// the prepared result.
            /// </summary>
            public Builder SetWavevisionSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasWavevisionSoftwareVersion = true;
              result.wavevisionSoftwareVersion_ = value;
              return this;
            }
          }
        }
    }
  }
}
#endregion
