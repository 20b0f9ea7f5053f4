/*
 * Encodes and decodes summary records as protocol buffers, through a builder for the HarvestLoad
 * message and the read-only PassData message. Input reaches a builder through MergeFrom, which
 * reads one tag at a time and writes each known field straight into the builder's shared result
 * object, setting that field's has-flag. Tags the type does not define are kept in an
 * unknown-field set. BuildPartial then freezes that same result object and hands it out as the
 * message. On output a message first computes and caches its encoded size, then WriteTo emits each
 * set field in field-number order, followed by the unknown fields.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
    public sealed partial class SummaryData : pb::GeneratedMessage<global::precision.protobuf.SummaryData, global::precision.protobuf.SummaryData.Builder> {
        #region Nested types
        public static partial class Types {
            #region Messages
            public sealed partial class HarvestLoad : pb::GeneratedMessage<global::precision.protobuf.SummaryData.Types.HarvestLoad, global::precision.protobuf.SummaryData.Types.HarvestLoad.Builder> {
                #region Nested types
                public sealed partial class Builder : pb::GeneratedBuilder<global::precision.protobuf.SummaryData.Types.HarvestLoad, global::precision.protobuf.SummaryData.Types.HarvestLoad.Builder> {
                    /// <summary>
                    /// Hands out the builder's own result object, not a copy. The first call marks
                    /// it read-only, and later calls return that same instance while
                    /// resultIsReadOnly stays true.
                    /// </summary>
                    public override global::precision.protobuf.SummaryData.Types.HarvestLoad BuildPartial() {
                        if (resultIsReadOnly) {
                            return result;
                        }
                        // The flag is set before MakeReadOnly runs, so a second BuildPartial takes
                        // the early return above instead of freezing the object again.
                        resultIsReadOnly = true;
                        return result.MakeReadOnly();
                    }
                    /// <summary>
                    /// Accepts any message. A HarvestLoad goes to the typed overload below, which
                    /// copies field by field; any other message is left to the base class's general
                    /// merge.
                    /// </summary>
                    public override Builder MergeFrom(pb::IMessage other) {
                        if (other is global::precision.protobuf.SummaryData.Types.HarvestLoad) {
                            return MergeFrom((global::precision.protobuf.SummaryData.Types.HarvestLoad) other);
                        } else {
                            base.MergeFrom(other);
                            return this;
                        }
                    }
                    /// <summary>
                    /// Overlays other onto this builder. Scalars set in other replace the current
                    /// value, unset ones leave it alone, sub-messages are merged recursively and
                    /// unknown fields are combined. Example: if this holds Name "A" and Acres 10
                    /// and other sets only Acres 12, the builder ends with Name "A" and Acres 12.
                    /// </summary>
                    public override Builder MergeFrom(global::precision.protobuf.SummaryData.Types.HarvestLoad other) {
                        // The default instance has no fields set, so merging it would change
                        // nothing. Returning early also skips PrepareBuilder.
                        if (other == global::precision.protobuf.SummaryData.Types.HarvestLoad.DefaultInstance) return this;
                        // result is the very object BuildPartial returns, so writing to it
                        // straight after a build would alter a built message. Every mutator in
                        // this builder runs PrepareBuilder before it writes.
                        PrepareBuilder();
                        // Only fields whose has-flag is set in other are copied, so an explicit 0
                        // in other still overwrites, while an unset field does not.
                        if (other.HasCreationTimeUsec) {
                            CreationTimeUsec = other.CreationTimeUsec;
                        }
                        if (other.HasName) {
                            Name = other.Name;
                        }
                        if (other.HasAcres) {
                            Acres = other.Acres;
                        }
                        // Sub-messages go through MergeRawData and MergeActualData rather than a
                        // plain set, so fields already present here survive unless other sets them
                        // too.
                        if (other.HasRawData) {
                            MergeRawData(other.RawData);
                        }
                        if (other.HasActualData) {
                            MergeActualData(other.ActualData);
                        }
                        // Fields this message type does not define are carried over as well, so
                        // they are kept when the message is written again.
                        this.MergeUnknownFields(other.UnknownFields);
                        return this;
                    }
                    /// <summary>
                    /// Parses with an empty extension registry; the overload below does the work.
                    /// </summary>
                    public override Builder MergeFrom(pb::ICodedInputStream input) {
                        return MergeFrom(input, pb::ExtensionRegistry.Empty);
                    }
                    /// <summary>
                    /// Reads fields until ReadTag reports the end of input or an end-group tag
                    /// appears, writing each known field into result and setting its has-flag. A
                    /// scalar seen twice keeps the last value read, while a sub-message seen twice
                    /// is merged with what is already there.
                    /// </summary>
                    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                        PrepareBuilder();
                        // Created lazily on the first unknown field and seeded from the current
                        // UnknownFields, so earlier unknown data is not lost when the set is
                        // stored back.
                        pb::UnknownFieldSet.Builder unknownFields = null;
                        uint tag;
                        string field_name;
                        // ReadTag yields either a numeric wire tag or, for input that names its
                        // fields, tag 0 plus a field name. A false return ends the loop.
                        while (input.ReadTag(out tag, out field_name)) {
                            if(tag == 0 && field_name != null) {
                                // Maps a field name to its wire tag through the parallel name and
                                // tag arrays. BinarySearch only works if the name array is sorted
                                // in ordinal order, and the tag at each index must belong to the
                                // name at that index.
                                int field_ordinal = global::System.Array.BinarySearch(_harvestLoadFieldNames, field_name, global::System.StringComparer.Ordinal);
                                if(field_ordinal >= 0)
                                    tag = _harvestLoadFieldTags[field_ordinal];
                                else {
                                    // A name with no match is stored as unknown, and continue
                                    // moves on to the next tag without reaching the switch.
                                    if (unknownFields == null) {
                                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                    continue;
                                }
                            }
                            switch (tag) {
                                // A zero tag with no field name is not a valid key in the wire
                                // format, so parsing stops with an exception.
                                case 0: {
                                    throw pb::InvalidProtocolBufferException.InvalidTag();
                                }
                                default: {
                                    // An end-group tag means this message was embedded as a group
                                    // and its end has been reached. Unknown fields gathered so far
                                    // must be saved here, because the code after the loop is
                                    // skipped.
                                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                                        if (unknownFields != null) {
                                            this.UnknownFields = unknownFields.Build();
                                        }
                                        return this;
                                    }
                                    // Any other tag belongs to a field this type does not define.
                                    // It is read and kept in the unknown set so it survives a
                                    // round trip.
                                    if (unknownFields == null) {
                                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                    }
                                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                    break;
                                }
                                // A wire tag is the field number shifted left by three, OR the
                                // wire type. So 8 is field 1 as a varint, decoded here with zigzag
                                // as sint64. Each ReadX call returns whether a value was read, and
                                // that becomes the has-flag.
                                case 8: {
                                    result.hasCreationTimeUsec = input.ReadSInt64(ref result.creationTimeUsec_);
                                    break;
                                }
                                // 18 = (2 << 3) | 2, which is field 2 as a length-delimited UTF-8
                                // string.
                                case 18: {
                                    result.hasName = input.ReadString(ref result.name_);
                                    break;
                                }
                                // 25 = (3 << 3) | 1, which is field 3 as a fixed 64-bit value,
                                // read as a double.
                                case 25: {
                                    result.hasAcres = input.ReadDouble(ref result.acres_);
                                    break;
                                }
                                // 34 = (4 << 3) | 2, which is field 4, length-delimited.
                                case 34: {
                                    global::precision.protobuf.SummaryData.Types.HarvestRawData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.HarvestRawData.CreateBuilder();
                                    // The current RawData is copied into the fresh sub-builder
                                    // first, so a second occurrence of field 4 on the wire merges
                                    // with the first instead of replacing it.
                                    if (result.hasRawData) {
                                        subBuilder.MergeFrom(RawData);
                                    }
                                    input.ReadMessage(subBuilder, extensionRegistry);
                                    // The merged message goes back through the RawData setter,
                                    // which also sets HasRawData.
                                    RawData = subBuilder.BuildPartial();
                                    break;
                                }
                                // 42 = (5 << 3) | 2. This follows the same merge-then-read pattern
                                // as field 4, applied to ActualData.
                                case 42: {
                                    global::precision.protobuf.SummaryData.Types.HarvestActualData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.HarvestActualData.CreateBuilder();
                                    if (result.hasActualData) {
                                        subBuilder.MergeFrom(ActualData);
                                    }
                                    input.ReadMessage(subBuilder, extensionRegistry);
                                    ActualData = subBuilder.BuildPartial();
                                    break;
                                }
                            }
                        }
                        
                        // Reached at the end of input. The lazily built unknown set is stored only
                        // if at least one unknown field was seen.
                        if (unknownFields != null) {
                            this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                    }
                    
                    /// <summary>
                    /// Tells an explicitly set or parsed value apart from an unset one, since both
                    /// can read as 0 through CreationTimeUsec.
                    /// </summary>
                    public bool HasCreationTimeUsec {
                        get { return result.hasCreationTimeUsec; }
                    }
                    public long CreationTimeUsec {
                        get { return result.CreationTimeUsec; }
                        set { SetCreationTimeUsec(value); }
                    }
                    /// <summary>
                    /// The has-flag is set even when value is 0, so an explicit 0 counts as
                    /// present.
                    /// </summary>
                    public Builder SetCreationTimeUsec(long value) {
                        PrepareBuilder();
                        result.hasCreationTimeUsec = true;
                        result.creationTimeUsec_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Clearing drops the has-flag and restores 0, so a later read sees the same
                    /// value as a field that was never set.
                    /// </summary>
                    public Builder ClearCreationTimeUsec() {
                        PrepareBuilder();
                        result.hasCreationTimeUsec = false;
                        result.creationTimeUsec_ = 0L;
                        return this;
                    }
                    
                    public bool HasName {
                        get { return result.hasName; }
                    }
                    public string Name {
                        get { return result.Name; }
                        set { SetName(value); }
                    }
                    /// <summary>
                    /// Null is rejected by ThrowIfNull before PrepareBuilder runs, so a failed call
                    /// leaves the builder unchanged.
                    /// </summary>
                    public Builder SetName(string value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        result.hasName = true;
                        result.name_ = value;
                        return this;
                    }
                    public Builder ClearName() {
                        PrepareBuilder();
                        result.hasName = false;
                        // Resets to "Load 1" rather than an empty string. Name therefore reads
                        // "Load 1" on a cleared builder while HasName is false.
                        result.name_ = "Load 1";
                        return this;
                    }
                    
                    public bool HasAcres {
                        get { return result.hasAcres; }
                    }
                    public double Acres {
                        get { return result.Acres; }
                        set { SetAcres(value); }
                    }
                    /// <summary>
                    /// No range check is made, so negative values or NaN are stored as given; only
                    /// the has-flag records that the field was set.
                    /// </summary>
                    public Builder SetAcres(double value) {
                        PrepareBuilder();
                        result.hasAcres = true;
                        result.acres_ = value;
                        return this;
                    }
                    public Builder ClearAcres() {
                        PrepareBuilder();
                        result.hasAcres = false;
                        result.acres_ = 0D;
                        return this;
                    }
                    
                    public bool HasRawData {
                        get { return result.hasRawData; }
                    }
                    public global::precision.protobuf.SummaryData.Types.HarvestRawData RawData {
                        get { return result.RawData; }
                        set { SetRawData(value); }
                    }
                    /// <summary>
                    /// Replaces any current RawData outright. MergeRawData combines the two
                    /// instead.
                    /// </summary>
                    public Builder SetRawData(global::precision.protobuf.SummaryData.Types.HarvestRawData value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        result.hasRawData = true;
                        result.rawData_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Stores the message returned by builderForValue.Build(), not the builder
                    /// itself.
                    /// </summary>
                    public Builder SetRawData(global::precision.protobuf.SummaryData.Types.HarvestRawData.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        PrepareBuilder();
                        result.hasRawData = true;
                        result.rawData_ = builderForValue.Build();
                        return this;
                    }
                    /// <summary>
                    /// Combines value into the current RawData. If one is set and is not the
                    /// default instance, a new message is built from the current one with value
                    /// merged over it; otherwise value is stored as given. Either way HasRawData
                    /// ends up true.
                    /// </summary>
                    public Builder MergeRawData(global::precision.protobuf.SummaryData.Types.HarvestRawData value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        // When nothing is set, or only the default instance is set, a merge would
                        // add nothing to value, so the copy is skipped.
                        if (result.hasRawData &&
                          result.rawData_ != global::precision.protobuf.SummaryData.Types.HarvestRawData.DefaultInstance) {
                            result.rawData_ = global::precision.protobuf.SummaryData.Types.HarvestRawData.CreateBuilder(result.rawData_).MergeFrom(value).BuildPartial();
                        } else {
                            result.rawData_ = value;
                        }
                        result.hasRawData = true;
                        return this;
                    }
                    /// <summary>
                    /// Drops both the has-flag and the stored message reference.
                    /// </summary>
                    public Builder ClearRawData() {
                        PrepareBuilder();
                        result.hasRawData = false;
                        result.rawData_ = null;
                        return this;
                    }
                    
                    public bool HasActualData {
                        get { return result.hasActualData; }
                    }
                    public global::precision.protobuf.SummaryData.Types.HarvestActualData ActualData {
                        get { return result.ActualData; }
                        set { SetActualData(value); }
                    }
                    /// <summary>
                    /// Replaces any current ActualData outright; a null value throws before the
                    /// builder is touched.
                    /// </summary>
                    public Builder SetActualData(global::precision.protobuf.SummaryData.Types.HarvestActualData value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        result.hasActualData = true;
                        result.actualData_ = value;
                        return this;
                    }
                    public Builder SetActualData(global::precision.protobuf.SummaryData.Types.HarvestActualData.Builder builderForValue) {
                        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                        PrepareBuilder();
                        result.hasActualData = true;
                        result.actualData_ = builderForValue.Build();
                        return this;
                    }
                    /// <summary>
                    /// Applies the same rule as MergeRawData to ActualData: merge over a real
                    /// current value, otherwise store value as given.
                    /// </summary>
                    public Builder MergeActualData(global::precision.protobuf.SummaryData.Types.HarvestActualData value) {
                        pb::ThrowHelper.ThrowIfNull(value, "value");
                        PrepareBuilder();
                        if (result.hasActualData &&
                          result.actualData_ != global::precision.protobuf.SummaryData.Types.HarvestActualData.DefaultInstance) {
                            result.actualData_ = global::precision.protobuf.SummaryData.Types.HarvestActualData.CreateBuilder(result.actualData_).MergeFrom(value).BuildPartial();
                        } else {
                            result.actualData_ = value;
                        }
                        result.hasActualData = true;
                        return this;
                    }
                    /// <summary>
                    /// Drops both the has-flag and the stored ActualData reference.
                    /// </summary>
                    public Builder ClearActualData() {
                        PrepareBuilder();
                        result.hasActualData = false;
                        result.actualData_ = null;
                        return this;
                    }
                }
                #endregion
                
            }
            public sealed partial class PassData : pb::GeneratedMessage<global::precision.protobuf.SummaryData.Types.PassData, global::precision.protobuf.SummaryData.Types.PassData.Builder> {
                /// <summary>
                /// A shared empty message with no fields set, made read-only once when the class is
                /// initialised. DefaultInstance and DefaultInstanceForType both return it.
                /// </summary>
                private static readonly global::precision.protobuf.SummaryData.Types.PassData defaultInstance = new PassData().MakeReadOnly();
                /// <summary>
                /// Field names sorted in ordinal order, as a binary search over them requires.
                /// WriteTo picks names out by index, so inserting a name here shifts every index
                /// used there.
                /// </summary>
                private static readonly string[] _passDataFieldNames = new string[] { "acres", "average", "distancePlanted", "endTime", "harvestActualData", "harvestRawData", "hexShaftError", "insecticideAcres", "insecticidePounds", "liquidProduct", "noSeedHybrid", "plantingTime", "pounds", "row", "rowflowLiquidDispensed", "seedHybrid", "seeds", "speed", "startTime", "units" };
                /// <summary>
                /// The wire tag for the name at the same index, computed as field number &lt;&lt; 3
                /// | wire type. Example: "acres" pairs with 41 = (5 &lt;&lt; 3) | 1, a 64-bit
                /// double matching AcresFieldNumber 5, and "row" pairs with 82 = (10 &lt;&lt; 3) |
                /// 2, a length-delimited message.
                /// </summary>
                private static readonly uint[] _passDataFieldTags = new uint[] { 41, 90, 33, 16, 162, 154, 146, 129, 137, 114, 106, 24, 65, 82, 125, 98, 49, 74, 8, 57 };
                
                /// <summary>
                /// Each singular field is stored as a has-flag plus a value. The value keeps its
                /// type default until set, and the flag alone decides whether the field is written
                /// and counted in the size.
                /// </summary>
                public const int StartTimeFieldNumber = 1;
                private bool hasStartTime;
                private int startTime_;
                
                public const int EndTimeFieldNumber = 2;
                private bool hasEndTime;
                private int endTime_;
                
                public const int PlantingTimeFieldNumber = 3;
                private bool hasPlantingTime;
                private int plantingTime_;
                
                public const int DistancePlantedFieldNumber = 4;
                private bool hasDistancePlanted;
                private double distancePlanted_;
                
                public const int AcresFieldNumber = 5;
                private bool hasAcres;
                private double acres_;
                
                public const int SeedsFieldNumber = 6;
                private bool hasSeeds;
                private double seeds_;
                
                public const int UnitsFieldNumber = 7;
                private bool hasUnits;
                private double units_;
                
                public const int PoundsFieldNumber = 8;
                private bool hasPounds;
                private double pounds_;
                
                public const int SpeedFieldNumber = 9;
                private bool hasSpeed;
                private global::precision.protobuf.SummaryData.Types.SummaryValue speed_;
                
                public const int RowFieldNumber = 10;
                /// <summary>
                /// Repeated fields have no has-flag. An empty list means the field is absent, and
                /// it is then neither written nor counted.
                /// </summary>
                private pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData> row_ = new pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData>();
                
                public const int AverageFieldNumber = 11;
                private bool hasAverage;
                private global::precision.protobuf.SummaryData.Types.PassData.Types.RowData average_;
                
                public const int SeedHybridFieldNumber = 12;
                private pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid> seedHybrid_ = new pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid>();
                
                public const int NoSeedHybridFieldNumber = 13;
                private bool hasNoSeedHybrid;
                /// <summary>
                /// Holds a single SeedHybrid kept apart from the seedHybrid_ list, under its own
                /// field number 13.
                /// </summary>
                private global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid noSeedHybrid_;
                
                public const int LiquidProductFieldNumber = 14;
                private pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct> liquidProduct_ = new pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct>();
                
                public const int RowflowLiquidDispensedFieldNumber = 15;
                private bool hasRowflowLiquidDispensed;
                private float rowflowLiquidDispensed_;
                
                public const int InsecticideAcresFieldNumber = 16;
                private bool hasInsecticideAcres;
                private double insecticideAcres_;
                
                public const int InsecticidePoundsFieldNumber = 17;
                private bool hasInsecticidePounds;
                private double insecticidePounds_;
                
                public const int HexShaftErrorFieldNumber = 18;
                /// <summary>
                /// A repeated list of SummaryValue messages, unlike speed_, which holds a single
                /// SummaryValue.
                /// </summary>
                private pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.SummaryValue> hexShaftError_ = new pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.SummaryValue>();
                
                public const int HarvestRawDataFieldNumber = 19;
                private bool hasHarvestRawData;
                private global::precision.protobuf.SummaryData.Types.HarvestRawData harvestRawData_;
                
                public const int HarvestActualDataFieldNumber = 20;
                private bool hasHarvestActualData;
                private global::precision.protobuf.SummaryData.Types.HarvestActualData harvestActualData_;
                
                /// <summary>
                /// -1 marks the encoded size as not yet computed. Any real size, even 0, replaces
                /// it in CalcSerializedSize.
                /// </summary>
                private int memoizedSerializedSize = -1;
                
                private PassData() { }
                
                public static PassData DefaultInstance {
                    get { return defaultInstance; }
                }
                
                public override PassData DefaultInstanceForType {
                    get { return defaultInstance; }
                }
                
                protected override PassData ThisMessage {
                    get { return this; }
                }
                
                public static pbd::MessageDescriptor Descriptor {
                    get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData__Descriptor; }
                }
                
                protected override pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData, global::precision.protobuf.SummaryData.Types.PassData.Builder> InternalFieldAccessors {
                    get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData__FieldAccessorTable; }
                }
                
                public bool HasStartTime {
                    get { return hasStartTime; }
                }
                /// <summary>
                /// Reads 0 when HasStartTime is false, so check the flag to tell an absent value
                /// from zero.
                /// </summary>
                public int StartTime {
                    get { return startTime_; }
                }

                public bool HasEndTime {
                    get { return hasEndTime; }
                }
                public int EndTime {
                    get { return endTime_; }
                }

                public bool HasPlantingTime {
                    get { return hasPlantingTime; }
                }
                public int PlantingTime {
                    get { return plantingTime_; }
                }

                public bool HasDistancePlanted {
                    get { return hasDistancePlanted; }
                }
                public double DistancePlanted {
                    get { return distancePlanted_; }
                }

                public bool HasAcres {
                    get { return hasAcres; }
                }
                public double Acres {
                    get { return acres_; }
                }

                public bool HasSeeds {
                    get { return hasSeeds; }
                }
                public double Seeds {
                    get { return seeds_; }
                }

                public bool HasUnits {
                    get { return hasUnits; }
                }
                public double Units {
                    get { return units_; }
                }

                public bool HasPounds {
                    get { return hasPounds; }
                }
                public double Pounds {
                    get { return pounds_; }
                }

                public bool HasSpeed {
                    get { return hasSpeed; }
                }
                /// <summary>
                /// Never returns null. An unset Speed reads as SummaryValue's default instance, and
                /// only HasSpeed shows whether it was set.
                /// </summary>
                public global::precision.protobuf.SummaryData.Types.SummaryValue Speed {
                    get { return speed_ ?? global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
                }

                /// <summary>
                /// Returns the row_ list object directly rather than a copy.
                /// </summary>
                public scg::IList<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData> RowList {
                    get { return row_; }
                }
                public int RowCount {
                    get { return row_.Count; }
                }
                /// <summary>
                /// Indexes row_ directly; valid indices run from 0 to RowCount - 1.
                /// </summary>
                public global::precision.protobuf.SummaryData.Types.PassData.Types.RowData GetRow(int index) {
                    return row_[index];
                }

                public bool HasAverage {
                    get { return hasAverage; }
                }
                /// <summary>
                /// Average is a single RowData separate from the Row list, with the same
                /// default-instance fallback as Speed.
                /// </summary>
                public global::precision.protobuf.SummaryData.Types.PassData.Types.RowData Average {
                    get { return average_ ?? global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.DefaultInstance; }
                }

                public scg::IList<global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid> SeedHybridList {
                    get { return seedHybrid_; }
                }
                public int SeedHybridCount {
                    get { return seedHybrid_.Count; }
                }
                public global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid GetSeedHybrid(int index) {
                    return seedHybrid_[index];
                }

                public bool HasNoSeedHybrid {
                    get { return hasNoSeedHybrid; }
                }
                public global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid NoSeedHybrid {
                    get { return noSeedHybrid_ ?? global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.DefaultInstance; }
                }

                public scg::IList<global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct> LiquidProductList {
                    get { return liquidProduct_; }
                }
                public int LiquidProductCount {
                    get { return liquidProduct_.Count; }
                }
                public global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct GetLiquidProduct(int index) {
                    return liquidProduct_[index];
                }

                public bool HasRowflowLiquidDispensed {
                    get { return hasRowflowLiquidDispensed; }
                }
                public float RowflowLiquidDispensed {
                    get { return rowflowLiquidDispensed_; }
                }

                public bool HasInsecticideAcres {
                    get { return hasInsecticideAcres; }
                }
                public double InsecticideAcres {
                    get { return insecticideAcres_; }
                }

                public bool HasInsecticidePounds {
                    get { return hasInsecticidePounds; }
                }
                public double InsecticidePounds {
                    get { return insecticidePounds_; }
                }

                public scg::IList<global::precision.protobuf.SummaryData.Types.SummaryValue> HexShaftErrorList {
                    get { return hexShaftError_; }
                }
                public int HexShaftErrorCount {
                    get { return hexShaftError_.Count; }
                }
                public global::precision.protobuf.SummaryData.Types.SummaryValue GetHexShaftError(int index) {
                    return hexShaftError_[index];
                }

                public bool HasHarvestRawData {
                    get { return hasHarvestRawData; }
                }
                /// <summary>
                /// Falls back to HarvestRawData's default instance when nothing is stored, so
                /// callers get an empty message instead of null.
                /// </summary>
                public global::precision.protobuf.SummaryData.Types.HarvestRawData HarvestRawData {
                    get { return harvestRawData_ ?? global::precision.protobuf.SummaryData.Types.HarvestRawData.DefaultInstance; }
                }

                public bool HasHarvestActualData {
                    get { return hasHarvestActualData; }
                }
                public global::precision.protobuf.SummaryData.Types.HarvestActualData HarvestActualData {
                    get { return harvestActualData_ ?? global::precision.protobuf.SummaryData.Types.HarvestActualData.DefaultInstance; }
                }

                /// <summary>
                /// Returns true whichever fields are set, so an initialization check never rejects
                /// a PassData.
                /// </summary>
                public override bool IsInitialized {
                    get {
                        return true;
                    }
                }
                
                /// <summary>
                /// Writes set fields in ascending field-number order, each with its number and its
                /// name from _passDataFieldNames, then appends unknown fields. Each condition here
                /// must match the one in CalcSerializedSize, or the recorded size will disagree
                /// with the bytes produced.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                    // Fills memoizedSerializedSize before anything is written; the returned value
                    // itself is not used here.
                    CalcSerializedSize();
                    string[] field_names = _passDataFieldNames;
                    if (hasStartTime) {
                        // Index 18 of the sorted name array is "startTime", and every index in
                        // this method must match its field the same way. sint32 uses zigzag, so -1
                        // is encoded as 1.
                        output.WriteSInt32(1, field_names[18], StartTime);
                    }
                    if (hasEndTime) {
                        output.WriteSInt32(2, field_names[3], EndTime);
                    }
                    if (hasPlantingTime) {
                        output.WriteSInt32(3, field_names[11], PlantingTime);
                    }
                    if (hasDistancePlanted) {
                        output.WriteDouble(4, field_names[2], DistancePlanted);
                    }
                    if (hasAcres) {
                        output.WriteDouble(5, field_names[0], Acres);
                    }
                    if (hasSeeds) {
                        output.WriteDouble(6, field_names[16], Seeds);
                    }
                    if (hasUnits) {
                        output.WriteDouble(7, field_names[19], Units);
                    }
                    if (hasPounds) {
                        output.WriteDouble(8, field_names[12], Pounds);
                    }
                    // A sub-message is written with a length prefix; Speed here already applies
                    // the default-instance fallback.
                    if (hasSpeed) {
                        output.WriteMessage(9, field_names[17], Speed);
                    }
                    // Repeated messages are written as one entry per element under field 10, and
                    // only when the list is non-empty.
                    if (row_.Count > 0) {
                        output.WriteMessageArray(10, field_names[13], row_);
                    }
                    if (hasAverage) {
                        output.WriteMessage(11, field_names[1], Average);
                    }
                    if (seedHybrid_.Count > 0) {
                        output.WriteMessageArray(12, field_names[15], seedHybrid_);
                    }
                    if (hasNoSeedHybrid) {
                        output.WriteMessage(13, field_names[10], NoSeedHybrid);
                    }
                    if (liquidProduct_.Count > 0) {
                        output.WriteMessageArray(14, field_names[9], liquidProduct_);
                    }
                    if (hasRowflowLiquidDispensed) {
                        // The one 32-bit float field, written as four fixed bytes under tag 125 =
                        // (15 << 3) | 5.
                        output.WriteFloat(15, field_names[14], RowflowLiquidDispensed);
                    }
                    if (hasInsecticideAcres) {
                        output.WriteDouble(16, field_names[7], InsecticideAcres);
                    }
                    if (hasInsecticidePounds) {
                        output.WriteDouble(17, field_names[8], InsecticidePounds);
                    }
                    if (hexShaftError_.Count > 0) {
                        output.WriteMessageArray(18, field_names[6], hexShaftError_);
                    }
                    if (hasHarvestRawData) {
                        output.WriteMessage(19, field_names[5], HarvestRawData);
                    }
                    if (hasHarvestActualData) {
                        output.WriteMessage(20, field_names[4], HarvestActualData);
                    }
                    // Unknown fields kept from parsing go last, after all known fields.
                    UnknownFields.WriteTo(output);
                }
                
                /// <summary>
                /// Returns the cached size when present; otherwise CalcSerializedSize computes it
                /// once.
                /// </summary>
                public override int SerializedSize {
                    get {
                        int size = memoizedSerializedSize;
                        if (size != -1) return size;
                        
                        return CalcSerializedSize();
                    }
                }
                
                /// <summary>
                /// Adds up the encoded bytes of every field WriteTo would emit, each including its
                /// tag. Example: with only Acres set, 1 tag byte + 8 double bytes = 9, plus
                /// UnknownFields.SerializedSize. The total is cached and never recomputed, so it
                /// stays correct only while the message's contents do not change after the first
                /// call.
                /// </summary>
                private int CalcSerializedSize() {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    
                    size = 0;
                    if (hasStartTime) {
                        // Zigzag keeps small negative values short: StartTime = -1 zigzags to 1,
                        // so this field takes 1 tag byte + 1 value byte = 2.
                        size += pb::CodedOutputStream.ComputeSInt32Size(1, StartTime);
                    }
                    if (hasEndTime) {
                        size += pb::CodedOutputStream.ComputeSInt32Size(2, EndTime);
                    }
                    if (hasPlantingTime) {
                        size += pb::CodedOutputStream.ComputeSInt32Size(3, PlantingTime);
                    }
                    if (hasDistancePlanted) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(4, DistancePlanted);
                    }
                    if (hasAcres) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(5, Acres);
                    }
                    if (hasSeeds) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(6, Seeds);
                    }
                    if (hasUnits) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(7, Units);
                    }
                    if (hasPounds) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(8, Pounds);
                    }
                    if (hasSpeed) {
                        size += pb::CodedOutputStream.ComputeMessageSize(9, Speed);
                    }
                    // An empty list adds nothing here, which matches WriteTo skipping empty lists.
                    // Each element adds its tag, a length prefix and its own encoded size.
                    foreach (global::precision.protobuf.SummaryData.Types.PassData.Types.RowData element in RowList) {
                        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
                    }
                    if (hasAverage) {
                        size += pb::CodedOutputStream.ComputeMessageSize(11, Average);
                    }
                    foreach (global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid element in SeedHybridList) {
                        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
                    }
                    if (hasNoSeedHybrid) {
                        size += pb::CodedOutputStream.ComputeMessageSize(13, NoSeedHybrid);
                    }
                    foreach (global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct element in LiquidProductList) {
                        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
                    }
                    if (hasRowflowLiquidDispensed) {
                        // A float is always four bytes plus a one-byte tag here, so this adds 5
                        // whatever the value.
                        size += pb::CodedOutputStream.ComputeFloatSize(15, RowflowLiquidDispensed);
                    }
                    if (hasInsecticideAcres) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(16, InsecticideAcres);
                    }
                    if (hasInsecticidePounds) {
                        size += pb::CodedOutputStream.ComputeDoubleSize(17, InsecticidePounds);
                    }
                    foreach (global::precision.protobuf.SummaryData.Types.SummaryValue element in HexShaftErrorList) {
                        size += pb::CodedOutputStream.ComputeMessageSize(18, element);
                    }
                    if (hasHarvestRawData) {
                        size += pb::CodedOutputStream.ComputeMessageSize(19, HarvestRawData);
                    }
                    if (hasHarvestActualData) {
                        size += pb::CodedOutputStream.ComputeMessageSize(20, HarvestActualData);
                    }
                    // Unknown fields are counted because WriteTo writes them after the known ones.
                    size += UnknownFields.SerializedSize;
                    // Cached even when 0; only -1 means not yet computed.
                    memoizedSerializedSize = size;
                    return size;
                }
                /// <summary>
                /// Parses the bytes through a fresh builder and finishes with BuildParsed. This
                /// overload uses no extension registry.
                /// </summary>
                public static PassData ParseFrom(pb::ByteString data) {
                    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                /// <summary>
                /// Same parse path, but extensions are resolved with the given registry.
                /// </summary>
                public static PassData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// Same parse path as the ByteString overload, taking a raw byte array.
                /// </summary>
                public static PassData ParseFrom(byte[] data) {
                    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
            }
            
            #endregion
            
        }
        #endregion
        
    }
}
#endregion Designer generated code
