/*
 * Builds a device-identification protobuf message field by field. Each optional Version submessage
 * field has a presence check, a property, Set from a value or from a builder, Merge and Clear; an
 * unsigned serial number and two string fields have the same pattern without Merge; three repeated
 * uint fields and a repeated CloudIdentification field are reached through list accessors. Every
 * write first calls PrepareBuilder and then changes the shared result message in place, pairing
 * each optional value with a has flag that Clear resets. Plain reads go straight to result. Each
 * mutator returns this, so calls chain before the builder is built.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<DeviceIdentification, Builder> {
          /// <summary>
          /// Combines value with the held host software Version instead of replacing it. When the
          /// field is present and not the shared default instance, a new Version builder is seeded
          /// with the current value and takes value through MergeFrom. Fields set in value
          /// overwrite, and fields it leaves unset keep the old data: a held Version with only
          /// field A set, merged with a value that sets only field B, ends with both A and B.
          /// Otherwise value is stored by reference as it is.
          /// </summary>
          public DeviceIdentification.Builder MergeSmartConn3HostSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
            // The null check runs before PrepareBuilder, so a null argument throws without
            // touching the builder's state.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            // PrepareBuilder runs before every write to result in this builder. The list getters
            // further down use its return value as the message under construction, so skipping it
            // in a new mutator would write outside that path.
            PrepareBuilder();
            // Compares by reference to DefaultInstance, so a field that holds only the empty
            // default is replaced outright rather than copied and merged.
            if (result.hasSmartConn3HostSoftwareVersion && result.smartConn3HostSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
                // BuildPartial does not check the Version's required fields, so merging a
                // partially filled value does not fail for that reason here. This differs from the
                // builder overload of Set, which calls Build.
                result.smartConn3HostSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartConn3HostSoftwareVersion_).MergeFrom(value).BuildPartial();
            } else {
              result.smartConn3HostSoftwareVersion_ = value;
            }
            // The flag is raised after either branch, so merging into an absent field has the same
            // effect as Set with that value.
            result.hasSmartConn3HostSoftwareVersion = true;
            return this;
          }
        /// <summary>
        /// Clear nulls the reference and lowers the has flag. Presence is read only from the flag,
        /// so HasSmartConn3HostSoftwareVersion reports false afterwards whatever the getter on
        /// result then returns.
        /// </summary>
        public DeviceIdentification.Builder ClearSmartConn3HostSoftwareVersion() {
          PrepareBuilder();
          result.hasSmartConn3HostSoftwareVersion = false;
          result.smartConn3HostSoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Reads the flag on result without PrepareBuilder. It is true only after a Set or Merge
        /// and before the matching Clear.
        /// </summary>
        public bool HasSmartConn3PeripheralSoftwareVersion {
          get { return result.hasSmartConn3PeripheralSoftwareVersion; }
        }
        /// <summary>
        /// The setter routes through SetSmartConn3PeripheralSoftwareVersion, so assigning null
        /// through the property throws just as the method call does.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version SmartConn3PeripheralSoftwareVersion {
          get { return result.SmartConn3PeripheralSoftwareVersion; }
          set { SetSmartConn3PeripheralSoftwareVersion(value); }
        }
        /// <summary>
        /// Replaces the held Version as a whole and discards any fields the old one carried; use
        /// the Merge method to combine them instead.
        /// </summary>
        public DeviceIdentification.Builder SetSmartConn3PeripheralSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSmartConn3PeripheralSoftwareVersion = true;
          result.smartConn3PeripheralSoftwareVersion_ = value;
          return this;
        }
        /// <summary>
        /// Stores the message produced by builderForValue.Build(), not the builder itself. Build is
        /// the initialization-checking counterpart of the BuildPartial used in Merge.
        /// </summary>
        public DeviceIdentification.Builder SetSmartConn3PeripheralSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSmartConn3PeripheralSoftwareVersion = true;
          result.smartConn3PeripheralSoftwareVersion_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Follows the same rule as the host version: it merges into an existing non-default value
        /// and otherwise adopts value by reference.
        /// </summary>
        public DeviceIdentification.Builder MergeSmartConn3PeripheralSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Both conditions are needed: the flag alone would still merge into the empty default,
          // and the reference test alone would ignore a cleared field whose flag is down.
          if (result.hasSmartConn3PeripheralSoftwareVersion && result.smartConn3PeripheralSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.smartConn3PeripheralSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.smartConn3PeripheralSoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.smartConn3PeripheralSoftwareVersion_ = value;
          }
          result.hasSmartConn3PeripheralSoftwareVersion = true;
          return this;
        }
        /// <summary>
        /// After this call, a later Merge takes the else branch and stores its argument directly,
        /// because the flag is false.
        /// </summary>
        public DeviceIdentification.Builder ClearSmartConn3PeripheralSoftwareVersion() {
          PrepareBuilder();
          result.hasSmartConn3PeripheralSoftwareVersion = false;
          result.smartConn3PeripheralSoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// The AirForce, AirForce2, RowFlow, RowFlow2, RowUnit and MetermaxUltra version fields
        /// below repeat the pattern above, each with its own has flag and backing field. A change
        /// to the pattern must be made in every group to keep them consistent.
        /// </summary>
        public bool HasAirForceSoftwareVersion {
          get { return result.hasAirForceSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version AirForceSoftwareVersion {
          get { return result.AirForceSoftwareVersion; }
          set { SetAirForceSoftwareVersion(value); }
        }
        /// <summary>
        /// Sets the flag before storing the value; both writes happen after the null check, so the
        /// pair never disagrees on a thrown argument.
        /// </summary>
        public DeviceIdentification.Builder SetAirForceSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasAirForceSoftwareVersion = true;
          result.airForceSoftwareVersion_ = value;
          return this;
        }
        /// <summary>
        /// Build runs after PrepareBuilder. If it throws, the flag set on the next line has not yet
        /// been raised.
        /// </summary>
        public DeviceIdentification.Builder SetAirForceSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasAirForceSoftwareVersion = true;
          result.airForceSoftwareVersion_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges into the held AirForce version when one is present and not the default; otherwise
        /// value becomes the field.
        /// </summary>
        public DeviceIdentification.Builder MergeAirForceSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasAirForceSoftwareVersion && result.airForceSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              // The merged result is a new Version object, so instances that still hold the
              // previous Version are left unchanged.
              result.airForceSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.airForceSoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.airForceSoftwareVersion_ = value;
          }
          result.hasAirForceSoftwareVersion = true;
          return this;
        }
        /// <summary>
        /// Resets the flag and reference together; leaving either behind would make
        /// HasAirForceSoftwareVersion and the stored value disagree.
        /// </summary>
        public DeviceIdentification.Builder ClearAirForceSoftwareVersion() {
          PrepareBuilder();
          result.hasAirForceSoftwareVersion = false;
          result.airForceSoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Separate presence flag for the second AirForce version; it is independent of
        /// HasAirForceSoftwareVersion.
        /// </summary>
        public bool HasAirForce2SoftwareVersion {
          get { return result.hasAirForce2SoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version AirForce2SoftwareVersion {
          get { return result.AirForce2SoftwareVersion; }
          set { SetAirForce2SoftwareVersion(value); }
        }
        /// <summary>
        /// The overloads accept either a finished Version or its builder; both throw on a null
        /// argument before changing anything.
        /// </summary>
        public DeviceIdentification.Builder SetAirForce2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasAirForce2SoftwareVersion = true;
          result.airForce2SoftwareVersion_ = value;
          return this;
        }
        public DeviceIdentification.Builder SetAirForce2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasAirForce2SoftwareVersion = true;
          result.airForce2SoftwareVersion_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same merge rule as the AirForce field, applied to the second AirForce version.
        /// </summary>
        public DeviceIdentification.Builder MergeAirForce2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasAirForce2SoftwareVersion && result.airForce2SoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.airForce2SoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.airForce2SoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.airForce2SoftwareVersion_ = value;
          }
          result.hasAirForce2SoftwareVersion = true;
          return this;
        }
        /// <summary>
        /// Clears only the second AirForce version; the first keeps its value and flag.
        /// </summary>
        public DeviceIdentification.Builder ClearAirForce2SoftwareVersion() {
          PrepareBuilder();
          result.hasAirForce2SoftwareVersion = false;
          result.airForce2SoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Presence of the RowFlow version, read straight from the message being built.
        /// </summary>
        public bool HasRowFlowSoftwareVersion {
          get { return result.hasRowFlowSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version RowFlowSoftwareVersion {
          get { return result.RowFlowSoftwareVersion; }
          set { SetRowFlowSoftwareVersion(value); }
        }
        public DeviceIdentification.Builder SetRowFlowSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasRowFlowSoftwareVersion = true;
          result.rowFlowSoftwareVersion_ = value;
          return this;
        }
        /// <summary>
        /// Builds the Version from builderForValue at call time, so the stored message reflects the
        /// builder's state at that moment.
        /// </summary>
        public DeviceIdentification.Builder SetRowFlowSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasRowFlowSoftwareVersion = true;
          result.rowFlowSoftwareVersion_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges value into the RowFlow version when one already exists and is not the default;
        /// otherwise it adopts value.
        /// </summary>
        public DeviceIdentification.Builder MergeRowFlowSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasRowFlowSoftwareVersion && result.rowFlowSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.rowFlowSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.rowFlowSoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.rowFlowSoftwareVersion_ = value;
          }
          result.hasRowFlowSoftwareVersion = true;
          return this;
        }
        public DeviceIdentification.Builder ClearRowFlowSoftwareVersion() {
          PrepareBuilder();
          result.hasRowFlowSoftwareVersion = false;
          result.rowFlowSoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Presence flag for the second RowFlow version, kept apart from the first.
        /// </summary>
        public bool HasRowFlow2SoftwareVersion {
          get { return result.hasRowFlow2SoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version RowFlow2SoftwareVersion {
          get { return result.RowFlow2SoftwareVersion; }
          set { SetRowFlow2SoftwareVersion(value); }
        }
        public DeviceIdentification.Builder SetRowFlow2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasRowFlow2SoftwareVersion = true;
          result.rowFlow2SoftwareVersion_ = value;
          return this;
        }
        public DeviceIdentification.Builder SetRowFlow2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasRowFlow2SoftwareVersion = true;
          result.rowFlow2SoftwareVersion_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges the second RowFlow version by the same rule; the flag ends true after either
        /// branch.
        /// </summary>
        public DeviceIdentification.Builder MergeRowFlow2SoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasRowFlow2SoftwareVersion && result.rowFlow2SoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.rowFlow2SoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.rowFlow2SoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.rowFlow2SoftwareVersion_ = value;
          }
          result.hasRowFlow2SoftwareVersion = true;
          return this;
        }
        public DeviceIdentification.Builder ClearRowFlow2SoftwareVersion() {
          PrepareBuilder();
          result.hasRowFlow2SoftwareVersion = false;
          result.rowFlow2SoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Presence of the row unit version.
        /// </summary>
        public bool HasRowUnitSoftwareVersion {
          get { return result.hasRowUnitSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version RowUnitSoftwareVersion {
          get { return result.RowUnitSoftwareVersion; }
          set { SetRowUnitSoftwareVersion(value); }
        }
        public DeviceIdentification.Builder SetRowUnitSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasRowUnitSoftwareVersion = true;
          result.rowUnitSoftwareVersion_ = value;
          return this;
        }
        public DeviceIdentification.Builder SetRowUnitSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasRowUnitSoftwareVersion = true;
          result.rowUnitSoftwareVersion_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge for the row unit version: an existing non-default value is copied into a builder
        /// and value is merged over it.
        /// </summary>
        public DeviceIdentification.Builder MergeRowUnitSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasRowUnitSoftwareVersion && result.rowUnitSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.rowUnitSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.rowUnitSoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.rowUnitSoftwareVersion_ = value;
          }
          result.hasRowUnitSoftwareVersion = true;
          return this;
        }
        public DeviceIdentification.Builder ClearRowUnitSoftwareVersion() {
          PrepareBuilder();
          result.hasRowUnitSoftwareVersion = false;
          result.rowUnitSoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Presence of the MetermaxUltra version; this is the last Version field group in this
        /// builder.
        /// </summary>
        public bool HasMetermaxUltraSoftwareVersion {
          get { return result.hasMetermaxUltraSoftwareVersion; }
        }
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version MetermaxUltraSoftwareVersion {
          get { return result.MetermaxUltraSoftwareVersion; }
          set { SetMetermaxUltraSoftwareVersion(value); }
        }
        public DeviceIdentification.Builder SetMetermaxUltraSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMetermaxUltraSoftwareVersion = true;
          result.metermaxUltraSoftwareVersion_ = value;
          return this;
        }
        public DeviceIdentification.Builder SetMetermaxUltraSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasMetermaxUltraSoftwareVersion = true;
          result.metermaxUltraSoftwareVersion_ = builderForValue.Build();
          return this;
        }
        public DeviceIdentification.Builder MergeMetermaxUltraSoftwareVersion(global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasMetermaxUltraSoftwareVersion && result.metermaxUltraSoftwareVersion_ != global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.DefaultInstance) {
              result.metermaxUltraSoftwareVersion_ = global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.CreateBuilder(result.metermaxUltraSoftwareVersion_).MergeFrom(value).BuildPartial();
          } else {
            result.metermaxUltraSoftwareVersion_ = value;
          }
          result.hasMetermaxUltraSoftwareVersion = true;
          return this;
        }
        /// <summary>
        /// Resets the MetermaxUltra version to absent with a null reference.
        /// </summary>
        public DeviceIdentification.Builder ClearMetermaxUltraSoftwareVersion() {
          PrepareBuilder();
          result.hasMetermaxUltraSoftwareVersion = false;
          result.metermaxUltraSoftwareVersion_ = null;
          return this;
        }

        /// <summary>
        /// Tells whether the serial number was set explicitly. A value of 0 alone cannot show this,
        /// because Clear also leaves 0: after SetAirForceSerialNumber(0) the flag is true, and
        /// after Clear it is false with the same 0.
        /// </summary>
        public bool HasAirForceSerialNumber {
          get { return result.hasAirForceSerialNumber; }
        }
        /// <summary>
        /// uint in the public signature is not CLS-compliant, so the member carries
        /// CLSCompliant(false) so that CLS checks accept the uint signature. The same attribute
        /// marks every uint member below.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint AirForceSerialNumber {
          get { return result.AirForceSerialNumber; }
          set { SetAirForceSerialNumber(value); }
        }
        /// <summary>
        /// A uint cannot be null, so there is no argument check; any value from 0 to 4294967295 is
        /// stored as given.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder SetAirForceSerialNumber(uint value) {
          PrepareBuilder();
          result.hasAirForceSerialNumber = true;
          result.airForceSerialNumber_ = value;
          return this;
        }
        /// <summary>
        /// Restores both the flag and the numeric value, so the cleared state matches a field that
        /// was never set.
        /// </summary>
        public DeviceIdentification.Builder ClearAirForceSerialNumber() {
          PrepareBuilder();
          result.hasAirForceSerialNumber = false;
          result.airForceSerialNumber_ = 0;
          return this;
        }

        /// <summary>
        /// Returns the live repeated list from the message being built, through PrepareBuilder.
        /// Adding to or changing this list directly alters the builder's content just as the Add
        /// and Set methods do.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public pbc::IPopsicleList<uint> SmartConnHardwareVersionList {
          get { return PrepareBuilder().smartConnHardwareVersion_; }
        }
        /// <summary>
        /// Repeated fields have no has flag; an empty field shows up as a count of 0.
        /// </summary>
        public int SmartConnHardwareVersionCount {
          get { return result.SmartConnHardwareVersionCount; }
        }
        /// <summary>
        /// Reads from result without PrepareBuilder; index must lie in 0 to
        /// SmartConnHardwareVersionCount - 1.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint GetSmartConnHardwareVersion(int index) {
          return result.GetSmartConnHardwareVersion(index);
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder SetSmartConnHardwareVersion(int index, uint value) {
          PrepareBuilder();
          result.smartConnHardwareVersion_[index] = value;
          return this;
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder AddSmartConnHardwareVersion(uint value) {
          PrepareBuilder();
          result.smartConnHardwareVersion_.Add(value);
          return this;
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder AddRangeSmartConnHardwareVersion(scg::IEnumerable<uint> values) {
          PrepareBuilder();
          result.smartConnHardwareVersion_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the list in place rather than replacing it, so a reference taken earlier from
        /// SmartConnHardwareVersionList also sees it empty.
        /// </summary>
        public DeviceIdentification.Builder ClearSmartConnHardwareVersion() {
          PrepareBuilder();
          result.smartConnHardwareVersion_.Clear();
          return this;
        }

        /// <summary>
        /// Live list of RowFlow harness ids, reached through PrepareBuilder like the other repeated
        /// fields.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public pbc::IPopsicleList<uint> RowFlowHarnessIdList {
          get { return PrepareBuilder().rowFlowHarnessId_; }
        }
        public int RowFlowHarnessIdCount {
          get { return result.RowFlowHarnessIdCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowFlowHarnessId(int index) {
          return result.GetRowFlowHarnessId(index);
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder SetRowFlowHarnessId(int index, uint value) {
          PrepareBuilder();
          result.rowFlowHarnessId_[index] = value;
          return this;
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder AddRowFlowHarnessId(uint value) {
          PrepareBuilder();
          result.rowFlowHarnessId_.Add(value);
          return this;
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder AddRangeRowFlowHarnessId(scg::IEnumerable<uint> values) {
          // Adds each harness id from values to the end of the list.
          PrepareBuilder();
          result.rowFlowHarnessId_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the harness id list; the hardware id list below is a separate field and is
        /// unaffected.
        /// </summary>
        public DeviceIdentification.Builder ClearRowFlowHarnessId() {
          PrepareBuilder();
          result.rowFlowHarnessId_.Clear();
          return this;
        }

        /// <summary>
        /// Live list of RowFlow hardware ids; entries are unsigned and unchecked.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public pbc::IPopsicleList<uint> RowFlowHardwareIdList {
          get { return PrepareBuilder().rowFlowHardwareId_; }
        }
        public int RowFlowHardwareIdCount {
          get { return result.RowFlowHardwareIdCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowFlowHardwareId(int index) {
          return result.GetRowFlowHardwareId(index);
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder SetRowFlowHardwareId(int index, uint value) {
          PrepareBuilder();
          result.rowFlowHardwareId_[index] = value;
          return this;
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder AddRowFlowHardwareId(uint value) {
          PrepareBuilder();
          result.rowFlowHardwareId_.Add(value);
          return this;
        }
        [global::System.CLSCompliant(false)]
        public DeviceIdentification.Builder AddRangeRowFlowHardwareId(scg::IEnumerable<uint> values) {
          PrepareBuilder();
          result.rowFlowHardwareId_.Add(values);
          return this;
        }
        public DeviceIdentification.Builder ClearRowFlowHardwareId() {
          PrepareBuilder();
          result.rowFlowHardwareId_.Clear();
          return this;
        }

        /// <summary>
        /// The flag separates an explicitly set empty string from a cleared field:
        /// SetCellmodemImei("") raises it, while Clear lowers it and also stores "".
        /// </summary>
        public bool HasCellmodemImei {
          get { return result.hasCellmodemImei; }
        }
        public string CellmodemImei {
          get { return result.CellmodemImei; }
          set { SetCellmodemImei(value); }
        }
        /// <summary>
        /// Null is rejected before PrepareBuilder. Any non-null string is stored without checks on
        /// its length or format.
        /// </summary>
        public DeviceIdentification.Builder SetCellmodemImei(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCellmodemImei = true;
          result.cellmodemImei_ = value;
          return this;
        }
        /// <summary>
        /// Leaves the stored string as "" instead of null, so reads of CellmodemImei after a Clear
        /// return that "" rather than a null reference.
        /// </summary>
        public DeviceIdentification.Builder ClearCellmodemImei() {
          PrepareBuilder();
          result.hasCellmodemImei = false;
          result.cellmodemImei_ = "";
          return this;
        }

        /// <summary>
        /// Presence of the ICCID string, tracked on its own flag.
        /// </summary>
        public bool HasCellmodemIccid {
          get { return result.hasCellmodemIccid; }
        }
        public string CellmodemIccid {
          get { return result.CellmodemIccid; }
          set { SetCellmodemIccid(value); }
        }
        /// <summary>
        /// Same null rule as the IMEI setter: throws on null and otherwise stores the string by
        /// reference.
        /// </summary>
        public DeviceIdentification.Builder SetCellmodemIccid(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCellmodemIccid = true;
          result.cellmodemIccid_ = value;
          return this;
        }
        /// <summary>
        /// Resets the ICCID flag and stores "", mirroring ClearCellmodemImei.
        /// </summary>
        public DeviceIdentification.Builder ClearCellmodemIccid() {
          PrepareBuilder();
          result.hasCellmodemIccid = false;
          result.cellmodemIccid_ = "";
          return this;
        }

        /// <summary>
        /// Live list of CloudIdentification messages from the builder's result. Elements added
        /// straight through this list bypass the null checks in SetCloud.
        /// </summary>
        public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification> CloudList {
          get { return PrepareBuilder().cloud_; }
        }
        /// <summary>
        /// Count of cloud entries; 0 when none have been added.
        /// </summary>
        public int CloudCount {
          get { return result.CloudCount; }
        }
        /// <summary>
        /// Reads an entry without PrepareBuilder; index must be below CloudCount.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification GetCloud(int index) {
          return result.GetCloud(index);
        }
        /// <summary>
        /// Replaces the cloud entry at an existing index; a null value throws before the list is
        /// touched.
        /// </summary>
        public DeviceIdentification.Builder SetCloud(int index, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.cloud_[index] = value;
          return this;
        }
        /// <summary>
        /// Stores the message built from builderForValue at the given index. A null builder throws
        /// before PrepareBuilder runs.
        /// </summary>
        public DeviceIdentification.Builder SetCloud(int index, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.cloud_[index] = builderForValue.Build();
          return this;
        }
        }
      }
    }
  }
}
