#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<TestResults, Builder> {
      
            /// <summary>
            /// Appends every element of values to the end of rowFlowPowerTest_ in enumeration
            /// order, and existing entries keep their positions. Adding two items to a field that
            /// holds three gives five, with the new ones at indexes 3 and 4.
            /// </summary>
            public Builder AddRangeRowFlowPowerTest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowPower> values) {
              // PrepareBuilder runs before the field is touched, the same first step every
              // mutating method in this builder takes before it edits result.
              PrepareBuilder();
              result.rowFlowPowerTest_.Add(values);
              return this;
            }
            /// <summary>
            /// Empties rowFlowPowerTest_, so its count on result reads zero. Any index given to a
            /// getter or setter for this field is then out of range until elements are added again.
            /// </summary>
            public Builder ClearRowFlowPowerTest() {
              // Even a clear goes through PrepareBuilder first, so an empty field is reached by
              // the same path as any other change.
              PrepareBuilder();
              result.rowFlowPowerTest_.Clear();
              return this;
            }

            #region RowFlowStability
            
            /// <summary>
            /// The list getter reaches the field through the object PrepareBuilder returns rather
            /// than through result. It takes the same preparation step as the mutators, since the
            /// caller can edit the list it is handed.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowStability> RowFlowStabilityList {
              get { return PrepareBuilder().rowFlowStability_; }
            }
            /// <summary>
            /// The count reads result directly and skips PrepareBuilder, so asking for the size
            /// never triggers the preparation step that mutators take.
            /// </summary>
            public int RowFlowStabilityCount {
              get { return result.RowFlowStabilityCount; }
            }
            /// <summary>
            /// Delegates to the message's own indexed getter. The index must lie in 0..Count-1, so
            /// with three stored elements the valid indexes are 0, 1 and 2.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.RowFlowStability GetRowFlowStability(int index) {
              return result.GetRowFlowStability(index);
            }
            /// <summary>
            /// Replaces the element at an existing position and leaves the list length unchanged.
            /// It does not append: with Count 3, index 3 is outside the list and
            /// AddRowFlowStability is the call that extends it.
            /// </summary>
            public Builder SetRowFlowStability(int index, global::precision.protobuf.TestResults.Types.RowFlowStability value) {
              // The null check comes before PrepareBuilder, so a null value is rejected before the
              // builder takes any step toward changing result.
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowStability_[index] = value;
              return this;
            }
            /// <summary>
            /// Takes an element builder instead of a finished message. It stores the message
            /// returned by a Build call made right now, and the builder object itself is not kept
            /// in the list.
            /// </summary>
            public Builder SetRowFlowStability(int index, global::precision.protobuf.TestResults.Types.RowFlowStability.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              // Build is called after PrepareBuilder and once per call, so the stored element
              // reflects the builder's fields at this moment.
              result.rowFlowStability_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends one element at the end: with Count 2 the new value lands at index 2 and
            /// Count becomes 3. Adding the same instance twice stores it twice, since nothing here
            /// checks for duplicates.
            /// </summary>
            public Builder AddRowFlowStability(global::precision.protobuf.TestResults.Types.RowFlowStability value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowStability_.Add(value);
              return this;
            }
            /// <summary>
            /// Same append as the overload above, except the element is whatever
            /// builderForValue.Build() returns at the time of the call.
            /// </summary>
            public Builder AddRowFlowStability(global::precision.protobuf.TestResults.Types.RowFlowStability.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowStability_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// The elements from values follow the existing ones, so AddRange right after a Clear
            /// leaves the field holding exactly the passed sequence.
            /// </summary>
            public Builder AddRangeRowFlowStability(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowStability> values) {
              PrepareBuilder();
              result.rowFlowStability_.Add(values);
              return this;
            }
            /// <summary>
            /// Because Clear and AddRange both return this, chaining
            /// ClearRowFlowStability().AddRangeRowFlowStability(items) replaces the whole field in
            /// one expression.
            /// </summary>
            public Builder ClearRowFlowStability() {
              PrepareBuilder();
              result.rowFlowStability_.Clear();
              return this;
            }
            #endregion
            
            #region RowFlowWiring
            
            /// <summary>
            /// Exposes rowFlowWiring_ for direct editing. Reading this property calls
            /// PrepareBuilder even when the caller only looks at the list.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring> RowFlowWiringList {
              get { return PrepareBuilder().rowFlowWiring_; }
            }
            /// <summary>
            /// Reads the count from result. After two AddRowFlowWiring calls on an empty field it
            /// returns 2.
            /// </summary>
            public int RowFlowWiringCount {
              get { return result.RowFlowWiringCount; }
            }
            /// <summary>
            /// A read that bypasses PrepareBuilder. The element comes back from result, and
            /// changing the builder later changes what later reads return, not this returned
            /// message.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.RowFlowWiring GetRowFlowWiring(int index) {
              return result.GetRowFlowWiring(index);
            }
            /// <summary>
            /// Set keeps the order of the other elements: replacing index 1 in [a, b, c] with d
            /// gives [a, d, c].
            /// </summary>
            public Builder SetRowFlowWiring(int index, global::precision.protobuf.TestResults.Types.RowFlowWiring value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowWiring_[index] = value;
              return this;
            }
            /// <summary>
            /// The builder is checked for null first, then PrepareBuilder runs, and only then is
            /// Build called and its message written into the slot.
            /// </summary>
            public Builder SetRowFlowWiring(int index, global::precision.protobuf.TestResults.Types.RowFlowWiring.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowWiring_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// A plain append; the new element always gets index Count as it was before the call.
            /// </summary>
            public Builder AddRowFlowWiring(global::precision.protobuf.TestResults.Types.RowFlowWiring value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowWiring_.Add(value);
              return this;
            }
            /// <summary>
            /// Two calls with the same builder and no changes in between store two elements, each
            /// from its own Build call.
            /// </summary>
            public Builder AddRowFlowWiring(global::precision.protobuf.TestResults.Types.RowFlowWiring.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowWiring_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// No single-element null check appears here, unlike the Add overloads above; the
            /// sequence is passed whole to the list's Add.
            /// </summary>
            public Builder AddRangeRowFlowWiring(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowWiring> values) {
              PrepareBuilder();
              result.rowFlowWiring_.Add(values);
              return this;
            }
            /// <summary>
            /// Removes every wiring entry but leaves the other repeated fields of result unchanged.
            /// </summary>
            public Builder ClearRowFlowWiring() {
              PrepareBuilder();
              result.rowFlowWiring_.Clear();
              return this;
            }
            #endregion
            
            #region RowFlowManualSwath
            
            /// <summary>
            /// Like the other list properties, this one routes through PrepareBuilder before
            /// returning rowFlowManualSwath_.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath> RowFlowManualSwathList {
              get { return PrepareBuilder().rowFlowManualSwath_; }
            }
            /// <summary>
            /// Counts only manual swath entries; each repeated field keeps its own list and count.
            /// </summary>
            public int RowFlowManualSwathCount {
              get { return result.RowFlowManualSwathCount; }
            }
            /// <summary>
            /// Index must be within the current count, so an empty field has no valid index at all.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.RowFlowManualSwath GetRowFlowManualSwath(int index) {
              return result.GetRowFlowManualSwath(index);
            }
            /// <summary>
            /// Overwrites in place; to insert, a caller must rebuild the list, for example by Clear
            /// then AddRange with the new sequence.
            /// </summary>
            public Builder SetRowFlowManualSwath(int index, global::precision.protobuf.TestResults.Types.RowFlowManualSwath value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowManualSwath_[index] = value;
              return this;
            }
            /// <summary>
            /// Builds the element now and writes it at index; the list length stays the same.
            /// </summary>
            public Builder SetRowFlowManualSwath(int index, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowManualSwath_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Each append grows Count by one, e.g. from 0 to 1 on a fresh builder.
            /// </summary>
            public Builder AddRowFlowManualSwath(global::precision.protobuf.TestResults.Types.RowFlowManualSwath value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowManualSwath_.Add(value);
              return this;
            }
            /// <summary>
            /// The builder argument is consumed only through its Build call; the stored entry is
            /// the built message.
            /// </summary>
            public Builder AddRowFlowManualSwath(global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowManualSwath_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appending an empty sequence leaves the field as it was, apart from the
            /// PrepareBuilder step.
            /// </summary>
            public Builder AddRangeRowFlowManualSwath(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowManualSwath> values) {
              PrepareBuilder();
              result.rowFlowManualSwath_.Add(values);
              return this;
            }
            /// <summary>
            /// After this, RowFlowManualSwathCount returns 0 until new entries are added.
            /// </summary>
            public Builder ClearRowFlowManualSwath() {
              PrepareBuilder();
              result.rowFlowManualSwath_.Clear();
              return this;
            }
            #endregion
            
            #region RowFlowOrientation
            
            /// <summary>
            /// Returns rowFlowOrientation_ through the object PrepareBuilder returns, which the
            /// caller may edit directly.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowOrientation> RowFlowOrientationList {
              get { return PrepareBuilder().rowFlowOrientation_; }
            }
            /// <summary>
            /// Reads from result without preparation; pure queries leave builder state alone.
            /// </summary>
            public int RowFlowOrientationCount {
              get { return result.RowFlowOrientationCount; }
            }
            /// <summary>
            /// Returns the element stored at index in result's orientation list.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.RowFlowOrientation GetRowFlowOrientation(int index) {
              return result.GetRowFlowOrientation(index);
            }
            /// <summary>
            /// The value is checked for null before the list is touched, so a failed call changes
            /// nothing in rowFlowOrientation_.
            /// </summary>
            public Builder SetRowFlowOrientation(int index, global::precision.protobuf.TestResults.Types.RowFlowOrientation value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowOrientation_[index] = value;
              return this;
            }
            /// <summary>
            /// Replacing via a builder: with [a, b], SetRowFlowOrientation(0, builder) yields
            /// [built, b].
            /// </summary>
            public Builder SetRowFlowOrientation(int index, global::precision.protobuf.TestResults.Types.RowFlowOrientation.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowOrientation_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends at the end; entries keep the order in which Add calls were made.
            /// </summary>
            public Builder AddRowFlowOrientation(global::precision.protobuf.TestResults.Types.RowFlowOrientation value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.rowFlowOrientation_.Add(value);
              return this;
            }
            /// <summary>
            /// Appends the message built from builderForValue at the time of the call.
            /// </summary>
            public Builder AddRowFlowOrientation(global::precision.protobuf.TestResults.Types.RowFlowOrientation.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.rowFlowOrientation_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Preserves the order of values after the existing orientation entries.
            /// </summary>
            public Builder AddRangeRowFlowOrientation(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowOrientation> values) {
              PrepareBuilder();
              result.rowFlowOrientation_.Add(values);
              return this;
            }
            /// <summary>
            /// Clears the orientation list only.
            /// </summary>
            public Builder ClearRowFlowOrientation() {
              PrepareBuilder();
              result.rowFlowOrientation_.Clear();
              return this;
            }
            #endregion
            
            #region VDriveVoltageCurrent
            
            /// <summary>
            /// The voltage and current list for this field; the property name's casing (Vdrive)
            /// differs from the element type's (VDrive), and both forms appear throughout this
            /// region.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> VdriveVoltageCurrentList {
              get { return PrepareBuilder().vdriveVoltageCurrent_; }
            }
            /// <summary>
            /// Counts entries of vdriveVoltageCurrent_ only, not the insecticide list that shares
            /// the same element type.
            /// </summary>
            public int VdriveVoltageCurrentCount {
              get { return result.VdriveVoltageCurrentCount; }
            }
            public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent GetVdriveVoltageCurrent(int index) {
              return result.GetVdriveVoltageCurrent(index);
            }
            /// <summary>
            /// Replaces at index within vdriveVoltageCurrent_; the insecticide field is a separate
            /// list and is not affected.
            /// </summary>
            public Builder SetVdriveVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vdriveVoltageCurrent_[index] = value;
              return this;
            }
            public Builder SetVdriveVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vdriveVoltageCurrent_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends to vdriveVoltageCurrent_. A message stored here is not added to the
            /// insecticide list as well.
            /// </summary>
            public Builder AddVdriveVoltageCurrent(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vdriveVoltageCurrent_.Add(value);
              return this;
            }
            public Builder AddVdriveVoltageCurrent(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vdriveVoltageCurrent_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// The bulk append for this field follows the same order rules as the others: new
            /// elements go after existing ones.
            /// </summary>
            public Builder AddRangeVdriveVoltageCurrent(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> values) {
              PrepareBuilder();
              result.vdriveVoltageCurrent_.Add(values);
              return this;
            }
            /// <summary>
            /// Clears only vdriveVoltageCurrent_; vdriveInsecticideVoltageCurrent_ keeps its
            /// entries.
            /// </summary>
            public Builder ClearVdriveVoltageCurrent() {
              PrepareBuilder();
              result.vdriveVoltageCurrent_.Clear();
              return this;
            }
            #endregion
            
            #region VDriveInsecticideVoltageCurrent
            
            /// <summary>
            /// Holds the same element type, VDriveVoltageCurrent, as the field above but in its own
            /// list, so one message type serves two separate fields.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> VdriveInsecticideVoltageCurrentList {
              get { return PrepareBuilder().vdriveInsecticideVoltageCurrent_; }
            }
            /// <summary>
            /// Independent count: after one Add here and two on the field above, this returns 1 and
            /// VdriveVoltageCurrentCount returns 2.
            /// </summary>
            public int VdriveInsecticideVoltageCurrentCount {
              get { return result.VdriveInsecticideVoltageCurrentCount; }
            }
            public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent GetVdriveInsecticideVoltageCurrent(int index) {
              return result.GetVdriveInsecticideVoltageCurrent(index);
            }
            /// <summary>
            /// The index refers to positions in the insecticide list only, not to the positions in
            /// vdriveVoltageCurrent_.
            /// </summary>
            public Builder SetVdriveInsecticideVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vdriveInsecticideVoltageCurrent_[index] = value;
              return this;
            }
            /// <summary>
            /// The built message is written into vdriveInsecticideVoltageCurrent_ at index.
            /// </summary>
            public Builder SetVdriveInsecticideVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vdriveInsecticideVoltageCurrent_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends to the insecticide list. The same instance may also be added to the field
            /// above, and each list then holds it.
            /// </summary>
            public Builder AddVdriveInsecticideVoltageCurrent(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vdriveInsecticideVoltageCurrent_.Add(value);
              return this;
            }
            public Builder AddVdriveInsecticideVoltageCurrent(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vdriveInsecticideVoltageCurrent_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appends the sequence to the insecticide list only.
            /// </summary>
            public Builder AddRangeVdriveInsecticideVoltageCurrent(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent> values) {
              PrepareBuilder();
              result.vdriveInsecticideVoltageCurrent_.Add(values);
              return this;
            }
            /// <summary>
            /// Clears the insecticide list; the other voltage-current field is untouched.
            /// </summary>
            public Builder ClearVdriveInsecticideVoltageCurrent() {
              PrepareBuilder();
              result.vdriveInsecticideVoltageCurrent_.Clear();
              return this;
            }
            #endregion
            
            #region VDriveInsecticideCalibration
            
            /// <summary>
            /// Calibration entries, exposed through the same PrepareBuilder path as every other
            /// list property here.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration> VdriveInsecticideCalibrationList {
              get { return PrepareBuilder().vdriveInsecticideCalibration_; }
            }
            /// <summary>
            /// Reads the calibration count straight from result.
            /// </summary>
            public int VdriveInsecticideCalibrationCount {
              get { return result.VdriveInsecticideCalibrationCount; }
            }
            public global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration GetVdriveInsecticideCalibration(int index) {
              return result.GetVdriveInsecticideCalibration(index);
            }
            /// <summary>
            /// Replacement at an existing index; the value must be non-null and the index already
            /// occupied.
            /// </summary>
            public Builder SetVdriveInsecticideCalibration(int index, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vdriveInsecticideCalibration_[index] = value;
              return this;
            }
            /// <summary>
            /// Stores builderForValue.Build() at index after the null check and PrepareBuilder.
            /// </summary>
            public Builder SetVdriveInsecticideCalibration(int index, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vdriveInsecticideCalibration_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// One more calibration entry at the end of the list.
            /// </summary>
            public Builder AddVdriveInsecticideCalibration(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vdriveInsecticideCalibration_.Add(value);
              return this;
            }
            public Builder AddVdriveInsecticideCalibration(global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vdriveInsecticideCalibration_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appends all values after the existing calibration entries.
            /// </summary>
            public Builder AddRangeVdriveInsecticideCalibration(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration> values) {
              PrepareBuilder();
              result.vdriveInsecticideCalibration_.Add(values);
              return this;
            }
            /// <summary>
            /// Leaves the calibration field empty.
            /// </summary>
            public Builder ClearVdriveInsecticideCalibration() {
              PrepareBuilder();
              result.vdriveInsecticideCalibration_.Clear();
              return this;
            }
            #endregion
            
            #region SpeedTubeVoltageCurrent
            
            /// <summary>
            /// Speed tube voltage and current entries, returned through PrepareBuilder like the
            /// other lists.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent> SpeedTubeVoltageCurrentList {
              get { return PrepareBuilder().speedTubeVoltageCurrent_; }
            }
            public int SpeedTubeVoltageCurrentCount {
              get { return result.SpeedTubeVoltageCurrentCount; }
            }
            /// <summary>
            /// Plain indexed read from result.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent GetSpeedTubeVoltageCurrent(int index) {
              return result.GetSpeedTubeVoltageCurrent(index);
            }
            /// <summary>
            /// Replaces one speed tube entry, keeping the count the same.
            /// </summary>
            public Builder SetSpeedTubeVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.speedTubeVoltageCurrent_[index] = value;
              return this;
            }
            public Builder SetSpeedTubeVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.speedTubeVoltageCurrent_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends one speed tube entry; Count grows by exactly one.
            /// </summary>
            public Builder AddSpeedTubeVoltageCurrent(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.speedTubeVoltageCurrent_.Add(value);
              return this;
            }
            public Builder AddSpeedTubeVoltageCurrent(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.speedTubeVoltageCurrent_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Multiple entries appended in sequence order.
            /// </summary>
            public Builder AddRangeSpeedTubeVoltageCurrent(scg::IEnumerable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent> values) {
              PrepareBuilder();
              result.speedTubeVoltageCurrent_.Add(values);
              return this;
            }
            /// <summary>
            /// Removes all speed tube entries.
            /// </summary>
            public Builder ClearSpeedTubeVoltageCurrent() {
              PrepareBuilder();
              result.speedTubeVoltageCurrent_.Clear();
              return this;
            }
            #endregion
            
            #region VApplyQuick
            
            /// <summary>
            /// List property for the vapplyQuick_ field, reached through PrepareBuilder.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VApplyQuick> VapplyQuickList {
              get { return PrepareBuilder().vapplyQuick_; }
            }
            /// <summary>
            /// Count of vapplyQuick_ entries read from result.
            /// </summary>
            public int VapplyQuickCount {
              get { return result.VapplyQuickCount; }
            }
            public global::precision.protobuf.TestResults.Types.VApplyQuick GetVapplyQuick(int index) {
              return result.GetVapplyQuick(index);
            }
            /// <summary>
            /// Overwrites the entry at index with a non-null message.
            /// </summary>
            public Builder SetVapplyQuick(int index, global::precision.protobuf.TestResults.Types.VApplyQuick value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vapplyQuick_[index] = value;
              return this;
            }
            public Builder SetVapplyQuick(int index, global::precision.protobuf.TestResults.Types.VApplyQuick.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vapplyQuick_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends a non-null message to vapplyQuick_.
            /// </summary>
            public Builder AddVapplyQuick(global::precision.protobuf.TestResults.Types.VApplyQuick value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.vapplyQuick_.Add(value);
              return this;
            }
            public Builder AddVapplyQuick(global::precision.protobuf.TestResults.Types.VApplyQuick.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.vapplyQuick_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appends values in order after existing entries.
            /// </summary>
            public Builder AddRangeVapplyQuick(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VApplyQuick> values) {
              PrepareBuilder();
              result.vapplyQuick_.Add(values);
              return this;
            }
            /// <summary>
            /// Clears vapplyQuick_.
            /// </summary>
            public Builder ClearVapplyQuick() {
              PrepareBuilder();
              result.vapplyQuick_.Clear();
              return this;
            }
            #endregion
            
            #region SystemVoltageCurrent
            
            /// <summary>
            /// System voltage and current list, prepared before it is returned.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent> SystemVoltageCurrentList {
              get { return PrepareBuilder().systemVoltageCurrent_; }
            }
            public int SystemVoltageCurrentCount {
              get { return result.SystemVoltageCurrentCount; }
            }
            /// <summary>
            /// Indexed read without preparation.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent GetSystemVoltageCurrent(int index) {
              return result.GetSystemVoltageCurrent(index);
            }
            /// <summary>
            /// Replacement at index; Count before and after is the same.
            /// </summary>
            public Builder SetSystemVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.systemVoltageCurrent_[index] = value;
              return this;
            }
            public Builder SetSystemVoltageCurrent(int index, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.systemVoltageCurrent_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends at position Count.
            /// </summary>
            public Builder AddSystemVoltageCurrent(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.systemVoltageCurrent_.Add(value);
              return this;
            }
            public Builder AddSystemVoltageCurrent(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.systemVoltageCurrent_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appends all given entries.
            /// </summary>
            public Builder AddRangeSystemVoltageCurrent(scg::IEnumerable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent> values) {
              PrepareBuilder();
              result.systemVoltageCurrent_.Add(values);
              return this;
            }
            /// <summary>
            /// Empties the system voltage-current list.
            /// </summary>
            public Builder ClearSystemVoltageCurrent() {
              PrepareBuilder();
              result.systemVoltageCurrent_.Clear();
              return this;
            }
            #endregion
            
            #region GyroOffset
            
            /// <summary>
            /// Gyro offset list, reached through PrepareBuilder.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.GyroOffset> GyroOffsetList {
              get { return PrepareBuilder().gyroOffset_; }
            }
            /// <summary>
            /// With no gyro offsets added this is 0, and GetGyroOffset has no valid index.
            /// </summary>
            public int GyroOffsetCount {
              get { return result.GyroOffsetCount; }
            }
            public global::precision.protobuf.TestResults.Types.GyroOffset GetGyroOffset(int index) {
              return result.GetGyroOffset(index);
            }
            /// <summary>
            /// Replaces an existing gyro offset entry.
            /// </summary>
            public Builder SetGyroOffset(int index, global::precision.protobuf.TestResults.Types.GyroOffset value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.gyroOffset_[index] = value;
              return this;
            }
            public Builder SetGyroOffset(int index, global::precision.protobuf.TestResults.Types.GyroOffset.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.gyroOffset_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends one gyro offset entry.
            /// </summary>
            public Builder AddGyroOffset(global::precision.protobuf.TestResults.Types.GyroOffset value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.gyroOffset_.Add(value);
              return this;
            }
            public Builder AddGyroOffset(global::precision.protobuf.TestResults.Types.GyroOffset.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.gyroOffset_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appends each of values after the existing entries.
            /// </summary>
            public Builder AddRangeGyroOffset(scg::IEnumerable<global::precision.protobuf.TestResults.Types.GyroOffset> values) {
              PrepareBuilder();
              result.gyroOffset_.Add(values);
              return this;
            }
            /// <summary>
            /// Clears the gyro offset entries.
            /// </summary>
            public Builder ClearGyroOffset() {
              PrepareBuilder();
              result.gyroOffset_.Clear();
              return this;
            }
            #endregion
            
            #region RadarCalibration
            
            /// <summary>
            /// Radar calibration list, returned after PrepareBuilder like every list property in
            /// this builder.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RadarCalibration> RadarCalibrationList {
              get { return PrepareBuilder().radarCalibration_; }
            }
            public int RadarCalibrationCount {
              get { return result.RadarCalibrationCount; }
            }
            /// <summary>
            /// Reads a radar calibration entry by index from result.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.RadarCalibration GetRadarCalibration(int index) {
              return result.GetRadarCalibration(index);
            }
            /// <summary>
            /// Null is rejected first, then the slot at index is overwritten.
            /// </summary>
            public Builder SetRadarCalibration(int index, global::precision.protobuf.TestResults.Types.RadarCalibration value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.radarCalibration_[index] = value;
              return this;
            }
            public Builder SetRadarCalibration(int index, global::precision.protobuf.TestResults.Types.RadarCalibration.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.radarCalibration_[index] = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Appends one radar calibration entry.
            /// </summary>
            public Builder AddRadarCalibration(global::precision.protobuf.TestResults.Types.RadarCalibration value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.radarCalibration_.Add(value);
              return this;
            }
            public Builder AddRadarCalibration(global::precision.protobuf.TestResults.Types.RadarCalibration.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.radarCalibration_.Add(builderForValue.Build());
              return this;
            }
            /// <summary>
            /// Appends the sequence in order.
            /// </summary>
            public Builder AddRangeRadarCalibration(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RadarCalibration> values) {
              PrepareBuilder();
              result.radarCalibration_.Add(values);
              return this;
            }
            /// <summary>
            /// Clears the radar calibration list.
            /// </summary>
            public Builder ClearRadarCalibration() {
              PrepareBuilder();
              result.radarCalibration_.Clear();
              return this;
            }
            #endregion
            
            #region GPSOffsetCheck
            
            /// <summary>
            /// The GPS offset check list goes through PrepareBuilder, as the other list properties
            /// do.
            /// </summary>
            public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.GPSOffsetCheck> GpsOffsetCheckList {
              get { return PrepareBuilder().gpsOffsetCheck_; }
            }
            /// <summary>
            /// Count of GPS offset check entries, read from result without preparation.
            /// </summary>
            public int GpsOffsetCheckCount {
              get { return result.GpsOffsetCheckCount; }
            }
            /// <summary>
            /// Index must be between 0 and GpsOffsetCheckCount-1; the entry is read straight from
            /// result.
            /// </summary>
            public global::precision.protobuf.TestResults.Types.GPSOffsetCheck GetGpsOffsetCheck(int index) {
              return result.GetGpsOffsetCheck(index);
            }
            #endregion
    }
  }

  #endregion
  
}
#endregion Designer generated code
