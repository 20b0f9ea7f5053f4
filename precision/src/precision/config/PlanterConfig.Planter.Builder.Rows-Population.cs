/*
 * Holds the setters, mergers and clearers of the Planter builder for the exit offsets, the
 * per-exit active rows, the per-row repeated lists and the meter, drive, model and feed settings.
 * It also holds the Planter enums and the immutable Population message with its size calculation,
 * serialization and parse entry points. Every builder mutator calls PrepareBuilder before it
 * writes into result, sets or resets the matching has-flag together with the value, and returns
 * the builder so calls can be chained. Population's WriteTo needs CalcSerializedSize to fill the
 * per-list packed sizes first, and both share the memoizedSerializedSize cache, where -1 means not
 * yet computed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class Planter : pb::GeneratedMessage<Planter, Planter.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<Planter, Builder> {
          /// <summary>
          /// Replaces any earlier Exit1 offset outright, with no merging. A null value is rejected
          /// before PrepareBuilder runs, so a failed call writes nothing into result.
          /// </summary>
          public Builder SetExit1Offset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasExit1Offset = true;
            result.exit1Offset_ = value;
            return this;
          }
          /// <summary>
          /// Takes a builder in place of a message and stores the message that its Build call
          /// returns, so the field always holds a built Offset and never the builder itself.
          /// </summary>
          public Builder SetExit1Offset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasExit1Offset = true;
            result.exit1Offset_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value with an existing offset. If one is set and is not the shared
          /// DefaultInstance, a builder is seeded from the current offset, value is merged over it,
          /// and BuildPartial gives the stored result. Otherwise value is stored as is. For
          /// example, an offset holding only field A merged with one holding only field B ends up
          /// with both, while a merge into an unset offset simply adopts value.
          /// </summary>
          public Builder MergeExit1Offset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasExit1Offset &&
                result.exit1Offset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
              result.exit1Offset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.exit1Offset_).MergeFrom(value).BuildPartial();
            } else {
              result.exit1Offset_ = value;
            }
            // The has-flag is set after either branch, so a merge into an absent field makes it
            // present.
            result.hasExit1Offset = true;
            return this;
          }
          /// <summary>
          /// Drops presence and the stored offset together, so HasExit1Offset turns false and no
          /// part of the old offset is left in result.
          /// </summary>
          public Builder ClearExit1Offset() {
            PrepareBuilder();
            result.hasExit1Offset = false;
            result.exit1Offset_ = null;
            return this;
          }
          
          
          /// <summary>
          /// Read-only queries such as this go straight to result without PrepareBuilder, because
          /// they change nothing.
          /// </summary>
          public bool HasExit2Offset {
            get { return result.hasExit2Offset; }
          }
          /// <summary>
          /// The getter reads result's property, not the raw field. The setter routes to
          /// SetExit2Offset, so assigning null through the property is rejected just as the method
          /// rejects it.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.Offset Exit2Offset {
            get { return result.Exit2Offset; }
            set { SetExit2Offset(value); }
          }
          public Builder SetExit2Offset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasExit2Offset = true;
            result.exit2Offset_ = value;
            return this;
          }
          public Builder SetExit2Offset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasExit2Offset = true;
            result.exit2Offset_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same merge rule as MergeExit1Offset, applied to the Exit2 offset: merge into a present
          /// non-default value, otherwise adopt value.
          /// </summary>
          public Builder MergeExit2Offset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasExit2Offset &&
                result.exit2Offset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
              result.exit2Offset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.exit2Offset_).MergeFrom(value).BuildPartial();
            } else {
              result.exit2Offset_ = value;
            }
            result.hasExit2Offset = true;
            return this;
          }
          /// <summary>
          /// Clears presence and nulls the stored Exit2 offset, mirroring ClearExit1Offset.
          /// </summary>
          public Builder ClearExit2Offset() {
            PrepareBuilder();
            result.hasExit2Offset = false;
            result.exit2Offset_ = null;
            return this;
          }
          
          public bool HasExit1Rows {
            get { return result.hasExit1Rows; }
          }
          public global::precision.config.PlanterConfig.Types.ActiveRows Exit1Rows {
            get { return result.Exit1Rows; }
            set { SetExit1Rows(value); }
          }
          /// <summary>
          /// ActiveRows is an enum and cannot be null, so no null check comes before the write. Any
          /// integer cast to ActiveRows is stored as given.
          /// </summary>
          public Builder SetExit1Rows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
            PrepareBuilder();
            result.hasExit1Rows = true;
            result.exit1Rows_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets Exit1Rows to ACTIVE_ROWS_ALL, whereas ClearExit2Rows resets to
          /// ACTIVE_ROWS_NONE, so the two exits hold different stored values once cleared.
          /// </summary>
          public Builder ClearExit1Rows() {
            PrepareBuilder();
            result.hasExit1Rows = false;
            result.exit1Rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_ALL;
            return this;
          }
          
          public bool HasExit2Rows {
            get { return result.hasExit2Rows; }
          }
          public global::precision.config.PlanterConfig.Types.ActiveRows Exit2Rows {
            get { return result.Exit2Rows; }
            set { SetExit2Rows(value); }
          }
          public Builder SetExit2Rows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
            PrepareBuilder();
            result.hasExit2Rows = true;
            result.exit2Rows_ = value;
            return this;
          }
          /// <summary>
          /// Resets to ACTIVE_ROWS_NONE, unlike the ACTIVE_ROWS_ALL used when Exit1Rows is cleared.
          /// </summary>
          public Builder ClearExit2Rows() {
            PrepareBuilder();
            result.hasExit2Rows = false;
            result.exit2Rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
            return this;
          }
          
          /// <summary>
          /// The getter calls PrepareBuilder itself and returns the list held by the prepared
          /// message, so edits made through the returned list land directly in the message being
          /// built. Its uint elements are why the member is marked not CLS-compliant.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public pbc::IPopsicleList<uint> RowExitLocationList {
            get { return PrepareBuilder().rowExitLocation_; }
          }
          /// <summary>
          /// Count and indexed read go to result without PrepareBuilder, because they only read.
          /// </summary>
          public int RowExitLocationCount {
            get { return result.RowExitLocationCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint GetRowExitLocation(int index) {
            return result.GetRowExitLocation(index);
          }
          /// <summary>
          /// Overwrites an element that already exists, so index must lie within the current count.
          /// A list of 4 locations accepts indices 0 to 3, and AddRowExitLocation is needed to grow
          /// it.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetRowExitLocation(int index, uint value) {
            PrepareBuilder();
            result.rowExitLocation_[index] = value;
            return this;
          }
          /// <summary>
          /// Appends one location after those already present.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder AddRowExitLocation(uint value) {
            PrepareBuilder();
            result.rowExitLocation_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends every element of values in enumeration order after the existing ones. For
          /// example, [1, 2] followed by {3, 4} gives [1, 2, 3, 4].
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder AddRangeRowExitLocation(scg::IEnumerable<uint> values) {
            PrepareBuilder();
            result.rowExitLocation_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list. Repeated fields have no has-flag, so presence here is just a
          /// non-zero count.
          /// </summary>
          public Builder ClearRowExitLocation() {
            PrepareBuilder();
            result.rowExitLocation_.Clear();
            return this;
          }
          
          /// <summary>
          /// Same live-list pattern as RowExitLocationList, for float Y offsets: the getter
          /// prepares the builder and exposes the mutable list of the message being built.
          /// </summary>
          public pbc::IPopsicleList<float> RowYOffsetList {
            get { return PrepareBuilder().rowYOffset_; }
          }
          public int RowYOffsetCount {
            get { return result.RowYOffsetCount; }
          }
          public float GetRowYOffset(int index) {
            return result.GetRowYOffset(index);
          }
          /// <summary>
          /// Overwrites the element at index, which must already exist. Use AddRowYOffset to extend
          /// the list.
          /// </summary>
          public Builder SetRowYOffset(int index, float value) {
            PrepareBuilder();
            result.rowYOffset_[index] = value;
            return this;
          }
          public Builder AddRowYOffset(float value) {
            PrepareBuilder();
            result.rowYOffset_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends all given offsets in order after the existing ones.
          /// </summary>
          public Builder AddRangeRowYOffset(scg::IEnumerable<float> values) {
            PrepareBuilder();
            result.rowYOffset_.Add(values);
            return this;
          }
          public Builder ClearRowYOffset() {
            PrepareBuilder();
            result.rowYOffset_.Clear();
            return this;
          }
          
          public bool HasRowYOffsetCustomTable {
            get { return result.hasRowYOffsetCustomTable; }
          }
          public bool RowYOffsetCustomTable {
            get { return result.RowYOffsetCustomTable; }
            set { SetRowYOffsetCustomTable(value); }
          }
          /// <summary>
          /// Records presence even when value is false, so HasRowYOffsetCustomTable becomes true
          /// for an explicit false.
          /// </summary>
          public Builder SetRowYOffsetCustomTable(bool value) {
            PrepareBuilder();
            result.hasRowYOffsetCustomTable = true;
            result.rowYOffsetCustomTable_ = value;
            return this;
          }
          /// <summary>
          /// Stores false, the same value as SetRowYOffsetCustomTable(false), except that
          /// HasRowYOffsetCustomTable reports false afterwards.
          /// </summary>
          public Builder ClearRowYOffsetCustomTable() {
            PrepareBuilder();
            result.hasRowYOffsetCustomTable = false;
            result.rowYOffsetCustomTable_ = false;
            return this;
          }
          
          /// <summary>
          /// Live list of int outputs, exposed through a prepared builder like the other repeated
          /// fields.
          /// </summary>
          public pbc::IPopsicleList<int> RowScOutputList {
            get { return PrepareBuilder().rowScOutput_; }
          }
          public int RowScOutputCount {
            get { return result.RowScOutputCount; }
          }
          public int GetRowScOutput(int index) {
            return result.GetRowScOutput(index);
          }
          /// <summary>
          /// Index must address an existing element. Out-of-range positions are not appended.
          /// </summary>
          public Builder SetRowScOutput(int index, int value) {
            PrepareBuilder();
            result.rowScOutput_[index] = value;
            return this;
          }
          public Builder AddRowScOutput(int value) {
            PrepareBuilder();
            result.rowScOutput_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends each value in order after the current contents.
          /// </summary>
          public Builder AddRangeRowScOutput(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.rowScOutput_.Add(values);
            return this;
          }
          public Builder ClearRowScOutput() {
            PrepareBuilder();
            result.rowScOutput_.Clear();
            return this;
          }
          
          public bool HasMeterType {
            get { return result.hasMeterType; }
          }
          public global::precision.config.PlanterConfig.Types.Planter.Types.MeterType MeterType {
            get { return result.MeterType; }
            set { SetMeterType(value); }
          }
          /// <summary>
          /// Stores the enum value and marks it present. No range check is made, so an undefined
          /// cast value is kept as is.
          /// </summary>
          public Builder SetMeterType(global::precision.config.PlanterConfig.Types.Planter.Types.MeterType value) {
            PrepareBuilder();
            result.hasMeterType = true;
            result.meterType_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets to METER_TYPE_OTHER (9) rather than to the zero member
          /// METER_TYPE_FINGER_JD.
          /// </summary>
          public Builder ClearMeterType() {
            PrepareBuilder();
            result.hasMeterType = false;
            result.meterType_ = global::precision.config.PlanterConfig.Types.Planter.Types.MeterType.METER_TYPE_OTHER;
            return this;
          }
          
          public bool HasMeterTypeName {
            get { return result.hasMeterTypeName; }
          }
          public string MeterTypeName {
            get { return result.MeterTypeName; }
            set { SetMeterTypeName(value); }
          }
          /// <summary>
          /// A null name is rejected. An empty string is accepted and marks the field present.
          /// </summary>
          public Builder SetMeterTypeName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMeterTypeName = true;
            result.meterTypeName_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores an empty string, not null, and drops presence.
          /// </summary>
          public Builder ClearMeterTypeName() {
            PrepareBuilder();
            result.hasMeterTypeName = false;
            result.meterTypeName_ = "";
            return this;
          }
          
          public bool HasDriveSystem {
            get { return result.hasDriveSystem; }
          }
          public global::precision.config.PlanterConfig.Types.Planter.Types.DriveSystem DriveSystem {
            get { return result.DriveSystem; }
            set { SetDriveSystem(value); }
          }
          public Builder SetDriveSystem(global::precision.config.PlanterConfig.Types.Planter.Types.DriveSystem value) {
            PrepareBuilder();
            result.hasDriveSystem = true;
            result.driveSystem_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets to DRIVE_SYSTEM_OTHER (4) rather than to the zero member
          /// DRIVE_SYSTEM_GROUND.
          /// </summary>
          public Builder ClearDriveSystem() {
            PrepareBuilder();
            result.hasDriveSystem = false;
            result.driveSystem_ = global::precision.config.PlanterConfig.Types.Planter.Types.DriveSystem.DRIVE_SYSTEM_OTHER;
            return this;
          }
          
          public bool HasDriveSystemName {
            get { return result.hasDriveSystemName; }
          }
          public string DriveSystemName {
            get { return result.DriveSystemName; }
            set { SetDriveSystemName(value); }
          }
          /// <summary>
          /// Null is rejected before the builder is prepared. Any non-null string, including an
          /// empty one, marks the field present.
          /// </summary>
          public Builder SetDriveSystemName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDriveSystemName = true;
            result.driveSystemName_ = value;
            return this;
          }
          public Builder ClearDriveSystemName() {
            PrepareBuilder();
            result.hasDriveSystemName = false;
            result.driveSystemName_ = "";
            return this;
          }
          
          public bool HasModel {
            get { return result.hasModel; }
          }
          public string Model {
            get { return result.Model; }
            set { SetModel(value); }
          }
          /// <summary>
          /// Same null rule as the other string setters: null throws, and anything else is stored
          /// and flagged present.
          /// </summary>
          public Builder SetModel(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasModel = true;
            result.model_ = value;
            return this;
          }
          /// <summary>
          /// Resets Model to an empty string and clears its has-flag.
          /// </summary>
          public Builder ClearModel() {
            PrepareBuilder();
            result.hasModel = false;
            result.model_ = "";
            return this;
          }
          
          public bool HasFeedSystem {
            get { return result.hasFeedSystem; }
          }
          public global::precision.config.PlanterConfig.Types.Planter.Types.FeedSystem FeedSystem {
            get { return result.FeedSystem; }
            set { SetFeedSystem(value); }
          }
          public Builder SetFeedSystem(global::precision.config.PlanterConfig.Types.Planter.Types.FeedSystem value) {
            PrepareBuilder();
            result.hasFeedSystem = true;
            result.feedSystem_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets to FEED_TYPE_16_HOPPER_WITHOUT_CCS, the zero member, unlike the meter
          /// and drive clears.
          /// </summary>
          public Builder ClearFeedSystem() {
            PrepareBuilder();
            result.hasFeedSystem = false;
            result.feedSystem_ = global::precision.config.PlanterConfig.Types.Planter.Types.FeedSystem.FEED_TYPE_16_HOPPER_WITHOUT_CCS;
            return this;
          }
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Enums
          /// <summary>
          /// The explicit numbers, not the order of declaration, identify each member.
          /// DRIVE_SYSTEM_MSET is 5 although it is listed before DRIVE_SYSTEM_OTHER, which is 4.
          /// </summary>
          public enum DriveSystem {
            DRIVE_SYSTEM_GROUND = 0,
            DRIVE_SYSTEM_HYDRAULIC = 1,
            DRIVE_SYSTEM_VDRIVE = 2,
            DRIVE_SYSTEM_VSELECT = 3,
            DRIVE_SYSTEM_MSET = 5,
            DRIVE_SYSTEM_OTHER = 4,
          }
          
          /// <summary>
          /// Values run 0 to 2 with no gaps.
          /// </summary>
          public enum FeedSystem {
            FEED_TYPE_16_HOPPER_WITHOUT_CCS = 0,
            FEED_TYPE_16_HOPPER_WITH_CCS = 1,
            FEED_TYPE_MINI_HOPPER = 2,
          }
          
          /// <summary>
          /// Values run 0 to 3 in declaration order.
          /// </summary>
          public enum FrameType {
            FRAME_TYPE_SINGLE = 0,
            FRAME_TYPE_DUAL_FRONT = 1,
            FRAME_TYPE_CENTER_TRAILING = 2,
            FRAME_TYPE_DUAL_REAR = 3,
          }
          
          /// <summary>
          /// Numbered 0 to 9 in order, with METER_TYPE_OTHER last at 9, the value ClearMeterType
          /// restores.
          /// </summary>
          public enum MeterType {
            METER_TYPE_FINGER_JD = 0,
            METER_TYPE_FINGER_KINZE = 1,
            METER_TYPE_FINGER_PP = 2,
            METER_TYPE_POS_AIR = 3,
            METER_TYPE_VAC_CNH = 4,
            METER_TYPE_VAC_ESET = 5,
            METER_TYPE_VAC_JD_CELL = 6,
            METER_TYPE_VAC_JD_FLAT = 7,
            METER_TYPE_VAC_VSET = 8,
            METER_TYPE_OTHER = 9,
          }
          
          /// <summary>
          /// PLANTER_MAKE_WHITE_9000 is 6 and sits before PLANTER_MAKE_CUSTOM, which is 5, so the
          /// order of declaration does not match the numbers.
          /// </summary>
          public enum PlanterMake {
            PLANTER_MAKE_CNH = 0,
            PLANTER_MAKE_DEERE = 1,
            PLANTER_MAKE_GREAT_PLAINS = 2,
            PLANTER_MAKE_KINZE = 3,
            PLANTER_MAKE_WHITE = 4,
            PLANTER_MAKE_WHITE_9000 = 6,
            PLANTER_MAKE_CUSTOM = 5,
          }
          
          /// <summary>
          /// Numbered 0 to 18 in order. Each name maps to exactly one number.
          /// </summary>
          public enum PlanterType {
            PLANTER_TYPE_STD = 0,
            PLANTER_TYPE_DB = 1,
            PLANTER_TYPE_KZ = 2,
            PLANTER_TYPE_CNH = 3,
            PLANTER_TYPE_GP = 4,
            PLANTER_TYPE_GP3 = 5,
            PLANTER_TYPE_YP = 6,
            PLANTER_TYPE_YPTR = 7,
            PLANTER_TYPE_DB3 = 8,
            PLANTER_TYPE_SOR = 9,
            PLANTER_TYPE_CUSTOM = 10,
            PLANTER_TYPE_DB2012 = 11,
            PLANTER_TYPE_CNH1215 = 12,
            PLANTER_TYPE_DB32012 = 13,
            PLANTER_TYPE_CNH1225 = 14,
            PLANTER_TYPE_CNH1235 = 15,
            PLANTER_TYPE_CNH1245 = 16,
            PLANTER_TYPE_CNH1255 = 17,
            PLANTER_TYPE_CNH1265 = 18,
          }
          
          #endregion
          
        }
        #endregion
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Population : pb::GeneratedMessage<Population, Population.Builder> {
        private static readonly Population defaultInstance;
        /// <summary>
        /// WriteTo picks entries from this array by position, and those positions differ from the
        /// field numbers. For example, mode is written with entry 2 and set points with entry 4, so
        /// reordering the array would mislabel fields.
        /// </summary>
        private static readonly string[] _populationFieldNames;
        private static readonly uint[] _populationFieldTags;
        
        #region Fields
        /// <summary>
        /// Each FieldNumber constant matches the literal number passed for that field in WriteTo
        /// and CalcSerializedSize.
        /// </summary>
        public const int ModeFieldNumber = 1;
        private bool hasMode;
        private global::precision.config.PlanterConfig.Types.Population.Types.Mode mode_;
        
        public const int SetPointFieldNumber = 2;
        private pbc::PopsicleList<double> setPoint_ = new pbc::PopsicleList<double>();
        /// <summary>
        /// Payload byte count of the packed set points, without tag or length prefix.
        /// CalcSerializedSize sets it and WriteTo passes it as the packed length.
        /// </summary>
        private int setPointMemoizedSerializedSize;
        
        public const int LiquidRateFieldNumber = 3;
        private pbc::PopsicleList<double> liquidRate_ = new pbc::PopsicleList<double>();
        private int liquidRateMemoizedSerializedSize;
        
        public const int AssignedRowsFieldNumber = 4;
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows> assignedRows_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows>();
        /// <summary>
        /// Byte count of the packed enum payload, summed per element because each enum varint can
        /// differ in size.
        /// </summary>
        private int assignedRowsMemoizedSerializedSize;
        
        /// <summary>
        /// No memoized size is kept for row lists, since each one is written as its own message,
        /// not packed.
        /// </summary>
        public const int RowListFieldNumber = 5;
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Population.Types.RowList> rowList_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Population.Types.RowList>();
        
        public const int SingulationAdjustmentMeterRevsFieldNumber = 6;
        private bool hasSingulationAdjustmentMeterRevs;
        /// <summary>
        /// Starts at 15, so the getter returns 15 when the field was never set, while
        /// HasSingulationAdjustmentMeterRevs stays false.
        /// </summary>
        private uint singulationAdjustmentMeterRevs_ = 15;
        
        /// <summary>
        /// -1 marks the total size as not yet computed. Any other value is returned directly by
        /// SerializedSize and CalcSerializedSize.
        /// </summary>
        private int memoizedSerializedSize = -1;
        #endregion
        
        #region Constructors and property initializers
        /// <summary>
        /// The constructor is private, so instances come only from within this class, such as
        /// DefaultInstance or its builder.
        /// </summary>
        private Population() { }
        public static Population DefaultInstance {
          get { return defaultInstance; }
        }
        public override Population DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        protected override Population ThisMessage {
          get { return this; }
        }
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Population__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<Population, Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Population__FieldAccessorTable; }
        }
        #endregion
        
        public bool HasMode {
          get { return hasMode; }
        }
        public global::precision.config.PlanterConfig.Types.Population.Types.Mode Mode {
          get { return mode_; }
        }
        
        /// <summary>
        /// Wraps the list read-only, so callers of a built message cannot change its set points.
        /// </summary>
        public scg::IList<double> SetPointList {
          get { return pbc::Lists.AsReadOnly(setPoint_); }
        }
        public int SetPointCount {
          get { return setPoint_.Count; }
        }
        public double GetSetPoint(int index) {
          return setPoint_[index];
        }
        
        public scg::IList<double> LiquidRateList {
          get { return pbc::Lists.AsReadOnly(liquidRate_); }
        }
        public int LiquidRateCount {
          get { return liquidRate_.Count; }
        }
        public double GetLiquidRate(int index) {
          return liquidRate_[index];
        }
        
        public scg::IList<global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows> AssignedRowsList {
          get { return pbc::Lists.AsReadOnly(assignedRows_); }
        }
        public int AssignedRowsCount {
          get { return assignedRows_.Count; }
        }
        public global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows GetAssignedRows(int index) {
          return assignedRows_[index];
        }
        
        public scg::IList<global::precision.config.PlanterConfig.Types.Population.Types.RowList> RowListList {
          get { return rowList_; }
        }
        public int RowListCount {
          get { return rowList_.Count; }
        }
        public global::precision.config.PlanterConfig.Types.Population.Types.RowList GetRowList(int index) {
          return rowList_[index];
        }
        
        public bool HasSingulationAdjustmentMeterRevs {
          get { return hasSingulationAdjustmentMeterRevs; }
        }
        [global::System.CLSCompliant(false)]
        public uint SingulationAdjustmentMeterRevs {
          get { return singulationAdjustmentMeterRevs_; }
        }
        
        /// <summary>
        /// Returns true unconditionally, whichever fields are set.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Must run before the packed writes, because it fills the memoized payload sizes they
          // use as length prefixes. A call on an already-sized message returns at once from the
          // cache.
          CalcSerializedSize();
          string[] field_names = _populationFieldNames;
          if (hasMode) {
            // The enum is written as its integer number, (int) Mode. Mode is also passed as the
            // value to the output stream.
            output.WriteEnum(1, field_names[2], (int) Mode, Mode);
          }
          // Empty repeated lists are skipped entirely. Only non-empty ones produce a tag.
          if (setPoint_.Count > 0) {
            // Packed doubles are written as one length-delimited block, using the payload size
            // cached by CalcSerializedSize.
            output.WritePackedDoubleArray(2, field_names[4], setPointMemoizedSerializedSize, setPoint_);
          }
          if (liquidRate_.Count > 0) {
            output.WritePackedDoubleArray(3, field_names[1], liquidRateMemoizedSerializedSize, liquidRate_);
          }
          if (assignedRows_.Count > 0) {
            // Row assignments are packed as enum varints behind one tag and the memoized length.
            output.WritePackedEnumArray(4, field_names[0], assignedRowsMemoizedSerializedSize, assignedRows_);
          }
          if (rowList_.Count > 0) {
            // Row lists are not packed. Each element is written as its own field-5 message.
            output.WriteMessageArray(5, field_names[3], rowList_);
          }
          if (hasSingulationAdjustmentMeterRevs) {
            // Written only when explicitly set, so the default of 15 is never emitted on its own.
            output.WriteUInt32(6, field_names[5], SingulationAdjustmentMeterRevs);
          }
          // Unknown fields are written last, after all known fields.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Returns the cached total if present, otherwise computes it. The same check is repeated
        /// inside CalcSerializedSize.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums tag, length and payload for every present field and caches the total. It also
        /// records the three packed payload sizes as a side effect that WriteTo depends on.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Mode);
          }
          {
            int dataSize = 0;
            // Each double is 8 bytes. Three set points give 24 payload bytes, plus 1 tag byte and
            // 1 length byte, for 26 in total.
            dataSize = 8 * setPoint_.Count;
            size += dataSize;
            if (setPoint_.Count != 0) {
              // One byte is enough for the tag: field 2 with the length-delimited wire type is (2
              // << 3) | 2 = 18, below 128.
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            // Stored even when the list is empty, so a count of zero caches 0.
            setPointMemoizedSerializedSize = dataSize;
          }
          {
            int dataSize = 0;
            dataSize = 8 * liquidRate_.Count;
            size += dataSize;
            if (liquidRate_.Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            liquidRateMemoizedSerializedSize = dataSize;
          }
          {
            int dataSize = 0;
            // Enums are varints of varying width, so the payload is summed element by element. The
            // values 0, 1 and 2 take 1 byte each, for a 3-byte payload, plus 1 tag byte and 1
            // length byte, for 5 in total.
            if (assignedRows_.Count > 0) {
              foreach (global::precision.config.PlanterConfig.Types.Population.Types.AssignedRows element in assignedRows_) {
                dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
              }
              size += dataSize;
              // One tag byte suffices for field 4: (4 << 3) | 2 = 34.
              size += 1;
              size += pb::CodedOutputStream.ComputeRawVarint32Size((uint) dataSize);
            }
            assignedRowsMemoizedSerializedSize = dataSize;
          }
          // Each row list adds its own tag, length prefix and message size.
          foreach (global::precision.config.PlanterConfig.Types.Population.Types.RowList element in RowListList) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, element);
          }
          if (hasSingulationAdjustmentMeterRevs) {
            size += pb::CodedOutputStream.ComputeUInt32Size(6, SingulationAdjustmentMeterRevs);
          }
          // Unknown fields count toward the total so the size matches what WriteTo emits.
          size += UnknownFields.SerializedSize;
          // Caches the total, so later calls skip the whole calculation.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Each ParseFrom overload creates a fresh builder, merges the input into it and finishes
        /// with BuildParsed. They differ only in the input source and in whether an
        /// ExtensionRegistry is supplied.
        /// </summary>
        public static Population ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static Population ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Population ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static Population ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Population ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static Population ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix first and parses only that many bytes, so several messages can be
        /// read one after another from the same stream.
        /// </summary>
        public static Population ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static Population ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Population ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
      }
      
    }
    #endregion
    
  }
}

#endregion Designer generated code
