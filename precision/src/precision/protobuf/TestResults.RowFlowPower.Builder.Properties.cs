/*
 * Sets up a RowFlowPower message field by field through its nested Builder. It covers an enum test
 * state, two uint values and a uint count, three SubTest lists with matching threshold messages
 * and pass flags, a MotorTest list with thresholds, a tested count and a pass flag, and a
 * SwathTest list. Every writer first calls PrepareBuilder, then changes the shared result message,
 * and returns the same builder so calls can be chained. Plain reads go straight to result, but the
 * List properties prepare first because they hand out the live list. Optional fields keep a
 * has-flag next to their value: setters raise it, and Clear methods lower it and restore a
 * default.
 */
namespace precision.protobuf {

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  #region Messages
  #region TestResults
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
      #region RowFlowPower
      public sealed partial class RowFlowPower : pb::GeneratedMessage<RowFlowPower, RowFlowPower.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<RowFlowPower, Builder> {

          /// <summary>
          /// The setter goes through SetTestState, so assigning the property also raises the
          /// has-flag. The getter reads result without preparing it.
          /// </summary>
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          /// <summary>
          /// Every writer in this builder calls PrepareBuilder before it changes result, and any
          /// new writer should keep that order. The method returns this, so calls chain, as in
          /// SetTestState(s).SetRfmCount(3).
          /// </summary>
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Lowers the flag and stores TEST_STATE_IDLE, so the cleared field holds that enum value
          /// and not the last one set.
          /// </summary>
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }

