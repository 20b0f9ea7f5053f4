/*
 * Defines the PlantingData protocol-buffer message for the Google.ProtocolBuffers C# runtime,
 * together with its Builder: scalar fields with presence flags, repeated scalar and message lists,
 * and nested message fields. Parsing runs through the static ParseFrom methods, which create a
 * Builder, merge the input into it and call BuildParsed. Writing runs through WriteTo, which first
 * reads SerializedSize; that size pass also caches the packed row-population payload length that
 * WriteTo needs. The Builder shares a read-only message until its first change, copies it in
 * PrepareBuilder, and freezes it again in BuildPartial.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages

  public sealed partial class PlantingData : pb::GeneratedMessage<PlantingData, PlantingData.Builder> {
    /// <summary>
    /// Shared empty message, frozen when the type is initialized. Builder() and Clear start from it
    /// without allocating, and the message getters fall back to the nested types' own default
    /// instances in the same way.
    /// </summary>
    private static readonly PlantingData defaultInstance = new PlantingData().MakeReadOnly();
    /// <summary>
    /// Names are in alphabetical order, not field-number order. WriteTo picks them by position, so
    /// field_names[5] is "gps_time_usec" for field 1, and field_names[21] is "row_population" for
    /// field 2. Inserting a name shifts every later index, so each index used in WriteTo must be
    /// updated with it.
    /// </summary>
    private static readonly string[] _plantingDataFieldNames = new string[] { "acres", "counter_a", "counter_b", "counter_f", "dashboard_map_state", "gps_time_usec", "hex_shaft_error_state", "hex_shaft_error_x10", "insecticide", "liquid_counter", "liquid_measured_pressure", "liquid_measured_rate_x10", "liquid_product", "liquid_raw_flow_x100", "logging_df_only", "pass_count", "population", "row_acres", "row_clutch_failure", "row_clutch_not_planting", "row_muted", "row_population", "sequence_id", "set_nominal_spacing_ft_x1000" };
    /// <summary>
    /// Parallel to the names array: each entry is the protobuf wire tag, field number shifted left
    /// by 3 ORed with the wire type. For example, acres is 85 = 10&lt;&lt;3 | 5 (32-bit fixed), and
    /// row_population is 18 = 2&lt;&lt;3 | 2 (length-delimited, which matches its packed write).
    /// row_muted is 24 = 3&lt;&lt;3 | 0, so its elements are written one varint each.
    /// </summary>
    private static readonly uint[] _plantingDataFieldTags = new uint[] { 85, 186, 194, 178, 48, 8, 112, 40, 146, 202, 64, 56, 154, 72, 136, 96, 122, 106, 128, 32, 24, 18, 160, 88 };

    /// <summary>
    /// Private, so instances come only from defaultInstance or from Builder.PrepareBuilder.
    /// </summary>
    private PlantingData() { }
    
    public static PlantingData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlantingData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlantingData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Both the descriptor and the accessor table come from static members of FieldMapData, and the
    /// static constructor of this class touches that type first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PlantingData, PlantingData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each optional scalar follows the same pattern: a has-flag, a backing field and a
    /// field-number constant that WriteTo and CalcSerializedSize repeat as literals. When the flag
    /// is false, the getter still returns the backing value, which is 0 here, so callers must check
    /// HasSequenceId to tell an unset field from a zero.
    /// </summary>
    public const int SequenceIdFieldNumber = 20;
    private bool hasSequenceId;
    private uint sequenceId_;
    [global::System.CLSCompliant(false)]
    public uint SequenceId {
      get { return sequenceId_; }
    }
    public bool HasSequenceId {
      get { return hasSequenceId; }
    }

    /// <summary>
    /// Written as plain int64 varint, so a negative timestamp would take the full ten bytes on the
    /// wire.
    /// </summary>
    public const int GpsTimeUsecFieldNumber = 1;
    private bool hasGpsTimeUsec;
    private long gpsTimeUsec_;
    public bool HasGpsTimeUsec {
      get { return hasGpsTimeUsec; }
    }
    public long GpsTimeUsec {
      get { return gpsTimeUsec_; }
    }

    public const int DashboardMapStateFieldNumber = 6;
    private bool hasDashboardMapState;
    private uint dashboardMapState_;
    [global::System.CLSCompliant(false)]
    public uint DashboardMapState {
      get { return dashboardMapState_; }
    }
    public bool HasDashboardMapState {
      get { return hasDashboardMapState; }
    }

    public const int LiquidMeasuredRateX10FieldNumber = 7;
    private bool hasLiquidMeasuredRateX10;
    private uint liquidMeasuredRateX10_;
    [global::System.CLSCompliant(false)]
    public uint LiquidMeasuredRateX10 {
      get { return liquidMeasuredRateX10_; }
    }
    public bool HasLiquidMeasuredRateX10 {
      get { return hasLiquidMeasuredRateX10; }
    }

    public const int LiquidMeasuredPressureFieldNumber = 8;
    private bool hasLiquidMeasuredPressure;
    private uint liquidMeasuredPressure_;
    [global::System.CLSCompliant(false)]
    public uint LiquidMeasuredPressure {
      get { return liquidMeasuredPressure_; }
    }
    public bool HasLiquidMeasuredPressure {
      get { return hasLiquidMeasuredPressure; }
    }

    public const int LiquidRawFlowX100FieldNumber = 9;
    private bool hasLiquidRawFlowX100;
    private uint liquidRawFlowX100_;
    [global::System.CLSCompliant(false)]
    public uint LiquidRawFlowX100 {
      get { return liquidRawFlowX100_; }
    }
    public bool HasLiquidRawFlowX100 {
      get { return hasLiquidRawFlowX100; }
    }

    /// <summary>
    /// Float is a fixed 4-byte value, so its size never depends on the value stored.
    /// </summary>
    public const int AcresFieldNumber = 10;
    private bool hasAcres;
    private float acres_;
    public bool HasAcres {
      get { return hasAcres; }
    }
    public float Acres {
      get { return acres_; }
    }

    public const int PassCountFieldNumber = 12;
    private bool hasPassCount;
    private uint passCount_;
    [global::System.CLSCompliant(false)]
    public uint PassCount {
      get { return passCount_; }
    }
    public bool HasPassCount {
      get { return hasPassCount; }
    }

    public const int RowAcresFieldNumber = 13;
    /// <summary>
    /// Repeated nested messages. This getter returns the list itself rather than a read-only
    /// wrapper, and the list is frozen only when MakeReadOnly runs.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.PlantingData.Types.RowAcres> rowAcres_ = new pbc::PopsicleList<global::precision.protobuf.PlantingData.Types.RowAcres>();
    public scg::IList<global::precision.protobuf.PlantingData.Types.RowAcres> RowAcresList {
      get { return rowAcres_; }
    }
    public int RowAcresCount {
      get { return rowAcres_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list indexer, so an out-of-range value fails there with no
    /// check of its own.
    /// </summary>
    public global::precision.protobuf.PlantingData.Types.RowAcres GetRowAcres(int index) {
      return rowAcres_[index];
    }

    public const int CounterFFieldNumber = 22;
    private bool hasCounterF;
    private global::precision.protobuf.PlantingData.Types.FieldCounter counterF_;
    public bool HasCounterF {
      get { return hasCounterF; }
    }
    /// <summary>
    /// Never returns null: when unset, it returns FieldCounter.DefaultInstance. HasCounterF is the
    /// only way to tell an absent counter from an empty one. CounterA and CounterB behave the same
    /// way.
    /// </summary>
    public global::precision.protobuf.PlantingData.Types.FieldCounter CounterF {
      get { return counterF_ ?? global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance; }
    }

    public const int CounterAFieldNumber = 23;
    private bool hasCounterA;
    private global::precision.protobuf.PlantingData.Types.FieldCounter counterA_;
    public bool HasCounterA {
      get { return hasCounterA; }
    }
    public global::precision.protobuf.PlantingData.Types.FieldCounter CounterA {
      get { return counterA_ ?? global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance; }
    }

    public const int CounterBFieldNumber = 24;
    private bool hasCounterB;
    private global::precision.protobuf.PlantingData.Types.FieldCounter counterB_;
    public bool HasCounterB {
      get { return hasCounterB; }
    }
    public global::precision.protobuf.PlantingData.Types.FieldCounter CounterB {
      get { return counterB_ ?? global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance; }
    }

    public const int LiquidCounterFieldNumber = 25;
    private pbc::PopsicleList<global::precision.protobuf.PlantingData.Types.LiquidCounter> liquidCounter_ = new pbc::PopsicleList<global::precision.protobuf.PlantingData.Types.LiquidCounter>();
    public scg::IList<global::precision.protobuf.PlantingData.Types.LiquidCounter> LiquidCounterList {
      get { return liquidCounter_; }
    }
    public int LiquidCounterCount {
      get { return liquidCounter_.Count; }
    }
    public global::precision.protobuf.PlantingData.Types.LiquidCounter GetLiquidCounter(int index) {
      return liquidCounter_[index];
    }

    public const int LoggingDfOnlyFieldNumber = 17;
    private bool hasLoggingDfOnly;
    /// <summary>
    /// An absent value reads as false, the same as an explicit false. Only HasLoggingDfOnly
    /// separates the two.
    /// </summary>
    private bool loggingDfOnly_;
    public bool HasLoggingDfOnly {
      get { return hasLoggingDfOnly; }
    }
    public bool LoggingDfOnly {
      get { return loggingDfOnly_; }
    }

    public const int InsecticideFieldNumber = 18;
    private bool hasInsecticide;
    private global::precision.protobuf.PlantingData.Types.Insecticide insecticide_;
    public bool HasInsecticide {
      get { return hasInsecticide; }
    }
    /// <summary>
    /// Same fallback rule as the counters: when unset, it returns the Insecticide default instance
    /// rather than null.
    /// </summary>
    public global::precision.protobuf.PlantingData.Types.Insecticide Insecticide {
      get { return insecticide_ ?? global::precision.protobuf.PlantingData.Types.Insecticide.DefaultInstance; }
    }

    public const int LiquidProductFieldNumber = 19;
    private pbc::PopsicleList<global::precision.protobuf.PlantingData.Types.LiquidProduct> liquidProduct_ = new pbc::PopsicleList<global::precision.protobuf.PlantingData.Types.LiquidProduct>();
    public scg::IList<global::precision.protobuf.PlantingData.Types.LiquidProduct> LiquidProductList {
      get { return liquidProduct_; }
    }
    public int LiquidProductCount {
      get { return liquidProduct_.Count; }
    }
    public global::precision.protobuf.PlantingData.Types.LiquidProduct GetLiquidProduct(int index) {
      return liquidProduct_[index];
    }

    public const int HexShaftErrorStateFieldNumber = 14;
    private bool hasHexShaftErrorState;
    /// <summary>
    /// Starts at STATE_NORMAL, so an absent field reads as normal unless HasHexShaftErrorState is
    /// checked.
    /// </summary>
    private global::precision.protobuf.AlertState hexShaftErrorState_ = global::precision.protobuf.AlertState.STATE_NORMAL;
    public bool HasHexShaftErrorState {
      get { return hasHexShaftErrorState; }
    }
    public global::precision.protobuf.AlertState HexShaftErrorState {
      get { return hexShaftErrorState_; }
    }

    public const int HexShaftErrorX10FieldNumber = 5;
    /// <summary>
    /// Signed values written unpacked as sint32. Zigzag encoding keeps small negatives short, so -1
    /// encodes as 1 and takes one byte.
    /// </summary>
    private pbc::PopsicleList<int> hexShaftErrorX10_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HexShaftErrorX10List {
      // Scalar lists are handed out through a read-only wrapper, unlike the message lists above.
      get { return pbc::Lists.AsReadOnly(hexShaftErrorX10_); }
    }
    public int HexShaftErrorX10Count {
      get { return hexShaftErrorX10_.Count; }
    }
    public int GetHexShaftErrorX10(int index) {
      return hexShaftErrorX10_[index];
    }

    public const int RowPopulationFieldNumber = 2;
    /// <summary>
    /// The only packed field: one tag, a length and then every value back to back.
    /// </summary>
    private pbc::PopsicleList<uint> rowPopulation_ = new pbc::PopsicleList<uint>();
    /// <summary>
    /// Payload byte count of the packed list, excluding its tag and length prefix.
    /// CalcSerializedSize sets it and WriteTo passes it as the length prefix, so the size must be
    /// computed before the list is written.
    /// </summary>
    private int rowPopulationMemoizedSerializedSize;
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> RowPopulationList {
      get { return pbc::Lists.AsReadOnly(rowPopulation_); }
    }
    public int RowPopulationCount {
      get { return rowPopulation_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetRowPopulation(int index) {
      return rowPopulation_[index];
    }

    public const int RowMutedFieldNumber = 3;
    /// <summary>
    /// Unsigned 64-bit row values written unpacked, one tag per element. RowClutchNotPlanting and
    /// RowClutchFailure use the same layout.
    /// </summary>
    private pbc::PopsicleList<ulong> rowMuted_ = new pbc::PopsicleList<ulong>();
    [global::System.CLSCompliant(false)]
    public scg::IList<ulong> RowMutedList {
      get { return pbc::Lists.AsReadOnly(rowMuted_); }
    }
    public int RowMutedCount {
      get { return rowMuted_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public ulong GetRowMuted(int index) {
      return rowMuted_[index];
    }

    public const int RowClutchNotPlantingFieldNumber = 4;
    private pbc::PopsicleList<ulong> rowClutchNotPlanting_ = new pbc::PopsicleList<ulong>();
    [global::System.CLSCompliant(false)]
    public scg::IList<ulong> RowClutchNotPlantingList {
      get { return pbc::Lists.AsReadOnly(rowClutchNotPlanting_); }
    }
    public int RowClutchNotPlantingCount {
      get { return rowClutchNotPlanting_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public ulong GetRowClutchNotPlanting(int index) {
      return rowClutchNotPlanting_[index];
    }

    public const int RowClutchFailureFieldNumber = 16;
    private pbc::PopsicleList<ulong> rowClutchFailure_ = new pbc::PopsicleList<ulong>();
    [global::System.CLSCompliant(false)]
    public scg::IList<ulong> RowClutchFailureList {
      get { return pbc::Lists.AsReadOnly(rowClutchFailure_); }
    }
    public int RowClutchFailureCount {
      get { return rowClutchFailure_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public ulong GetRowClutchFailure(int index) {
      return rowClutchFailure_[index];
    }

    public const int PopulationFieldNumber = 15;
    private bool hasPopulation;
    private global::precision.protobuf.PlantingData.Types.Population population_;
    public bool HasPopulation {
      get { return hasPopulation; }
    }
    /// <summary>
    /// Falls back to Population.DefaultInstance when unset, so the result is never null.
    /// </summary>
    public global::precision.protobuf.PlantingData.Types.Population Population {
      get { return population_ ?? global::precision.protobuf.PlantingData.Types.Population.DefaultInstance; }
    }

    public const int SetNominalSpacingFtX1000FieldNumber = 11;
    private bool hasSetNominalSpacingFtX1000;
    private uint setNominalSpacingFtX1000_;
    [global::System.CLSCompliant(false)]
    public uint SetNominalSpacingFtX1000 {
      get { return setNominalSpacingFtX1000_; }
    }
    public bool HasSetNominalSpacingFtX1000 {
      get { return hasSetNominalSpacingFtX1000; }
    }

    /// <summary>
    /// Reports every instance as complete, whatever fields are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field with its number and its name from _plantingDataFieldNames, then
    /// any unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here makes sure rowPopulationMemoizedSerializedSize is filled
      // before the packed write below uses it.
      int size = SerializedSize;
      string[] field_names = _plantingDataFieldNames;
      // Fields are emitted in ascending field-number order, from 1 up to 25.
      if (hasGpsTimeUsec) {
        output.WriteInt64(1, field_names[5], GpsTimeUsec);
      }
      if (rowPopulation_.Count > 0) {
        // The memoized payload size becomes the length prefix, so it must match the byte count of
        // the values that follow.
        output.WritePackedUInt32Array(2, field_names[21], rowPopulationMemoizedSerializedSize, rowPopulation_);
      }
      if (rowMuted_.Count > 0) {
        // Unpacked: each element is written with its own tag, which matches the per-element tag
        // bytes counted in CalcSerializedSize.
        output.WriteUInt64Array(3, field_names[20], rowMuted_);
      }
      if (rowClutchNotPlanting_.Count > 0) {
        output.WriteUInt64Array(4, field_names[19], rowClutchNotPlanting_);
      }
      if (hexShaftErrorX10_.Count > 0) {
        output.WriteSInt32Array(5, field_names[7], hexShaftErrorX10_);
      }
      if (hasDashboardMapState) {
        output.WriteUInt32(6, field_names[4], DashboardMapState);
      }
      if (hasLiquidMeasuredRateX10) {
        output.WriteUInt32(7, field_names[11], LiquidMeasuredRateX10);
      }
      if (hasLiquidMeasuredPressure) {
        output.WriteUInt32(8, field_names[10], LiquidMeasuredPressure);
      }
      if (hasLiquidRawFlowX100) {
        output.WriteUInt32(9, field_names[13], LiquidRawFlowX100);
      }
      if (hasAcres) {
        output.WriteFloat(10, field_names[0], Acres);
      }
      if (hasSetNominalSpacingFtX1000) {
        output.WriteUInt32(11, field_names[23], SetNominalSpacingFtX1000);
      }
      if (hasPassCount) {
        output.WriteUInt32(12, field_names[15], PassCount);
      }
      if (rowAcres_.Count > 0) {
        output.WriteMessageArray(13, field_names[17], rowAcres_);
      }
      if (hasHexShaftErrorState) {
        // The enum is written as its integer value.
        output.WriteEnum(14, field_names[6], (int) HexShaftErrorState, HexShaftErrorState);
      }
      if (hasPopulation) {
        output.WriteMessage(15, field_names[16], Population);
      }
      if (rowClutchFailure_.Count > 0) {
        output.WriteUInt64Array(16, field_names[18], rowClutchFailure_);
      }
      if (hasLoggingDfOnly) {
        output.WriteBool(17, field_names[14], LoggingDfOnly);
      }
      if (hasInsecticide) {
        output.WriteMessage(18, field_names[8], Insecticide);
      }
      if (liquidProduct_.Count > 0) {
        output.WriteMessageArray(19, field_names[12], liquidProduct_);
      }
      if (hasSequenceId) {
        output.WriteUInt32(20, field_names[22], SequenceId);
      }
      if (hasCounterF) {
        output.WriteMessage(22, field_names[3], CounterF);
      }
      if (hasCounterA) {
        output.WriteMessage(23, field_names[1], CounterA);
      }
      if (hasCounterB) {
        output.WriteMessage(24, field_names[2], CounterB);
      }
      if (liquidCounter_.Count > 0) {
        output.WriteMessageArray(25, field_names[9], liquidCounter_);
      }
      // Unknown fields kept from parsing are re-emitted last, so round-tripping keeps data this
      // type does not declare.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Once set, the cached value is returned as is, so it reflects the
    /// fields as they were when it was first computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag and value sizes for each present field and each list element. The order differs
    /// from WriteTo, but addition does not depend on order.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSequenceId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(20, SequenceId);
      }
      if (hasGpsTimeUsec) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, GpsTimeUsec);
      }
      if (hasDashboardMapState) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, DashboardMapState);
      }
      if (hasLiquidMeasuredRateX10) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, LiquidMeasuredRateX10);
      }
      if (hasLiquidMeasuredPressure) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, LiquidMeasuredPressure);
      }
      if (hasLiquidRawFlowX100) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, LiquidRawFlowX100);
      }
      if (hasAcres) {
        size += pb::CodedOutputStream.ComputeFloatSize(10, Acres);
      }
      if (hasPassCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(12, PassCount);
      }
      foreach (global::precision.protobuf.PlantingData.Types.RowAcres element in RowAcresList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      if (hasCounterF) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, CounterF);
      }
      if (hasCounterA) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, CounterA);
      }
      if (hasCounterB) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, CounterB);
      }
      foreach (global::precision.protobuf.PlantingData.Types.LiquidCounter element in LiquidCounterList) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, element);
      }
      if (hasLoggingDfOnly) {
        size += pb::CodedOutputStream.ComputeBoolSize(17, LoggingDfOnly);
      }
      if (hasInsecticide) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, Insecticide);
      }
      foreach (global::precision.protobuf.PlantingData.Types.LiquidProduct element in LiquidProductList) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, element);
      }
      if (hasHexShaftErrorState) {
        size += pb::CodedOutputStream.ComputeEnumSize(14, (int) HexShaftErrorState);
      }
      {
        int dataSize = 0;
        foreach (int element in HexShaftErrorX10List) {
          dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte per element, because tag 40 for field 5 is below 128 and fits in a single
        // varint byte.
        size += 1 * hexShaftErrorX10_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in RowPopulationList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        if (rowPopulation_.Count != 0) {
          // A non-empty packed list adds one tag byte plus the varint size of its length. For
          // example, three values of 30000 take 3 bytes each, so dataSize is 9, and 9 + 1 + 1 = 11
          // bytes. An empty list adds nothing.
          size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
        }
        // Stored even when the list is empty (0), so WriteTo never sees a stale value from an
        // earlier state.
        rowPopulationMemoizedSerializedSize = dataSize;
      }
      {
        int dataSize = 0;
        foreach (ulong element in RowMutedList) {
          dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * rowMuted_.Count;
      }
      {
        int dataSize = 0;
        foreach (ulong element in RowClutchNotPlantingList) {
          dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * rowClutchNotPlanting_.Count;
      }
      {
        int dataSize = 0;
        foreach (ulong element in RowClutchFailureList) {
          dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
        }
        size += dataSize;
        // Two tag bytes per element, because field 16 gives tag 128, which no longer fits in one
        // varint byte.
        size += 2 * rowClutchFailure_.Count;
      }
      if (hasPopulation) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, Population);
      }
      if (hasSetNominalSpacingFtX1000) {
        size += pb::CodedOutputStream.ComputeUInt32Size(11, SetNominalSpacingFtX1000);
      }
      // Unknown fields count toward the total because WriteTo emits them.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Each overload builds a fresh Builder, merges the input and returns the message through
    /// BuildParsed. The extension-registry overloads pass the registry into the merge.
    /// </summary>
    public static PlantingData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlantingData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlantingData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlantingData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlantingData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlantingData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix and then merge only that many bytes, so
    /// several messages can follow one another on a single stream.
    /// </summary>
    public static PlantingData ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlantingData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlantingData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlantingData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes all eight repeated lists. Scalar fields are left as they are, since nothing outside
    /// this class or its Builder can assign them. Returns this so it can be chained in the static
    /// field initializer and in BuildPartial.
    /// </summary>
    private PlantingData MakeReadOnly() {
      rowAcres_.MakeReadOnly();
      liquidCounter_.MakeReadOnly();
      liquidProduct_.MakeReadOnly();
      hexShaftErrorX10_.MakeReadOnly();
      rowPopulation_.MakeReadOnly();
      rowMuted_.MakeReadOnly();
      rowClutchNotPlanting_.MakeReadOnly();
      rowClutchFailure_.MakeReadOnly();
      return this;
    }
    
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlantingData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<PlantingData, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private PlantingData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared DefaultInstance, so an unused builder allocates nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The prototype is kept by reference, not copied, until PrepareBuilder runs.
      /// </summary>
      internal Builder(PlantingData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: when result is shared, a private PlantingData is created and the shared one
      /// is merged into it. The flag is cleared before merging, so any PrepareBuilder call reached
      /// during the merge returns the new instance instead of copying again.
      /// </summary>
      private PlantingData PrepareBuilder() {
        if (resultIsReadOnly) {
          PlantingData original = result;
          result = new PlantingData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through the base builder forces a private copy first, so the shared instance is
      /// never changed.
      /// </summary>
      protected override PlantingData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default and leaves the previous result alone, so messages
      /// already built from this builder are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone. A private one is copied through
      /// MergeFrom, so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.PlantingData.Descriptor; }
      }
      
      public override PlantingData DefaultInstanceForType {
        get { return global::precision.protobuf.PlantingData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so a later change on this builder copies first and the
      /// returned message stays unchanged. Calling it twice without changes returns the same
      /// instance.
      /// </summary>
      public override PlantingData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// PlantingData goes to the typed overload; any other message type goes to the base builder's
      /// generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PlantingData) {
          return MergeFrom((PlantingData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
    }

    /// <summary>
    /// Touching FieldMapData.Descriptor forces that type's static initialization, which supplies
    /// the descriptor and accessor table used above. The comparison result itself is discarded.
    /// </summary>
    static PlantingData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
    }
  }
  
  #endregion
  
}
