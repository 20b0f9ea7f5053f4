/*
 * Supplies the builder-side accessors for a message whose fields all hold DetectionState values.
 * Every mutator first calls PrepareBuilder and then writes straight into the message object held
 * in result; each one returns the same builder, so calls can be chained. Singular fields pair a
 * has-flag with a reference field. Their setters replace the value outright, while their merge
 * methods combine it with what is already stored. The two repeated fields, RowFlow and
 * LiquidProduct, are plain lists with indexed set, append, bulk append and clear. Reads go
 * straight to result and do not call PrepareBuilder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
  public static partial class Types {
    public sealed partial class PeripheralDetection : pb::GeneratedMessage<PeripheralDetection, PeripheralDetection.Builder> {
      public static partial class Types {
        public sealed partial class PlanterFeatures : pb::GeneratedMessage<PlanterFeatures, PlanterFeatures.Builder> {
          public sealed partial class Builder : pb::GeneratedBuilder<PlanterFeatures, Builder> {
              /// <summary>
              /// Combines value into the Srm field instead of replacing it, and rejects null with
              /// the parameter name. If a non-default value is already stored, the two messages are
              /// merged. For example, with Srm holding A, MergeSrm(B) yields a new message that
              /// starts from A and takes B's set fields on top. If Srm was unset, B itself is
              /// stored.
              /// </summary>
              public Builder MergeSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Merging only happens when the field is both flagged as present and not the
                // shared default instance. Merging into an unset or default field would give the
                // same content, so in that case the incoming value is simply taken as is.
                if (result.hasSrm && result.srm_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  // A builder is seeded from the existing value, and value is merged into it.
                  // BuildPartial finishes it without the required-field check that Build applies,
                  // so merging two partial states here never fails on missing required fields.
                  result.srm_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.srm_).MergeFrom(value).BuildPartial();
                } else {
                  // Stores the caller's reference directly; no copy is made on this path.
                  result.srm_ = value;
                }
                // Set after either branch, so a merge always leaves the field marked present, even
                // when value is itself the default instance.
                result.hasSrm = true;
                return this;
              }
              /// <summary>
              /// Drops both the flag and the reference. A later MergeSrm then takes the
              /// plain-assignment branch, because hasSrm is false.
              /// </summary>
              public Builder ClearSrm() {
                PrepareBuilder();
                result.hasSrm = false;
                result.srm_ = null;
                return this;
              }
                
              /// <summary>
              /// Reports the has-flag, not whether the value differs from the default. After
              /// SetSeedSensor(DefaultInstance) this is still true.
              /// </summary>
              public bool HasSeedSensor {
                get { return result.hasSeedSensor; }
              }
              /// <summary>
              /// The setter goes through SetSeedSensor, so assigning null through the property
              /// throws just as the method does. The getter reads result's public property, not the
              /// raw field.
              /// </summary>
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SeedSensor {
                get { return result.SeedSensor; }
                set { SetSeedSensor(value); }
              }
              /// <summary>
              /// Replaces any earlier SeedSensor value outright; nothing from the previous value is
              /// kept. Use MergeSeedSensor to combine the two instead.
              /// </summary>
              public Builder SetSeedSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSeedSensor = true;
                result.seedSensor_ = value;
                return this;
              }
              /// <summary>
              /// Accepts a builder and stores the message its Build() returns at this moment; the
              /// builder itself is not kept. Unlike the BuildPartial used by merges, Build checks
              /// required fields, so an incomplete builder fails here.
              /// </summary>
              public Builder SetSeedSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSeedSensor = true;
                result.seedSensor_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Same merge rule as MergeSrm. With SeedSensor unset, the call stores value and sets
              /// the flag. With SeedSensor set to a non-default X, the stored result is X merged
              /// with value, built partially.
              /// </summary>
              public Builder MergeSeedSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSeedSensor && result.seedSensor_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.seedSensor_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.seedSensor_).MergeFrom(value).BuildPartial();
                } else {
                  result.seedSensor_ = value;
                }
                result.hasSeedSensor = true;
                return this;
              }
              /// <summary>
              /// Resets SeedSensor to absent. Reads afterwards go through result.SeedSensor rather
              /// than the null field.
              /// </summary>
              public Builder ClearSeedSensor() {
                PrepareBuilder();
                result.hasSeedSensor = false;
                result.seedSensor_ = null;
                return this;
              }
                
              /// <summary>
              /// Reads result directly without PrepareBuilder, because querying does not change the
              /// message.
              /// </summary>
              public bool HasSpeedTube {
                get { return result.hasSpeedTube; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SpeedTube {
                get { return result.SpeedTube; }
                set { SetSpeedTube(value); }
              }
              /// <summary>
              /// Overwrites SpeedTube and marks it present; null is rejected before PrepareBuilder
              /// runs, so a failed call leaves the builder untouched.
              /// </summary>
              public Builder SetSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = value;
                return this;
              }
              /// <summary>
              /// Same as the value overload, but the stored message comes from
              /// builderForValue.Build().
              /// </summary>
              public Builder SetSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Stores value as is when SpeedTube is unset or equal to DefaultInstance; otherwise
              /// it merges into a copy built from the current value.
              /// </summary>
              public Builder MergeSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSpeedTube && result.speedTube_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.speedTube_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.speedTube_).MergeFrom(value).BuildPartial();
                } else {
                  result.speedTube_ = value;
                }
                result.hasSpeedTube = true;
                return this;
              }
              /// <summary>
              /// After this call HasSpeedTube is false, and a later MergeSpeedTube stores its
              /// argument directly.
              /// </summary>
              public Builder ClearSpeedTube() {
                PrepareBuilder();
                result.hasSpeedTube = false;
                result.speedTube_ = null;
                return this;
              }
                
              /// <summary>
              /// DeltaForce follows the same has-flag plus reference pattern as the fields above.
              /// </summary>
              public bool HasDeltaForce {
                get { return result.hasDeltaForce; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState DeltaForce {
                get { return result.DeltaForce; }
                set { SetDeltaForce(value); }
              }
              /// <summary>
              /// Replaces DeltaForce with value and marks it present.
              /// </summary>
              public Builder SetDeltaForce(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDeltaForce = true;
                result.deltaForce_ = value;
                return this;
              }
              public Builder SetDeltaForce(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDeltaForce = true;
                result.deltaForce_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// If DeltaForce currently holds DefaultInstance, the merge branch is skipped and
              /// value replaces it outright; the result matches a real merge, since the default
              /// contributes no set fields.
              /// </summary>
              public Builder MergeDeltaForce(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasDeltaForce && result.deltaForce_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.deltaForce_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.deltaForce_).MergeFrom(value).BuildPartial();
                } else {
                  result.deltaForce_ = value;
                }
                result.hasDeltaForce = true;
                return this;
              }
              /// <summary>
              /// Clears the flag and nulls the field, so HasDeltaForce reports false afterwards.
              /// </summary>
              public Builder ClearDeltaForce() {
                PrepareBuilder();
                result.hasDeltaForce = false;
                result.deltaForce_ = null;
                return this;
              }
                
              /// <summary>
              /// AirForce uses the same pattern: has-flag read here, value read through
              /// result.AirForce.
              /// </summary>
              public bool HasAirForce {
                get { return result.hasAirForce; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState AirForce {
                get { return result.AirForce; }
                set { SetAirForce(value); }
              }
              /// <summary>
              /// Replaces AirForce outright and sets its flag.
              /// </summary>
              public Builder SetAirForce(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAirForce = true;
                result.airForce_ = value;
                return this;
              }
              public Builder SetAirForce(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasAirForce = true;
                result.airForce_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges into an existing non-default AirForce, or stores value directly when none
              /// is present.
              /// </summary>
              public Builder MergeAirForce(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasAirForce && result.airForce_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.airForce_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.airForce_).MergeFrom(value).BuildPartial();
                } else {
                  result.airForce_ = value;
                }
                result.hasAirForce = true;
                return this;
              }
              /// <summary>
              /// Leaves AirForce absent; a later Set or Merge flags it again.
              /// </summary>
              public Builder ClearAirForce() {
                PrepareBuilder();
                result.hasAirForce = false;
                result.airForce_ = null;
                return this;
              }
                
              /// <summary>
              /// Returns the list object held by the message itself, after PrepareBuilder, so
              /// callers may modify it directly and the changes land in the message being built.
              /// Count and Get below read through result instead.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> RowFlowList {
                get { return PrepareBuilder().rowFlow_; }
              }
              /// <summary>
              /// Counts the current RowFlow entries; zero for an empty list.
              /// </summary>
              public int RowFlowCount {
                get { return result.RowFlowCount; }
              }
              /// <summary>
              /// The index must lie in 0..Count-1; anything else fails in the list lookup.
              /// </summary>
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetRowFlow(int index) {
                return result.GetRowFlow(index);
              }
              /// <summary>
              /// Replaces the element at an existing index; it cannot grow the list. For example,
              /// with two entries, index 1 overwrites the second and index 2 fails.
              /// </summary>
              public Builder SetRowFlow(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.rowFlow_[index] = value;
                return this;
              }
              /// <summary>
              /// Builds the builder once and writes the resulting message at index.
              /// </summary>
              public Builder SetRowFlow(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.rowFlow_[index] = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Appends to the end, so entries keep the order in which they were added.
              /// </summary>
              public Builder AddRowFlow(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.rowFlow_.Add(value);
                return this;
              }
              /// <summary>
              /// Appends the message returned by builderForValue.Build(); later use of that builder
              /// does not alter the stored entry.
              /// </summary>
              public Builder AddRowFlow(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.rowFlow_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// Appends every element of values in order. For example, with RowFlow holding [a],
              /// passing [b, c] leaves [a, b, c]. Unlike the single-item overloads, values is
              /// passed straight to the list without a null check here.
              /// </summary>
              public Builder AddRangeRowFlow(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> values) {
                PrepareBuilder();
                result.rowFlow_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the list in place. Repeated fields have no has-flag, so an empty list is
              /// their only "absent" state.
              /// </summary>
              public Builder ClearRowFlow() {
                PrepareBuilder();
                result.rowFlow_.Clear();
                return this;
              }
                
              /// <summary>
              /// Vdrive is another singular field with the same flag and reference layout.
              /// </summary>
              public bool HasVdrive {
                get { return result.hasVdrive; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Vdrive {
                get { return result.Vdrive; }
                set { SetVdrive(value); }
              }
              /// <summary>
              /// Replaces Vdrive and marks it present.
              /// </summary>
              public Builder SetVdrive(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasVdrive = true;
                result.vdrive_ = value;
                return this;
              }
              public Builder SetVdrive(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasVdrive = true;
                result.vdrive_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges into an existing non-default Vdrive; otherwise stores value unchanged.
              /// </summary>
              public Builder MergeVdrive(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasVdrive && result.vdrive_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.vdrive_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.vdrive_).MergeFrom(value).BuildPartial();
                } else {
                  result.vdrive_ = value;
                }
                result.hasVdrive = true;
                return this;
              }
              /// <summary>
              /// Clears Vdrive's flag and reference.
              /// </summary>
              public Builder ClearVdrive() {
                PrepareBuilder();
                result.hasVdrive = false;
                result.vdrive_ = null;
                return this;
              }
                
              /// <summary>
              /// A second repeated field, independent of RowFlow, with the same live-list behaviour
              /// after PrepareBuilder.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> LiquidProductList {
                get { return PrepareBuilder().liquidProduct_; }
              }
              public int LiquidProductCount {
                get { return result.LiquidProductCount; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetLiquidProduct(int index) {
                return result.GetLiquidProduct(index);
              }
              /// <summary>
              /// Overwrites an existing entry only; an index at or beyond LiquidProductCount fails.
              /// </summary>
              public Builder SetLiquidProduct(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.liquidProduct_[index] = value;
                return this;
              }
              public Builder SetLiquidProduct(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.liquidProduct_[index] = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Appends one entry at the end of LiquidProduct.
              /// </summary>
              public Builder AddLiquidProduct(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.liquidProduct_.Add(value);
                return this;
              }
              public Builder AddLiquidProduct(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.liquidProduct_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// Appends all of values in their enumeration order after the existing entries.
              /// </summary>
              public Builder AddRangeLiquidProduct(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> values) {
                PrepareBuilder();
                result.liquidProduct_.Add(values);
                return this;
              }
              /// <summary>
              /// Removes every LiquidProduct entry, leaving a count of zero.
              /// </summary>
              public Builder ClearLiquidProduct() {
                PrepareBuilder();
                result.liquidProduct_.Clear();
                return this;
              }
                
              /// <summary>
              /// Insecticide's presence is tracked by its own flag, separate from its value.
              /// </summary>
              public bool HasInsecticide {
                get { return result.hasInsecticide; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Insecticide {
                get { return result.Insecticide; }
                set { SetInsecticide(value); }
              }
              /// <summary>
              /// Replaces Insecticide outright and sets its flag.
              /// </summary>
              public Builder SetInsecticide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasInsecticide = true;
                result.insecticide_ = value;
                return this;
              }
              public Builder SetInsecticide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasInsecticide = true;
                result.insecticide_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges into an existing non-default Insecticide; otherwise stores value as given.
              /// </summary>
              public Builder MergeInsecticide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasInsecticide && result.insecticide_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.insecticide_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.insecticide_).MergeFrom(value).BuildPartial();
                } else {
                  result.insecticide_ = value;
                }
                result.hasInsecticide = true;
                return this;
              }
              /// <summary>
              /// Clears Insecticide, so HasInsecticide becomes false.
              /// </summary>
              public Builder ClearInsecticide() {
                PrepareBuilder();
                result.hasInsecticide = false;
                result.insecticide_ = null;
                return this;
              }
                
              /// <summary>
              /// FlowReducer follows the same singular-field pattern.
              /// </summary>
              public bool HasFlowReducer {
                get { return result.hasFlowReducer; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState FlowReducer {
                get { return result.FlowReducer; }
                set { SetFlowReducer(value); }
              }
              /// <summary>
              /// Replaces FlowReducer and sets its flag.
              /// </summary>
              public Builder SetFlowReducer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasFlowReducer = true;
                result.flowReducer_ = value;
                return this;
              }
              public Builder SetFlowReducer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasFlowReducer = true;
                result.flowReducer_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges into an existing non-default FlowReducer, or assigns value when none is
              /// set.
              /// </summary>
              public Builder MergeFlowReducer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasFlowReducer && result.flowReducer_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.flowReducer_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.flowReducer_).MergeFrom(value).BuildPartial();
                } else {
                  result.flowReducer_ = value;
                }
                result.hasFlowReducer = true;
                return this;
              }
              /// <summary>
              /// Clears FlowReducer's flag and reference.
              /// </summary>
              public Builder ClearFlowReducer() {
                PrepareBuilder();
                result.hasFlowReducer = false;
                result.flowReducer_ = null;
                return this;
              }
                
              /// <summary>
              /// BlowerControl presence flag, read without preparing the builder.
              /// </summary>
              public bool HasBlowerControl {
                get { return result.hasBlowerControl; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState BlowerControl {
                get { return result.BlowerControl; }
                set { SetBlowerControl(value); }
              }
              /// <summary>
              /// Replaces BlowerControl and marks it present.
              /// </summary>
              public Builder SetBlowerControl(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasBlowerControl = true;
                result.blowerControl_ = value;
                return this;
              }
              public Builder SetBlowerControl(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasBlowerControl = true;
                result.blowerControl_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Merges into an existing non-default BlowerControl, or stores value directly.
              /// </summary>
              public Builder MergeBlowerControl(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasBlowerControl && result.blowerControl_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.blowerControl_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.blowerControl_).MergeFrom(value).BuildPartial();
                } else {
                  result.blowerControl_ = value;
                }
                result.hasBlowerControl = true;
                return this;
              }
              /// <summary>
              /// Leaves BlowerControl absent.
              /// </summary>
              public Builder ClearBlowerControl() {
                PrepareBuilder();
                result.hasBlowerControl = false;
                result.blowerControl_ = null;
                return this;
              }
                
              /// <summary>
              /// SeedDataRepeater presence flag, with the value read through
              /// result.SeedDataRepeater.
              /// </summary>
              public bool HasSeedDataRepeater {
                get { return result.hasSeedDataRepeater; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SeedDataRepeater {
                get { return result.SeedDataRepeater; }
                set { SetSeedDataRepeater(value); }
              }
              /// <summary>
              /// Replaces SeedDataRepeater outright, sets its flag, and rejects null.
              /// </summary>
              public Builder SetSeedDataRepeater(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSeedDataRepeater = true;
                result.seedDataRepeater_ = value;
                return this;
              }
              /// <summary>
              /// Stores the message built from builderForValue and marks SeedDataRepeater present.
              /// </summary>
              public Builder SetSeedDataRepeater(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSeedDataRepeater = true;
                result.seedDataRepeater_ = builderForValue.Build();
                return this;
              }
          }
        }
      }
    }
  }
}
}