          /// <summary>
          /// After ClearTestDateTime the value is 0 with this flag false. After SetTestDateTime(0)
          /// the value is also 0 but the flag is true, so only this flag tells the two apart.
          /// </summary>
          public bool HasTestDateTime {
             get { return result.hasTestDateTime; }
          }
          /// <summary>
          /// uint is not a CLS-compliant type, so the attribute marks this member for languages
          /// without unsigned integers. The same reasoning applies to every uint member below.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint TestDateTime {
            get { return result.TestDateTime; }
            set { SetTestDateTime(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetTestDateTime(uint value) {
            PrepareBuilder();
            result.hasTestDateTime = true;
            result.testDateTime_ = value;
            return this;
          }
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
            return this;
          }

          /// <summary>
          /// RfmCount is a stored number kept apart from the three Rfm lists. Adding or removing
          /// list entries in this builder never changes it, so it can differ from
          /// RfmNoLoadTestCount and the other list counts.
          /// </summary>
          public bool HasRfmCount {
             get { return result.hasRfmCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint RfmCount {
            get { return result.RfmCount; }
            set { SetRfmCount(value); }
          }
          /// <summary>
          /// The uint is stored unchanged, so 0 is a legal set value, and HasRfmCount is what
          /// separates it from a cleared field.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetRfmCount(uint value) {
            PrepareBuilder();
            result.hasRfmCount = true;
            result.rfmCount_ = value;
            return this;
          }
          public Builder ClearRfmCount() {
            PrepareBuilder();
            result.hasRfmCount = false;
            result.rfmCount_ = 0;
            return this;
          }

          /// <summary>
          /// Unlike the other getters, this one calls PrepareBuilder because it returns the list
          /// held by result and the caller may edit it directly. Edits made through it show up at
          /// once in RfmNoLoadTestCount and GetRfmNoLoadTest.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> RfmNoLoadTestList {
            get { return PrepareBuilder().rfmNoLoadTest_; }
          }
          /// <summary>
          /// The count and the indexed read change nothing, so they read result without preparing
          /// it.
          /// </summary>
          public int RfmNoLoadTestCount {
            get { return result.RfmNoLoadTestCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest GetRfmNoLoadTest(int index) {
            return result.GetRfmNoLoadTest(index);
          }
          /// <summary>
          /// Replaces an existing element and does not grow the list. The index must lie between 0
          /// and RfmNoLoadTestCount - 1, so with 2 entries only 0 and 1 can be used. A null value
          /// is rejected before PrepareBuilder runs, which leaves the builder unchanged.
          /// </summary>
          public Builder SetRfmNoLoadTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rfmNoLoadTest_[index] = value;
            return this;
          }
          /// <summary>
          /// Calls builderForValue.Build() once and stores the message it returns, not the builder
          /// itself.
          /// </summary>
          public Builder SetRfmNoLoadTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rfmNoLoadTest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends at the end, so the new entry's index equals the count before the call: with 3
          /// entries it lands at index 3.
          /// </summary>
          public Builder AddRfmNoLoadTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rfmNoLoadTest_.Add(value);
            return this;
          }
          /// <summary>
          /// Same as the message overload, except that the stored entry is what
          /// builderForValue.Build() returns at this moment.
          /// </summary>
          public Builder AddRfmNoLoadTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rfmNoLoadTest_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Passes the whole sequence to the list's enumerable Add, which appends it after the
          /// existing entries.
          /// </summary>
          public Builder AddRangeRfmNoLoadTest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> values) {
            PrepareBuilder();
            result.rfmNoLoadTest_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only this list. RfmCount, NoLoadThresholds and NoLoadPassed keep their values.
          /// </summary>
          public Builder ClearRfmNoLoadTest() {
            PrepareBuilder();
            result.rfmNoLoadTest_.Clear();
            return this;
          }

          /// <summary>
          /// Presence is tracked by this flag and not by the reference. ClearNoLoadThresholds
          /// lowers the flag and also sets the field to null.
          /// </summary>
          public bool HasNoLoadThresholds {
            get { return result.hasNoLoadThresholds; }
          }
          /// <summary>
          /// The setter goes through SetNoLoadThresholds, so assigning null is rejected rather than
          /// clearing the field. Use ClearNoLoadThresholds to remove the value.
          /// </summary>
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest NoLoadThresholds {
            get { return result.NoLoadThresholds; }
            set { SetNoLoadThresholds(value); }
          }
          /// <summary>
          /// Replaces any stored thresholds outright. Use MergeNoLoadThresholds to combine the new
          /// value with the old one.
          /// </summary>
          public Builder SetNoLoadThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNoLoadThresholds = true;
            result.noLoadThresholds_ = value;
            return this;
          }
          /// <summary>
          /// Builds builderForValue immediately and stores the result, raising the flag just as the
          /// message overload does.
          /// </summary>
          public Builder SetNoLoadThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasNoLoadThresholds = true;
            result.noLoadThresholds_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges rather than replaces when a real value is already stored. If the flag is up and
          /// the stored message is not the shared SubTest.DefaultInstance (a reference comparison),
          /// a builder is made from the stored message and value is merged into it. BuildPartial
          /// then produces the result without the required-field check. Otherwise value is stored
          /// as is. For example, a stored message with field a set, merged with a value that sets
          /// field b, ends up with both a and b.
          /// </summary>
          public Builder MergeNoLoadThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasNoLoadThresholds &&
                result.noLoadThresholds_ != global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance) {
              result.noLoadThresholds_ = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.CreateBuilder(result.noLoadThresholds_).MergeFrom(value).BuildPartial();
            } else {
              result.noLoadThresholds_ = value;
            }
            // Runs after either branch, so merging into an unset field leaves that field present.
            result.hasNoLoadThresholds = true;
            return this;
          }
          /// <summary>
          /// After clearing, the field holds null rather than DefaultInstance, and the flag is
          /// false.
          /// </summary>
          public Builder ClearNoLoadThresholds() {
            PrepareBuilder();
            result.hasNoLoadThresholds = false;
            result.noLoadThresholds_ = null;
            return this;
          }

          /// <summary>
          /// This flag is stored as given. Nothing in this builder compares the no-load list
          /// against NoLoadThresholds, so it holds whatever the caller set.
          /// </summary>
          public bool HasNoLoadPassed {
             get { return result.hasNoLoadPassed; }
          }
          public bool NoLoadPassed {
            get { return result.NoLoadPassed; }
            set { SetNoLoadPassed(value); }
          }
          public Builder SetNoLoadPassed(bool value) {
            PrepareBuilder();
            result.hasNoLoadPassed = true;
            result.noLoadPassed_ = value;
            return this;
          }
          /// <summary>
          /// Stores false with the flag down, whereas SetNoLoadPassed(false) stores the same value
          /// with the flag up.
          /// </summary>
          public Builder ClearNoLoadPassed() {
            PrepareBuilder();
            result.hasNoLoadPassed = false;
            result.noLoadPassed_ = false;
            return this;
          }

          /// <summary>
          /// Works like RfmNoLoadTestList: it prepares the builder first because the caller
          /// receives the live full-load list and may change it.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> RfmFullLoadTestList {
            get { return PrepareBuilder().rfmFullLoadTest_; }
          }
          public int RfmFullLoadTestCount {
            get { return result.RfmFullLoadTestCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest GetRfmFullLoadTest(int index) {
            return result.GetRfmFullLoadTest(index);
          }
          /// <summary>
          /// The index must name an existing full-load entry. Use AddRfmFullLoadTest to extend the
          /// list.
          /// </summary>
          public Builder SetRfmFullLoadTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rfmFullLoadTest_[index] = value;
            return this;
          }
          public Builder SetRfmFullLoadTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rfmFullLoadTest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// A null value is rejected before the builder is prepared. Otherwise the entry is
          /// appended at index RfmFullLoadTestCount.
          /// </summary>
          public Builder AddRfmFullLoadTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rfmFullLoadTest_.Add(value);
            return this;
          }
          public Builder AddRfmFullLoadTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rfmFullLoadTest_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends the sequence through the list's enumerable Add, after any entries already
          /// present.
          /// </summary>
          public Builder AddRangeRfmFullLoadTest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> values) {
            PrepareBuilder();
            result.rfmFullLoadTest_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only the full-load list. FullLoadThresholds and FullLoadPassed are left as
          /// they are.
          /// </summary>
          public Builder ClearRfmFullLoadTest() {
            PrepareBuilder();
            result.rfmFullLoadTest_.Clear();
            return this;
          }

          public bool HasFullLoadThresholds {
            get { return result.hasFullLoadThresholds; }
          }
          /// <summary>
          /// Assigning through this property uses SetFullLoadThresholds, so null is rejected.
          /// ClearFullLoadThresholds is the way to unset it.
          /// </summary>
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest FullLoadThresholds {
            get { return result.FullLoadThresholds; }
            set { SetFullLoadThresholds(value); }
          }
          public Builder SetFullLoadThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFullLoadThresholds = true;
            result.fullLoadThresholds_ = value;
            return this;
          }
          public Builder SetFullLoadThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFullLoadThresholds = true;
            result.fullLoadThresholds_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Follows the same rule as MergeNoLoadThresholds. When the flag is up and the stored
          /// message is not SubTest.DefaultInstance, value is merged over the stored one through a
          /// builder and BuildPartial. Otherwise value replaces the field, and in both cases the
          /// flag ends up set.
          /// </summary>
          public Builder MergeFullLoadThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFullLoadThresholds &&
                result.fullLoadThresholds_ != global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance) {
              result.fullLoadThresholds_ = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.CreateBuilder(result.fullLoadThresholds_).MergeFrom(value).BuildPartial();
            } else {
              result.fullLoadThresholds_ = value;
            }
            result.hasFullLoadThresholds = true;
            return this;
          }
          /// <summary>
          /// Leaves the flag false and the field null, matching the other threshold Clear methods.
          /// </summary>
          public Builder ClearFullLoadThresholds() {
            PrepareBuilder();
            result.hasFullLoadThresholds = false;
            result.fullLoadThresholds_ = null;
            return this;
          }

          /// <summary>
          /// Like the other pass flags, this is a stored bool and is not derived from the full-load
          /// list or its thresholds.
          /// </summary>
          public bool HasFullLoadPassed {
             get { return result.hasFullLoadPassed; }
          }
          public bool FullLoadPassed {
            get { return result.FullLoadPassed; }
            set { SetFullLoadPassed(value); }
          }
          public Builder SetFullLoadPassed(bool value) {
            PrepareBuilder();
            result.hasFullLoadPassed = true;
            result.fullLoadPassed_ = value;
            return this;
          }
          public Builder ClearFullLoadPassed() {
            PrepareBuilder();
            result.hasFullLoadPassed = false;
            result.fullLoadPassed_ = false;
            return this;
          }

          /// <summary>
          /// Returns the live sensor-output list after PrepareBuilder, so edits through it change
          /// the message being built.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> RfmSensorOutputTestList {
            get { return PrepareBuilder().rfmSensorOutputTest_; }
          }
          public int RfmSensorOutputTestCount {
            get { return result.RfmSensorOutputTestCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest GetRfmSensorOutputTest(int index) {
            return result.GetRfmSensorOutputTest(index);
          }
          /// <summary>
          /// The index must be below RfmSensorOutputTestCount, since this assigns through the list
          /// indexer and never appends.
          /// </summary>
          public Builder SetRfmSensorOutputTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rfmSensorOutputTest_[index] = value;
            return this;
          }
          public Builder SetRfmSensorOutputTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rfmSensorOutputTest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends one sensor-output entry, and a null value is rejected before any change is
          /// made.
          /// </summary>
          public Builder AddRfmSensorOutputTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rfmSensorOutputTest_.Add(value);
            return this;
          }
          public Builder AddRfmSensorOutputTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rfmSensorOutputTest_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends the given sensor-output entries after the current ones through the list's
          /// enumerable Add.
          /// </summary>
          public Builder AddRangeRfmSensorOutputTest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest> values) {
            PrepareBuilder();
            result.rfmSensorOutputTest_.Add(values);
            return this;
          }
          public Builder ClearRfmSensorOutputTest() {
            PrepareBuilder();
            result.rfmSensorOutputTest_.Clear();
            return this;
          }

          public bool HasSensorOutputThresholds {
            get { return result.hasSensorOutputThresholds; }
          }
          /// <summary>
          /// The setter routes through SetSensorOutputThresholds, so it raises the flag and refuses
          /// null.
          /// </summary>
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest SensorOutputThresholds {
            get { return result.SensorOutputThresholds; }
            set { SetSensorOutputThresholds(value); }
          }
          public Builder SetSensorOutputThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSensorOutputThresholds = true;
            result.sensorOutputThresholds_ = value;
            return this;
          }
          public Builder SetSensorOutputThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSensorOutputThresholds = true;
            result.sensorOutputThresholds_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into the stored sensor-output thresholds only when the flag is up and the
          /// stored reference is not SubTest.DefaultInstance. Otherwise value simply replaces the
          /// field. In both cases the flag is left set.
          /// </summary>
          public Builder MergeSensorOutputThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSensorOutputThresholds &&
                result.sensorOutputThresholds_ != global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance) {
              result.sensorOutputThresholds_ = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.CreateBuilder(result.sensorOutputThresholds_).MergeFrom(value).BuildPartial();
            } else {
              result.sensorOutputThresholds_ = value;
            }
            result.hasSensorOutputThresholds = true;
            return this;
          }
          /// <summary>
          /// Stores null and lowers the flag, exactly as the other threshold Clear methods do.
          /// </summary>
          public Builder ClearSensorOutputThresholds() {
            PrepareBuilder();
            result.hasSensorOutputThresholds = false;
            result.sensorOutputThresholds_ = null;
            return this;
          }

          /// <summary>
          /// Whether the sensor-output test passed is recorded only by this flag and
          /// SensorOutputPassed, which are set independently of the list and its thresholds.
          /// </summary>
          public bool HasSensorOutputPassed {
             get { return result.hasSensorOutputPassed; }
          }
          public bool SensorOutputPassed {
            get { return result.SensorOutputPassed; }
            set { SetSensorOutputPassed(value); }
          }
          public Builder SetSensorOutputPassed(bool value) {
            PrepareBuilder();
            result.hasSensorOutputPassed = true;
            result.sensorOutputPassed_ = value;
            return this;
          }
          public Builder ClearSensorOutputPassed() {
            PrepareBuilder();
            result.hasSensorOutputPassed = false;
            result.sensorOutputPassed_ = false;
            return this;
          }

          /// <summary>
          /// Holds MotorTest entries instead of SubTest. Otherwise access and edits work as for the
          /// other lists, including the PrepareBuilder call before handing out the live list.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest> DriveMotorTestList {
            get { return PrepareBuilder().driveMotorTest_; }
          }
          public int DriveMotorTestCount {
            get { return result.DriveMotorTestCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest GetDriveMotorTest(int index) {
            return result.GetDriveMotorTest(index);
          }
          /// <summary>
          /// Overwrites the MotorTest at an existing index and does not append, so valid indexes
          /// run from 0 to DriveMotorTestCount - 1.
          /// </summary>
          public Builder SetDriveMotorTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.driveMotorTest_[index] = value;
            return this;
          }
          public Builder SetDriveMotorTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.driveMotorTest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends one MotorTest at the end after the null check. DriveMotorTestedCount is not
          /// changed by this.
          /// </summary>
          public Builder AddDriveMotorTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.driveMotorTest_.Add(value);
            return this;
          }
          public Builder AddDriveMotorTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.driveMotorTest_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeDriveMotorTest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest> values) {
            PrepareBuilder();
            result.driveMotorTest_.Add(values);
            return this;
          }
          public Builder ClearDriveMotorTest() {
            PrepareBuilder();
            result.driveMotorTest_.Clear();
            return this;
          }

          /// <summary>
          /// Reports whether drive motor thresholds are stored. The value and the flag change
          /// together in every Set, Merge and Clear below.
          /// </summary>
          public bool HasDriveMotorThresholds {
            get { return result.hasDriveMotorThresholds; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest DriveMotorThresholds {
            get { return result.DriveMotorThresholds; }
            set { SetDriveMotorThresholds(value); }
          }
          public Builder SetDriveMotorThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDriveMotorThresholds = true;
            result.driveMotorThresholds_ = value;
            return this;
          }
          public Builder SetDriveMotorThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasDriveMotorThresholds = true;
            result.driveMotorThresholds_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Applies the same merge rule to MotorTest. Stored thresholds that are present and not
          /// MotorTest.DefaultInstance are combined with value through CreateBuilder, MergeFrom and
          /// BuildPartial. Otherwise value is stored directly.
          /// </summary>
          public Builder MergeDriveMotorThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasDriveMotorThresholds &&
                result.driveMotorThresholds_ != global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.DefaultInstance) {
              result.driveMotorThresholds_ = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.CreateBuilder(result.driveMotorThresholds_).MergeFrom(value).BuildPartial();
            } else {
              result.driveMotorThresholds_ = value;
            }
            result.hasDriveMotorThresholds = true;
            return this;
          }
          public Builder ClearDriveMotorThresholds() {
            PrepareBuilder();
            result.hasDriveMotorThresholds = false;
            result.driveMotorThresholds_ = null;
            return this;
          }

          /// <summary>
          /// DriveMotorTestedCount is a stored uint, while DriveMotorTestCount is the live size of
          /// the DriveMotorTest list. For example, adding three motor tests makes
          /// DriveMotorTestCount 3 while DriveMotorTestedCount keeps whatever was last set.
          /// </summary>
          public bool HasDriveMotorTestedCount {
             get { return result.hasDriveMotorTestedCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint DriveMotorTestedCount {
            get { return result.DriveMotorTestedCount; }
            set { SetDriveMotorTestedCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetDriveMotorTestedCount(uint value) {
            PrepareBuilder();
            result.hasDriveMotorTestedCount = true;
            result.driveMotorTestedCount_ = value;
            return this;
          }
          /// <summary>
          /// Lowers the flag and stores 0, so the cleared field reads 0 like a field set to 0 but
          /// reports HasDriveMotorTestedCount as false.
          /// </summary>
          public Builder ClearDriveMotorTestedCount() {
            PrepareBuilder();
            result.hasDriveMotorTestedCount = false;
            result.driveMotorTestedCount_ = 0;
            return this;
          }

          /// <summary>
          /// Records the overall drive motor result as set by the caller. Nothing here computes it
          /// from the motor entries or DriveMotorThresholds.
          /// </summary>
          public bool HasDriveMotorsPassed {
             get { return result.hasDriveMotorsPassed; }
          }
          public bool DriveMotorsPassed {
            get { return result.DriveMotorsPassed; }
            set { SetDriveMotorsPassed(value); }
          }
          public Builder SetDriveMotorsPassed(bool value) {
            PrepareBuilder();
            result.hasDriveMotorsPassed = true;
            result.driveMotorsPassed_ = value;
            return this;
          }
          public Builder ClearDriveMotorsPassed() {
            PrepareBuilder();
            result.hasDriveMotorsPassed = false;
            result.driveMotorsPassed_ = false;
            return this;
          }

          /// <summary>
          /// The SwathTest list follows the same pattern: the builder is prepared first because the
          /// caller can modify the returned list in place.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest> SwathSectionTestList {
            get { return PrepareBuilder().swathSectionTest_; }
          }
          /// <summary>
          /// Reads the current size of the swath list from result without preparing the builder.
          /// </summary>
          public int SwathSectionTestCount {
            get { return result.SwathSectionTestCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest GetSwathSectionTest(int index) {
            return result.GetSwathSectionTest(index);
          }
          /// <summary>
          /// The index must already exist in the swath list, since this replaces an entry and never
          /// extends the list.
          /// </summary>
          public Builder SetSwathSectionTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.swathSectionTest_[index] = value;
            return this;
          }
          /// <summary>
          /// Stores the SwathTest that builderForValue.Build() returns at the given existing index.
          /// </summary>
          public Builder SetSwathSectionTest(int index, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.swathSectionTest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends one SwathTest after rejecting null, so the new index equals
          /// SwathSectionTestCount before the call.
          /// </summary>
          public Builder AddSwathSectionTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.swathSectionTest_.Add(value);
            return this;
          }
          /// <summary>
          /// Builds builderForValue once and appends the resulting SwathTest to the end of the
          /// swath list.
          /// </summary>
          public Builder AddSwathSectionTest(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.swathSectionTest_.Add(builderForValue.Build());
            return this;
          }
        }
      }
      #endregion
    }
    #endregion
  }
  #endregion
  #endregion
}
