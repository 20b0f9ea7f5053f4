/*
 * Holds the tractor and planter parts of a planter configuration message. The tractor part has its
 * enum types and the builder members that set, merge and clear the GPS, hitch and record-boundary
 * Offset fields, the GPS mounting location, and a clear for the rear axle offset. The read-only
 * Planter message carries its fields, defaults and binary encoding. Each optional field pairs a
 * value with a has-flag, so an unset field still reads its default but is not written.
 * Planter.WriteTo reads SerializedSize first, because CalcSerializedSize both caches the total
 * size and stores the byte lengths of the four packed lists that WriteTo uses as length prefixes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config {
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Tractor : pb::GeneratedMessage<Tractor, Tractor.Builder> {
        #region Nested types
        /// <summary>
        /// Enums for the tractor's make, steering, hitch and GPS mounting. Each starts at 0, which
        /// is also the value a C# enum field holds before anything is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Make of tractor
          /// </summary>
          public enum TractorMake {
            TRACTOR_MAKE_AGCO = 0,
            TRACTOR_MAKE_CASE_IH = 1,
            TRACTOR_MAKE_CHALLENGER = 2,
            TRACTOR_MAKE_DEERE = 3,
            TRACTOR_MAKE_NEW_HOLLAND = 4,
            TRACTOR_MAKE_OTHER = 5,
          }
          
          public enum SteeringType {
            STEERING_TYPE_FRONT = 0,
            STEERING_TYPE_ARTICULATED = 1,
            STEERING_TYPE_SINGLE_TRACK = 2,
          }
          
          public enum HitchType {
            HITCH_TYPE_DRAWN = 0,
            HITCH_TYPE_2POINT_PIVOT = 1,
            HITCH_TYPE_3POINT = 2,
          }
          
          public enum GpsMountingLocation {
            GPS_MOUNTING_TRACTOR = 0,
            GPS_MOUNTING_PLANTER = 1,
          }
          
        }
        #endregion
        
        public sealed partial class Builder : pb::GeneratedBuilder<Tractor, Builder> {

          /// <summary>
          /// Unsets the rear axle offset by lowering its has-flag and nulling the stored message.
          /// Like every mutator in this builder, it calls PrepareBuilder before touching result and
          /// returns this so calls can be chained.
          /// </summary>
          public Builder ClearRearAxleOffset() {
            PrepareBuilder();
            result.hasRearAxleOffset = false;
            result.rearAxleOffset_ = null;
            return this;
          }
          
          /// <summary>
          /// Reads the has-flag of the message under construction. SetGpsOffset and MergeGpsOffset
          /// raise it; ClearGpsOffset lowers it.
          /// </summary>
          public bool HasGpsOffset {
            get { return result.hasGpsOffset; }
          }
          /// <summary>
          /// Assigning through the property goes through SetGpsOffset, so it follows the same rules
          /// as the message overload.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.Offset GpsOffset {
            get { return result.GpsOffset; }
            set { SetGpsOffset(value); }
          }
          /// <summary>
          /// Replaces any existing GPS offset outright and raises the has-flag. Use MergeGpsOffset
          /// to combine field by field instead.
          /// </summary>
          public Builder SetGpsOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGpsOffset = true;
            result.gpsOffset_ = value;
            return this;
          }
          /// <summary>
          /// Overload taking a builder: what gets stored is the message returned by
          /// builderForValue.Build(), not the builder itself.
          /// </summary>
          public Builder SetGpsOffset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGpsOffset = true;
            result.gpsOffset_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value into the current GPS offset instead of replacing it.
          /// </summary>
          public Builder MergeGpsOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Merging happens only when an offset is already set and is not the shared
            // DefaultInstance; otherwise there is nothing to keep, so value is stored as is.
            // Example: after SetGpsOffset(a), MergeGpsOffset(b) stores a with b's set fields
            // merged in, while on a cleared builder it just stores b.
            if (result.hasGpsOffset &&
                result.gpsOffset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
              // A builder seeded from the existing offset takes value's fields. BuildPartial then
              // produces the message without an initialization check.
              result.gpsOffset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.gpsOffset_).MergeFrom(value).BuildPartial();
            } else {
              result.gpsOffset_ = value;
            }
            // Raised in both branches, so after any merge HasGpsOffset is true.
            result.hasGpsOffset = true;
            return this;
          }
          /// <summary>
          /// Lowers the has-flag and drops the stored offset, so a later MergeGpsOffset takes the
          /// replace branch.
          /// </summary>
          public Builder ClearGpsOffset() {
            PrepareBuilder();
            result.hasGpsOffset = false;
            result.gpsOffset_ = null;
            return this;
          }

          /// <summary>
          /// The HitchOffset members mirror the GpsOffset ones: the same has-flag, set, merge and
          /// clear rules, applied to the hitch offset.
          /// </summary>
          public bool HasHitchOffset {
            get { return result.hasHitchOffset; }
          }
          public global::precision.config.PlanterConfig.Types.Offset HitchOffset {
            get { return result.HitchOffset; }
            set { SetHitchOffset(value); }
          }
          public Builder SetHitchOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasHitchOffset = true;
            result.hitchOffset_ = value;
            return this;
          }
          public Builder SetHitchOffset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasHitchOffset = true;
            result.hitchOffset_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// As with MergeGpsOffset, an existing non-default hitch offset is merged with value
          /// through a builder; otherwise value replaces it.
          /// </summary>
          public Builder MergeHitchOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasHitchOffset &&
                result.hitchOffset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
              result.hitchOffset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.hitchOffset_).MergeFrom(value).BuildPartial();
            } else {
              result.hitchOffset_ = value;
            }
            result.hasHitchOffset = true;
            return this;
          }
          public Builder ClearHitchOffset() {
            PrepareBuilder();
            result.hasHitchOffset = false;
            result.hitchOffset_ = null;
            return this;
          }
          
          /// <summary>
          /// RecordBoundaryOffset follows the same pattern again, with its own has-flag and stored
          /// message.
          /// </summary>
          public bool HasRecordBoundaryOffset {
            get { return result.hasRecordBoundaryOffset; }
          }
          public global::precision.config.PlanterConfig.Types.Offset RecordBoundaryOffset {
            get { return result.RecordBoundaryOffset; }
            set { SetRecordBoundaryOffset(value); }
          }
          public Builder SetRecordBoundaryOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasRecordBoundaryOffset = true;
            result.recordBoundaryOffset_ = value;
            return this;
          }
          public Builder SetRecordBoundaryOffset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasRecordBoundaryOffset = true;
            result.recordBoundaryOffset_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// An existing non-default record boundary offset is merged with value; otherwise value
          /// is stored. The has-flag ends up true either way.
          /// </summary>
          public Builder MergeRecordBoundaryOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasRecordBoundaryOffset &&
                result.recordBoundaryOffset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
              result.recordBoundaryOffset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.recordBoundaryOffset_).MergeFrom(value).BuildPartial();
            } else {
              result.recordBoundaryOffset_ = value;
            }
            result.hasRecordBoundaryOffset = true;
            return this;
          }
          public Builder ClearRecordBoundaryOffset() {
            PrepareBuilder();
            result.hasRecordBoundaryOffset = false;
            result.recordBoundaryOffset_ = null;
            return this;
          }
          
          /// <summary>
          /// This is an enum field, so unlike the Offset fields it has no null check and no merge;
          /// the setter just stores the value and raises the flag.
          /// </summary>
          public bool HasGpsMountingLocation {
            get { return result.hasGpsMountingLocation; }
          }
          public global::precision.config.PlanterConfig.Types.Tractor.Types.GpsMountingLocation GpsMountingLocation {
            get { return result.GpsMountingLocation; }
            set { SetGpsMountingLocation(value); }
          }
          public Builder SetGpsMountingLocation(global::precision.config.PlanterConfig.Types.Tractor.Types.GpsMountingLocation value) {
            PrepareBuilder();
            result.hasGpsMountingLocation = true;
            result.gpsMountingLocation_ = value;
            return this;
          }
          public Builder ClearGpsMountingLocation() {
            PrepareBuilder();
            result.hasGpsMountingLocation = false;
            // Clearing resets the stored enum to GPS_MOUNTING_TRACTOR, the 0 value, rather than
            // leaving the last value in place.
            result.gpsMountingLocation_ = global::precision.config.PlanterConfig.Types.Tractor.Types.GpsMountingLocation.GPS_MOUNTING_TRACTOR;
            return this;
          }
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Planter : pb::GeneratedMessage<Planter, Planter.Builder> {
        /// <summary>
        /// Shared instance returned by both DefaultInstance and DefaultInstanceForType.
        /// </summary>
        private static readonly Planter defaultInstance;
        /// <summary>
        /// Field names passed to the output stream in WriteTo. Entries are picked by fixed index,
        /// and those indexes do not follow field numbers: Make, field 1, uses index 11, and
        /// ActiveRows, field 6, uses index 0.
        /// </summary>
        private static readonly string[] _planterFieldNames;
        private static readonly uint[] _planterFieldTags;
        
        #region Constructors
        /// <summary>
        /// Private, so Planter objects are created only from inside the class and its nested types.
        /// </summary>
        private Planter() {}
        #endregion
        
        public static Planter DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override Planter DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override Planter ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// The descriptor and the field accessor table below are both fetched from static members
        /// of precision.config.Proto.PlanterConfig, not built here.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Planter__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<Planter, Planter.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Planter__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Each field has a public field-number constant, a has-flag and a backing value. The
        /// number is the tag that WriteTo and CalcSerializedSize pass for that field.
        /// </summary>
        public const int MakeFieldNumber = 1;
        private bool hasMake;
        /// <summary>
        /// Make starts at PLANTER_MAKE_DEERE, so an unset Make reads as that value while HasMake
        /// stays false. FrameType and Type have no initializer and read as their enum's zero value.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.Planter.Types.PlanterMake make_ = global::precision.config.PlanterConfig.Types.Planter.Types.PlanterMake.PLANTER_MAKE_DEERE;
        public bool HasMake {
          get { return hasMake; }
        }
        public global::precision.config.PlanterConfig.Types.Planter.Types.PlanterMake Make {
          get { return make_; }
        }
        
        public const int FrameTypeFieldNumber = 2;
        private bool hasFrameType;
        private global::precision.config.PlanterConfig.Types.Planter.Types.FrameType frameType_;
        public bool HasFrameType {
          get { return hasFrameType; }
        }
        public global::precision.config.PlanterConfig.Types.Planter.Types.FrameType FrameType {
          get { return frameType_; }
        }
        
        public const int TypeFieldNumber = 3;
        private bool hasType;
        private global::precision.config.PlanterConfig.Types.Planter.Types.PlanterType type_;
        public bool HasType {
          get { return hasType; }
        }
        public global::precision.config.PlanterConfig.Types.Planter.Types.PlanterType Type {
          get { return type_; }
        }
        
        public const int NumRowsFieldNumber = 4;
        private bool hasNumRows;
        /// <summary>
        /// Unset NumRows reads 16, RowSpacing 30, EffectiveRowSpacing 30 and EffectivePlanterWidth
        /// 40. The has-flags are what tell these defaults apart from values that were set, and only
        /// set values are written.
        /// </summary>
        private uint numRows_ = 16;
        public bool HasNumRows {
          get { return hasNumRows; }
        }
        [global::System.CLSCompliant(false)]
        public uint NumRows {
          get { return numRows_; }
        }
        
        public const int RowSpacingFieldNumber = 5;
        private bool hasRowSpacing;
        private float rowSpacing_ = 30F;
        public bool HasRowSpacing {
          get { return hasRowSpacing; }
        }
        public float RowSpacing {
          get { return rowSpacing_; }
        }
        
        public const int ActiveRowsFieldNumber = 6;
        private bool hasActiveRows;
        /// <summary>
        /// ActiveRows, Exit1Rows and Exit2Rows share the ActiveRows enum. Of the three, only
        /// Exit2Rows has an explicit default, ACTIVE_ROWS_NONE.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.ActiveRows activeRows_;
        public bool HasActiveRows {
          get { return hasActiveRows; }
        }
        public global::precision.config.PlanterConfig.Types.ActiveRows ActiveRows {
          get { return activeRows_; }
        }
        
        public const int RowActiveFieldNumber = 7;
        /// <summary>
        /// Repeated fields have no has-flag: an empty list stands for unset, and WriteTo skips it.
        /// The backing PopsicleList stays private; callers get a read-only view, its count, or one
        /// element by index.
        /// </summary>
        private pbc::PopsicleList<bool> rowActive_ = new pbc::PopsicleList<bool>();
        public scg::IList<bool> RowActiveList {
          get { return pbc::Lists.AsReadOnly(rowActive_); }
        }
        public int RowActiveCount {
          get { return rowActive_.Count; }
        }
        public bool GetRowActive(int index) {
          return rowActive_[index];
        }
        /// <summary>
        /// Byte length of the packed row-active data. CalcSerializedSize fills it and WriteTo
        /// passes it as the length prefix; each packed list below has a counterpart.
        /// </summary>
        private int rowActiveMemoizedSerializedSize;

        public const int EffectiveRowSpacingFieldNumber = 8;
        private bool hasEffectiveRowSpacing;
        private float effectiveRowSpacing_ = 30F;
        public bool HasEffectiveRowSpacing {
          get { return hasEffectiveRowSpacing; }
        }
        public float EffectiveRowSpacing {
          get { return effectiveRowSpacing_; }
        }
        
        public const int EffectivePlanterWidthFieldNumber = 9;
        private bool hasEffectivePlanterWidth;
        private float effectivePlanterWidth_ = 40F;
        public bool HasEffectivePlanterWidth {
          get { return hasEffectivePlanterWidth; }
        }
        public float EffectivePlanterWidth {
          get { return effectivePlanterWidth_; }
        }
        
        public const int PlanterOffsetFieldNumber = 10;
        private bool hasPlanterOffset;
        private global::precision.config.PlanterConfig.Types.Offset planterOffset_;
        public bool HasPlanterOffset {
          get { return hasPlanterOffset; }
        }
        public global::precision.config.PlanterConfig.Types.Offset PlanterOffset {
          // A null stored offset reads as Offset.DefaultInstance, so PlanterOffset, Exit1Offset
          // and Exit2Offset never return null even when unset.
          get { return planterOffset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
        }
        
        public const int Exit1OffsetFieldNumber = 11;
        private bool hasExit1Offset;
        private global::precision.config.PlanterConfig.Types.Offset exit1Offset_;
        public bool HasExit1Offset {
          get { return hasExit1Offset; }
        }
        public global::precision.config.PlanterConfig.Types.Offset Exit1Offset {
          get { return exit1Offset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
        }
        
        public const int Exit2OffsetFieldNumber = 12;
        private bool hasExit2Offset;
        private global::precision.config.PlanterConfig.Types.Offset exit2Offset_;
        public bool HasExit2Offset {
          get { return hasExit2Offset; }
        }
        public global::precision.config.PlanterConfig.Types.Offset Exit2Offset {
          get { return exit2Offset_ ?? global::precision.config.PlanterConfig.Types.Offset.DefaultInstance; }
        }
        
        public const int Exit1RowsFieldNumber = 13;
        private bool hasExit1Rows;
        private global::precision.config.PlanterConfig.Types.ActiveRows exit1Rows_;
        public bool HasExit1Rows {
          get { return hasExit1Rows; }
        }
        public global::precision.config.PlanterConfig.Types.ActiveRows Exit1Rows {
          get { return exit1Rows_; }
        }
        
        public const int Exit2RowsFieldNumber = 14;
        private bool hasExit2Rows;
        private global::precision.config.PlanterConfig.Types.ActiveRows exit2Rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
        public bool HasExit2Rows {
          get { return hasExit2Rows; }
        }
        public global::precision.config.PlanterConfig.Types.ActiveRows Exit2Rows {
          get { return exit2Rows_; }
        }
        
        public const int RowExitLocationFieldNumber = 15;
        /// <summary>
        /// Unsigned values, written as packed varints of varying width.
        /// </summary>
        private pbc::PopsicleList<uint> rowExitLocation_ = new pbc::PopsicleList<uint>();
        [global::System.CLSCompliant(false)]
        public scg::IList<uint> RowExitLocationList {
          get { return pbc::Lists.AsReadOnly(rowExitLocation_); }
        }
        public int RowExitLocationCount {
          get { return rowExitLocation_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowExitLocation(int index) {
          return rowExitLocation_[index];
        }
        private int rowExitLocationMemoizedSerializedSize;

        public const int RowYOffsetFieldNumber = 16;
        /// <summary>
        /// Floats, written packed at a fixed four bytes each.
        /// </summary>
        private pbc::PopsicleList<float> rowYOffset_ = new pbc::PopsicleList<float>();
        public scg::IList<float> RowYOffsetList {
          get { return pbc::Lists.AsReadOnly(rowYOffset_); }
        }
        public int RowYOffsetCount {
          get { return rowYOffset_.Count; }
        }
        public float GetRowYOffset(int index) {
          return rowYOffset_[index];
        }
        private int rowYOffsetMemoizedSerializedSize;
        
        public const int RowYOffsetCustomTableFieldNumber = 17;
        private bool hasRowYOffsetCustomTable;
        private bool rowYOffsetCustomTable_;
        public bool HasRowYOffsetCustomTable {
          get { return hasRowYOffsetCustomTable; }
        }
        public bool RowYOffsetCustomTable {
          get { return rowYOffsetCustomTable_; }
        }
        
        public const int RowScOutputFieldNumber = 18;
        /// <summary>
        /// Signed ints, written packed with WritePackedSInt32Array, the zigzag form that keeps
        /// small negative numbers short.
        /// </summary>
        private pbc::PopsicleList<int> rowScOutput_ = new pbc::PopsicleList<int>();
        public scg::IList<int> RowScOutputList {
          get { return pbc::Lists.AsReadOnly(rowScOutput_); }
        }
        public int RowScOutputCount {
          get { return rowScOutput_.Count; }
        }
        public int GetRowScOutput(int index) {
          return rowScOutput_[index];
        }
        private int rowScOutputMemoizedSerializedSize;
        
        public const int MeterTypeFieldNumber = 19;
        private bool hasMeterType;
        /// <summary>
        /// MeterType and DriveSystem default to their _OTHER values when unset.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.Planter.Types.MeterType meterType_ = global::precision.config.PlanterConfig.Types.Planter.Types.MeterType.METER_TYPE_OTHER;
        public bool HasMeterType {
          get { return hasMeterType; }
        }
        public global::precision.config.PlanterConfig.Types.Planter.Types.MeterType MeterType {
          get { return meterType_; }
        }
        
        public const int MeterTypeNameFieldNumber = 20;
        private bool hasMeterTypeName;
        /// <summary>
        /// String fields start as empty strings, not null, so the getters return a string even when
        /// HasX is false.
        /// </summary>
        private string meterTypeName_ = "";
        public bool HasMeterTypeName {
          get { return hasMeterTypeName; }
        }
        public string MeterTypeName {
          get { return meterTypeName_; }
        }
        
        public const int DriveSystemFieldNumber = 21;
        private bool hasDriveSystem;
        private global::precision.config.PlanterConfig.Types.Planter.Types.DriveSystem driveSystem_ = global::precision.config.PlanterConfig.Types.Planter.Types.DriveSystem.DRIVE_SYSTEM_OTHER;
        public bool HasDriveSystem {
          get { return hasDriveSystem; }
        }
        public global::precision.config.PlanterConfig.Types.Planter.Types.DriveSystem DriveSystem {
          get { return driveSystem_; }
        }
        
        public const int DriveSystemNameFieldNumber = 22;
        private bool hasDriveSystemName;
        private string driveSystemName_ = "";
        public bool HasDriveSystemName {
          get { return hasDriveSystemName; }
        }
        public string DriveSystemName {
          get { return driveSystemName_; }
        }
        
        public const int ModelFieldNumber = 23;
        private bool hasModel;
        private string model_ = "";
        public bool HasModel {
          get { return hasModel; }
        }
        public string Model {
          get { return model_; }
        }
        
        public const int FeedSystemFieldNumber = 24;
        private bool hasFeedSystem;
        private global::precision.config.PlanterConfig.Types.Planter.Types.FeedSystem feedSystem_;
        public bool HasFeedSystem {
          get { return hasFeedSystem; }
        }
        public global::precision.config.PlanterConfig.Types.Planter.Types.FeedSystem FeedSystem {
          get { return feedSystem_; }
        }
        
        /// <summary>
        /// Returns true whatever fields are set; no field here is checked for presence.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes each set field in field-number order, 1 to 24, then UnknownFields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here fills rowActiveMemoizedSerializedSize and the other packed
          // lengths that the WritePacked calls below send as length prefixes. Without it, those
          // prefixes would still hold their initial zero on a first write.
          int size = SerializedSize;
          string[] field_names = _planterFieldNames;
          if (hasMake) {
            // Enums are passed both as their int value and as the enum itself.
            output.WriteEnum(1, field_names[11], (int) Make, Make);
          }
          if (hasFrameType) {
            output.WriteEnum(2, field_names[10], (int) FrameType, FrameType);
          }
          if (hasType) {
            output.WriteEnum(3, field_names[23], (int) Type, Type);
          }
          if (hasNumRows) {
            output.WriteUInt32(4, field_names[15], NumRows);
          }
          if (hasRowSpacing) {
            output.WriteFloat(5, field_names[20], RowSpacing);
          }
          if (hasActiveRows) {
            output.WriteEnum(6, field_names[0], (int) ActiveRows, ActiveRows);
          }
          // Packed lists are written only when non-empty, and they take their byte length from the
          // memoized size rather than recounting.
          if (rowActive_.Count > 0) {
            output.WritePackedBoolArray(7, field_names[17], rowActiveMemoizedSerializedSize, rowActive_);
          }
          if (hasEffectiveRowSpacing) {
            output.WriteFloat(8, field_names[4], EffectiveRowSpacing);
          }
          if (hasEffectivePlanterWidth) {
            output.WriteFloat(9, field_names[3], EffectivePlanterWidth);
          }
          if (hasPlanterOffset) {
            output.WriteMessage(10, field_names[16], PlanterOffset);
          }
          if (hasExit1Offset) {
            output.WriteMessage(11, field_names[5], Exit1Offset);
          }
          if (hasExit2Offset) {
            output.WriteMessage(12, field_names[7], Exit2Offset);
          }
          if (hasExit1Rows) {
            output.WriteEnum(13, field_names[6], (int) Exit1Rows, Exit1Rows);
          }
          if (hasExit2Rows) {
            output.WriteEnum(14, field_names[8], (int) Exit2Rows, Exit2Rows);
          }
          if (rowExitLocation_.Count > 0) {
            output.WritePackedUInt32Array(15, field_names[18], rowExitLocationMemoizedSerializedSize, rowExitLocation_);
          }
          if (rowYOffset_.Count > 0) {
            output.WritePackedFloatArray(16, field_names[21], rowYOffsetMemoizedSerializedSize, rowYOffset_);
          }
          if (hasRowYOffsetCustomTable) {
            output.WriteBool(17, field_names[22], RowYOffsetCustomTable);
          }
          if (rowScOutput_.Count > 0) {
            output.WritePackedSInt32Array(18, field_names[19], rowScOutputMemoizedSerializedSize, rowScOutput_);
          }
          if (hasMeterType) {
            output.WriteEnum(19, field_names[12], (int) MeterType, MeterType);
          }
          if (hasMeterTypeName) {
            output.WriteString(20, field_names[13], MeterTypeName);
          }
          if (hasDriveSystem) {
            output.WriteEnum(21, field_names[1], (int) DriveSystem, DriveSystem);
          }
          if (hasDriveSystemName) {
            output.WriteString(22, field_names[2], DriveSystemName);
          }
          if (hasModel) {
            output.WriteString(23, field_names[14], Model);
          }
          if (hasFeedSystem) {
            output.WriteEnum(24, field_names[9], (int) FeedSystem, FeedSystem);
          }
          // Unknown fields go last, after all known ones.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the total size as not yet computed; any other value is returned as is.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            // Cached fast path. CalcSerializedSize repeats the same check, so either entry point
            // computes the size at most once.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums the encoded length of every set field plus unknown fields. Along the way it stores
        /// each packed list's data length for WriteTo.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasMake) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Make);
          }
          if (hasFrameType) {
            size += pb::CodedOutputStream.ComputeEnumSize(2, (int) FrameType);
          }
          if (hasType) {
            size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
          }
          if (hasNumRows) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, NumRows);
          }
          if (hasRowSpacing) {
            size += pb::CodedOutputStream.ComputeFloatSize(5, RowSpacing);
          }
          if (hasActiveRows) {
            size += pb::CodedOutputStream.ComputeEnumSize(6, (int) ActiveRows);
          }
          {
            int dataSize = 0;
            // Each bool takes one byte when packed, so the data length equals the count.
            dataSize = rowActive_.Count;
            size += dataSize;
            if (rowActive_.Count != 0) {
              // Adds one tag byte (field 7 length-delimited is 58, under 128) plus the varint
              // length. Example: 16 rows give 16 data bytes, 1 tag byte and 1 length byte, for 18
              // in total.
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            // Stored even when the list is empty, so a zero length is recorded rather than an
            // older one.
            rowActiveMemoizedSerializedSize = dataSize;
          }
          if (hasEffectiveRowSpacing) {
            size += pb::CodedOutputStream.ComputeFloatSize(8, EffectiveRowSpacing);
          }
          if (hasEffectivePlanterWidth) {
            size += pb::CodedOutputStream.ComputeFloatSize(9, EffectivePlanterWidth);
          }
          // Message fields count the tag, the length prefix and the nested message's own size.
          if (hasPlanterOffset) {
            size += pb::CodedOutputStream.ComputeMessageSize(10, PlanterOffset);
          }
          if (hasExit1Offset) {
            size += pb::CodedOutputStream.ComputeMessageSize(11, Exit1Offset);
          }
          if (hasExit2Offset) {
            size += pb::CodedOutputStream.ComputeMessageSize(12, Exit2Offset);
          }
          if (hasExit1Rows) {
            size += pb::CodedOutputStream.ComputeEnumSize(13, (int) Exit1Rows);
          }
          if (hasExit2Rows) {
            size += pb::CodedOutputStream.ComputeEnumSize(14, (int) Exit2Rows);
          }
          {
            int dataSize = 0;
            // Each uint is a varint of 1 to 5 bytes, so elements are measured one by one. Example:
            // values 1 and 300 take 1 + 2 = 3 bytes, and with 1 tag byte and 1 length byte the
            // field adds 5.
            foreach (uint element in RowExitLocationList) {
              dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
            }
            size += dataSize;
            if (rowExitLocation_.Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            rowExitLocationMemoizedSerializedSize = dataSize;
          }
          {
            int dataSize = 0;
            // Packed floats take four bytes each, so 3 offsets give 12 data bytes.
            dataSize = 4 * rowYOffset_.Count;
            size += dataSize;
            if (rowYOffset_.Count != 0) {
              // Field 16's tag is 130, which needs two varint bytes, hence 2 rather than 1.
              // Example: 3 floats total 12 + 2 + 1 = 15.
              size += 2 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            rowYOffsetMemoizedSerializedSize = dataSize;
          }
          if (hasRowYOffsetCustomTable) {
            size += pb::CodedOutputStream.ComputeBoolSize(17, RowYOffsetCustomTable);
          }
          {
            int dataSize = 0;
            // Sizes are measured after zigzag encoding: -1 becomes 1 and 1 becomes 2, both one
            // byte, while 64 becomes 128 and takes two.
            foreach (int element in RowScOutputList) {
              dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
            }
            size += dataSize;
            if (rowScOutput_.Count != 0) {
              // Field 18's tag is 146, which also needs two bytes.
              size += 2 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            rowScOutputMemoizedSerializedSize = dataSize;
          }
          if (hasMeterType) {
            size += pb::CodedOutputStream.ComputeEnumSize(19, (int) MeterType);
          }
          if (hasMeterTypeName) {
            size += pb::CodedOutputStream.ComputeStringSize(20, MeterTypeName);
          }
          if (hasDriveSystem) {
            size += pb::CodedOutputStream.ComputeEnumSize(21, (int) DriveSystem);
          }
          if (hasDriveSystemName) {
            size += pb::CodedOutputStream.ComputeStringSize(22, DriveSystemName);
          }
          if (hasModel) {
            size += pb::CodedOutputStream.ComputeStringSize(23, Model);
          }
          if (hasFeedSystem) {
            size += pb::CodedOutputStream.ComputeEnumSize(24, (int) FeedSystem);
          }
          // Unknown fields count toward the total, matching WriteTo, which writes them last.
          size += UnknownFields.SerializedSize;
          // Cached from here on; later calls return this value without recomputing.
          memoizedSerializedSize = size;
          return size;
        }
        
        /// <summary>
        /// Parses by merging data into a fresh builder and finishing with BuildParsed.
        /// </summary>
        public static Planter ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
      }
      
    }
  }
}
