/*
 * Builds PeripheralState messages step by step, and begins the nested DeviceState message type.
 * The row, smartConn, rowFlow and ysm lists each get a list view, count, indexed get and set,
 * single and range add, and clear; the srm list here gets range add and clear. The airForceModule,
 * metermaxUltra, cabControl, seedDataRepeater, rum, wavevision and cellmodem fields each hold one
 * DeviceState and get has, get, set, merge and clear. Every mutator calls PrepareBuilder before
 * writing into the shared result message and returns this so calls chain, while count, get and has
 * accessors read result without that call. DeviceState declares three optional fields, each a
 * field number, a has flag and a value slot, and exposes its shared default instance and the
 * descriptor tables held by the SystemState descriptor class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {

public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
  public static partial class Types {
    public sealed partial class PeripheralState : pb::GeneratedMessage<PeripheralState, PeripheralState.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<PeripheralState, Builder> {

        /// <summary>
        /// Appends every element of values to the srm list after the existing entries, so calling
        /// it twice with the same sequence doubles it. Unlike the single-item adders, it makes no
        /// null check of its own on the argument.
        /// </summary>
        public Builder AddRangeSrm(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState> values) {
          PrepareBuilder();
          result.srm_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the srm list but keeps the list object, so a list view obtained earlier is the
        /// same object that was emptied.
        /// </summary>
        public Builder ClearSrm() {
          PrepareBuilder();
          result.srm_.Clear();
          return this;
        }

        /// <summary>
        /// The list comes from PrepareBuilder's return value rather than from result directly, so
        /// the same preparation that guards the mutators also runs before callers can edit rows
        /// through this view.
        /// </summary>
        public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState> RowList {
          get { return PrepareBuilder().row_; }
        }
        /// <summary>
        /// Reads result without PrepareBuilder, so checking the count or reading an item never
        /// triggers the preparation that the mutators run.
        /// </summary>
        public int RowCount {
          get { return result.RowCount; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState GetRow(int index) {
          return result.GetRow(index);
        }
        /// <summary>
        /// Replaces the row at an existing index; index must already be in range, since an indexer
        /// assignment never grows the list. A null value is rejected before PrepareBuilder runs, so
        /// a failed call leaves the builder untouched.
        /// </summary>
        public Builder SetRow(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.row_[index] = value;
          return this;
        }
        /// <summary>
        /// Builds the supplied row builder right away and stores the finished row. Later changes to
        /// builderForValue do not reach this list, and Build fails if that row is missing required
        /// fields.
        /// </summary>
        public Builder SetRow(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.row_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends one row at the end; for a list of 3 rows the new one gets index 3 and RowCount
        /// becomes 4.
        /// </summary>
        public Builder AddRow(global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.row_.Add(value);
          return this;
        }
        /// <summary>
        /// Same as the overload above, but the row is built from builderForValue first, so a
        /// half-filled builder that cannot Build adds nothing.
        /// </summary>
        public Builder AddRow(global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.row_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Range add for rows; the order of values is kept, and the new rows start at the old
        /// RowCount.
        /// </summary>
        public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState> values) {
          PrepareBuilder();
          result.row_.Add(values);
          return this;
        }
        /// <summary>
        /// Drops every row; RowCount reads 0 afterwards.
        /// </summary>
        public Builder ClearRow() {
          PrepareBuilder();
          result.row_.Clear();
          return this;
        }

        /// <summary>
        /// smartConn holds DeviceState items, the same element type as rowFlow and ysm, so one
        /// DeviceState value can be placed in any of the three lists.
        /// </summary>
        public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> SmartConnList {
          get { return PrepareBuilder().smartConn_; }
        }
        public int SmartConnCount {
          get { return result.SmartConnCount; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetSmartConn(int index) {
          return result.GetSmartConn(index);
        }
        /// <summary>
        /// Index rules match SetRow: the slot must exist and the value must be non-null.
        /// </summary>
        public Builder SetSmartConn(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.smartConn_[index] = value;
          return this;
        }
        /// <summary>
        /// The builder is built once here; the stored item does not track later edits to
        /// builderForValue.
        /// </summary>
        public Builder SetSmartConn(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.smartConn_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddSmartConn(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.smartConn_.Add(value);
          return this;
        }
        public Builder AddSmartConn(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.smartConn_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all of values in order after the existing smartConn entries.
        /// </summary>
        public Builder AddRangeSmartConn(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> values) {
          PrepareBuilder();
          result.smartConn_.Add(values);
          return this;
        }
        public Builder ClearSmartConn() {
          PrepareBuilder();
          result.smartConn_.Clear();
          return this;
        }

        /// <summary>
        /// List view for rowFlow, obtained through PrepareBuilder like the other list views.
        /// </summary>
        public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> RowFlowList {
          get { return PrepareBuilder().rowFlow_; }
        }
        /// <summary>
        /// Count is read from result without PrepareBuilder.
        /// </summary>
        public int RowFlowCount {
          get { return result.RowFlowCount; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetRowFlow(int index) {
          return result.GetRowFlow(index);
        }
        /// <summary>
        /// Overwrites an existing rowFlow slot; it cannot append.
        /// </summary>
        public Builder SetRowFlow(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.rowFlow_[index] = value;
          return this;
        }
        public Builder SetRowFlow(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.rowFlow_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends one DeviceState to rowFlow after a null check.
        /// </summary>
        public Builder AddRowFlow(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.rowFlow_.Add(value);
          return this;
        }
        public Builder AddRowFlow(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.rowFlow_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Range append for rowFlow, keeping the order of values.
        /// </summary>
        public Builder AddRangeRowFlow(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> values) {
          PrepareBuilder();
          result.rowFlow_.Add(values);
          return this;
        }
        /// <summary>
        /// Clears rowFlow; its count reads 0 afterwards.
        /// </summary>
        public Builder ClearRowFlow() {
          PrepareBuilder();
          result.rowFlow_.Clear();
          return this;
        }

        /// <summary>
        /// Reports the has flag itself, so a module that was set and then cleared reads false even
        /// though the getter below still returns something from result.
        /// </summary>
        public bool HasAirForceModule {
          get { return result.hasAirForceModule; }
        }
        /// <summary>
        /// The setter forwards to SetAirForceModule, so assigning null through the property throws
        /// just as the method does.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState AirForceModule {
          get { return result.AirForceModule; }
          set { SetAirForceModule(value); }
        }
        /// <summary>
        /// Stores the given message and raises the has flag together, so the flag and the slot
        /// never disagree after a set.
        /// </summary>
        public Builder SetAirForceModule(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasAirForceModule = true;
          result.airForceModule_ = value;
          return this;
        }
        /// <summary>
        /// Builds builderForValue and stores the result; Build fails if required fields of the
        /// DeviceState are unset, in which case neither the flag nor the slot changes.
        /// </summary>
        public Builder SetAirForceModule(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasAirForceModule = true;
          result.airForceModule_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Combines value into the current module instead of replacing it. With an existing module
        /// that has state set and a value that has only commState set, the result carries both; for
        /// a field set in both, the value's field wins, as protobuf merge does for single fields.
        /// </summary>
        public Builder MergeAirForceModule(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Merging needs a real earlier message: with no has flag, or when the slot holds the
          // shared DeviceState default instance, there is nothing to combine and value is stored
          // as is. The test compares against that one default object, not against field contents.
          if (result.hasAirForceModule &&
              result.airForceModule_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            // Copies the current module into a fresh DeviceState builder, merges value over it and
            // uses BuildPartial, which skips the required-field check that Build would make, so a
            // merge never fails on a missing required field.
            result.airForceModule_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.airForceModule_).MergeFrom(value).BuildPartial();
          } else {
            result.airForceModule_ = value;
          }
          // The flag is raised on both branches, so after any merge HasAirForceModule is true.
          result.hasAirForceModule = true;
          return this;
        }
        /// <summary>
        /// Clearing lowers the flag and empties the slot together, undoing both parts of a set.
        /// </summary>
        public Builder ClearAirForceModule() {
          PrepareBuilder();
          result.hasAirForceModule = false;
          result.airForceModule_ = null;
          return this;
        }

        /// <summary>
        /// Has flag for metermaxUltra, read straight from result.
        /// </summary>
        public bool HasMetermaxUltra {
          get { return result.hasMetermaxUltra; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState MetermaxUltra {
          get { return result.MetermaxUltra; }
          set { SetMetermaxUltra(value); }
        }
        /// <summary>
        /// Same set rule as airForceModule: the non-null check comes first, then the flag and slot
        /// are written together.
        /// </summary>
        public Builder SetMetermaxUltra(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMetermaxUltra = true;
          result.metermaxUltra_ = value;
          return this;
        }
        public Builder SetMetermaxUltra(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasMetermaxUltra = true;
          result.metermaxUltra_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges value into metermaxUltra: field-by-field combine when a non-default module is
        /// already present, plain store otherwise, and the has flag ends true either way.
        /// </summary>
        public Builder MergeMetermaxUltra(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasMetermaxUltra &&
              result.metermaxUltra_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            result.metermaxUltra_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.metermaxUltra_).MergeFrom(value).BuildPartial();
          } else {
            result.metermaxUltra_ = value;
          }
          result.hasMetermaxUltra = true;
          return this;
        }
        /// <summary>
        /// Lowers the metermaxUltra flag and nulls its slot.
        /// </summary>
        public Builder ClearMetermaxUltra() {
          PrepareBuilder();
          result.hasMetermaxUltra = false;
          result.metermaxUltra_ = null;
          return this;
        }

        /// <summary>
        /// Has flag for cabControl; the getter beneath reads result.CabControl rather than the raw
        /// slot.
        /// </summary>
        public bool HasCabControl {
          get { return result.hasCabControl; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState CabControl {
          get { return result.CabControl; }
          set { SetCabControl(value); }
        }
        public Builder SetCabControl(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCabControl = true;
          result.cabControl_ = value;
          return this;
        }
        public Builder SetCabControl(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasCabControl = true;
          result.cabControl_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge for cabControl follows the airForceModule rule, so a first merge on an empty
        /// builder behaves exactly like SetCabControl.
        /// </summary>
        public Builder MergeCabControl(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasCabControl &&
              result.cabControl_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            result.cabControl_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.cabControl_).MergeFrom(value).BuildPartial();
          } else {
            result.cabControl_ = value;
          }
          result.hasCabControl = true;
          return this;
        }
        public Builder ClearCabControl() {
          PrepareBuilder();
          result.hasCabControl = false;
          result.cabControl_ = null;
          return this;
        }

        /// <summary>
        /// Has flag for seedDataRepeater.
        /// </summary>
        public bool HasSeedDataRepeater {
          get { return result.hasSeedDataRepeater; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState SeedDataRepeater {
          get { return result.SeedDataRepeater; }
          set { SetSeedDataRepeater(value); }
        }
        public Builder SetSeedDataRepeater(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSeedDataRepeater = true;
          result.seedDataRepeater_ = value;
          return this;
        }
        public Builder SetSeedDataRepeater(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSeedDataRepeater = true;
          result.seedDataRepeater_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge for seedDataRepeater; if the slot already holds the DeviceState default instance,
        /// value replaces it instead of being merged into it.
        /// </summary>
        public Builder MergeSeedDataRepeater(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasSeedDataRepeater &&
              result.seedDataRepeater_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            result.seedDataRepeater_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.seedDataRepeater_).MergeFrom(value).BuildPartial();
          } else {
            result.seedDataRepeater_ = value;
          }
          result.hasSeedDataRepeater = true;
          return this;
        }
        public Builder ClearSeedDataRepeater() {
          PrepareBuilder();
          result.hasSeedDataRepeater = false;
          result.seedDataRepeater_ = null;
          return this;
        }

        /// <summary>
        /// Has flag for rum.
        /// </summary>
        public bool HasRum {
          get { return result.hasRum; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Rum {
          get { return result.Rum; }
          set { SetRum(value); }
        }
        public Builder SetRum(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasRum = true;
          result.rum_ = value;
          return this;
        }
        public Builder SetRum(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasRum = true;
          result.rum_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge for rum; an existing module is combined with value through a temporary DeviceState
        /// builder and BuildPartial.
        /// </summary>
        public Builder MergeRum(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasRum &&
              result.rum_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            result.rum_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.rum_).MergeFrom(value).BuildPartial();
          } else {
            result.rum_ = value;
          }
          result.hasRum = true;
          return this;
        }
        public Builder ClearRum() {
          PrepareBuilder();
          result.hasRum = false;
          result.rum_ = null;
          return this;
        }
        /// <summary>
        /// Has flag for wavevision, read without preparing the builder.
        /// </summary>
        public bool HasWavevision {
          get { return result.hasWavevision; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Wavevision {
          get { return result.Wavevision; }
          set { SetWavevision(value); }
        }
        public Builder SetWavevision(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasWavevision = true;
          result.wavevision_ = value;
          return this;
        }
        public Builder SetWavevision(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasWavevision = true;
          result.wavevision_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge for wavevision, same two branches as the other single-module merges.
        /// </summary>
        public Builder MergeWavevision(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasWavevision &&
              result.wavevision_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            result.wavevision_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.wavevision_).MergeFrom(value).BuildPartial();
          } else {
            result.wavevision_ = value;
          }
          result.hasWavevision = true;
          return this;
        }
        public Builder ClearWavevision() {
          PrepareBuilder();
          result.hasWavevision = false;
          result.wavevision_ = null;
          return this;
        }

        /// <summary>
        /// Has flag for cellmodem.
        /// </summary>
        public bool HasCellmodem {
          get { return result.hasCellmodem; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Cellmodem {
          get { return result.Cellmodem; }
          set { SetCellmodem(value); }
        }
        public Builder SetCellmodem(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCellmodem = true;
          result.cellmodem_ = value;
          return this;
        }
        public Builder SetCellmodem(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasCellmodem = true;
          result.cellmodem_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge for cellmodem; after it returns, HasCellmodem is always true.
        /// </summary>
        public Builder MergeCellmodem(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasCellmodem &&
              result.cellmodem_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
            result.cellmodem_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.cellmodem_).MergeFrom(value).BuildPartial();
          } else {
            result.cellmodem_ = value;
          }
          result.hasCellmodem = true;
          return this;
        }
        public Builder ClearCellmodem() {
          PrepareBuilder();
          result.hasCellmodem = false;
          result.cellmodem_ = null;
          return this;
        }

        /// <summary>
        /// List view for ysm, the last DeviceState list, obtained through PrepareBuilder.
        /// </summary>
        public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> YsmList {
          get { return PrepareBuilder().ysm_; }
        }
        public int YsmCount {
          get { return result.YsmCount; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetYsm(int index) {
          return result.GetYsm(index);
        }
        /// <summary>
        /// Replaces an existing ysm slot; the index must already hold an item.
        /// </summary>
        public Builder SetYsm(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.ysm_[index] = value;
          return this;
        }
        public Builder SetYsm(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.ysm_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddYsm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.ysm_.Add(value);
          return this;
        }
        public Builder AddYsm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.ysm_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all of values to ysm in order.
        /// </summary>
        public Builder AddRangeYsm(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> values) {
          PrepareBuilder();
          result.ysm_.Add(values);
          return this;
        }
        public Builder ClearYsm() {
          PrepareBuilder();
          result.ysm_.Clear();
          return this;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public sealed partial class DeviceState : pb::GeneratedMessage<DeviceState, DeviceState.Builder> {
          /// <summary>
          /// One shared DeviceState returned by DefaultInstance; the merge methods above compare
          /// against this exact object to decide whether a slot holds only the default.
          /// </summary>
          private static readonly DeviceState defaultInstance;

          /// <summary>
          /// Parallel static tables of field names and tags for DeviceState; their contents are
          /// filled outside the lines here.
          /// </summary>
          private static readonly string[] _deviceStateFieldNames;
          private static readonly uint[] _deviceStateFieldTags;

          #region Fields
          /// <summary>
          /// Field numbers are the protobuf wire identifiers and must not change once data is
          /// stored. A tag is the field number shifted left 3 bits combined with the wire type, so
          /// the enum field 1 written as a varint gets tag 1&lt;&lt;3|0 = 8.
          /// </summary>
          public const int StateFieldNumber = 1;
          /// <summary>
          /// Records whether state was given, so an explicit value equal to the enum default can
          /// still be told apart from no value.
          /// </summary>
          private bool hasState;
          private global::precision.protobuf.SystemState.Types.PeripheralState.Types.State state_;

          /// <summary>
          /// Field 2 pairs the commState has flag with its enum value in the same way as field 1.
          /// </summary>
          public const int CommStateFieldNumber = 2;
          private bool hasCommState;
          private global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState commState_;

          /// <summary>
          /// Field 3 holds an unsigned count with its own has flag, so 0 given explicitly differs
          /// from 0 left unset.
          /// </summary>
          public const int UpdatePctRemainingFieldNumber = 3;
          private bool hasUpdatePctRemaining;
          private uint updatePctRemaining_;
          #endregion

          #region Constructors
          /// <summary>
          /// Private, so DeviceState instances come only from code inside the type, such as the
          /// shared default and its builder.
          /// </summary>
          private DeviceState() { }
          #endregion

          /// <summary>
          /// Returns the shared default object, not a new message each call.
          /// </summary>
          public static DeviceState DefaultInstance {
            get { return defaultInstance; }
          }

          /// <summary>
          /// Instance access to the same shared default, used by the generic message base class.
          /// </summary>
          public override DeviceState DefaultInstanceForType {
            get { return DefaultInstance; }
          }

          /// <summary>
          /// Lets the generic base class reach this instance typed as DeviceState.
          /// </summary>
          protected override DeviceState ThisMessage {
            get { return this; }
          }

          /// <summary>
          /// Descriptor for DeviceState, held by the SystemState descriptor class and shared by
          /// every instance.
          /// </summary>
          public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__Descriptor; }
          }

          /// <summary>
          /// Accessor table from the same descriptor class, through which the base class reads and
          /// writes fields by descriptor.
          /// </summary>
          protected override pb::FieldAccess.FieldAccessorTable<DeviceState, DeviceState.Builder> InternalFieldAccessors {
            get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__FieldAccessorTable; }
          }

          /// <summary>
          /// Reports the has flag for state rather than comparing the value with its default.
          /// </summary>
          public bool HasState {
            get { return hasState; }
          }

          /// <summary>
          /// Starts at -1, a size no encoded message can have, so it can stand for no size stored
          /// yet.
          /// </summary>
          private int memoizedSerializedSize = -1;
        }
      }

    }
  }
}

}
