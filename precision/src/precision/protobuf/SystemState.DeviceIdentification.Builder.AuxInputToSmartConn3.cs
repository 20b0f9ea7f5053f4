#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages

  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<DeviceIdentification, Builder> {

          /// <summary>
          /// The builder overload stores the message that builderForValue.Build() returns at this
          /// call, not the builder itself. Build, unlike the BuildPartial used by Merge, checks
          /// that the message is initialized, so a Version.Builder that lacks required fields
          /// throws here. The null check runs first, so a null argument throws before
          /// PrepareBuilder or any write to result.
          /// </summary>
          public Builder SetWavevisionSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasWavevisionSoftwareVersion = true;
            result.wavevisionSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value with whatever is already stored instead of replacing it. The merge
          /// follows normal protobuf MergeFrom rules: fields set in value overwrite the same fields
          /// in the stored message, fields set only in the stored message are kept, and repeated
          /// fields are appended.
          /// </summary>
          public Builder MergeWavevisionSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // A real merge happens only when a value is flagged present and is not the shared
            // DefaultInstance. In every other case the incoming message is taken as it is.
            if (result.hasWavevisionSoftwareVersion &&
                result.wavevisionSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              // CreateBuilder seeds a new builder with the stored Version's content, MergeFrom
              // layers value on top, and BuildPartial produces a new instance without the
              // initialization check. Example: stored has one field at 1, value sets another field
              // to 2, and the result carries both. If value had also set the first field to 5, it
              // becomes 5.
              result.wavevisionSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.wavevisionSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              // Nothing is present, or only the default instance is stored. Merging into an empty
              // message would just reproduce value, so value itself is stored and no builder is
              // created.
              result.wavevisionSoftwareVersion_ = value;
            }
            // The flag is set after either branch, so the field reports present even when value
            // was the default instance.
            result.hasWavevisionSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Resets the flag and the stored reference together, so the pair stays consistent.
          /// Clearing a field that was never set only rewrites the same false and null pair, so the
          /// call is harmless.
          /// </summary>
          public Builder ClearWavevisionSoftwareVersion() {
            PrepareBuilder();
            result.hasWavevisionSoftwareVersion = false;
            result.wavevisionSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Reads the flag straight from result, so it reflects every Set, Merge and Clear made so
          /// far. It tells a field that was set, even to a default Version, apart from one that was
          /// never set or was cleared.
          /// </summary>
          public bool HasAuxInputSoftwareVersion {
            get { return result.hasAuxInputSoftwareVersion; }
          }
          /// <summary>
          /// The getter goes through result's own AuxInputSoftwareVersion property rather than the
          /// raw field. The setter routes through SetAuxInputSoftwareVersion, so assigning null
          /// throws exactly as the method does.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version AuxInputSoftwareVersion {
            get { return result.AuxInputSoftwareVersion; }
            set { SetAuxInputSoftwareVersion(value); }
          }
          /// <summary>
          /// Replaces any earlier value outright, with no combining. Use
          /// MergeAuxInputSoftwareVersion to keep the fields of the earlier value.
          /// </summary>
          public Builder SetAuxInputSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAuxInputSoftwareVersion = true;
            result.auxInputSoftwareVersion_ = value;
            return this;
          }
          /// <summary>
          /// Build is called after the flag is set. The field receives whatever message that call
          /// returns.
          /// </summary>
          public Builder SetAuxInputSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAuxInputSoftwareVersion = true;
            result.auxInputSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Two Merges into an unset field with X and then Y: the first takes the else branch and
          /// stores X itself. The second builds a new message from X merged with Y. The stored
          /// reference therefore changes on the second call, unless X was DefaultInstance, in which
          /// case Y is stored directly.
          /// </summary>
          public Builder MergeAuxInputSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAuxInputSoftwareVersion &&
                result.auxInputSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              // The stored message is only read as the seed of a new builder. The result of
              // BuildPartial is a fresh instance that replaces the old reference.
              result.auxInputSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.auxInputSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.auxInputSoftwareVersion_ = value;
            }
            result.hasAuxInputSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Afterwards HasAuxInputSoftwareVersion is false, and a following
          /// MergeAuxInputSoftwareVersion takes the else branch and stores its argument without
          /// merging.
          /// </summary>
          public Builder ClearAuxInputSoftwareVersion() {
            PrepareBuilder();
            result.hasAuxInputSoftwareVersion = false;
            result.auxInputSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Returns false for a new builder, and again after ClearSeedDataRepeaterSoftwareVersion.
          /// It becomes true after any Set or Merge of this field.
          /// </summary>
          public bool HasSeedDataRepeaterSoftwareVersion {
            get { return result.hasSeedDataRepeaterSoftwareVersion; }
          }
          /// <summary>
          /// Assigning through this property discards the builder that the Set method returns, so
          /// use the method form when chaining calls.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SeedDataRepeaterSoftwareVersion {
            get { return result.SeedDataRepeaterSoftwareVersion; }
            set { SetSeedDataRepeaterSoftwareVersion(value); }
          }
          /// <summary>
          /// ThrowIfNull comes before PrepareBuilder, so a rejected call leaves result exactly as
          /// it was, with neither flag nor field touched.
          /// </summary>
          public Builder SetSeedDataRepeaterSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSeedDataRepeaterSoftwareVersion = true;
            result.seedDataRepeaterSoftwareVersion_ = value;
            return this;
          }
          /// <summary>
          /// This overload accepts a Version.Builder still being filled in. Build turns its current
          /// content into a message once, here, and that message is what the field holds.
          /// </summary>
          public Builder SetSeedDataRepeaterSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSeedDataRepeaterSoftwareVersion = true;
            result.seedDataRepeaterSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// The merge for this field uses the same present-and-not-default test as the other
          /// fields.
          /// </summary>
          public Builder MergeSeedDataRepeaterSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // The && short-circuits, so when the flag is false the stored reference is never
            // compared against DefaultInstance.
            if (result.hasSeedDataRepeaterSoftwareVersion &&
                result.seedDataRepeaterSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.seedDataRepeaterSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.seedDataRepeaterSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.seedDataRepeaterSoftwareVersion_ = value;
            }
            result.hasSeedDataRepeaterSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Nulling the field drops this builder's reference to the old Version. The flag alone
          /// decides what HasSeedDataRepeaterSoftwareVersion reports.
          /// </summary>
          public Builder ClearSeedDataRepeaterSoftwareVersion() {
            PrepareBuilder();
            result.hasSeedDataRepeaterSoftwareVersion = false;
            result.seedDataRepeaterSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Present only after a Set or Merge of MsetSoftwareVersion, and again false after
          /// ClearMsetSoftwareVersion.
          /// </summary>
          public bool HasMsetSoftwareVersion {
            get { return result.hasMsetSoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version MsetSoftwareVersion {
            get { return result.MsetSoftwareVersion; }
            set { SetMsetSoftwareVersion(value); }
          }
          /// <summary>
          /// A later call wins. SetMsetSoftwareVersion(a) followed by SetMsetSoftwareVersion(b)
          /// leaves only b stored, with the flag still true.
          /// </summary>
          public Builder SetMsetSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMsetSoftwareVersion = true;
            result.msetSoftwareVersion_ = value;
            return this;
          }
          public Builder SetMsetSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasMsetSoftwareVersion = true;
            result.msetSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Case traced: SetMsetSoftwareVersion(DefaultInstance) then MergeMsetSoftwareVersion(v).
          /// The flag is true, but the stored value equals DefaultInstance, so the else branch
          /// stores v itself and no builder is created.
          /// </summary>
          public Builder MergeMsetSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasMsetSoftwareVersion &&
                result.msetSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              // BuildPartial is used instead of Build, so merging two Versions that together still
              // lack a required field does not throw here.
              result.msetSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.msetSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.msetSoftwareVersion_ = value;
            }
            result.hasMsetSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Clear works the same way whether or not a value was present before the call.
          /// </summary>
          public Builder ClearMsetSoftwareVersion() {
            PrepareBuilder();
            result.hasMsetSoftwareVersion = false;
            result.msetSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Flag for SmartFirmerSoftwareVersion, kept in result next to the stored reference.
          /// </summary>
          public bool HasSmartFirmerSoftwareVersion {
            get { return result.hasSmartFirmerSoftwareVersion; }
          }
          /// <summary>
          /// The property and SetSmartFirmerSoftwareVersion share one path, so
          /// b.SmartFirmerSoftwareVersion = v and b.SetSmartFirmerSoftwareVersion(v) leave result
          /// in the same state.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartFirmerSoftwareVersion {
            get { return result.SmartFirmerSoftwareVersion; }
            set { SetSmartFirmerSoftwareVersion(value); }
          }
          public Builder SetSmartFirmerSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmartFirmerSoftwareVersion = true;
            result.smartFirmerSoftwareVersion_ = value;
            return this;
          }
          /// <summary>
          /// Calling this twice with the same builder stores the message each Build call returns.
          /// The second call replaces the first.
          /// </summary>
          public Builder SetSmartFirmerSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSmartFirmerSoftwareVersion = true;
            result.smartFirmerSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// The stored Version is replaced by a merged copy, and the previous instance is not
          /// modified by the merge. Any other message still holding that instance keeps seeing its
          /// old content.
          /// </summary>
          public Builder MergeSmartFirmerSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSmartFirmerSoftwareVersion &&
                result.smartFirmerSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.smartFirmerSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartFirmerSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.smartFirmerSoftwareVersion_ = value;
            }
            result.hasSmartFirmerSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// A later MergeSmartFirmerSoftwareVersion after this behaves like a first Set.
          /// </summary>
          public Builder ClearSmartFirmerSoftwareVersion() {
            PrepareBuilder();
            result.hasSmartFirmerSoftwareVersion = false;
            result.smartFirmerSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Reports the flag only. It does not inspect the stored Version's own content.
          /// </summary>
          public bool HasIncabSoftwareVersion {
            get { return result.hasIncabSoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version IncabSoftwareVersion {
            get { return result.IncabSoftwareVersion; }
            set { SetIncabSoftwareVersion(value); }
          }
          /// <summary>
          /// Stores value as given and marks it present. The flag is written before the field, both
          /// after PrepareBuilder.
          /// </summary>
          public Builder SetIncabSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIncabSoftwareVersion = true;
            result.incabSoftwareVersion_ = value;
            return this;
          }
          public Builder SetIncabSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasIncabSoftwareVersion = true;
            result.incabSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merging twice with the same value is allowed. Scalar fields end up the same as after
          /// one merge, but any repeated fields in Version are appended again each time.
          /// </summary>
          public Builder MergeIncabSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasIncabSoftwareVersion &&
                result.incabSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              // This is the only branch that allocates: one Version builder plus one built message
              // for each call.
              result.incabSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.incabSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.incabSoftwareVersion_ = value;
            }
            result.hasIncabSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Resets IncabSoftwareVersion to absent. Set and Merge restore it.
          /// </summary>
          public Builder ClearIncabSoftwareVersion() {
            PrepareBuilder();
            result.hasIncabSoftwareVersion = false;
            result.incabSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// True once SmartConnSoftwareVersion has been set or merged, and false after it is
          /// cleared.
          /// </summary>
          public bool HasSmartConnSoftwareVersion {
            get { return result.hasSmartConnSoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConnSoftwareVersion {
            get { return result.SmartConnSoftwareVersion; }
            set { SetSmartConnSoftwareVersion(value); }
          }
          /// <summary>
          /// Set following a Clear simply marks the field present again with the new value.
          /// </summary>
          public Builder SetSmartConnSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmartConnSoftwareVersion = true;
            result.smartConnSoftwareVersion_ = value;
            return this;
          }
          public Builder SetSmartConnSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSmartConnSoftwareVersion = true;
            result.smartConnSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merge path for SmartConnSoftwareVersion. The stored value is combined with value only
          /// when a non-default Version is already present.
          /// </summary>
          public Builder MergeSmartConnSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSmartConnSoftwareVersion &&
                result.smartConnSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.smartConnSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartConnSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.smartConnSoftwareVersion_ = value;
            }
            result.hasSmartConnSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Returns this, so it can be chained, for example with a following Set of another field.
          /// </summary>
          public Builder ClearSmartConnSoftwareVersion() {
            PrepareBuilder();
            result.hasSmartConnSoftwareVersion = false;
            result.smartConnSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Reads result directly, so immediately after ClearSmartConn2HostSoftwareVersion it
          /// returns false.
          /// </summary>
          public bool HasSmartConn2HostSoftwareVersion {
            get { return result.hasSmartConn2HostSoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn2HostSoftwareVersion {
            get { return result.SmartConn2HostSoftwareVersion; }
            set { SetSmartConn2HostSoftwareVersion(value); }
          }
          public Builder SetSmartConn2HostSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmartConn2HostSoftwareVersion = true;
            result.smartConn2HostSoftwareVersion_ = value;
            return this;
          }
          /// <summary>
          /// Build runs on builderForValue after the null check and PrepareBuilder, so a null
          /// builder throws before result is touched.
          /// </summary>
          public Builder SetSmartConn2HostSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSmartConn2HostSoftwareVersion = true;
            result.smartConn2HostSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// When nothing non-default is stored, value becomes the field as it is. Otherwise it is
          /// merged into the stored Version.
          /// </summary>
          public Builder MergeSmartConn2HostSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSmartConn2HostSoftwareVersion &&
                result.smartConn2HostSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.smartConn2HostSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartConn2HostSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.smartConn2HostSoftwareVersion_ = value;
            }
            result.hasSmartConn2HostSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Both halves of the state are reset here, so Has and the stored reference never
          /// disagree after a Clear.
          /// </summary>
          public Builder ClearSmartConn2HostSoftwareVersion() {
            PrepareBuilder();
            result.hasSmartConn2HostSoftwareVersion = false;
            result.smartConn2HostSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Flag for SmartConn2ExpansionSoftwareVersion. It is set only by the two Set overloads
          /// and Merge, and cleared only by Clear.
          /// </summary>
          public bool HasSmartConn2ExpansionSoftwareVersion {
            get { return result.hasSmartConn2ExpansionSoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn2ExpansionSoftwareVersion {
            get { return result.SmartConn2ExpansionSoftwareVersion; }
            set { SetSmartConn2ExpansionSoftwareVersion(value); }
          }
          /// <summary>
          /// Throws on null before any state change, then overwrites whatever was stored before.
          /// </summary>
          public Builder SetSmartConn2ExpansionSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmartConn2ExpansionSoftwareVersion = true;
            result.smartConn2ExpansionSoftwareVersion_ = value;
            return this;
          }
          public Builder SetSmartConn2ExpansionSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSmartConn2ExpansionSoftwareVersion = true;
            result.smartConn2ExpansionSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Applies the same rule as the other fields: the stored value is merged when present and
          /// not DefaultInstance, and replaced otherwise.
          /// </summary>
          public Builder MergeSmartConn2ExpansionSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSmartConn2ExpansionSoftwareVersion &&
                result.smartConn2ExpansionSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.smartConn2ExpansionSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartConn2ExpansionSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.smartConn2ExpansionSoftwareVersion_ = value;
            }
            result.hasSmartConn2ExpansionSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Clear for SmartConn2ExpansionSoftwareVersion. The other version fields keep their
          /// flags and values.
          /// </summary>
          public Builder ClearSmartConn2ExpansionSoftwareVersion() {
            PrepareBuilder();
            result.hasSmartConn2ExpansionSoftwareVersion = false;
            result.smartConn2ExpansionSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// True once SmartConn2PeripheralSoftwareVersion has been stored by Set or Merge.
          /// </summary>
          public bool HasSmartConn2PeripheralSoftwareVersion {
            get { return result.hasSmartConn2PeripheralSoftwareVersion; }
          }
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn2PeripheralSoftwareVersion {
            get { return result.SmartConn2PeripheralSoftwareVersion; }
            set { SetSmartConn2PeripheralSoftwareVersion(value); }
          }
          /// <summary>
          /// Overwrites any earlier SmartConn2PeripheralSoftwareVersion, whether it was set
          /// directly or produced by a merge.
          /// </summary>
          public Builder SetSmartConn2PeripheralSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmartConn2PeripheralSoftwareVersion = true;
            result.smartConn2PeripheralSoftwareVersion_ = value;
            return this;
          }
          public Builder SetSmartConn2PeripheralSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSmartConn2PeripheralSoftwareVersion = true;
            result.smartConn2PeripheralSoftwareVersion_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Fields of value take precedence over the same fields of the stored Version. Fields
          /// that value leaves unset keep their stored content.
          /// </summary>
          public Builder MergeSmartConn2PeripheralSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSmartConn2PeripheralSoftwareVersion &&
                result.smartConn2PeripheralSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.smartConn2PeripheralSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartConn2PeripheralSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.smartConn2PeripheralSoftwareVersion_ = value;
            }
            result.hasSmartConn2PeripheralSoftwareVersion = true;
            return this;
          }
          /// <summary>
          /// Resets SmartConn2PeripheralSoftwareVersion to absent without touching any other field.
          /// </summary>
          public Builder ClearSmartConn2PeripheralSoftwareVersion() {
            PrepareBuilder();
            result.hasSmartConn2PeripheralSoftwareVersion = false;
            result.smartConn2PeripheralSoftwareVersion_ = null;
            return this;
          }

          /// <summary>
          /// Flag for SmartConn3HostSoftwareVersion, read straight from result.
          /// </summary>
          public bool HasSmartConn3HostSoftwareVersion {
            get { return result.hasSmartConn3HostSoftwareVersion; }
          }
          /// <summary>
          /// The setter forwards to SetSmartConn3HostSoftwareVersion, so null is rejected with the
          /// same ThrowIfNull check.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn3HostSoftwareVersion {
            get { return result.SmartConn3HostSoftwareVersion; }
            set { SetSmartConn3HostSoftwareVersion(value); }
          }
          /// <summary>
          /// Stores value and marks SmartConn3HostSoftwareVersion present, replacing any earlier
          /// value.
          /// </summary>
          public Builder SetSmartConn3HostSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmartConn3HostSoftwareVersion = true;
            result.smartConn3HostSoftwareVersion_ = value;
            return this;
          }
          /// <summary>
          /// Stores the message built from builderForValue at this call. Build's initialization
          /// check applies, so an incomplete Version builder throws here.
          /// </summary>
          public Builder SetSmartConn3HostSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSmartConn3HostSoftwareVersion = true;
            result.smartConn3HostSoftwareVersion_ = builderForValue.Build();
            return this;
          }
        }
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
