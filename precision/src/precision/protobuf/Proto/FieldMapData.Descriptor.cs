#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf.Proto {
  public static partial class FieldMapData {
    #region Static variables
    /// <summary>
    /// Descriptor of SystemLocationData, filled from Descriptor.MessageTypes[0] inside the
    /// assigner. The seven nested-type descriptors below are read from this value, so the assigner
    /// has to store it before any of them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData__Descriptor;
    /// <summary>
    /// Pairs SystemLocationData's descriptor with the SystemLocationData class and its Builder, so
    /// the library can get and set fields through their typed properties by field descriptor; the
    /// assigner builds it with 34 property names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData, SystemLocationData.Builder> internal__static_precision_protobuf_SystemLocationData__FieldAccessorTable;
    /// <summary>
    /// GpsReading's descriptor, taken from position 0 of SystemLocationData's NestedTypes.
    /// Positions there follow the order in which nested messages are declared inside the serialized
    /// descriptor, not the order of these field declarations.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_GpsReading__Descriptor;
    /// <summary>
    /// Accessor table for GpsReading, built from 14 names that run from GpsTimeUsec to AltitudeX10.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.GpsReading, SystemLocationData.Types.GpsReading.Builder> internal__static_precision_protobuf_SystemLocationData_GpsReading__FieldAccessorTable;
    /// <summary>
    /// SystemAndGpsStatus descriptor, from NestedTypes[1] of SystemLocationData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__Descriptor;
    /// <summary>
    /// Table for SystemAndGpsStatus, built from 18 names ending with LiquidFlowing.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.SystemAndGpsStatus, SystemLocationData.Types.SystemAndGpsStatus.Builder> internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__FieldAccessorTable;
    /// <summary>
    /// ElementState descriptor, from NestedTypes[2] of SystemLocationData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_ElementState__Descriptor;
    /// <summary>
    /// Table for ElementState, built from seven names that start at SpeedSource and end at
    /// RadiusX100.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.ElementState, SystemLocationData.Types.ElementState.Builder> internal__static_precision_protobuf_SystemLocationData_ElementState__FieldAccessorTable;
    /// <summary>
    /// VRDriveData descriptor, from NestedTypes[3] of SystemLocationData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_VRDriveData__Descriptor;
    /// <summary>
    /// Table for VRDriveData, built from nine names from DriveIndex through TankIndex.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.VRDriveData, SystemLocationData.Types.VRDriveData.Builder> internal__static_precision_protobuf_SystemLocationData_VRDriveData__FieldAccessorTable;
    /// <summary>
    /// ControlStatus descriptor, from NestedTypes[4] of SystemLocationData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_ControlStatus__Descriptor;
    /// <summary>
    /// Table for ControlStatus, which has only two names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.ControlStatus, SystemLocationData.Types.ControlStatus.Builder> internal__static_precision_protobuf_SystemLocationData_ControlStatus__FieldAccessorTable;
    /// <summary>
    /// vApplyProduct descriptor, from NestedTypes[5] of SystemLocationData. It is also the parent
    /// whose NestedTypes supplies Section's descriptor, so it must be set before Section's.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_vApplyProduct__Descriptor;
    /// <summary>
    /// Table for vApplyProduct, built from the names VariableRateMode and Section.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.vApplyProduct, SystemLocationData.Types.vApplyProduct.Builder> internal__static_precision_protobuf_SystemLocationData_vApplyProduct__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Section, which is nested two levels deep. It comes from vApplyProduct's
    /// NestedTypes[0], not from SystemLocationData's list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__Descriptor;
    /// <summary>
    /// Table for vApplyProduct's Section, built from three names: CurrentRateX100, NextRateX100 and
    /// DistanceToEventX100.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.vApplyProduct.Types.Section, SystemLocationData.Types.vApplyProduct.Types.Section.Builder> internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__FieldAccessorTable;
    /// <summary>
    /// Descriptor for SystemLocationData's own Insecticide type, from NestedTypes[6]. It is a
    /// different CLR type from PlantingData.Types.Insecticide, which has its own pair of fields
    /// further down.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_Insecticide__Descriptor;
    /// <summary>
    /// Table for SystemLocationData.Types.Insecticide. It uses the same two property names as
    /// vApplyProduct's table but binds them on a different class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.Insecticide, SystemLocationData.Types.Insecticide.Builder> internal__static_precision_protobuf_SystemLocationData_Insecticide__FieldAccessorTable;
    /// <summary>
    /// RowSeedData descriptor, from top-level position 1 of the file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowSeedData__Descriptor;
    /// <summary>
    /// Table for RowSeedData, built from six names from MonotonicTimeUsec through SmartConnStatus.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<RowSeedData, RowSeedData.Builder> internal__static_precision_protobuf_RowSeedData__FieldAccessorTable;
    /// <summary>
    /// RowSeedDataDetails descriptor, from NestedTypes[0] of RowSeedData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__Descriptor;
    /// <summary>
    /// Table for RowSeedDataDetails, built from 18 names, the longest list among RowSeedData's
    /// types.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<RowSeedData.Types.RowSeedDataDetails, RowSeedData.Types.RowSeedDataDetails.Builder> internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__FieldAccessorTable;
    /// <summary>
    /// PlantingData descriptor, from top-level position 13. The assigner binds nothing at positions
    /// 2 through 12.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData__Descriptor;
    /// <summary>
    /// Table for PlantingData, built from 24 names from SequenceId through
    /// SetNominalSpacingFtX1000.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData, PlantingData.Builder> internal__static_precision_protobuf_PlantingData__FieldAccessorTable;
    /// <summary>
    /// RowAcres descriptor, from NestedTypes[0] of PlantingData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_RowAcres__Descriptor;
    /// <summary>
    /// Table for RowAcres, built from two names: Acres and ApplicableRows.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData.Types.RowAcres, PlantingData.Types.RowAcres.Builder> internal__static_precision_protobuf_PlantingData_RowAcres__FieldAccessorTable;
    /// <summary>
    /// FieldCounter descriptor, from NestedTypes[1] of PlantingData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_FieldCounter__Descriptor;
    /// <summary>
    /// Table for FieldCounter, built from five names from Acres through HarvestedLbs.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData.Types.FieldCounter, PlantingData.Types.FieldCounter.Builder> internal__static_precision_protobuf_PlantingData_FieldCounter__FieldAccessorTable;
    /// <summary>
    /// LiquidCounter descriptor, from NestedTypes[2] of PlantingData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_LiquidCounter__Descriptor;
    /// <summary>
    /// Table for LiquidCounter, which has the single name TankGallonsRemainingX100.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData.Types.LiquidCounter, PlantingData.Types.LiquidCounter.Builder> internal__static_precision_protobuf_PlantingData_LiquidCounter__FieldAccessorTable;
    /// <summary>
    /// PlantingData's Insecticide descriptor, from NestedTypes[3]; it is separate from
    /// SystemLocationData's Insecticide above.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_Insecticide__Descriptor;
    /// <summary>
    /// Table for PlantingData.Types.Insecticide, built from four names: Acres, Pounds, RowPounds
    /// and RowAcres.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData.Types.Insecticide, PlantingData.Types.Insecticide.Builder> internal__static_precision_protobuf_PlantingData_Insecticide__FieldAccessorTable;
    /// <summary>
    /// LiquidProduct descriptor, from NestedTypes[4] of PlantingData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_LiquidProduct__Descriptor;
    /// <summary>
    /// Table for LiquidProduct, built from four names with the same layout as Insecticide's, but
    /// with Gallons and RowGallons in place of the pound entries.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData.Types.LiquidProduct, PlantingData.Types.LiquidProduct.Builder> internal__static_precision_protobuf_PlantingData_LiquidProduct__FieldAccessorTable;
    /// <summary>
    /// Population descriptor, from NestedTypes[5] of PlantingData, the highest nested index read
    /// from that message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_Population__Descriptor;
    /// <summary>
    /// Table for PlantingData.Types.Population, built from six names from State through RowFailure.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PlantingData.Types.Population, PlantingData.Types.Population.Builder> internal__static_precision_protobuf_PlantingData_Population__FieldAccessorTable;
    /// <summary>
    /// PopulationData descriptor, from top-level position 17. Positions 14 to 16 are skipped by the
    /// assigner.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PopulationData__Descriptor;
    /// <summary>
    /// Table for PopulationData, built from three names: SequenceId, Planter and Row.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PopulationData, PopulationData.Builder> internal__static_precision_protobuf_PopulationData__FieldAccessorTable;
    /// <summary>
    /// RowDetails descriptor, from NestedTypes[1] of PopulationData. Position 0 of that list gets
    /// no field here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PopulationData_RowDetails__Descriptor;
    /// <summary>
    /// Table for PopulationData's RowDetails, built from nine names from State through
    /// PopulationAdjustment.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<PopulationData.Types.RowDetails, PopulationData.Types.RowDetails.Builder> internal__static_precision_protobuf_PopulationData_RowDetails__FieldAccessorTable;
    /// <summary>
    /// SmartFirmerData descriptor, from top-level position 20.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData__Descriptor;
    /// <summary>
    /// Table for SmartFirmerData, built from six names, the last three being the
    /// ReflectanceNormalizedRow, ReflectanceRawRow and VoltsRow entries.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SmartFirmerData, SmartFirmerData.Builder> internal__static_precision_protobuf_SmartFirmerData__FieldAccessorTable;
    /// <summary>
    /// RowFirmerDataDetails descriptor, from NestedTypes[0] of SmartFirmerData; no other nested
    /// type of that message gets a field here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__Descriptor;
    /// <summary>
    /// Table for RowFirmerDataDetails, built from nine names from SourceType through
    /// FurrowTemperature.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<SmartFirmerData.Types.RowFirmerDataDetails, SmartFirmerData.Types.RowFirmerDataDetails.Builder> internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__FieldAccessorTable;
    /// <summary>
    /// YsmData descriptor, from top-level position 28. Thirteen of its nested types are bound
    /// below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData__Descriptor;
    /// <summary>
    /// Table for YsmData, built from four names: MonotonicTimeUsec, SequenceId, PerYsm and
    /// EnhancedGps.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData, YsmData.Builder> internal__static_precision_protobuf_YsmData__FieldAccessorTable;
    /// <summary>
    /// Accels descriptor, from NestedTypes[0] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Accels__Descriptor;
    /// <summary>
    /// Table for Accels, built from five names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.Accels, YsmData.Types.Accels.Builder> internal__static_precision_protobuf_YsmData_Accels__FieldAccessorTable;
    /// <summary>
    /// AnalogMoisture descriptor, from NestedTypes[1] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_AnalogMoisture__Descriptor;
    /// <summary>
    /// Table for AnalogMoisture, built from seven names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.AnalogMoisture, YsmData.Types.AnalogMoisture.Builder> internal__static_precision_protobuf_YsmData_AnalogMoisture__FieldAccessorTable;
    /// <summary>
    /// CombineSpeed descriptor, from NestedTypes[2] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_CombineSpeed__Descriptor;
    /// <summary>
    /// Table for CombineSpeed, built from four names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.CombineSpeed, YsmData.Types.CombineSpeed.Builder> internal__static_precision_protobuf_YsmData_CombineSpeed__FieldAccessorTable;
    /// <summary>
    /// CombineStats descriptor, from NestedTypes[3] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_CombineStats__Descriptor;
    /// <summary>
    /// Table for CombineStats, built from nine names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.CombineStats, YsmData.Types.CombineStats.Builder> internal__static_precision_protobuf_YsmData_CombineStats__FieldAccessorTable;
    /// <summary>
    /// FlowCalcs descriptor, from NestedTypes[5] of YsmData. Position 4 is skipped, so from here on
    /// each YsmData nested index is one higher than the type's place in this list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_FlowCalcs__Descriptor;
    /// <summary>
    /// Table for FlowCalcs, built from six names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.FlowCalcs, YsmData.Types.FlowCalcs.Builder> internal__static_precision_protobuf_YsmData_FlowCalcs__FieldAccessorTable;
    /// <summary>
    /// GrainLoss descriptor, from NestedTypes[6] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_GrainLoss__Descriptor;
    /// <summary>
    /// Table for GrainLoss, built from seven names that all end in X255.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.GrainLoss, YsmData.Types.GrainLoss.Builder> internal__static_precision_protobuf_YsmData_GrainLoss__FieldAccessorTable;
    /// <summary>
    /// Gyros descriptor, from NestedTypes[7] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Gyros__Descriptor;
    /// <summary>
    /// Table for Gyros, built from four names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.Gyros, YsmData.Types.Gyros.Builder> internal__static_precision_protobuf_YsmData_Gyros__FieldAccessorTable;
    /// <summary>
    /// OemFlow descriptor, from NestedTypes[8] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_OemFlow__Descriptor;
    /// <summary>
    /// Table for OemFlow, which has the single name CalibratedFlowX100.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.OemFlow, YsmData.Types.OemFlow.Builder> internal__static_precision_protobuf_YsmData_OemFlow__FieldAccessorTable;
    /// <summary>
    /// Paddle descriptor, from NestedTypes[9] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Paddle__Descriptor;
    /// <summary>
    /// Table for Paddle, built from six names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.Paddle, YsmData.Types.Paddle.Builder> internal__static_precision_protobuf_YsmData_Paddle__FieldAccessorTable;
    /// <summary>
    /// PaddleSignal descriptor, from NestedTypes[10] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_PaddleSignal__Descriptor;
    /// <summary>
    /// Table for PaddleSignal, built from 19 names, the longest list among YsmData's nested types.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.PaddleSignal, YsmData.Types.PaddleSignal.Builder> internal__static_precision_protobuf_YsmData_PaddleSignal__FieldAccessorTable;
    /// <summary>
    /// Parameters descriptor, from NestedTypes[11] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Parameters__Descriptor;
    /// <summary>
    /// Table for Parameters, built from seven property names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.Parameters, YsmData.Types.Parameters.Builder> internal__static_precision_protobuf_YsmData_Parameters__FieldAccessorTable;
    /// <summary>
    /// Status descriptor, from NestedTypes[12] of YsmData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Status__Descriptor;
    /// <summary>
    /// Table for YsmData's Status, built from five names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.Status, YsmData.Types.Status.Builder> internal__static_precision_protobuf_YsmData_Status__FieldAccessorTable;
    /// <summary>
    /// PerYsm descriptor, from NestedTypes[13] of YsmData, the highest index read from that
    /// message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_PerYsm__Descriptor;
    /// <summary>
    /// Table for PerYsm, built from 13 names that start with Accels and end with Status.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YsmData.Types.PerYsm, YsmData.Types.PerYsm.Builder> internal__static_precision_protobuf_YsmData_PerYsm__FieldAccessorTable;
    /// <summary>
    /// YieldData descriptor, from top-level position 29.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YieldData__Descriptor;
    /// <summary>
    /// Table for YieldData, built from nine names from MonotonicTimeUsec through NewDryLbsX100.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YieldData, YieldData.Builder> internal__static_precision_protobuf_YieldData__FieldAccessorTable;
    /// <summary>
    /// DataSet descriptor, from NestedTypes[0] of YieldData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YieldData_DataSet__Descriptor;
    /// <summary>
    /// Table for YieldData's DataSet, built from five names ending with IsActive.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<YieldData.Types.DataSet, YieldData.Types.DataSet.Builder> internal__static_precision_protobuf_YieldData_DataSet__FieldAccessorTable;
    /// <summary>
    /// FieldMapDataSet descriptor, from top-level position 31. Position 30 is skipped.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapDataSet__Descriptor;
    /// <summary>
    /// Table for FieldMapDataSet, whose 32 names form the longest list in the file.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<FieldMapDataSet, FieldMapDataSet.Builder> internal__static_precision_protobuf_FieldMapDataSet__FieldAccessorTable;
    /// <summary>
    /// FieldMapRecord descriptor, from top-level position 33, the highest MessageTypes index read.
    /// The descriptor therefore needs at least 34 top-level messages, or the lookup throws.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecord__Descriptor;
    /// <summary>
    /// Table for FieldMapRecord, built from eight names from RecordId through CoverageRectangle.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<FieldMapRecord, FieldMapRecord.Builder> internal__static_precision_protobuf_FieldMapRecord__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor for the whole file. The first read outside the class runs the static
    /// constructor, so the caller gets the value the assigner stored. If that constructor threw,
    /// every later access raises TypeInitializationException instead.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      // Returns the backing field without locking. The runtime's one-time static initialization is
      // what publishes the value to other threads.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the assigner, and as its first step, because the assigner's later lookups go
    /// through the Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Static constructor. The runtime runs it once, before the first access to any static member
    /// of FieldMapData, and other threads that touch the class wait until it finishes.
    /// </summary>
    static FieldMapData() {
      // Joins the pieces back into one base64 string and decodes it into the serialized descriptor
      // bytes. Malformed base64 makes Convert.FromBase64String throw FormatException, which
      // escapes as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJGaWVsZE1hcERhdGEucHJvdG8SEnByZWNpc2lvbi5wcm90b2J1ZhoUU3lz",
            "dGVtTG9nRW50cnkucHJvdG8aDkdwc1BvaW50LnByb3RvGhtDbGllbnRGYXJt",
            "RmllbGRDb25maWcucHJvdG8aEkRldmljZUNvbmZpZy5wcm90bxoRU3VtbWFy",
            "eURhdGEucHJvdG8aEVN5c3RlbVN0YXRlLnByb3RvGhNDdXN0b21PcHRpb25z",
            "LnByb3RvGg9Db25zdGFudHMucHJvdG8ipSAKElN5c3RlbUxvY2F0aW9uRGF0",
            "YRIeChNtb25vdG9uaWNfdGltZV91c2VjGAEgASgEOgEwEhYKC3NlcXVlbmNl",
            "X2lkGCMgASgNOgEwEj4KA2dwcxgCIAEoCzIxLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5TeXN0ZW1Mb2NhdGlvbkRhdGEuR3BzUmVhZGluZxJJCgZzdGF0dXMYAyAB",
            "KAsyOS5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtTG9jYXRpb25EYXRhLlN5",
            "c3RlbUFuZEdwc1N0YXR1cxJICgtncHNfZWxlbWVudBgEIAEoCzIzLnByZWNp",
            "c2lvbi5wcm90b2J1Zi5TeXN0ZW1Mb2NhdGlvbkRhdGEuRWxlbWVudFN0YXRl",
            "EjYKEHBsYW50ZXJfbG9jYXRpb24YBSABKAsyHC5wcmVjaXNpb24ucHJvdG9i",
            "dWYuR3BzUG9pbnQSHwoUcGxhbnRlcl9oZWFkaW5nX3gxMDAYGiABKA06ATAS",
            "OQoOaGl0Y2hfbG9jYXRpb24YGyABKAsyIS5wcmVjaXNpb24ucHJvdG9idWYu",
            "TWVyY2F0b3JQb2ludBIdChJoaXRjaF9oZWFkaW5nX3gxMDAYHCABKA06ATAS",
            "GQoNcm93X25ld19zZWVkcxgGIAMoDUICEAESIgoXcGxhbnRlcl9ub21pbmFs",
            "X3NwYWNpbmcYByABKA06ATASIgoXcGxhbnRlcl9zcGFjaW5nX3F1YWxpdHkY",
            "CCABKA06ATASaAoac2VlZGluZ192YXJpYWJsZV9yYXRlX21vZGUYCSABKA4y",
            "JC5wcmVjaXNpb24ucHJvdG9idWYuVmFyaWFibGVSYXRlTW9kZToeVkFSSUFC",
            "TEVfUkFURV9NT0RFX05PVF9QUkVTRU5UEmcKGWxpcXVpZF92YXJpYWJsZV9y",
            "YXRlX21vZGUYCiABKA4yJC5wcmVjaXNpb24ucHJvdG9idWYuVmFyaWFibGVS",
            "YXRlTW9kZToeVkFSSUFCTEVfUkFURV9NT0RFX05PVF9QUkVTRU5UEkQKCHZy",
            "X2RyaXZlGAsgAygLMjIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbUxvY2F0",
            "aW9uRGF0YS5WUkRyaXZlRGF0YRJLCg92cl9zZXJpYWxfZHJpdmUYDCADKAsy",
            "Mi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtTG9jYXRpb25EYXRhLlZSRHJp",
            "dmVEYXRhEmAKEnN3YXRoX2NvbnRyb2xfbW9kZRgNIAEoDjIkLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5Td2F0aENvbnRyb2xNb2RlOh5TV0FUSF9DT05UUk9MX01P",
            "REVfTk9UX1BSRVNFTlQSJAoYc3dhdGhfcGh5c2ljYWxfY29tbWFuZGVkGA4g",
            "AygEQgIQABIjChdzd2F0aF9waHlzaWNhbF9wbGFudGluZxgPIAMoBEICEAAS",
            "IwoUcXVpY2tfc3RhcnRfc3RhcnRpbmcYHyABKAg6BWZhbHNlEiEKEnF1aWNr",
            "X3N0YXJ0X2FjdGl2ZRggIAEoCDoFZmFsc2USGwoQcXVpY2tfc3RhcnRfdGlt",
            "ZRghIAEoBDoBMBIeChNpbmNhYl9zd2l0Y2hfc3RhdHVzGBAgASgNOgEwEjEK",
            "ImxpcXVpZF9tb3Rvcl9zcGVlZF9saW1pdGluZ19hY3RpdmUYESABKAg6BWZh",
            "bHNlEiAKFWd5cm9fZGVnX3Blcl9zZWNfeDEwMBgSIAEoEToBMBIfChFneXJv",
            "X2RhdGFfaW52YWxpZBgTIAEoCDoEdHJ1ZRJWChBneXJvX2RhdGFfc3RhdHVz",
            "GB0gASgOMiIucHJlY2lzaW9uLnByb3RvYnVmLkF1eFJlcG9ydFN0YXRlOhhB",
            "VVhfUkVQT1JUX1NUQVRFX01JU1NJTkcSHAoRcmFkYXJfc3BlZWRfeDEwMDAY",
            "FCABKA06ATASTAoOY29udHJvbF9zdGF0dXMYFSABKAsyNC5wcmVjaXNpb24u",
            "cHJvdG9idWYuU3lzdGVtTG9jYXRpb25EYXRhLkNvbnRyb2xTdGF0dXMSJQoa",
            "dHVybl9yYXRlX2RlZ19wZXJfc2VjX3gxMDAYFiABKBE6ATASHwoUZm9yd2Fy",
            "ZF9hY2NlbF94MzAwMDAYFyABKBE6ATASGgoPb2VtX3NwZWVkX3gxMDAwGBgg",
            "ASgNOgEwEkwKDnZhcHBseV9wcm9kdWN0GBkgAygLMjQucHJlY2lzaW9uLnBy",
            "b3RvYnVmLlN5c3RlbUxvY2F0aW9uRGF0YS52QXBwbHlQcm9kdWN0EkcKC2lu",
            "c2VjdGljaWRlGB4gASgLMjIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbUxv",
            "Y2F0aW9uRGF0YS5JbnNlY3RpY2lkZRq3AwoKR3BzUmVhZGluZxIYCg1ncHNf",
            "dGltZV91c2VjGAEgASgDOgEwEkcKBXN0YXRlGAIgASgOMhwucHJlY2lzaW9u",
            "LnByb3RvYnVmLkdwc1N0YXRlOhpHUFNfU1RBVEVfV0FJVElOR19GT1JfQ09N",
            "TRIUCglkYXRhX21vZGUYAyABKA06ATASFAoJYmF1ZF9yYXRlGAQgASgNOgEw",
            "EhkKDmRhdGFfZnJlcXVlbmN5GAUgASgNOgEwEhYKC2ZpeF9xdWFsaXR5GAYg",
            "ASgNOgEwEhoKD3NhdGVsbGl0ZV9jb3VudBgHIAEoDToBMBIeChNzYXRlbGxp",
            "dGVfY291bnRfYXZnGAggASgNOgEwEhMKCGhkb3BfeDEwGAkgASgNOgEwEhoK",
            "D3NpZ25hbF9zdHJlbmd0aBgKIAEoDToBMBIuCghsb2NhdGlvbhgLIAEoCzIc",
            "LnByZWNpc2lvbi5wcm90b2J1Zi5HcHNQb2ludBIXCgtzcGVlZF94MTAwMBgM",
            "IAEoEToCLTESFwoLaGVhZGluZ194MTAYDSABKBE6Ai0xEhgKDGFsdGl0dWRl",
            "X3gxMBgOIAEoEToCLTEayQQKElN5c3RlbUFuZEdwc1N0YXR1cxIWCgtzeXN0",
            "ZW1fbW9kZRgBIAEoDToBMBIcCg1yZXNldF9tb2R1bGVzGAIgASgIOgVmYWxz",
            "ZRIjChVncHNfbmV3X3ZhbGlkX3JlYWRpbmcYAyABKAg6BHRydWUSFwoJZ3Bz",
            "X3ZhbGlkGAQgASgIOgR0cnVlEh0KD2xvY2F0aW9uX3VzYWJsZRgFIAEoCDoE",
            "dHJ1ZRIfChFsb2NhdGlvbl9yZWxpYWJsZRgGIAEoCDoEdHJ1ZRIfChFyYWRp",
            "dXNfa25vd25fZmxhZxgHIAEoCDoEdHJ1ZRIgChJoZWFkaW5nX2tub3duX2Zs",
            "YWcYCCABKAg6BHRydWUSJQoWaGVhZGluZ19jb3JyZWN0ZWRfZmxhZxgJIAEo",
            "CDoFZmFsc2USFQoHZm9yd2FyZBgKIAEoCDoEdHJ1ZRIdCg5wbGFudGVyX2xp",
            "ZnRlZBgLIAEoCDoFZmFsc2USHgoPYXV0b2xvYWRfYWN0aXZlGAwgASgIOgVm",
            "YWxzZRIhChJjYWxfb3JfdGVzdF9hY3RpdmUYDSABKAg6BWZhbHNlEiAKEmFw",
            "cGxpY2F0aW9uX2FjdGl2ZRgOIAEoCDoEdHJ1ZRIaCgxyYWRhcl9zdGFibGUY",
            "DyABKAg6BHRydWUSGwoNcmFkYXJfcHJlc2VudBgRIAEoCDoEdHJ1ZRIiChpw",
            "bGFudGVyX2hlaWdodF9wZXJjZW50X3gxMBgQIAEoDRIdCg5saXF1aWRfZmxv",
            "d2luZxgSIAEoCDoFZmFsc2UalwIKDEVsZW1lbnRTdGF0ZRJRCgxzcGVlZF9z",
            "b3VyY2UYASABKA4yKC5wcmVjaXNpb24ucHJvdG9idWYuU3BlZWREYXRhU3Bl",
            "ZWRTb3VyY2U6EVNQRUVEX1NPVVJDRV9DQUxDEhwKEWVsYXBzZWRfdGltZV9t",
            "c2VjGAIgASgNOgEwEhkKDmRpc3RhbmNlX3gxMDAwGAMgASgNOgEwEiEKFnVu",
            "ZmlsdGVyZWRfc3BlZWRfeDEwMDAYBCABKA06ATASJwocYXZlcmFnZV9maWx0",
            "ZXJlZF9zcGVlZF94MTAwMBgFIAEoDToBMBIXCgxoZWFkaW5nX3gxMDAYBiAB",
            "KA06ATASFgoLcmFkaXVzX3gxMDAYByABKBE6ATAaoAIKC1ZSRHJpdmVEYXRh",
            "EhcKC2RyaXZlX2luZGV4GAEgASgROgItMRIfChRjb21tYW5kZWRfcG9wdWxh",
            "dGlvbhgCIAEoDToBMBIkChljb21tYW5kZWRfbGlxdWlkX3JhdGVfeDEwGAMg",
            "ASgNOgEwEh8KFG5leHRfbGlxdWlkX3JhdGVfeDEwGAQgASgNOgEwEhgKDWN1",
            "cnJlbnRfc3RhdGUYBSABKA06ATASFQoKbmV4dF9zdGF0ZRgGIAEoDToBMBIn",
            "ChZkaXN0YW5jZV90b19ldmVudF94MTAwGAcgASgNOgcxMDAwMDAwEh8KFG5l",
            "eHRfcG9wdWxhdGlvbl9kMTAwGAggASgNOgEwEhUKCnRhbmtfaW5kZXgYCSAB",
            "KBE6ATAaaQoNQ29udHJvbFN0YXR1cxIkChhjb21tYW5kZWRfcG9wdWxhdGlv",
            "bl9kMTAYASADKA1CAhABEjIKJnZzZWxlY3RfdGFua0JfY29tbWFuZGVkX3Bv",
            "cHVsYXRpb25fZDEwGAIgAygNQgIQARqtAgoNdkFwcGx5UHJvZHVjdBJgChJ2",
            "YXJpYWJsZV9yYXRlX21vZGUYASABKA4yJC5wcmVjaXNpb24ucHJvdG9idWYu",
            "VmFyaWFibGVSYXRlTW9kZToeVkFSSUFCTEVfUkFURV9NT0RFX05PVF9QUkVT",
            "RU5UEk0KB3NlY3Rpb24YAiADKAsyPC5wcmVjaXNpb24ucHJvdG9idWYuU3lz",
            "dGVtTG9jYXRpb25EYXRhLnZBcHBseVByb2R1Y3QuU2VjdGlvbhprCgdTZWN0",
            "aW9uEhwKEWN1cnJlbnRfcmF0ZV94MTAwGAEgASgNOgEwEhkKDm5leHRfcmF0",
            "ZV94MTAwGAIgASgNOgEwEicKFmRpc3RhbmNlX3RvX2V2ZW50X3gxMDAYAyAB",
            "KA06BzEwMDAwMDAawAIKC0luc2VjdGljaWRlEmAKEnZhcmlhYmxlX3JhdGVf",
            "bW9kZRgBIAEoDjIkLnByZWNpc2lvbi5wcm90b2J1Zi5WYXJpYWJsZVJhdGVN",
            "b2RlOh5WQVJJQUJMRV9SQVRFX01PREVfTk9UX1BSRVNFTlQSSwoHc2VjdGlv",
            "bhgCIAMoCzI6LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1Mb2NhdGlvbkRh",
            "dGEuSW5zZWN0aWNpZGUuU2VjdGlvbhqBAQoHU2VjdGlvbhInChxjdXJyZW50",
            "X3BvdW5kc19wZXJfYWNyZV94MTAwGAEgASgNOgEwEiQKGW5leHRfcG91bmRz",
            "X3Blcl9hY3JlX3gxMDAYAiABKA06ATASJwoWZGlzdGFuY2VfdG9fZXZlbnRf",
            "eDEwMBgDIAEoDToHMTAwMDAwMCKNBwoLUm93U2VlZERhdGESHgoTbW9ub3Rv",
            "bmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5jZV9pZBgGIAEoDToB",
            "MBIaCg9zZXF1ZW5jZV9udW1iZXIYAiABKA06ATASWQoMc291cmNlX2luZGV4",
            "GAMgASgOMiQucHJlY2lzaW9uLnByb3RvYnVmLlNlZWRTZW5zb3JTb3VyY2U6",
            "HVNFRURfU0VOU09SX1NPVVJDRV9TTUFSVF9DT05OEj8KA3JvdxgEIAMoCzIy",
            "LnByZWNpc2lvbi5wcm90b2J1Zi5Sb3dTZWVkRGF0YS5Sb3dTZWVkRGF0YURl",
            "dGFpbHMSSgoRc21hcnRfY29ubl9zdGF0dXMYBSABKAsyLy5wcmVjaXNpb24u",
            "cHJvdG9idWYuUm93U2VlZERhdGEuU21hcnRDb25uU3RhdHVzGvgDChJSb3dT",
            "ZWVkRGF0YURldGFpbHMSFwoLcGxhbnRlcl9yb3cYASABKBE6Ai0xEhYKC3Nl",
            "ZWRfcHVsc2VzGAIgASgNOgEwEhAKBXNraXBzGAMgASgNOgEwEhIKB2RvdWJs",
            "ZXMYBCABKA06ATASHQoSbWlzcGxhY2VkX21vZGVyYXRlGAUgASgNOgEwEhsK",
            "EG1pc3BsYWNlZF9zZXZlcmUYBiABKA06ATASGAoNc2tpcHNfcGN0X3gxMBgH",
            "IAEoDToBMBIaCg9kb3VibGVzX3BjdF94MTAYCCABKA06ATASJQoabWlzcGxh",
            "Y2VkX21vZGVyYXRlX3BjdF94MTAYCSABKA06ATASIwoYbWlzcGxhY2VkX3Nl",
            "dmVyZV9wY3RfeDEwGAogASgNOgEwEhsKD3NwYWNpbmdfc3JpX3gxMBgLIAEo",
            "EToCLTESEwoIZHVzdF9wY3QYDCABKA06ATASHQoSbmV3X3NlZWRfdGltZV9t",
            "c2VjGA0gASgNOgEwEhQKCW5ld19zZWVkcxgOIAEoDToBMBIVCgpwb3B1bGF0",
            "aW9uGA8gASgNOgEwEhkKDnJvd19mYWlsX3N0YXRlGBAgASgNOgEwEhoKDHJv",
            "d19wbGFudGluZxgRIAEoCDoEdHJ1ZRIYCgxtb3Rvcl9hY3RpdmUYEiADKAhC",
            "AhABGkcKD1NtYXJ0Q29ublN0YXR1cxIZCg5zY192b2x0YWdlX3gxMBgBIAEo",
            "DToBMBIZCg5zY19jdXJyZW50X3gxMBgCIAEoDToBMCLtCAoLUm93VW5pdERh",
            "dGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5j",
            "ZV9pZBgEIAEoDToBMBIaCg9zZXF1ZW5jZV9udW1iZXIYAiABKA06ATASPwoD",
            "cm93GAMgAygLMjIucHJlY2lzaW9uLnByb3RvYnVmLlJvd1VuaXREYXRhLlJv",
            "d1VuaXREYXRhRGV0YWlscxrIBwoSUm93VW5pdERhdGFEZXRhaWxzEhcKC3Bs",
            "YW50ZXJfcm93GAEgASgROgItMRIiChdkb3duX2ZvcmNlX2F2ZXJhZ2VfYml0",
            "cxgCIAEoDToBMBIhChZkb3duX2ZvcmNlX2F2ZXJhZ2VfbGJzGBcgASgCOgEw",
            "EiIKF2Rvd25fZm9yY2Vfc3RkX2Rldl9iaXRzGAMgASgNOgEwEiMKF2Rvd25f",
            "Zm9yY2VfbWluaW11bV9iaXRzGAQgAygNQgIQARIiChZkb3duX2ZvcmNlX21p",
            "bmltdW1fbGJzGAUgAygRQgIQARIiChZkb3duX2ZvcmNlX3Rvb19sb3dfcGN0",
            "GAYgAygNQgIQARIhChVuZXRfYXBwbGllZF9mb3JjZV9sYnMYByADKBFCAhAB",
            "Ek4KE2F1eGlsaWFyeV9kYXRhX3R5cGUYCCABKA4yHy5wcmVjaXNpb24ucHJv",
            "dG9idWYuQXV4RGF0YVR5cGU6EFNDX0FVWF9EQVRBX05PTkUSHAoRYXV4aWxp",
            "YXJ5X2RhdGFfbXYYCSABKA06ATASIAoVdmVsb2NpdHlfdG9vX2hpZ2hfcGN0",
            "GAogASgNOgEwEhkKDmFjY2VsZXJhdGlvbl94GAsgASgNOgEwEhkKDmFjY2Vs",
            "ZXJhdGlvbl95GAwgASgNOgEwEhoKD3J1bV92b2x0YWdlX3gxMBgNIAEoDToB",
            "MBIiChdydW1fdm9sdGFnZV9zdGRfZGV2X3gxMBgOIAEoDToBMBIaCg9jb21t",
            "X3BlcmNlbnRhZ2UYDyABKA06ATASHAoRdW5leHBlY3RlZF9yZXNldHMYECAB",
            "KA06ATASIwoXY29tbWFuZGVkX2Rvd25fcHJlc3N1cmUYESABKBE6Ai0xEiAK",
            "FGNvbW1hbmRlZF9kb3duX2ZvcmNlGBggASgROgItMRIwCiVjb21tYW5kZWRf",
            "ZG93bl9zb2xlbm9pZF92b2x0YWdlX3gxMDAwGBkgASgROgEwEisKHGxvYWRf",
            "c2Vuc29yX2Rpc2FibGVkX2J5X3VzZXIYEiABKAg6BWZhbHNlEiIKE2xvYWRf",
            "c2Vuc29yX2lnbm9yZWQYEyABKAg6BWZhbHNlEigKGW5ldF9hcHBsaWVkX2Zv",
            "cmNlX2ludmFsaWQYFCABKAg6BWZhbHNlEkQKF3NybV9hdXhpbGlhcnlfZGF0",
            "YV90eXBlGBUgAygOMh8ucHJlY2lzaW9uLnByb3RvYnVmLkF1eERhdGFUeXBl",
            "QgIQARIkChhzcm1fYXV4aWxpYXJ5X2RhdGFfdmFsdWUYFiADKA1CAhABIqMP",
            "ChFSb3dGbG93TW9kdWxlRGF0YRIVCglyZm1faW5kZXgYASABKBE6Ai0xEkEK",
            "BWRhdGExGAIgASgLMjIucHJlY2lzaW9uLnByb3RvYnVmLlJvd0Zsb3dNb2R1",
            "bGVEYXRhLlJGTURhdGFQYXJ0MRJBCgVkYXRhMhgDIAEoCzIyLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5Sb3dGbG93TW9kdWxlRGF0YS5SRk1EYXRhUGFydDIaoAMK",
            "CFZSU3RhdHVzEhoKDnZyX2RyaXZlX2luZGV4GAEgASgROgItMRIWCgtkZXZp",
            "Y2VfdHlwZRgCIAEoDToBMBIbCgxkZXZpY2VfZm91bmQYAyABKAg6BWZhbHNl",
            "Eh0KDmRldmljZV9wcmVzZW50GAQgASgIOgVmYWxzZRIfChRtb3Rvcl9zdGFi",
            "aWxpdHlfeDEwMBgFIAEoDToBMBIhChZhdmdfbW90b3JfZm9sbG93X2Vycm9y",
            "GAYgASgROgEwEiUKGmFic19tb3Rvcl9mb2xsb3dfZXJyb3JfZDEwGAcgASgN",
            "OgEwEiIKF3B3bV9jb250cm9sX3BlcmNlbnRfeDEwGAggASgNOgEwEiEKFmFj",
            "dHVhbF9tb3Rvcl9zcGVlZF94MTAYCSABKA06ATASHgoTc2V0X21vdG9yX3Nw",
            "ZWVkX3gxMBgKIAEoDToBMBIbChBvaWxfcHJlc3N1cmVfeDEwGAsgASgNOgEw",
            "EhkKDnJwc19lcnJvcl94MTAwGAwgASgROgEwEhoKD21vdG9yX3Jldl9jb3Vu",
            "dBgNIAEoDToBMBqWBwoMUkZNRGF0YVBhcnQxEh4KE21vbm90b25pY190aW1l",
            "X3VzZWMYASABKAQ6ATASFgoLc2VxdWVuY2VfaWQYEiABKA06ATASQQoJdnJf",
            "c3RhdHVzGAIgAygLMi4ucHJlY2lzaW9uLnByb3RvYnVmLlJvd0Zsb3dNb2R1",
            "bGVEYXRhLlZSU3RhdHVzEk0KBWZsYWdzGAMgASgLMj4ucHJlY2lzaW9uLnBy",
            "b3RvYnVmLlJvd0Zsb3dNb2R1bGVEYXRhLlJGTURhdGFQYXJ0MS5TdGF0dXNG",
            "bGFncxIcChFyZm1fdmVsb2NpdHlfeDEwMBgEIAEoDToBMBIcChFncHNfdmVs",
            "b2NpdHlfeDEwMBgFIAEoDToBMBIeChNyYWRhcl92ZWxvY2l0eV94MTAwGAYg",
            "ASgNOgEwEh4KE3hfYWNjZWxlcmF0aW9uX3gxMDAYByABKBE6ATASHgoTeV9h",
            "Y2NlbGVyYXRpb25feDEwMBgIIAEoEToBMBIeChN6X2FjY2VsZXJhdGlvbl94",
            "MTAwGAkgASgROgEwEh0KEmZvcndhcmRfYWNjZWxfeDEwMBgKIAEoEToBMBIe",
            "ChNiYXNlbGluZV9hY2NlbF94MTAwGAsgASgROgEwEiQKGXN0b3BfdnJkX2Fj",
            "Y2VsX3NwZWVkX3gxMDAYDCABKA06ATASIAoVZGlzdF90b192cl9ldmVudF94",
            "MTAwGA0gASgNOgEwEiMKGGRpc3RfdG9fc3dhdGhfZXZlbnRfeDEwMBgOIAEo",
            "DToBMBIfChRjbHV0Y2hfZGVzaXJlZF9zdGF0ZRgPIAEoDToBMBIeChNjbHV0",
            "Y2hfYWN0dWFsX3N0YXRlGBAgASgNOgEwEhMKCG9pbF90ZW1wGBEgASgNOgEw",
            "Gv0BCgtTdGF0dXNGbGFncxIZCgpncHNfc3RhYmxlGAEgASgIOgVmYWxzZRIb",
            "CgxyYWRhcl9zdGFibGUYAiABKAg6BWZhbHNlEhsKEHJmbV9zcGVlZF9zb3Vy",
            "Y2UYAyABKA06ATASIAoRY3JlZXBfYWN0aXZlX2ZsYWcYBCABKAg6BWZhbHNl",
            "EhUKBmxpZnRlZBgFIAEoCDoFZmFsc2USIgoTZGlzYWJsZV9lYXJseV9zdGFy",
            "dBgGIAEoCDoFZmFsc2USIAoRYWxsb3dfZWFybHlfc3RhcnQYByABKAg6BWZh",
            "bHNlEhoKC2FjY2VsX2RlY2VsGAggASgIOgVmYWxzZRq0AwoMUkZNRGF0YVBh",
            "cnQyEh4KE21vbm90b25pY190aW1lX3VzZWMYASABKAQ6ATASFgoLc2VxdWVu",
            "Y2VfaWQYDSABKA06ATASQQoJdnJfc3RhdHVzGAIgAygLMi4ucHJlY2lzaW9u",
            "LnByb3RvYnVmLlJvd0Zsb3dNb2R1bGVEYXRhLlZSU3RhdHVzEh0KEmNvbnRy",
            "b2xsZXJfMTJ2X3gxMBgDIAEoDToBMBIcChFwcm90ZWN0ZWRfMTJ2X3gxMBgE",
            "IAEoDToBMBIeChNhdXhfaGFybmVzc19nbmRfeDEwGAUgASgNOgEwEh4KE2Jh",
            "dHRlcnlfYV92b2x0c194MTAYBiABKA06ATASHgoTYmF0dGVyeV9iX3ZvbHRz",
            "X3gxMBgHIAEoDToBMBIeChNiYXR0ZXJ5X2FfYW1wc194MTAwGAggASgROgEw",
            "Eh4KE2JhdHRlcnlfYl9hbXBzX3gxMDAYCSABKBE6ATASFgoLZ3lyb194X3gx",
            "MDAYCiABKBE6ATASFgoLZ3lyb196X3gxMDAYCyABKBE6ATASHAoRaGVpZ2h0",
            "X3ZhbHVlX3gxMDAYDCABKA06ATAinAcKDEFpckZvcmNlRGF0YRIeChNtb25v",
            "dG9uaWNfdGltZV91c2VjGAEgASgEOgEwEhYKC3NlcXVlbmNlX2lkGB0gASgN",
            "OgEwEh4KD2NvbnRyb2xfcHJlc2VudBgCIAEoCDoFZmFsc2USGwoMY29udHJv",
            "bF9tb2RlGAMgASgNOgEwQgIYARIZCg5jb250cm9sX2FjdGl2ZRgEIAEoDToB",
            "MBIbCgxjb250cm9sX2dhaW4YBSABKA06ATBCAhgBEiEKEmNvbXByZXNzb3Jf",
            "cnVubmluZxgGIAEoCDoFZmFsc2USHAoNbWFyZ2luX3RhcmdldBgHIAEoDToB",
            "MEICGAESHwoUZG93bl9wcmVzc3VyZV90YXJnZXQYCCABKA06ATASHwoUbGlm",
            "dF9wcmVzc3VyZV90YXJnZXQYCSABKA06ATASHAoRdGFua19wcmVzc3VyZV94",
            "MTAYCiABKA06ATASHAoRZG93bl9wcmVzc3VyZV94MTAYCyABKA06ATASHAoR",
            "bGlmdF9wcmVzc3VyZV94MTAYDCABKA06ATASJAoZY29tcHJlc3Nvcl9kdXR5",
            "X2N5Y2xlX3gxMBgNIAEoDToBMBIkChlkb3duX2ZvcmNlX2R1dHlfY3ljbGVf",
            "eDEwGA4gASgNOgEwEiQKGWxpZnRfZm9yY2VfZHV0eV9jeWNsZV94MTAYDyAB",
            "KA06ATASFgoLdm9sdGFnZV94MTAYECABKA06ATASIQoWY29tcHJlc3Nvcl92",
            "b2x0YWdlX3gxMBgRIAEoDToBMBIlChpjb21wcmVzc29yX3RlbXBlcmF0dXJl",
            "X3gxMBgSIAEoDToBMBIdChJwbGFudGluZ19ob3Vyc194MTAYEyABKA06ATAS",
            "IQoWYXV0b19jb250cm9sX2hvdXJzX3gxMBgUIAEoDToBMBIgChVzdGFibGVf",
            "dGFua19ob3Vyc194MTAYFSABKA06ATASIwoYc3RhYmxlX2NvbnRyb2xfaG91",
            "cnNfeDEwGBYgASgNOgEwEhoKD3NvbGVub2lkX3N0YXRlcxgXIAEoDToBMBIX",
            "Cgxmb3JjZV90YXJnZXQYGCABKBE6ATASJAoVZ3JvdW5kX2NvbnRhY3RfdGFy",
            "Z2V0GBkgASgNOgEwQgIYARIVCgpwYXJhbWV0ZXIyGBogASgNOgEwEhUKCnBh",
            "cmFtZXRlcjMYGyABKA06ATASHAoRbmV0X2FwcGxpZWRfZm9yY2UYHCABKBE6",
            "ATAi+gEKDUxpZnRGb3JjZURhdGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgB",
            "IAEoBDoBMBIWCgtzZXF1ZW5jZV9pZBgFIAEoDToBMBIfChRjb21tYW5kZWRf",
            "bGlmdF9mb3JjZRgCIAEoDToBMBIiChdjb21tYW5kZWRfbGlmdF9wcmVzc3Vy",
            "ZRgHIAEoDToBMBIjChhhcHBsaWVkX2Rvd25fZm9yY2VfcDEwMDAYAyABKA06",
            "ATASGgoPc3VwcGx5X3ByZXNzdXJlGAQgASgNOgEwEisKIGNvbW1hbmRlZF9z",
            "b2xlbm9pZF92b2x0YWdlX3gxMDAwGAYgASgNOgEwIpEDCgdTcm1EYXRhEh4K",
            "E21vbm90b25pY190aW1lX3VzZWMYASABKAQ6ATASFgoLc2VxdWVuY2VfaWQY",
            "BCABKA06ATASGgoPc2VxdWVuY2VfbnVtYmVyGAIgASgNOgEwEjcKA3NybRgD",
            "IAMoCzIqLnByZWNpc2lvbi5wcm90b2J1Zi5Tcm1EYXRhLlNybURhdGFEZXRh",
            "aWxzGvgBCg5Tcm1EYXRhRGV0YWlscxJVCgxzcGVlZF9zb3VyY2UYASABKA4y",
            "JS5wcmVjaXNpb24ucHJvdG9idWYuVkRyaXZlU3BlZWRTb3VyY2U6GFZEUklW",
            "RV9TUEVFRF9TT1VSQ0VfTk9ORRIcChFncm91bmRfc3BlZWRfeDEwMBgCIAEo",
            "DToBMBIhChZzcm1fc3VwcGx5X3ZvbHRhZ2VfeDEwGAMgASgNOgEwEigKHXBs",
            "YW50ZXJfY2FuX2J1c19lcnJvcl9wZXJjZW50GAQgASgNOgEwEiQKGXJvd19j",
            "YW5fYnVzX2Vycm9yX3BlcmNlbnQYBSABKA06ATAiogYKCnZEcml2ZURhdGES",
            "HgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5jZV9p",
            "ZBgGIAEoDToBMBIaCg9zZXF1ZW5jZV9udW1iZXIYAiABKA06ATASPQoDcm93",
            "GAMgAygLMjAucHJlY2lzaW9uLnByb3RvYnVmLnZEcml2ZURhdGEudkRyaXZl",
            "RGF0YURldGFpbHMSRQoLdnNlbGVjdF9yb3cYBCADKAsyMC5wcmVjaXNpb24u",
            "cHJvdG9idWYudkRyaXZlRGF0YS52RHJpdmVEYXRhRGV0YWlscxJJCg9pbnNl",
            "Y3RpY2lkZV9yb3cYBSADKAsyMC5wcmVjaXNpb24ucHJvdG9idWYudkRyaXZl",
            "RGF0YS52RHJpdmVEYXRhRGV0YWlscxruAwoRdkRyaXZlRGF0YURldGFpbHMS",
            "FwoMdmRyaXZlX3N0YXRlGAEgASgNOgEwElUKDHNwZWVkX3NvdXJjZRgCIAEo",
            "DjIlLnByZWNpc2lvbi5wcm90b2J1Zi5WRHJpdmVTcGVlZFNvdXJjZToYVkRS",
            "SVZFX1NQRUVEX1NPVVJDRV9OT05FEiMKGG1vdG9yX2NvbW1hbmRlZF9ycHNf",
            "eDEwMBgDIAEoDToBMBIgChVtb3Rvcl9hY3R1YWxfcnBzX3gxMDAYBCABKA06",
            "ATASHAoRZ3JvdW5kX3NwZWVkX3gxMDAYBSABKA06ATASIAoVdmVsb2NpdHlf",
            "dG9vX2hpZ2hfcGN0GAYgASgNOgEwEh0KEnZvbHRhZ2Vfc3VwcGx5X3g0MBgH",
            "IAEoDToBMBIdChJtb3Rvcl9jdXJyZW50X3gxMDAYCCABKA06ATASGwoQZHV0",
            "eV9jeWNsZV94MTAyNBgJIAEoDToBMBIWCghwb3dlcl9vaxgKIAEoCDoEdHJ1",
            "ZRIWCghtb3Rvcl9vaxgLIAEoCDoEdHJ1ZRIYCgplbmNvZGVyX29rGAwgASgI",
            "OgR0cnVlEhsKDXNwZWVkX3R1YmVfb2sYDSABKAg6BHRydWUSIAoVbW90b3Jf",
            "c3RhYmlsaXR5X3gxMDAwGA4gASgNOgEwIrcCCg9JbnNlY3RpY2lkZURhdGES",
            "HgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5jZV9p",
            "ZBgEIAEoDToBMBIaCg9zZXF1ZW5jZV9udW1iZXIYAiABKA06ATASRwoDcm93",
            "GAMgAygLMjoucHJlY2lzaW9uLnByb3RvYnVmLkluc2VjdGljaWRlRGF0YS5J",
            "bnNlY3RpY2lkZURhdGFEZXRhaWxzGoYBChZJbnNlY3RpY2lkZURhdGFEZXRh",
            "aWxzEhkKDnByb2R1Y3Rfc3RhdHVzGAEgASgNOgEwEiYKG2FjdHVhbF9wb3Vu",
            "ZHNfcGVyX2FjcmVfeDEwMBgCIAEoDToBMBIpCh5jb21tYW5kZWRfcG91bmRz",
            "X3Blcl9hY3JlX3gxMDAYAyABKA06ATAivAMKDVNwZWVkVHViZURhdGESHgoT",
            "bW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5jZV9pZBgE",
            "IAEoDToBMBIaCg9zZXF1ZW5jZV9udW1iZXIYAiABKA06ATASQwoDcm93GAMg",
            "AygLMjYucHJlY2lzaW9uLnByb3RvYnVmLlNwZWVkVHViZURhdGEuU3BlZWRU",
            "dWJlRGF0YURldGFpbHMakQIKFFNwZWVkVHViZURhdGFEZXRhaWxzEiYKG2Fj",
            "dHVhbF9mbGlnaHRzX3Blcl9zZWNfeDEwMBgBIAEoDToBMBIpCh5jb21tYW5k",
            "ZWRfZmxpZ2h0c19wZXJfc2VjX3gxMDAYAiABKA06ATASHQoSdm9sdGFnZV9z",
            "dXBwbHlfeDQwGAMgASgNOgEwEh0KEm1vdG9yX2N1cnJlbnRfeDEwMBgEIAEo",
            "DToBMBIbChBkdXR5X2N5Y2xlX3gxMDI0GAUgASgNOgEwEiAKFW1vdG9yX3N0",
            "YWJpbGl0eV94MTAwMBgGIAEoDToBMBIpCh5zZWVkX3NpZGVfZmxpZ2h0X2hl",
            "aWdodF9zbW9vdGgYByABKA06ATAiowwKCnZBcHBseURhdGESHgoTbW9ub3Rv",
            "bmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5jZV9pZBgEIAEoDToB",
            "MBIaCg9zZXF1ZW5jZV9udW1iZXIYAiABKA06ATASOwoHcHJvZHVjdBgDIAMo",
            "CzIqLnByZWNpc2lvbi5wcm90b2J1Zi52QXBwbHlEYXRhLlByb2R1Y3REYXRh",
            "GtsJCgtQcm9kdWN0RGF0YRJFCgZtb2R1bGUYASABKAsyNS5wcmVjaXNpb24u",
            "cHJvdG9idWYudkFwcGx5RGF0YS5Qcm9kdWN0RGF0YS5Nb2R1bGVEYXRhEkgK",
            "B3NlY3Rpb24YAiADKAsyNy5wcmVjaXNpb24ucHJvdG9idWYudkFwcGx5RGF0",
            "YS5Qcm9kdWN0RGF0YS5IRE1vZHVsZURhdGESHAoRcHdtX21vdG9yX3BlcmNl",
            "bnQYAyABKA06ATASJQoaY29tbWFuZGVkX3JhdGVfZ3BhX2F2Z194MTAYBCAB",
            "KA06ATASIQoWcGRtX3ZvbHRhZ2Vfc3VwcGx5X3gxMBgFIAEoDToBMBIeChNh",
            "Y3R1YWxfcHJlc3N1cmVfcHNpGAYgASgNOgEwEiIKF2FjdHVhbF9yYXRlX2dw",
            "YV9hdmdfeDEwGAcgASgNOgEwEiAKFW1lYXN1cmVkX3JhdGVfZ3BtX3gxMBgI",
            "IAEoDToBMBrmAgoKTW9kdWxlRGF0YRJQCgZzdGF0dXMYDCABKA4yKy5wcmVj",
            "aXNpb24ucHJvdG9idWYudkFwcGx5RGF0YS5Nb2R1bGVTdGF0dXM6E1ZBUFBM",
            "WV9OT1RfREVURUNURUQSEwoIcHJlc3N1cmUYAiABKA06ATASGQoObW90b3Jf",
            "cnBtX3gxMDAYAyABKA06ATASIQoWZmxvd19yYXRlX2dwZl94MTAwMDAwMBgE",
            "IAEoDToBMBIdChJ2b2x0YWdlX3N1cHBseV94MTAYBiABKA06ATASGQoOZmxv",
            "d19zdGFiaWxpdHkYCyABKA06ATASHQoScHJlc3N1cmVfc3RhYmlsaXR5GAog",
            "ASgNOgEwEh0KEmZsb3dfdHVyYmluZV9jb3VudBgIIAEoDToBMBIeChNtb3Rv",
            "cl9lbmNvZGVyX2NvdW50GAkgASgNOgEwEhsKEHB1bXBfcHdtX3BlcmNlbnQY",
            "DSABKA06ATAagwQKDEhETW9kdWxlRGF0YRJQCgZzdGF0dXMYESABKA4yKy5w",
            "cmVjaXNpb24ucHJvdG9idWYudkFwcGx5RGF0YS5Nb2R1bGVTdGF0dXM6E1ZB",
            "UFBMWV9OT1RfREVURUNURUQSIgoXYmFsbF9wb3NpdGlvbl9jb21tYW5kZWQY",
            "AiABKBE6ATASHwoUYmFsbF9wb3NpdGlvbl9hY3R1YWwYAyABKBE6ATASIQoW",
            "Zmxvd19yYXRlX2dwZl94MTAwMDAwMBgEIAEoDToBMBIgChVsaW1pdF9iYWxs",
            "X3Bvc190b19sb3cYDCABKA06ATASHgoPcm93X2ZhaWxfYWN0aXZlGBAgASgI",
            "OgVmYWxzZRITCghwcmVzc3VyZRgPIAEoDToBMBIWCgtub3Rfc2Vuc2luZxgS",
            "IAEoDToBMBIdChJ2b2x0YWdlX3N1cHBseV94MTAYBiABKA06ATASFgoLdGVt",
            "cGVyYXR1cmUYCyABKA06ATASGQoOZmxvd19zdGFiaWxpdHkYByABKA06ATAS",
            "HQoScHJlc3N1cmVfc3RhYmlsaXR5GA4gASgNOgEwEhkKDmxvd19mbG93X2Nv",
            "dW50GAggASgNOgEwEhsKEHRvdGFsX2Zsb3dfY291bnQYCSABKA06ATASIQoW",
            "Y29tbWFuZGVkX3JhdGVfZ3BhX3gxMBgKIAEoDToBMCKlAQoMTW9kdWxlU3Rh",
            "dHVzEhkKFVZBUFBMWV9OT1RfRElTUEVOU0lORxAAEhIKDlZBUFBMWV9MT0FE",
            "SU5HEAESHAoYVkFQUExZX0RJU1BFTlNJTkdfU1RBQkxFEAISHgoaVkFQUExZ",
            "X0RJU1BFTlNJTkdfVU5TVEFCTEUQAxIPCgtWQVBQTFlfTE9TVBAGEhcKE1ZB",
            "UFBMWV9OT1RfREVURUNURUQQByK8AgoNUm93TGlxdWlkRGF0YRIeChNtb25v",
            "dG9uaWNfdGltZV91c2VjGAEgASgEOgEwEhYKC3NlcXVlbmNlX2lkGAQgASgN",
            "OgEwEhoKD3NlcXVlbmNlX251bWJlchgCIAEoDToBMBI+Cgdwcm9kdWN0GAMg",
            "AygLMi0ucHJlY2lzaW9uLnByb3RvYnVmLlJvd0xpcXVpZERhdGEuUHJvZHVj",
            "dERhdGEalgEKC1Byb2R1Y3REYXRhEkIKA3JvdxgBIAMoCzI1LnByZWNpc2lv",
            "bi5wcm90b2J1Zi5Sb3dMaXF1aWREYXRhLlByb2R1Y3REYXRhLlJvd0RhdGEa",
            "QwoHUm93RGF0YRIYCg1mbG93X3JhdGVfZ3BhGAEgASgCOgEwEh4KE2Zsb3df",
            "cmF0ZV9ncG1feDEwMDAYAiABKAI6ATAiyQgKCG1TZXREYXRhEh4KE21vbm90",
            "b25pY190aW1lX3VzZWMYASABKAQ6ATASFgoLc2VxdWVuY2VfaWQYCCABKA06",
            "ATASGgoPc2VxdWVuY2VfbnVtYmVyGAIgASgNOgEwEjEKA3JvdxgDIAMoCzIk",
            "LnByZWNpc2lvbi5wcm90b2J1Zi5tU2V0RGF0YS5Sb3dEYXRhGvgDCgdSb3dE",
            "YXRhElMKC3RhbmtfYWN0aXZlGAEgASgOMicucHJlY2lzaW9uLnByb3RvYnVm",
            "Lm1TZXREYXRhLlRhbmtBY3RpdmU6FU1TRVRfVEFOS19BQ1RJVkVfTk9ORRJX",
            "CgxsZXZlbF9zZW5zb3IYAyABKA4yKC5wcmVjaXNpb24ucHJvdG9idWYubVNl",
            "dERhdGEuTGV2ZWxTZW5zb3I6F01TRVRfTEVWRUxfU0VOU09SX0VNUFRZElkK",
            "DWNvbnRyb2xfc3RhdGUYBCABKA4yKS5wcmVjaXNpb24ucHJvdG9idWYubVNl",
            "dERhdGEuQ29udHJvbFN0YXRlOhdNU0VUX0NPTlRST0xfU1RBVEVfSURMRRJV",
            "CgxjbWRfdGFua19ub3cYAiABKA4yJy5wcmVjaXNpb24ucHJvdG9idWYubVNl",
            "dERhdGEuQ21kVGFua05vdzoWTVNFVF9DTURfVEFOS19OT1dfSE9NRRIeCg9t",
            "b2R1bGVfZGV0ZWN0ZWQYBSABKAg6BWZhbHNlEh0KEnN1cHBseV92b2x0YWdl",
            "X3gxMBgGIAEoAjoBMBIWCgtldmVudF9mbGFncxgHIAEoDToBMBIbChBvcmFu",
            "Z2Vfc2VlZF9wb29sGAggASgNOgEwEhkKDmJsdWVfc2VlZF9wb29sGAkgASgN",
            "OgEwIl8KClRhbmtBY3RpdmUSGQoVTVNFVF9UQU5LX0FDVElWRV9OT05FEAAS",
            "GwoXTVNFVF9UQU5LX0FDVElWRV9PUkFOR0UQARIZChVNU0VUX1RBTktfQUNU",
            "SVZFX0JMVUUQAiJGCgtMZXZlbFNlbnNvchIbChdNU0VUX0xFVkVMX1NFTlNP",
            "Ul9FTVBUWRAAEhoKFk1TRVRfTEVWRUxfU0VOU09SX0ZVTEwQASKtAQoMQ29u",
            "dHJvbFN0YXRlEhsKF01TRVRfQ09OVFJPTF9TVEFURV9JRExFEAASIQodTVNF",
            "VF9DT05UUk9MX1NUQVRFX1RSQU5TSVRJT04QARIeChpNU0VUX0NPTlRST0xf",
            "U1RBVEVfUlVORE9XThACEh0KGU1TRVRfQ09OVFJPTF9TVEFURV9IT01JTkcQ",
            "AxIeChpNU0VUX0NPTlRST0xfU1RBVEVfRFVNUElORxAEImIKCkNtZFRhbmtO",
            "b3cSGgoWTVNFVF9DTURfVEFOS19OT1dfSE9NRRAAEhwKGE1TRVRfQ01EX1RB",
            "TktfTk9XX09SQU5HRRABEhoKFk1TRVRfQ01EX1RBTktfTk9XX0JMVUUQAiKK",
            "DgoMUGxhbnRpbmdEYXRhEhYKC3NlcXVlbmNlX2lkGBQgASgNOgEwEhgKDWdw",
            "c190aW1lX3VzZWMYASABKAM6ATASHgoTZGFzaGJvYXJkX21hcF9zdGF0ZRgG",
            "IAEoDToBMBIjChhsaXF1aWRfbWVhc3VyZWRfcmF0ZV94MTAYByABKA06ATAS",
            "IwoYbGlxdWlkX21lYXN1cmVkX3ByZXNzdXJlGAggASgNOgEwEh8KFGxpcXVp",
            "ZF9yYXdfZmxvd194MTAwGAkgASgNOgEwEhAKBWFjcmVzGAogASgCOgEwEhUK",
            "CnBhc3NfY291bnQYDCABKA06ATASPAoJcm93X2FjcmVzGA0gAygLMikucHJl",
            "Y2lzaW9uLnByb3RvYnVmLlBsYW50aW5nRGF0YS5Sb3dBY3JlcxJACgljb3Vu",
            "dGVyX2YYFiABKAsyLS5wcmVjaXNpb24ucHJvdG9idWYuUGxhbnRpbmdEYXRh",
            "LkZpZWxkQ291bnRlchJACgljb3VudGVyX2EYFyABKAsyLS5wcmVjaXNpb24u",
            "cHJvdG9idWYuUGxhbnRpbmdEYXRhLkZpZWxkQ291bnRlchJACgljb3VudGVy",
            "X2IYGCABKAsyLS5wcmVjaXNpb24ucHJvdG9idWYuUGxhbnRpbmdEYXRhLkZp",
            "ZWxkQ291bnRlchJGCg5saXF1aWRfY291bnRlchgZIAMoCzIuLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5QbGFudGluZ0RhdGEuTGlxdWlkQ291bnRlchIeCg9sb2dn",
            "aW5nX2RmX29ubHkYESABKAg6BWZhbHNlEkEKC2luc2VjdGljaWRlGBIgASgL",
            "MiwucHJlY2lzaW9uLnByb3RvYnVmLlBsYW50aW5nRGF0YS5JbnNlY3RpY2lk",
            "ZRJGCg5saXF1aWRfcHJvZHVjdBgTIAMoCzIuLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5QbGFudGluZ0RhdGEuTGlxdWlkUHJvZHVjdBJLChVoZXhfc2hhZnRfZXJy",
            "b3Jfc3RhdGUYDiABKA4yHi5wcmVjaXNpb24ucHJvdG9idWYuQWxlcnRTdGF0",
            "ZToMU1RBVEVfTk9STUFMEhsKE2hleF9zaGFmdF9lcnJvcl94MTAYBSADKBES",
            "GgoOcm93X3BvcHVsYXRpb24YAiADKA1CAhABEhUKCXJvd19tdXRlZBgDIAMo",
            "BEICEAASIwoXcm93X2NsdXRjaF9ub3RfcGxhbnRpbmcYBCADKARCAhAAEh4K",
            "EnJvd19jbHV0Y2hfZmFpbHVyZRgQIAMoBEICEAASPwoKcG9wdWxhdGlvbhgP",
            "IAEoCzIrLnByZWNpc2lvbi5wcm90b2J1Zi5QbGFudGluZ0RhdGEuUG9wdWxh",
            "dGlvbhInChxzZXRfbm9taW5hbF9zcGFjaW5nX2Z0X3gxMDAwGAsgASgNOgEw",
            "GjkKCFJvd0FjcmVzEhAKBWFjcmVzGAEgASgCOgEwEhsKD2FwcGxpY2FibGVf",
            "cm93cxgCIAMoBEICEAAadQoMRmllbGRDb3VudGVyEhAKBWFjcmVzGAEgASgC",
            "OgEwEhAKBXNlZWRzGAIgASgNOgEwEhAKBXVuaXRzGAMgASgCOgEwEhUKCmRh",
            "dGVfcmVzZXQYBCABKA06ATASGAoNaGFydmVzdGVkX2xicxgFIAEoAjoBMBo3",
            "Cg1MaXF1aWRDb3VudGVyEiYKG3RhbmtfZ2FsbG9uc19yZW1haW5pbmdfeDEw",
            "MBgBIAEoBToBMBqEAQoLSW5zZWN0aWNpZGUSEAoFYWNyZXMYASABKAI6ATAS",
            "EQoGcG91bmRzGAIgASgCOgEwEhIKCnJvd19wb3VuZHMYAyADKAISPAoJcm93",
            "X2FjcmVzGAQgAygLMikucHJlY2lzaW9uLnByb3RvYnVmLlBsYW50aW5nRGF0",
            "YS5Sb3dBY3JlcxqIAQoNTGlxdWlkUHJvZHVjdBIQCgVhY3JlcxgBIAEoAjoB",
            "MBISCgdnYWxsb25zGAIgASgCOgEwEhMKC3Jvd19nYWxsb25zGAMgAygCEjwK",
            "CXJvd19hY3JlcxgEIAMoCzIpLnByZWNpc2lvbi5wcm90b2J1Zi5QbGFudGlu",
            "Z0RhdGEuUm93QWNyZXMa0wEKClBvcHVsYXRpb24SOwoFc3RhdGUYASABKA4y",
            "Hi5wcmVjaXNpb24ucHJvdG9idWYuQWxlcnRTdGF0ZToMU1RBVEVfTk9STUFM",
            "EhIKB2F2ZXJhZ2UYAiABKA06ATASHgoTYXZlcmFnZV9mb3JfZGlzcGxheRgD",
            "IAEoDToBMBIbCg93b3JzdF9yb3dfaW5kZXgYBCABKBE6Ai0xEh4KE3dvcnN0",
            "X3Jvd19kZXZpYXRpb24YBSABKBE6ATASFwoLcm93X2ZhaWx1cmUYBiADKARC",
            "AhAAIsQCCg5EaWFnbm9zdGljRGF0YRInChxjYW5fYnVzX2FfY29tbV9lcnJv",
            "cl9wY3RfeDEwGAEgASgNOgEwEicKHGNhbl9idXNfYl9jb21tX2Vycm9yX3Bj",
            "dF94MTAYAiABKA06ATASQQoDc3JtGAMgAygLMjQucHJlY2lzaW9uLnByb3Rv",
            "YnVmLkRpYWdub3N0aWNEYXRhLlNSTURpYWdub3N0aWNEYXRhGpwBChFTUk1E",
            "aWFnbm9zdGljRGF0YRIUCglzcm1faW5kZXgYASABKA06ATASIQoWc3JtX3N1",
            "cHBseV92b2x0YWdlX3gxMBgCIAEoDToBMBIoCh1wbGFudGVyX2Nhbl9idXNf",
            "ZXJyb3JfcGVyY2VudBgDIAEoDToBMBIkChlyb3dfY2FuX2J1c19lcnJvcl9w",
            "ZXJjZW50GAQgASgNOgEwIpQFChRXZWlnaHRNYW5hZ2VtZW50RGF0YRJMCgt3",
            "aGVlbF9mb3JjZRgBIAMoCzI3LnByZWNpc2lvbi5wcm90b2J1Zi5XZWlnaHRN",
            "YW5hZ2VtZW50RGF0YS5XaGVlbEZvcmNlRGF0YRJgCg1hcHBsaWVkX2ZvcmNl",
            "GAIgAygLMkkucHJlY2lzaW9uLnByb3RvYnVmLldlaWdodE1hbmFnZW1lbnRE",
            "YXRhLldlaWdodE1hbmFnZW1lbnRBcHBsaWVkRm9yY2VEYXRhGrwCCg5XaGVl",
            "bEZvcmNlRGF0YRIiChdsZWZ0X3dpbmdfd2VpZ2h0X2FjdHVhbBgBIAEoEToB",
            "MBIiChdsZWZ0X3dpbmdfd2VpZ2h0X3RhcmdldBgCIAEoEToBMBIjChhyaWdo",
            "dF93aW5nX3dlaWdodF9hY3R1YWwYAyABKBE6ATASIwoYcmlnaHRfd2luZ193",
            "ZWlnaHRfdGFyZ2V0GAQgASgROgEwEiQKGWxlZnRfY2VudGVyX3dlaWdodF9h",
            "Y3R1YWwYBSABKBE6ATASJAoZbGVmdF9jZW50ZXJfd2VpZ2h0X3RhcmdldBgG",
            "IAEoEToBMBIlChpyaWdodF9jZW50ZXJfd2VpZ2h0X2FjdHVhbBgHIAEoEToB",
            "MBIlChpyaWdodF9jZW50ZXJfd2VpZ2h0X3RhcmdldBgIIAEoEToBMBqMAQog",
            "V2VpZ2h0TWFuYWdlbWVudEFwcGxpZWRGb3JjZURhdGESIgoXbGVmdF93aW5n",
            "X2FwcGxpZWRfZm9yY2UYASABKBE6ATASIwoYcmlnaHRfd2luZ19hcHBsaWVk",
            "X2ZvcmNlGAIgASgROgEwEh8KFGhpdGNoX2N5bGluZGVyX2ZvcmNlGAMgASgR",
            "OgEwIqwCCgxMaXZlU2VlZERhdGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgB",
            "IAEoBDoBMBIWCgtwbGFudGVyX3JvdxgCIAEoDToBMBIfChRub21pbmFsX3Nl",
            "ZWRfdGltZV9tcxgDIAEoDToBMBIqCh9ub21pbmFsX3NlZWRfZGlzdGFuY2Vf",
            "aW5jaGVzX3g0GAQgASgNOgEwEkIKBHNlZWQYBSADKAsyNC5wcmVjaXNpb24u",
            "cHJvdG9idWYuTGl2ZVNlZWREYXRhLkxpdmVTZWVkRGF0YURldGFpbHMaUwoT",
            "TGl2ZVNlZWREYXRhRGV0YWlscxIfChR0aW1lX3NpbmNlX2xhc3Rfc2VlZBgB",
            "IAEoDToBMBIbChBjaGFyYWN0ZXJpemF0aW9uGAIgASgNOgExIvoGCg5Qb3B1",
            "bGF0aW9uRGF0YRIWCgtzZXF1ZW5jZV9pZBgBIAEoDToBMBI/CgdwbGFudGVy",
            "GAIgASgLMi4ucHJlY2lzaW9uLnByb3RvYnVmLlBvcHVsYXRpb25EYXRhLlBs",
            "YW50ZXJEYXRhEjoKA3JvdxgDIAMoCzItLnByZWNpc2lvbi5wcm90b2J1Zi5Q",
            "b3B1bGF0aW9uRGF0YS5Sb3dEZXRhaWxzGrgCCgtQbGFudGVyRGF0YRI7CgVz",
            "dGF0ZRgBIAEoDjIeLnByZWNpc2lvbi5wcm90b2J1Zi5BbGVydFN0YXRlOgxT",
            "VEFURV9OT1JNQUwSEgoHYXZlcmFnZRgCIAEoDToBMBIeChNhdmVyYWdlX2Zv",
            "cl9kaXNwbGF5GAMgASgNOgEwEhUKCXNldF9wb2ludBgEIAMoDUICEAESFgoK",
            "cG9wdWxhdGlvbhgFIAMoDUICEAESGwoPd29yc3Rfcm93X2luZGV4GAYgASgR",
            "OgItMRIeChN3b3JzdF9yb3dfZGV2aWF0aW9uGAcgASgROgEwEiMKGGF2ZXJh",
            "Z2Vfc3BhY2luZ19pbl94MTAwMBgIIAEoDToBMBInChxzZXRfbm9taW5hbF9z",
            "cGFjaW5nX2Z0X3gxMDAwGAkgASgNOgEwGpcDCgpSb3dEZXRhaWxzEk0KBXN0",
            "YXRlGAEgASgOMjYucHJlY2lzaW9uLnByb3RvYnVmLlBvcHVsYXRpb25EYXRh",
            "LlJvd0RldGFpbHMuUm93U3RhdGU6Bk5PUk1BTBIaCgtyb3dfZmFpbHVyZRgC",
            "IAEoCDoFZmFsc2USFAoFbXV0ZWQYAyABKAg6BWZhbHNlEiIKE2NsdXRjaF9u",
            "b3RfcGxhbnRpbmcYBCABKAg6BWZhbHNlEh0KDmNsdXRjaF9mYWlsdXJlGAUg",
            "ASgIOgVmYWxzZRIVCgpwb3B1bGF0aW9uGAYgASgNOgEwEhQKCXNldF9wb2lu",
            "dBgHIAEoDToBMBIcCg1leGNlcHRpb25fcm93GAggASgIOgVmYWxzZRIgChVw",
            "b3B1bGF0aW9uX2FkanVzdG1lbnQYCSABKAI6ATEiWAoIUm93U3RhdGUSCgoG",
            "Tk9STUFMEAESEAoMTk9UX1BMQU5USU5HEAISDwoLUk9XX0ZBSUxVUkUQAxIS",
            "Cg5DTFVUQ0hfRkFJTFVSRRAEEgkKBUFMRVJUEAUirAYKEVByb2Nlc3NlZFNl",
            "ZWREYXRhEh4KE21vbm90b25pY190aW1lX3VzZWMYASABKAQ6ATASFgoLc2Vx",
            "dWVuY2VfaWQYDCABKA06ATASPQoDcm93GA0gAygLMjAucHJlY2lzaW9uLnBy",
            "b3RvYnVmLlByb2Nlc3NlZFNlZWREYXRhLlJvd0RldGFpbHMSKQoac2luZ3Vs",
            "YXRpb25fbm90X2FwcGxpY2FibGUYAiABKAg6BWZhbHNlEiMKFHNpbmd1bGF0",
            "aW9uX3Vuc3RhYmxlGAMgASgIOgVmYWxzZRJHChFzaW5ndWxhdGlvbl9zdGF0",
            "ZRgEIAEoDjIeLnByZWNpc2lvbi5wcm90b2J1Zi5BbGVydFN0YXRlOgxTVEFU",
            "RV9OT1JNQUwSHgoTc2luZ3VsYXRpb25fcGN0X3gxMBgFIAEoDToBMBIeChNz",
            "aW5ndWxhdGlvbl9sb3dfcm93GAYgASgNOgEwEhgKDXNraXBzX3BjdF94MTAY",
            "ByABKA06ATASGgoPZG91Ymxlc19wY3RfeDEwGAggASgNOgEwEkMKDXNwYWNp",
            "bmdfc3RhdGUYCSABKA4yHi5wcmVjaXNpb24ucHJvdG9idWYuQWxlcnRTdGF0",
            "ZToMU1RBVEVfTk9STUFMEh8KFGdvb2Rfc3BhY2luZ19wY3RfeDEwGAogASgN",
            "OgEwEh8KFGdvb2Rfc3BhY2luZ19sb3dfcm93GAsgASgNOgEwEiEKFnNlZWRf",
            "cmVsZWFzZV9pbmRleF94MTAYDiABKA06ATASJQoabWlzcGxhY2VkX21vZGVy",
            "YXRlX3BjdF94MTAYECABKA06ATASIwoYbWlzcGxhY2VkX3NldmVyZV9wY3Rf",
            "eDEwGBEgASgNOgEwGpoBCgpSb3dEZXRhaWxzEkcKEXNpbmd1bGF0aW9uX3N0",
            "YXRlGAEgASgOMh4ucHJlY2lzaW9uLnByb3RvYnVmLkFsZXJ0U3RhdGU6DFNU",
            "QVRFX05PUk1BTBJDCg1zcGFjaW5nX3N0YXRlGAIgASgOMh4ucHJlY2lzaW9u",
            "LnByb3RvYnVmLkFsZXJ0U3RhdGU6DFNUQVRFX05PUk1BTCLNDQoUUHJvY2Vz",
            "c2VkUm93VW5pdERhdGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoB",
            "MBIWCgtzZXF1ZW5jZV9pZBgOIAEoDToBMBJACgNyb3cYAiADKAsyMy5wcmVj",
            "aXNpb24ucHJvdG9idWYuUHJvY2Vzc2VkUm93VW5pdERhdGEuUm93RGV0YWls",
            "cxJCCgx2YWN1dW1fc3RhdGUYAyABKA4yHi5wcmVjaXNpb24ucHJvdG9idWYu",
            "QWxlcnRTdGF0ZToMU1RBVEVfTk9STUFMEhYKCnZhY3V1bV94MTAYBCABKBE6",
            "Ai0xEkgKEnJpZGVfcXVhbGl0eV9zdGF0ZRgFIAEoDjIeLnByZWNpc2lvbi5w",
            "cm90b2J1Zi5BbGVydFN0YXRlOgxTVEFURV9OT1JNQUwSGwoQcmlkZV9xdWFs",
            "aXR5X3BjdBgGIAEoDToBMBJKChRncm91bmRfY29udGFjdF9zdGF0ZRgHIAEo",
            "DjIeLnByZWNpc2lvbi5wcm90b2J1Zi5BbGVydFN0YXRlOgxTVEFURV9OT1JN",
            "QUwSIQoWZ3JvdW5kX2NvbnRhY3RfcGN0X3gxMBgIIAEoDToBMBJNChdkb3du",
            "X2ZvcmNlX21hcmdpbl9zdGF0ZRgJIAEoDjIeLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5BbGVydFN0YXRlOgxTVEFURV9OT1JNQUwSHAoRZG93bl9mb3JjZV9tYXJn",
            "aW4YCiABKBE6ATASGQoOZG93bl9mb3JjZV9taW4YCyABKBE6ATASGQoOZG93",
            "bl9mb3JjZV9hdmcYEyABKBE6ATASRgoQZG93bl9mb3JjZV9zdGF0ZRgUIAEo",
            "DjIeLnByZWNpc2lvbi5wcm90b2J1Zi5BbGVydFN0YXRlOgxTVEFURV9OT1JN",
            "QUwSHAoRbmV0X2FwcGxpZWRfZm9yY2UYDCABKBE6ATASMAohZG93bl9mb3Jj",
            "ZV9jb250cm9sX3N5c3RlbV9lbmFibGVkGA0gASgIOgVmYWxzZRJACgpsb3Nz",
            "X3N0YXRlGBAgASgOMh4ucHJlY2lzaW9uLnByb3RvYnVmLkFsZXJ0U3RhdGU6",
            "DFNUQVRFX05PUk1BTBIdChJsb3NzX3Blcl9hY3JlX3gxMDAYESABKA06ATAS",
            "GwoMZHVzdF9wcmVzZW50GBIgASgIOgVmYWxzZRrPBgoKUm93RGV0YWlscxIX",
            "CgtwbGFudGVyX3JvdxgBIAEoEToCLTESFgoKdmFjdXVtX3gxMBgCIAEoEToC",
            "LTESQgoMdmFjdXVtX3N0YXRlGAMgASgOMh4ucHJlY2lzaW9uLnByb3RvYnVm",
            "LkFsZXJ0U3RhdGU6DFNUQVRFX1VOVVNFRBIiChN2YWN1dW1fZGF0YV9wcmVz",
            "ZW50GAQgASgIOgVmYWxzZRIkChVwcmVzc3VyZV9kYXRhX3ByZXNlbnQYBSAB",
            "KAg6BWZhbHNlEkgKEnJpZGVfcXVhbGl0eV9zdGF0ZRgGIAEoDjIeLnByZWNp",
            "c2lvbi5wcm90b2J1Zi5BbGVydFN0YXRlOgxTVEFURV9VTlVTRUQSQAoKbG9z",
            "c19zdGF0ZRgHIAEoDjIeLnByZWNpc2lvbi5wcm90b2J1Zi5BbGVydFN0YXRl",
            "OgxTVEFURV9OT1JNQUwSHQoSbG9zc19wZXJfYWNyZV94MTAwGAggASgNOgEw",
            "EikKHnNpbmd1bGF0aW9uX2xvc3NfcGVyX2FjcmVfeDEwMBgJIAEoDToBMBIn",
            "ChxwbGFjZW1lbnRfbG9zc19wZXJfYWNyZV94MTAwGAogASgNOgEwEiEKFmdy",
            "b3VuZF9jb250YWN0X3BjdF94MTAYCyABKA06ATASHAoRZG93bl9mb3JjZV9t",
            "YXJnaW4YDCABKBE6ATASFQoKZG93bl9mb3JjZRgNIAEoEToBMBJGChBkb3du",
            "X2ZvcmNlX3N0YXRlGA4gASgOMh4ucHJlY2lzaW9uLnByb3RvYnVmLkFsZXJ0",
            "U3RhdGU6DFNUQVRFX05PUk1BTBImChdkb3duX2ZvcmNlX2RhdGFfcHJlc2Vu",
            "dBgPIAEoCDoFZmFsc2USKQoaZG93bl9mb3JjZV9zZW5zb3JfZGlzYWJsZWQY",
            "ECABKAg6BWZhbHNlEiYKF2Rvd25fZm9yY2VfZGF0YV9mYXVsdGVkGBEgASgI",
            "OgVmYWxzZRJoChlkZWx0YV9mb3JjZV9zdHJhaW5fc3RhdHVzGBIgASgOMiou",
            "cHJlY2lzaW9uLnByb3RvYnVmLkRlbHRhRm9yY2VTdHJhaW5TdGF0dXM6GURF",
            "TFRBX0ZPUkNFX1NUUkFJTl9OT1JNQUwimRAKD1NtYXJ0RmlybWVyRGF0YRIe",
            "ChNtb25vdG9uaWNfdGltZV91c2VjGAEgASgEOgEwEhYKC3NlcXVlbmNlX2lk",
            "GAIgASgNOgEwEkoKCGRhdGFfcm93GAMgAygLMjgucHJlY2lzaW9uLnByb3Rv",
            "YnVmLlNtYXJ0RmlybWVyRGF0YS5Sb3dGaXJtZXJEYXRhRGV0YWlscxJtChpy",
            "ZWZsZWN0YW5jZV9ub3JtYWxpemVkX3JvdxgEIAMoCzJJLnByZWNpc2lvbi5w",
            "cm90b2J1Zi5TbWFydEZpcm1lckRhdGEuUm93RmlybWVyUmVmbGVjdGFuY2VO",
            "b3JtYWxpemVkRGV0YWlscxJfChNyZWZsZWN0YW5jZV9yYXdfcm93GAUgAygL",
            "MkIucHJlY2lzaW9uLnByb3RvYnVmLlNtYXJ0RmlybWVyRGF0YS5Sb3dGaXJt",
            "ZXJSZWZsZWN0YW5jZVJhd0RldGFpbHMSTAoJdm9sdHNfcm93GAYgAygLMjku",
            "cHJlY2lzaW9uLnByb3RvYnVmLlNtYXJ0RmlybWVyRGF0YS5Sb3dGaXJtZXJW",
            "b2x0c0RldGFpbHMa0AIKFFJvd0Zpcm1lckRhdGFEZXRhaWxzElUKC3NvdXJj",
            "ZV90eXBlGAEgASgOMi4ucHJlY2lzaW9uLnByb3RvYnVmLlNtYXJ0RmlybWVy",
            "RGF0YS5Tb3VyY2VUeXBlOhBTT1VSQ0VfVFlQRV9OT05FEhMKC3NvdXJjZV9y",
            "b3dzGAIgAygFEhkKDm9yZ2FuaWNfbWF0dGVyGAMgASgNOgEwEhoKD2Z1cnJv",
            "d19tb2lzdHVyZRgEIAEoDToBMBIZCg51bmlmb3JtX2Z1cnJvdxgFIAEoDToB",
            "MBIXCgxjbGVhbl9mdXJyb3cYByABKA06ATASIwoYY2F0aW9uX2V4Y2hhbmdl",
            "X2NhcGFjaXR5GAggASgNOgEwEh0KEnNtYXJ0ZmlybWVyX2N1c3RvbRgKIAEo",
            "DToBMBIdChJmdXJyb3dfdGVtcGVyYXR1cmUYCSABKA06ATAavAIKJVJvd0Zp",
            "cm1lclJlZmxlY3RhbmNlTm9ybWFsaXplZERldGFpbHMSVQoLc291cmNlX3R5",
            "cGUYASABKA4yLi5wcmVjaXNpb24ucHJvdG9idWYuU21hcnRGaXJtZXJEYXRh",
            "LlNvdXJjZVR5cGU6EFNPVVJDRV9UWVBFX05PTkUSEwoLc291cmNlX3Jvd3MY",
            "AiADKAUSKAodcmVmbGVjdGFuY2VfNTc0X25tX25vcm1hbGl6ZWQYAyABKA06",
            "ATASKAodcmVmbGVjdGFuY2VfODUwX25tX25vcm1hbGl6ZWQYBCABKA06ATAS",
            "KAodcmVmbGVjdGFuY2VfOTQwX25tX25vcm1hbGl6ZWQYBSABKA06ATASKQoe",
            "cmVmbGVjdGFuY2VfMTQ1MF9ubV9ub3JtYWxpemVkGAYgASgNOgEwGqEDCh5S",
            "b3dGaXJtZXJSZWZsZWN0YW5jZVJhd0RldGFpbHMSVQoLc291cmNlX3R5cGUY",
            "ASABKA4yLi5wcmVjaXNpb24ucHJvdG9idWYuU21hcnRGaXJtZXJEYXRhLlNv",
            "dXJjZVR5cGU6EFNPVVJDRV9UWVBFX05PTkUSEwoLc291cmNlX3Jvd3MYAiAD",
            "KAUSIQoWcmVmbGVjdGFuY2VfNDYwX25tX3JhdxgIIAEoDToBMBIhChZyZWZs",
            "ZWN0YW5jZV81NzRfbm1fcmF3GAMgASgNOgEwEiEKFnJlZmxlY3RhbmNlXzU4",
            "OV9ubV9yYXcYCSABKA06ATASIQoWcmVmbGVjdGFuY2VfODUwX25tX3JhdxgE",
            "IAEoDToBMBIhChZyZWZsZWN0YW5jZV85NDBfbm1fcmF3GAUgASgNOgEwEiIK",
            "F3JlZmxlY3RhbmNlXzEyMDBfbm1fcmF3GAogASgNOgEwEiIKF3JlZmxlY3Rh",
            "bmNlXzE0NTBfbm1fcmF3GAYgASgNOgEwEhwKEWhlaWdodF9vZmZfdGFyZ2V0",
            "GAcgASgNOgEwGp8DChVSb3dGaXJtZXJWb2x0c0RldGFpbHMSVQoLc291cmNl",
            "X3R5cGUYASABKA4yLi5wcmVjaXNpb24ucHJvdG9idWYuU21hcnRGaXJtZXJE",
            "YXRhLlNvdXJjZVR5cGU6EFNPVVJDRV9UWVBFX05PTkUSEwoLc291cmNlX3Jv",
            "d3MYAiADKAUSFwoMdm9sdHNfNDYwX25tGAogASgNOgEwEhcKDHZvbHRzXzU3",
            "NF9ubRgDIAEoDToBMBIXCgx2b2x0c181ODlfbm0YCyABKA06ATASFwoMdm9s",
            "dHNfODUwX25tGAQgASgNOgEwEhcKDHZvbHRzXzk0MF9ubRgFIAEoDToBMBIZ",
            "Cg52b2x0c185NDBfbm1fehgGIAEoDToBMBIYCg12b2x0c18xMjAwX25tGAwg",
            "ASgNOgEwEhgKDXZvbHRzXzE0NTBfbm0YByABKA06ATASFwoMc3VwcGx5X3Zv",
            "bHRzGAggASgNOgEwEhQKCWF1eF92b2x0cxgJIAEoDToBMBIfChRib2FyZF90",
            "ZW1wZXJhdHVyZV9kMhgNIAEoDToBMCKLAQoKU291cmNlVHlwZRIUChBTT1VS",
            "Q0VfVFlQRV9OT05FEAASFgoSU09VUkNFX1RZUEVfTU9EVUxFEAESFwoTU09V",
            "UkNFX1RZUEVfTkVBUkVTVBACEhwKGFNPVVJDRV9UWVBFX0lOVEVSUE9MQVRF",
            "RBADEhgKFFNPVVJDRV9UWVBFX0FWRVJBR0VEEAQiwAMKDUhpbmRTaWdodERh",
            "dGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5j",
            "ZV9pZBgCIAEoDToBMBJICgpzdGF0dXNfcm93GAMgAygLMjQucHJlY2lzaW9u",
            "LnByb3RvYnVmLkhpbmRTaWdodERhdGEuUm93SGluZFNpZ2h0U3RhdHVzElIK",
            "D2RpYWdub3N0aWNzX3JvdxgEIAMoCzI5LnByZWNpc2lvbi5wcm90b2J1Zi5I",
            "aW5kU2lnaHREYXRhLlJvd0hpbmRTaWdodERpYWdub3N0aWNzGp0BChJSb3dI",
            "aW5kU2lnaHRTdGF0dXMSHgoTc3RyYWluX3RvcF9sYl94MTAwMBgBIAEoEToB",
            "MBIhChZzdHJhaW5fYm90dG9tX2xiX3gxMDAwGAIgASgROgEwEiMKGGF2ZXJh",
            "Z2VfdGVuc2lvbl9sYl94MTAwMBgDIAEoEToBMBIfChRzZWVkX2NvbnRhY3Rf",
            "cGN0X3gxMBgEIAEoDToBMBo5ChdSb3dIaW5kU2lnaHREaWFnbm9zdGljcxIe",
            "ChN2b2x0YWdlX3N1cHBseV94MTAwGAEgASgNOgEwIscBCg9GbG93UmVkdWNl",
            "ckRhdGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1",
            "ZW5jZV9pZBgGIAEoDToBMBIeChN2b2x0YWdlX3N1cHBseV94MTAwGAIgASgN",
            "OgEwEhMKCHBvc2l0aW9uGAMgASgNOgEwEhUKCnByZXNzdXJlX2EYBCABKA06",
            "ATASFQoKcHJlc3N1cmVfYhgFIAEoDToBMBIZCg52ZHJpdmVfY3VycmVudBgH",
            "IAEoDToBMCLPAQoRQmxvd2VyQ29udHJvbERhdGESHgoTbW9ub3RvbmljX3Rp",
            "bWVfdXNlYxgBIAEoBDoBMBIWCgtzZXF1ZW5jZV9pZBgIIAEoDToBMBIeChN2",
            "b2x0YWdlX3N1cHBseV94MTAwGAIgASgNOgEwEhMKCHByZXNzdXJlGAQgASgN",
            "OgEwEhoKC2Zhbl9pbmhpYml0GAUgASgIOgVmYWxzZRIYCglmYW5fZmF1bHQY",
            "BiABKAg6BWZhbHNlEhcKCGZhbl9vcGVuGAcgASgIOgVmYWxzZSLXBQoPUGVy",
            "Zm9ybWFuY2VEYXRhEhkKDmNwdV91c2FnZV94MTAwGAEgASgNOgEwEhgKDWNw",
            "dV9pZGxlX3gxMDAYAiABKA06ATASGgoPbWVtb3J5X3VzYWdlX2tiGAMgASgN",
            "OgEwEhkKDm1lbW9yeV9mcmVlX2tiGAQgASgNOgEwEhgKDXN3YXBfdXNhZ2Vf",
            "a2IYBSABKA06ATASGQoObG9hZF8xbWluX3gxMDAYBiABKA06ATASGQoObG9h",
            "ZF81bWluX3gxMDAYByABKA06ATASGgoPbG9hZF8xNW1pbl94MTAwGAggASgN",
            "OgEwEhsKEGxvbmdfZnJhbWVfY291bnQYCSABKA06ATASGwoQbG9uZ2VzdF9m",
            "cmFtZV9tcxgKIAEoDToBMBIhChZkdV9ncHNfcGFja2V0c19kcm9wcGVkGAsg",
            "ASgNOgEwEigKHW1vdG9yX2NvbW1hbmRfcGFja2V0c19kcm9wcGVkGAwgASgN",
            "OgEwEhoKD2Rpc2tfdXNhZ2VfeDEwMBgNIAEoDToBMBIXCgxkaXNrX3NpemVf",
            "bWIYDiABKA06ATASQQoKZGlza19zdGF0cxgPIAEoCzItLnByZWNpc2lvbi5w",
            "cm90b2J1Zi5QZXJmb3JtYW5jZURhdGEuRGlza1N0YXRzEicKHGNhbl9idXNf",
            "YV9jb21tX2Vycm9yX3BjdF94MTAYECABKA06ATASJwocY2FuX2J1c19iX2Nv",
            "bW1fZXJyb3JfcGN0X3gxMBgRIAEoDToBMBqaAQoJRGlza1N0YXRzEhUKCnJl",
            "YWRfY291bnQYASABKA06ATASFwoMcmVhZF9zZWN0b3JzGAIgASgNOgEwEhQK",
            "CXJlYWRfbXNlYxgDIAEoDToBMBIWCgt3cml0ZV9jb3VudBgEIAEoDToBMBIY",
            "Cg13cml0ZV9zZWN0b3JzGAUgASgNOgEwEhUKCndyaXRlX21zZWMYBiABKA06",
            "ATAi4AEKEEFjY2VsQW5kR3lyb0RhdGESHgoTbW9ub3RvbmljX3RpbWVfdXNl",
            "YxgBIAEoBDoBMBIeChNhY2NlbGVyYXRpb25feF94MTAwGAIgASgROgEwEh4K",
            "E2FjY2VsZXJhdGlvbl95X3gxMDAYAyABKBE6ATASHgoTYWNjZWxlcmF0aW9u",
            "X3pfeDEwMBgEIAEoEToBMBIWCgtneXJvX3hfeDEwMBgFIAEoEToBMBIWCgtn",
            "eXJvX3pfeDEwMBgGIAEoEToBMBIcChFzcm1fZ3lyb195YXdfeDEwMBgHIAEo",
            "EToBMCJ8ChBIaWdoU3BlZWRBdXhEYXRhEh4KE21vbm90b25pY190aW1lX3Vz",
            "ZWMYASABKAQ6ATASFAoJc3JtX2luZGV4GAIgASgNOgEwEhYKC3NlbnNvcl90",
            "eXBlGAMgASgNOgEwEhoKDnNlbnNvcl9yZWFkaW5nGAQgAygNQgIQASK0BQoN",
            "Q2VsbE1vZGVtRGF0YRIVCgplcG9jaF90aW1lGAEgASgEOgEwEhMKCHJzcnFf",
            "eDEwGAIgASgFOgEwEg8KBHJzcnAYAyABKAU6ATASEAoFcnNzbnIYBCABKAU6",
            "ATASFgoLdG93ZXJfY291bnQYBSABKAU6ATASDgoDbWNjGAYgASgFOgEwEg4K",
            "A21uYxgHIAEoBToBMBIOCgNjaWQYCCABKAU6ATASDgoDcGh5GAkgASgFOgEw",
            "Eg4KA3RhYxgKIAEoBToBMBITCghsdGVfYmFuZBgLIAEoBToBMBIPCgRiYXJz",
            "GAwgASgFOgEwEhYKC3Bpbmdfc3RhdHVzGA0gASgFOgEwEhcKDHBpbmdfbGF0",
            "ZW5jeRgOIAEoBToBMBJUCgttb2RlbV9zdGF0ZRgPIAEoDjIwLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5DZWxsTW9kZW1EYXRhLkNlbGxNb2RlbVN0YXRlOg1TVEFU",
            "RV9VTktOT1dOEh4KE2Nvbm5lY3Rpb25fZHVyYXRpb24YECABKAU6ATAingIK",
            "DkNlbGxNb2RlbVN0YXRlEhAKDFNUQVRFX0ZBSUxFRBAAEhEKDVNUQVRFX1VO",
            "S05PV04QARIWChJTVEFURV9JTklUSUFMSVpJTkcQAhIQCgxTVEFURV9MT0NL",
            "RUQQAxISCg5TVEFURV9ESVNBQkxFRBAEEhMKD1NUQVRFX0RJU0FCTElORxAF",
            "EhIKDlNUQVRFX0VOQUJMSU5HEAYSEQoNU1RBVEVfRU5BQkxFRBAHEhMKD1NU",
            "QVRFX1NFQVJDSElORxAIEhQKEFNUQVRFX1JFR0lTVEVSRUQQCRIXChNTVEFU",
            "RV9ESVNDT05ORUNUSU5HEAoSFAoQU1RBVEVfQ09OTkVDVElORxALEhMKD1NU",
            "QVRFX0NPTk5FQ1RFRBAMIrojCgdZc21EYXRhEh4KE21vbm90b25pY190aW1l",
            "X3VzZWMYASABKAQ6ATASFgoLc2VxdWVuY2VfaWQYAiABKA06ATASMwoHcGVy",
            "X3lzbRgDIAMoCzIiLnByZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRhLlBlcllz",
            "bRI9CgxlbmhhbmNlZF9ncHMYBCABKAsyJy5wcmVjaXNpb24ucHJvdG9idWYu",
            "WXNtRGF0YS5FbmhhbmNlZEdwcxp9CgZBY2NlbHMSFAoJeF9nX3gxMDAwGAEg",
            "ASgROgEwEhQKCXlfZ194MTAwMBgCIAEoEToBMBIUCgl6X2dfeDEwMDAYAyAB",
            "KBE6ATASFwoMcm9sbF9kZWdfeDI1GAQgASgROgEwEhgKDXBpdGNoX2RlZ194",
            "MjUYBSABKBE6ATAaqwMKDkFuYWxvZ01vaXN0dXJlElMKDWdyYWluX3ByZXNl",
            "bnQYASABKA4yKS5wcmVjaXNpb24ucHJvdG9idWYuWXNtRGF0YS5HcmFpblBy",
            "ZXNlbmNlOhFHUkFJTl9QUkVTRU5DRV9OTxJMCgttb3Rvcl9zdGF0ZRgCIAEo",
            "DjImLnByZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRhLk1vdG9yU3RhdGU6D01P",
            "VE9SX1NUQVRFX09GRhJiChhkZXRlY3RlZF9oYXJuZXNzX3ZlcnNpb24YAyAB",
            "KA4yKi5wcmVjaXNpb24ucHJvdG9idWYuWXNtRGF0YS5IYXJuZXNzVmVyc2lv",
            "bjoUSEFSTkVTU19WRVJTSU9OX05PTkUSJgobbW9pc3RfdGVtcF92b2x0YWdl",
            "X3BjdF94NTAwGAQgASgNOgEwEiMKGG1vaXN0X3ZvbHRhZ2VfYV9wY3RfeDUw",
            "MBgFIAEoDToBMBIjChhtb2lzdF92b2x0YWdlX2JfcGN0X3g1MDAYBiABKA06",
            "ATASIAoVcHJveF92b2x0YWdlX3BjdF94NTAwGAcgASgNOgEwGokBCgxDb21i",
            "aW5lU3BlZWQSFgoLc3BlZWRfc3RhdGUYASABKA06ATASIAoVZ3BzX3doZWVs",
            "X2ZhY3Rvcl94MTAwGAIgASgNOgEwEh4KE2Jlc3Rfc3BlZWRfbXBoX3gxMDAY",
            "AyABKA06ATASHwoUd2hlZWxfc3BlZWRfbXBoX3gxMDAYBCABKA06ATAa+AIK",
            "DENvbWJpbmVTdGF0cxJkChFjb21iaW5lX2RpcmVjdGlvbhgBIAEoDjIsLnBy",
            "ZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRhLkNvbWJpbmVEaXJlY3Rpb246G0NP",
            "TUJJTkVfRElSRUNUSU9OX1VOREVGSU5FRBIbChBlbmdpbmVfc3BlZWRfcnBt",
            "GAIgASgNOgEwEh8KFHdoZWVsX3NwZWVkX21waF94MTAwGAMgASgNOgEwEiYK",
            "G2ZlZWRfaG91c2VfcG9zaXRpb25fZGVnX3gxMBgEIAEoDToBMBIdChJjb21i",
            "aW5lX21vZGVsX3VzZWQYBSABKA06ATASGgoLaXNfYXVnZXJfb24YBiABKAg6",
            "BWZhbHNlEh0KEmF1Z2VyX3Bvc2l0aW9uX2RlZxgHIAEoDToBMBIeCg9pc19z",
            "ZXBhcmF0b3Jfb24YCCABKAg6BWZhbHNlEiIKE2lzX2hlYWRlcl9jbHV0Y2hf",
            "b24YCSABKAg6BWZhbHNlGpoDCgtFbmhhbmNlZEdwcxIdChJsYXRpdHVkZV94",
            "MTAwMDAwMDAYASABKBE6ATASHgoTbG9uZ2l0dWRlX3gxMDAwMDAwMBgCIAEo",
            "EToBMBJcCgpncHNfc291cmNlGAMgASgOMjEucHJlY2lzaW9uLnByb3RvYnVm",
            "LllzbURhdGEuRW5oYW5jZWRHcHMuR3BzU291cmNlOhVZU01fR1BTX1NPVVJD",
            "RV9TRVJJQUwSHwoQY2FuX2lzX2F2YWlsYWJsZRgEIAEoCDoFZmFsc2USHwoQ",
            "ZGlyZWN0aW9uX2lzX2Z3ZBgFIAEoCDoFZmFsc2USHAoRaGVhZGluZ19kZWdf",
            "eDEwMDAYBiABKA06ATASGQoOc3BlZWRfbXBoX3g1MDAYByABKA06ATASGQoO",
            "YWx0aXR1ZGVfbV94MTAYCCABKBE6ATASGAoNZ3BzX3RpbWVfdXNlYxgJIAEo",
            "BDoBMCI+CglHcHNTb3VyY2USGQoVWVNNX0dQU19TT1VSQ0VfU0VSSUFMEAAS",
            "FgoSWVNNX0dQU19TT1VSQ0VfQ0FOEAEa3gEKCUZsb3dDYWxjcxIcCg1pc19o",
            "YXJ2ZXN0aW5nGAEgASgIOgVmYWxzZRIaCg9ncmFpbl90ZW1wX2RlZ2YYAiAB",
            "KBE6ATASIgoXZ3JhaW5fbW9pc3R1cmVfcGN0X3gxMDAYAyABKA06ATASJgob",
            "Z3JhaW5fbW9pc3R1cmVfb2VtX3BjdF94MTAwGAQgASgNOgEwEigKHW5ld19t",
            "YXNzX3dldF91bnNjYWxlZF9sYl94MTAwGAUgASgNOgEwEiEKFmZsb3dfdW5z",
            "Y2FsZWRfbGJwc194NDAYBiABKA06ATAa8wEKCUdyYWluTG9zcxIjChhyb3Rv",
            "cl9sb3NzX2xlZnRfcmF3X3gyNTUYASABKA06ATASJAoZcm90b3JfbG9zc19y",
            "aWdodF9yYXdfeDI1NRgCIAEoDToBMBIiChdzaG9lX2xvc3NfbGVmdF9yYXdf",
            "eDI1NRgDIAEoDToBMBIjChhzaG9lX2xvc3NfcmlnaHRfcmF3X3gyNTUYBCAB",
            "KA06ATASHQoSc2hvZV9sb3NzX2F2Z194MjU1GAUgASgNOgEwEhoKD3RvdGFs",
            "X2xvc3NfeDI1NRgGIAEoDToBMBIXCgxyZXR1cm5zX3gyNTUYByABKA06ATAa",
            "ZgoFR3lyb3MSFAoJeF9kcHNfeDUwGAEgASgROgEwEhQKCXlfZHBzX3g1MBgC",
            "IAEoEToBMBIUCgl6X2Rwc194NTAYAyABKBE6ATASGwoQeWF3X3JhdGVfZHBz",
            "X3g1MBgEIAEoEToBMBoqCgdPZW1GbG93Eh8KFGNhbGlicmF0ZWRfZmxvd194",
            "MTAwGAEgASgNOgEwGrUBCgZQYWRkbGUSHAoRZm9yY2VfYXZnX2xic194MjUY",
            "ASABKA06ATASHAoRdm9sdGFnZV96ZXJvX3g4MDAYAiABKA06ATASGwoQdm9s",
            "dGFnZV9tYXhfeDIwMBgDIAEoDToBMBIbChB2b2x0YWdlX2F2Z194MjAwGAQg",
            "ASgNOgEwEh8KFHZvbHRhZ2Vfbm9pc2VfeDEwMDAwGAUgASgNOgEwEhQKCXRl",
            "bXBfZGVnRhgGIAEoEToBMBraBAoMUGFkZGxlU2lnbmFsEhcKDHZjY18xMnZf",
            "eDI1MBgBIAEoDToBMBIWCgt2Y2NfNXZfeDUwMBgCIAEoDToBMBIcChFmb3Jj",
            "ZV9hdmdfbGJfeDEwMBgDIAEoDToBMBIdChJmb3JjZV9wZWFrX2xiX3gxMDAY",
            "BCABKA06ATASIwoYZm9yY2VfYXJpdGhfbWVhbl9sYl94MTAwGAUgASgNOgEw",
            "EiEKFmZvcmNlX2dlb19tZWFuX2xiX3gxMDAYBiABKA06ATASHAoRZWxldl9m",
            "cmVxX2h6X3gxMDAYByABKA06ATASHQoSZHV0eV9jeWNsZV9wY3RfeDQwGAgg",
            "ASgNOgEwEhgKDW5oX2ZyZXFfaHpfeDQYCSABKA06ATASHgoTcHJvcGVydHlf",
            "cHVsc2VfeDUwMBgKIAEoDToBMBIiChdwcm9wZXJ0eV9wdWxzZV9hdmdfeDUw",
            "MBgLIAEoDToBMBIfChRwcm9wZXJ0eV9wdWxzZV9zdGF0ZRgMIAEoDToBMBIe",
            "ChNjcnVkX2JydXNoX2ZvcmNlX3g0GA0gASgNOgEwEh8KFHByZV9wdWxzZV9h",
            "cml0aF9tZWFuGA4gASgNOgEwEh0KEnByZV9wdWxzZV9wcmVfemVybxgPIAEo",
            "DToBMBIeChNwcmVfcHVsc2VfcG9zdF96ZXJvGBAgASgNOgEwEiEKFnByZV9w",
            "dWxzZV9wcmVfemVyb19yYXcYESABKA06ATASIgoXcHJlX3B1bHNlX3Bvc3Rf",
            "emVyb19yYXcYEiABKA06ATASEQoGYXJpdGgyGBMgASgNOgEwGm4KClBhcmFt",
            "ZXRlcnMSDAoBYRgBIAEoDToBMBIMCgFiGAIgASgNOgEwEgwKAWMYAyABKA06",
            "ATASDAoBZBgEIAEoDToBMBIMCgFlGAUgASgNOgEwEgwKAWYYBiABKA06ATAS",
            "DAoBZxgHIAEoDToBMBqJAQoGU3RhdHVzEhwKDWlzX2NhbGlicmF0ZWQYASAB",
            "KAg6BWZhbHNlEhkKDnN0YXR1c192ZXJzaW9uGAIgASgNOgEwEhYKC3Rvb3Ro",
            "X2NvdW50GAMgASgNOgEwEg8KBGNyb3AYBCABKA06ATASHQoSYWN0aXZlX3Rv",
            "b3RoX2NvdW50GAUgASgNOgEwGv8FCgZQZXJZc20SMgoGYWNjZWxzGAEgASgL",
            "MiIucHJlY2lzaW9uLnByb3RvYnVmLllzbURhdGEuQWNjZWxzEkMKD2FuYWxv",
            "Z19tb2lzdHVyZRgCIAEoCzIqLnByZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRh",
            "LkFuYWxvZ01vaXN0dXJlEj8KDWNvbWJpbmVfc3BlZWQYAyABKAsyKC5wcmVj",
            "aXNpb24ucHJvdG9idWYuWXNtRGF0YS5Db21iaW5lU3BlZWQSPwoNY29tYmlu",
            "ZV9zdGF0cxgEIAEoCzIoLnByZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRhLkNv",
            "bWJpbmVTdGF0cxI5CgpmbG93X2NhbGNzGAUgASgLMiUucHJlY2lzaW9uLnBy",
            "b3RvYnVmLllzbURhdGEuRmxvd0NhbGNzEjkKCmdyYWluX2xvc3MYBiABKAsy",
            "JS5wcmVjaXNpb24ucHJvdG9idWYuWXNtRGF0YS5HcmFpbkxvc3MSMAoFZ3ly",
            "b3MYByABKAsyIS5wcmVjaXNpb24ucHJvdG9idWYuWXNtRGF0YS5HeXJvcxI1",
            "CghvZW1fZmxvdxgIIAEoCzIjLnByZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRh",
            "Lk9lbUZsb3cSNAoIcGFkZGxlX2EYCSABKAsyIi5wcmVjaXNpb24ucHJvdG9i",
            "dWYuWXNtRGF0YS5QYWRkbGUSNAoIcGFkZGxlX2IYCiABKAsyIi5wcmVjaXNp",
            "b24ucHJvdG9idWYuWXNtRGF0YS5QYWRkbGUSPwoNcGFkZGxlX3NpZ25hbBgL",
            "IAEoCzIoLnByZWNpc2lvbi5wcm90b2J1Zi5Zc21EYXRhLlBhZGRsZVNpZ25h",
            "bBI6CgpwYXJhbWV0ZXJzGAwgASgLMiYucHJlY2lzaW9uLnByb3RvYnVmLllz",
            "bURhdGEuUGFyYW1ldGVycxIyCgZzdGF0dXMYDSABKAsyIi5wcmVjaXNpb24u",
            "cHJvdG9idWYuWXNtRGF0YS5TdGF0dXMiWgoNR3JhaW5QcmVzZW5jZRIVChFH",
            "UkFJTl9QUkVTRU5DRV9OTxAAEhYKEkdSQUlOX1BSRVNFTkNFX1lFUxABEhoK",
            "FkdSQUlOX1BSRVNFTkNFX1VOS05PV04QAiJlCgpNb3RvclN0YXRlEhMKD01P",
            "VE9SX1NUQVRFX09GRhAAEhIKDk1PVE9SX1NUQVRFX09OEAESFwoTTU9UT1Jf",
            "U1RBVEVfVU5LTk9XThACEhUKEU1PVE9SX1NUQVRFX1BVUkdFEAMiXgoOSGFy",
            "bmVzc1ZlcnNpb24SGAoUSEFSTkVTU19WRVJTSU9OX05PTkUQABIYChRIQVJO",
            "RVNTX1ZFUlNJT05fUkVWMRABEhgKFEhBUk5FU1NfVkVSU0lPTl9SRVYyEAIi",
            "kAEKEENvbWJpbmVEaXJlY3Rpb24SHwobQ09NQklORV9ESVJFQ1RJT05fVU5E",
            "RUZJTkVEEAASHQoZQ09NQklORV9ESVJFQ1RJT05fRk9SV0FSRBABEh0KGUNP",
            "TUJJTkVfRElSRUNUSU9OX1JFVkVSU0UQAhIdChlDT01CSU5FX0RJUkVDVElP",
            "Tl9ORVVUUkFMEAMi4AMKCVlpZWxkRGF0YRIeChNtb25vdG9uaWNfdGltZV91",
            "c2VjGAEgASgEOgEwEhYKC3NlcXVlbmNlX2lkGAIgASgNOgEwEh4KE2RlbGF5",
            "ZWRfc2VxdWVuY2VfaWQYAyABKA06ATASOwoMY29tYmluZV93aWRlGAQgASgL",
            "MiUucHJlY2lzaW9uLnByb3RvYnVmLllpZWxkRGF0YS5EYXRhU2V0EjYKB3Bl",
            "cl9yb3cYBSADKAsyJS5wcmVjaXNpb24ucHJvdG9idWYuWWllbGREYXRhLkRh",
            "dGFTZXQSEgoHbG9hZF9pZBgGIAEoEjoBMBIQCgVhY3JlcxgHIAEoAjoBMBIb",
            "ChBuZXdfd2V0X2xic194MTAwGAggASgNOgEwEhsKEG5ld19kcnlfbGJzX3gx",
            "MDAYCSABKA06ATAapQEKB0RhdGFTZXQSHgoTeWllbGRfZHJ5X2J1X2FjX3gx",
            "MBgBIAEoDToBMBIeChN5aWVsZF93ZXRfYnVfYWNfeDEwGAIgASgNOgEwEiIK",
            "F2Zsb3dfdW5zY2FsZWRfbGJwc194MTAwGAMgASgNOgEwEhwKEW1vaXN0dXJl",
            "X3BjdF94MTAwGAQgASgNOgEwEhgKCWlzX2FjdGl2ZRgFIAEoCDoFZmFsc2Ui",
            "nA4KB0R1Z0RhdGESHgoTbW9ub3RvbmljX3RpbWVfdXNlYxgBIAEoBDoBMBIW",
            "CgtzZXF1ZW5jZV9pZBgCIAEoDToBMBI4CgdjYW5fYnVzGAMgAygLMicucHJl",
            "Y2lzaW9uLnByb3RvYnVmLkR1Z0RhdGEuQ2FuQnVzU3RhdHMSPQoLdGVtcGVy",
            "YXR1cmUYBCABKAsyKC5wcmVjaXNpb24ucHJvdG9idWYuRHVnRGF0YS5UZW1w",
            "ZXJhdHVyZXMSNAoHYmF0dGVyeRgFIAEoCzIjLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5EdWdEYXRhLkJhdHRlcnkSNQoHdm9sdGFnZRgGIAEoCzIkLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5EdWdEYXRhLlZvbHRhZ2VzEj8KCGV0aF9wb3J0GAcgAygL",
            "Mi0ucHJlY2lzaW9uLnByb3RvYnVmLkR1Z0RhdGEuRXRoZXJuZXRQb3J0U3Rh",
            "dHMaYwoLQ2FuQnVzU3RhdHMSGwoQcnhfZXJyb3JfcGN0X3gxMBgBIAEoDToB",
            "MBIbChB0eF9lcnJvcl9wY3RfeDEwGAIgASgNOgEwEhoKD2J1c191dGlsX3Bj",
            "dF94MhgDIAEoDToBMBo5CgxUZW1wZXJhdHVyZXMSEwoIeG1jX3RlbXAYASAB",
            "KA06ATASFAoMb25ib2FyZF90ZW1wGAIgAygNGnkKB0JhdHRlcnkSVgoFc3Rh",
            "dGUYASABKA4yLy5wcmVjaXNpb24ucHJvdG9idWYuRHVnRGF0YS5CYXR0ZXJ5",
            "Q2hhcmdlclN0YXRlOhZDSEFSR0VfU1RBVEVfTlRDX0ZBVUxUEhYKC3ZvbHRh",
            "Z2VfeDEwGAIgASgNOgEwGlYKCFZvbHRhZ2VzEhYKC3RyYWN0b3JfeDEwGAEg",
            "ASgNOgEwEhgKDWtleXN3aXRjaF94MTAYAiABKA06ATASGAoNc3VwcGx5XzV2",
            "X3gxMBgDIAEoDToBMBrYAgoRRXRoZXJuZXRQb3J0U3RhdHMSGwoQcG9ydF9j",
            "dXJyZW50X3gxMBgBIAEoDToBMBIbChBwb3J0X3ZvbHRhZ2VfeDEwGAIgASgN",
            "OgEwEhoKD3BvcnRfcG93ZXJfeDEwMBgDIAEoDToBMBJYCgtwb3J0X2RldGVj",
            "dBgEIAEoDjItLnByZWNpc2lvbi5wcm90b2J1Zi5EdWdEYXRhLlBvZURldGVj",
            "dGlvblN0YXRlOhRERVRFQ1RfU1RBVEVfVU5LTk9XThJQCgpwb3J0X2NsYXNz",
            "GAUgASgOMi0ucHJlY2lzaW9uLnByb3RvYnVmLkR1Z0RhdGEuUG9lQ2xhc3Np",
            "ZmljYXRpb246DUNMQVNTX1VOS05PV04SHgoPcG9ydF9wb3dlcl9nb29kGAYg",
            "ASgIOgVmYWxzZRIhChJwb3J0X3Bvd2VyX2VuYWJsZWQYByABKAg6BWZhbHNl",
            "ItwBChNCYXR0ZXJ5Q2hhcmdlclN0YXRlEikKFkNIQVJHRV9TVEFURV9OVENf",
            "RkFVTFQQABoNgpciCU5UQyBGYXVsdBIuChxDSEFSR0VfU1RBVEVfTk9STUFM",
            "X0NIQVJHSU5HEAEaDIKXIghDaGFyZ2luZxI5Ch5DSEFSR0VfU1RBVEVfQkFE",
            "X0JBVFRFUllfRkFVTFQQAhoVgpciEUJhZCBCYXR0ZXJ5IEZhdWx0Ei8KGUNI",
            "QVJHRV9TVEFURV9OT1RfQ0hBUkdJTkcQAxoQgpciDE5vdCBDaGFyZ2luZyLd",
            "AQoRUG9lQ2xhc3NpZmljYXRpb24SHgoNQ0xBU1NfVU5LTk9XThAAGguClyIH",
            "VW5rbm93bhIYCgdDTEFTU18xEAEaC4KXIgdDbGFzcyAxEhgKB0NMQVNTXzIQ",
            "AhoLgpciB0NsYXNzIDISGAoHQ0xBU1NfMxADGguClyIHQ2xhc3MgMxIYCgdD",
            "TEFTU180EAQaC4KXIgdDbGFzcyA0EhgKB0NMQVNTXzAQBhoLgpciB0NsYXNz",
            "IDASJgoRQ0xBU1NfT1ZFUkNVUlJFTlQQBxoPgpciC092ZXJjdXJyZW50IqQC",
            "ChFQb2VEZXRlY3Rpb25TdGF0ZRIlChRERVRFQ1RfU1RBVEVfVU5LTk9XThAA",
            "GguClyIHVW5rbm93bhIhChJERVRFQ1RfU1RBVEVfU0hPUlQQARoJgpciBVNo",
            "b3J0Ei8KGURFVEVDVF9TVEFURV9DUERfVE9PX0hJR0gQAhoQgpciDENwZCBU",
            "b28gSGlnaBInChVERVRFQ1RfU1RBVEVfUlNJR19MT1cQAxoMgpciCFJzaWcg",
            "TG93Eh8KEURFVEVDVF9TVEFURV9HT09EEAQaCIKXIgRHb29kEikKFkRFVEVD",
            "VF9TVEFURV9SU0lHX0hJR0gQBRoNgpciCVJzaWcgSGlnaBIfChFERVRFQ1Rf",
            "U1RBVEVfT1BFThAGGgiClyIET3BlbiL/DQoPRmllbGRNYXBEYXRhU2V0EjgK",
            "CGxvY2F0aW9uGAEgAygLMiYucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbUxv",
            "Y2F0aW9uRGF0YRIuCgVzZWVkcxgCIAMoCzIfLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5Sb3dTZWVkRGF0YRIyCglyb3dfdW5pdHMYAyADKAsyHy5wcmVjaXNpb24u",
            "cHJvdG9idWYuUm93VW5pdERhdGESNwoIcm93X2Zsb3cYBCADKAsyJS5wcmVj",
            "aXNpb24ucHJvdG9idWYuUm93Rmxvd01vZHVsZURhdGESMwoJYWlyX2ZvcmNl",
            "GAUgAygLMiAucHJlY2lzaW9uLnByb3RvYnVmLkFpckZvcmNlRGF0YRI3Cg1w",
            "bGFudGluZ19kYXRhGAYgAygLMiAucHJlY2lzaW9uLnByb3RvYnVmLlBsYW50",
            "aW5nRGF0YRI1CgpsaWZ0X2ZvcmNlGAcgAygLMiEucHJlY2lzaW9uLnByb3Rv",
            "YnVmLkxpZnRGb3JjZURhdGESOwoPZGlhZ25vc3RpY19kYXRhGAggAygLMiIu",
            "cHJlY2lzaW9uLnByb3RvYnVmLkRpYWdub3N0aWNEYXRhEkMKEXdlaWdodF9t",
            "YW5hZ2VtZW50GAkgAygLMigucHJlY2lzaW9uLnByb3RvYnVmLldlaWdodE1h",
            "bmFnZW1lbnREYXRhEigKA3NybRgRIAMoCzIbLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5Tcm1EYXRhEi4KBnZkcml2ZRgKIAMoCzIeLnByZWNpc2lvbi5wcm90b2J1",
            "Zi52RHJpdmVEYXRhEjgKC2luc2VjdGljaWRlGBMgAygLMiMucHJlY2lzaW9u",
            "LnByb3RvYnVmLkluc2VjdGljaWRlRGF0YRI1CgpzcGVlZF90dWJlGA0gAygL",
            "MiEucHJlY2lzaW9uLnByb3RvYnVmLlNwZWVkVHViZURhdGESLgoGdmFwcGx5",
            "GBUgAygLMh4ucHJlY2lzaW9uLnByb3RvYnVmLnZBcHBseURhdGESNQoKcm93",
            "X2xpcXVpZBgWIAMoCzIhLnByZWNpc2lvbi5wcm90b2J1Zi5Sb3dMaXF1aWRE",
            "YXRhEioKBG1zZXQYFyADKAsyHC5wcmVjaXNpb24ucHJvdG9idWYubVNldERh",
            "dGESMwoJbGl2ZV9zZWVkGAsgAygLMiAucHJlY2lzaW9uLnByb3RvYnVmLkxp",
            "dmVTZWVkRGF0YRI2Cgpwb3B1bGF0aW9uGBwgAygLMiIucHJlY2lzaW9uLnBy",
            "b3RvYnVmLlBvcHVsYXRpb25EYXRhEjgKCXNlZWRfZGF0YRgMIAMoCzIlLnBy",
            "ZWNpc2lvbi5wcm90b2J1Zi5Qcm9jZXNzZWRTZWVkRGF0YRI/Cg1yb3dfdW5p",
            "dF9kYXRhGA4gAygLMigucHJlY2lzaW9uLnByb3RvYnVmLlByb2Nlc3NlZFJv",
            "d1VuaXREYXRhEjgKC2Zpcm1lcl9kYXRhGBsgAygLMiMucHJlY2lzaW9uLnBy",
            "b3RvYnVmLlNtYXJ0RmlybWVyRGF0YRI5Cg5oaW5kc2lnaHRfZGF0YRgdIAMo",
            "CzIhLnByZWNpc2lvbi5wcm90b2J1Zi5IaW5kU2lnaHREYXRhEjkKDGZsb3df",
            "cmVkdWNlchgQIAMoCzIjLnByZWNpc2lvbi5wcm90b2J1Zi5GbG93UmVkdWNl",
            "ckRhdGESPQoQcGVyZm9ybWFuY2VfZGF0YRgSIAMoCzIjLnByZWNpc2lvbi5w",
            "cm90b2J1Zi5QZXJmb3JtYW5jZURhdGESQAoRYmxvd2VyX2NvbnRyb2xsZXIY",
            "FCADKAsyJS5wcmVjaXNpb24ucHJvdG9idWYuQmxvd2VyQ29udHJvbERhdGES",
            "NQoKY2VsbF9tb2RlbRgeIAMoCzIhLnByZWNpc2lvbi5wcm90b2J1Zi5DZWxs",
            "TW9kZW1EYXRhEigKA3lzbRgfIAMoCzIbLnByZWNpc2lvbi5wcm90b2J1Zi5Z",
            "c21EYXRhEjEKCnlpZWxkX2RhdGEYICADKAsyHS5wcmVjaXNpb24ucHJvdG9i",
            "dWYuWWllbGREYXRhEigKA2R1ZxghIAMoCzIbLnByZWNpc2lvbi5wcm90b2J1",
            "Zi5EdWdEYXRhEj0KEHN5c3RlbV9sb2dfZXZlbnQY/w8gAygLMiIucHJlY2lz",
            "aW9uLnByb3RvYnVmLlN5c3RlbUxvZ0VudHJ5EjwKDmFjY2VsX2FuZF9neXJv",
            "GDIgAygLMiQucHJlY2lzaW9uLnByb3RvYnVmLkFjY2VsQW5kR3lyb0RhdGES",
            "PAoOaGlnaF9zcGVlZF9hdXgYMyADKAsyJC5wcmVjaXNpb24ucHJvdG9idWYu",
            "SGlnaFNwZWVkQXV4RGF0YSJACgxGaWVsZE1hcERhdGESMAoDc2V0GAEgAygL",
            "MiMucHJlY2lzaW9uLnByb3RvYnVmLkZpZWxkTWFwRGF0YVNldCL0BAoORmll",
            "bGRNYXBSZWNvcmQSFAoJcmVjb3JkX2lkGAEgASgHOgEwEjEKBGRhdGEYAiAD",
            "KAsyIy5wcmVjaXNpb24ucHJvdG9idWYuRmllbGRNYXBEYXRhU2V0EjAKB3N1",
            "bW1hcnkYAyADKAsyHy5wcmVjaXNpb24ucHJvdG9idWYuU3VtbWFyeURhdGES",
            "NQoMc3lzdGVtX3N0YXRlGAQgAygLMh8ucHJlY2lzaW9uLnByb3RvYnVmLlN5",
            "c3RlbVN0YXRlEjUKDWRldmljZV9jb25maWcYBSADKAsyHi5wcmVjaXNpb24u",
            "Y29uZmlnLkRldmljZUNvbmZpZxI1CgxmaWVsZF9jb25maWcYBiADKAsyHy5w",
            "cmVjaXNpb24ucHJvdG9idWYuRmllbGRDb25maWcSPAoQc3lzdGVtX2xvZ19l",
            "dmVudBgIIAMoCzIiLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1Mb2dFbnRy",
            "eRJQChJjb3ZlcmFnZV9yZWN0YW5nbGUYCSADKAsyNC5wcmVjaXNpb24ucHJv",
            "dG9idWYuRmllbGRNYXBSZWNvcmQuQ292ZXJhZ2VSZWN0YW5nbGUasQEKEUNv",
            "dmVyYWdlUmVjdGFuZ2xlEg8KBHR5cGUYASABKA06ATASMQoGb3JpZ2luGAIg",
            "ASgLMiEucHJlY2lzaW9uLnByb3RvYnVmLk1lcmNhdG9yUG9pbnQSMgoHZXh0",
            "ZW50cxgDIAEoCzIhLnByZWNpc2lvbi5wcm90b2J1Zi5NZXJjYXRvclBvaW50",
            "EhYKCnpvb21fbGV2ZWwYBCABKA06AjIwEgwKBGRhdGEYBSABKAwihwQKFEZp",
            "ZWxkTWFwUmVjb3JkU3BhcnNlEjwKBGRhdGEYAiADKAsyLi5wcmVjaXNpb24u",
            "cHJvdG9idWYuRmllbGRNYXBSZWNvcmRTcGFyc2UuRW1wdHkSPwoHc3VtbWFy",
            "eRgDIAMoCzIuLnByZWNpc2lvbi5wcm90b2J1Zi5GaWVsZE1hcFJlY29yZFNw",
            "YXJzZS5FbXB0eRJECgxzeXN0ZW1fc3RhdGUYBCADKAsyLi5wcmVjaXNpb24u",
            "cHJvdG9idWYuRmllbGRNYXBSZWNvcmRTcGFyc2UuRW1wdHkSRQoNZGV2aWNl",
            "X2NvbmZpZxgFIAMoCzIuLnByZWNpc2lvbi5wcm90b2J1Zi5GaWVsZE1hcFJl",
            "Y29yZFNwYXJzZS5FbXB0eRJECgxmaWVsZF9jb25maWcYBiADKAsyLi5wcmVj",
            "aXNpb24ucHJvdG9idWYuRmllbGRNYXBSZWNvcmRTcGFyc2UuRW1wdHkSSAoQ",
            "c3lzdGVtX2xvZ19ldmVudBgIIAMoCzIuLnByZWNpc2lvbi5wcm90b2J1Zi5G",
            "aWVsZE1hcFJlY29yZFNwYXJzZS5FbXB0eRJKChJjb3ZlcmFnZV9yZWN0YW5n",
            "bGUYCSADKAsyLi5wcmVjaXNpb24ucHJvdG9idWYuRmllbGRNYXBSZWNvcmRT",
            "cGFyc2UuRW1wdHkaBwoFRW1wdHkizgQKEUZpZWxkTWFwUmVjb3JkU2V0EhwK",
            "FGF1dGhvcl9zZXJpYWxfbnVtYmVyGAggASgNEhIKCmZpZWxkX3V1aWQYAiAB",
            "KAkSFAoGc2Vhc29uGAMgASgNOgQyMDE2EkUKCW9wZXJhdGlvbhgEIAEoDjIi",
            "LnByZWNpc2lvbi5wcm90b2J1Zi5GaWVsZE9wZXJhdGlvbjoORklFTERfT1Bf",
            "UExBTlQSGgoPb3BlcmF0aW9uX2luZGV4GAUgASgNOgEwEhoKD2ZpcnN0X3Jl",
            "Y29yZF9pZBgGIAEoDToBMBIZCg5sYXN0X3JlY29yZF9pZBgHIAEoDToBMBIi",
            "ChNjb250aW51b3VzX3Jlc3BvbnNlGAwgASgIOgVmYWxzZRJHCgxyZWNvcmRf",
            "cmFuZ2UYCSADKAsyMS5wcmVjaXNpb24ucHJvdG9idWYuRmllbGRNYXBSZWNv",
            "cmRTZXQuUmVjb3JkUmFuZ2USVgoGc3RhdHVzGAogASgOMjUucHJlY2lzaW9u",
            "LnByb3RvYnVmLkZpZWxkTWFwUmVjb3JkU2V0LlJlY29yZFNldFN0YXR1czoP",
            "U1RBVFVTX0NPTVBMRVRFEhAKBXRva2VuGAsgASgNOgEwGkQKC1JlY29yZFJh",
            "bmdlEhoKD2ZpcnN0X3JlY29yZF9pZBgBIAEoDToBMBIZCg5sYXN0X3JlY29y",
            "ZF9pZBgCIAEoDToBMCI6Cg9SZWNvcmRTZXRTdGF0dXMSEwoPU1RBVFVTX0NP",
            "TVBMRVRFEAASEgoOU1RBVFVTX0lOVkFMSUQQASJSChVGaWVsZE1hcFJlY29y",
            "ZFNldExpc3QSOQoKcmVjb3JkX3NldBgBIAMoCzIlLnByZWNpc2lvbi5wcm90",
            "b2J1Zi5GaWVsZE1hcFJlY29yZFNldCKNAgoMQ292ZXJhZ2VEYXRhEkcKCXJl",
            "Y3RhbmdsZRgJIAMoCzI0LnByZWNpc2lvbi5wcm90b2J1Zi5GaWVsZE1hcFJl",
            "Y29yZC5Db3ZlcmFnZVJlY3RhbmdsZRJjCg9jb3ZlcmFnZV9zb3VyY2UYCiAB",
            "KA4yLy5wcmVjaXNpb24ucHJvdG9idWYuQ292ZXJhZ2VEYXRhLkNvdmVyYWdl",
            "U291cmNlOhlDT1ZFUkFHRV9TT1VSQ0VfU0VFRF9EQVRBIk8KDkNvdmVyYWdl",
            "U291cmNlEh0KGUNPVkVSQUdFX1NPVVJDRV9TRUVEX0RBVEEQABIeChpDT1ZF",
            "UkFHRV9TT1VSQ0VfWUlFTERfREFUQRAB"));
      // Callback that the library invokes with the root descriptor it built from the bytes. It
      // binds every static field above and returns the extension registry, which the library then
      // uses to reread the descriptor's options so extension values in them are recognized.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must be stored before anything else: each lookup below reads MessageTypes through the
        // Descriptor property, which would still be null here and throw NullReferenceException.
        descriptor = root;
        // Top-level messages are indexed in the order they are declared in the serialized
        // descriptor, and position 0 is bound to SystemLocationData.
        internal__static_precision_protobuf_SystemLocationData__Descriptor = Descriptor.MessageTypes[0];
        // The names array is matched to the descriptor's fields by position, not by field number.
        // Entry i names the property for the i-th declared field, so SequenceId, the second entry,
        // has to correspond to the second declared field. A reordered name would attach an
        // accessor to the wrong property.
        internal__static_precision_protobuf_SystemLocationData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData, SystemLocationData.Builder>(internal__static_precision_protobuf_SystemLocationData__Descriptor,
                new string[] { "MonotonicTimeUsec", "SequenceId", "Gps", "Status", "GpsElement", "PlanterLocation", "PlanterHeadingX100", "HitchLocation", "HitchHeadingX100", "RowNewSeeds", "PlanterNominalSpacing", "PlanterSpacingQuality", "SeedingVariableRateMode", "LiquidVariableRateMode", "VrDrive", "VrSerialDrive", "SwathControlMode", "SwathPhysicalCommanded", "SwathPhysicalPlanting", "QuickStartStarting", "QuickStartActive", "QuickStartTime", "IncabSwitchStatus", "LiquidMotorSpeedLimitingActive", "GyroDegPerSecX100", "GyroDataInvalid", "GyroDataStatus", "RadarSpeedX1000", "ControlStatus", "TurnRateDegPerSecX100", "ForwardAccelX30000", "OemSpeedX1000", "VapplyProduct", "Insecticide", });
        // Nested lookups read the parent's stored descriptor, so each parent is assigned before
        // its children. GpsReading is position 0 of SystemLocationData's nested types.
        internal__static_precision_protobuf_SystemLocationData_GpsReading__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[0];
        // Fourteen names: GpsTimeUsec pairs with GpsReading's first declared field and AltitudeX10
        // with its fourteenth.
        internal__static_precision_protobuf_SystemLocationData_GpsReading__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.GpsReading, SystemLocationData.Types.GpsReading.Builder>(internal__static_precision_protobuf_SystemLocationData_GpsReading__Descriptor,
                new string[] { "GpsTimeUsec", "State", "DataMode", "BaudRate", "DataFrequency", "FixQuality", "SatelliteCount", "SatelliteCountAvg", "HdopX10", "SignalStrength", "Location", "SpeedX1000", "HeadingX10", "AltitudeX10", });
        // SystemAndGpsStatus sits at nested position 1.
        internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[1];
        // Eighteen names, paired in order with SystemAndGpsStatus's declared fields; the
        // seventeenth is PlanterHeightPercentX10.
        internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.SystemAndGpsStatus, SystemLocationData.Types.SystemAndGpsStatus.Builder>(internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__Descriptor,
                new string[] { "SystemMode", "ResetModules", "GpsNewValidReading", "GpsValid", "LocationUsable", "LocationReliable", "RadiusKnownFlag", "HeadingKnownFlag", "HeadingCorrectedFlag", "Forward", "PlanterLifted", "AutoloadActive", "CalOrTestActive", "ApplicationActive", "RadarStable", "RadarPresent", "PlanterHeightPercentX10", "LiquidFlowing", });
        // ElementState sits at nested position 2.
        internal__static_precision_protobuf_SystemLocationData_ElementState__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[2];
        // Seven names; SpeedSource pairs with the first declared field of ElementState.
        internal__static_precision_protobuf_SystemLocationData_ElementState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.ElementState, SystemLocationData.Types.ElementState.Builder>(internal__static_precision_protobuf_SystemLocationData_ElementState__Descriptor,
                new string[] { "SpeedSource", "ElapsedTimeMsec", "DistanceX1000", "UnfilteredSpeedX1000", "AverageFilteredSpeedX1000", "HeadingX100", "RadiusX100", });
        // VRDriveData sits at nested position 3.
        internal__static_precision_protobuf_SystemLocationData_VRDriveData__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[3];
        // Nine names, paired in order with VRDriveData's fields from DriveIndex to TankIndex.
        internal__static_precision_protobuf_SystemLocationData_VRDriveData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.VRDriveData, SystemLocationData.Types.VRDriveData.Builder>(internal__static_precision_protobuf_SystemLocationData_VRDriveData__Descriptor,
                new string[] { "DriveIndex", "CommandedPopulation", "CommandedLiquidRateX10", "NextLiquidRateX10", "CurrentState", "NextState", "DistanceToEventX100", "NextPopulationD100", "TankIndex", });
        // ControlStatus sits at nested position 4.
        internal__static_precision_protobuf_SystemLocationData_ControlStatus__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[4];
        // Two names; VselectTankBCommandedPopulationD10 pairs with the second declared field.
        internal__static_precision_protobuf_SystemLocationData_ControlStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.ControlStatus, SystemLocationData.Types.ControlStatus.Builder>(internal__static_precision_protobuf_SystemLocationData_ControlStatus__Descriptor,
                new string[] { "CommandedPopulationD10", "VselectTankBCommandedPopulationD10", });
        // vApplyProduct sits at nested position 5. Its descriptor has to be stored here before
        // Section's lookup below can read it.
        internal__static_precision_protobuf_SystemLocationData_vApplyProduct__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[5];
        // Two names: VariableRateMode for the first declared field and Section for the second.
        internal__static_precision_protobuf_SystemLocationData_vApplyProduct__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.vApplyProduct, SystemLocationData.Types.vApplyProduct.Builder>(internal__static_precision_protobuf_SystemLocationData_vApplyProduct__Descriptor,
                new string[] { "VariableRateMode", "Section", });
        // Section is nested two levels deep: its descriptor comes from vApplyProduct's
        // NestedTypes[0], which is why this step follows the vApplyProduct assignment.
        internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__Descriptor = internal__static_precision_protobuf_SystemLocationData_vApplyProduct__Descriptor.NestedTypes[0];
        // Three names; DistanceToEventX100 is the same name VRDriveData uses, but it is bound here
        // on the Section class.
        internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.vApplyProduct.Types.Section, SystemLocationData.Types.vApplyProduct.Types.Section.Builder>(internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__Descriptor,
                new string[] { "CurrentRateX100", "NextRateX100", "DistanceToEventX100", });
        // SystemLocationData's Insecticide sits at nested position 6, the last position read from
        // that message.
        internal__static_precision_protobuf_SystemLocationData_Insecticide__Descriptor = internal__static_precision_protobuf_SystemLocationData__Descriptor.NestedTypes[6];
        // Same two names as vApplyProduct's table, bound on SystemLocationData.Types.Insecticide.
        internal__static_precision_protobuf_SystemLocationData_Insecticide__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SystemLocationData.Types.Insecticide, SystemLocationData.Types.Insecticide.Builder>(internal__static_precision_protobuf_SystemLocationData_Insecticide__Descriptor,
                new string[] { "VariableRateMode", "Section", });
        // RowSeedData is bound from top-level position 1.
        internal__static_precision_protobuf_RowSeedData__Descriptor = Descriptor.MessageTypes[1];
        // Six names, from MonotonicTimeUsec to SmartConnStatus.
        internal__static_precision_protobuf_RowSeedData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<RowSeedData, RowSeedData.Builder>(internal__static_precision_protobuf_RowSeedData__Descriptor,
                new string[] { "MonotonicTimeUsec", "SequenceId", "SequenceNumber", "SourceIndex", "Row", "SmartConnStatus", });
        // RowSeedDataDetails comes from RowSeedData's nested position 0.
        internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__Descriptor = internal__static_precision_protobuf_RowSeedData__Descriptor.NestedTypes[0];
        // Eighteen names, ending with RowPlanting and MotorActive as the last two declared fields.
        internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<RowSeedData.Types.RowSeedDataDetails, RowSeedData.Types.RowSeedDataDetails.Builder>(internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__Descriptor,
                new string[] { "PlanterRow", "SeedPulses", "Skips", "Doubles", "MisplacedModerate", "MisplacedSevere", "SkipsPctX10", "DoublesPctX10", "MisplacedModeratePctX10", "MisplacedSeverePctX10", "SpacingSriX10", "DustPct", "NewSeedTimeMsec", "NewSeeds", "Population", "RowFailState", "RowPlanting", "MotorActive", });
        // Jumps to top-level position 13. Positions 2 through 12 get no descriptor field or table
        // from this assigner.
        internal__static_precision_protobuf_PlantingData__Descriptor = Descriptor.MessageTypes[13];
        // Twenty-four names; Acres is the seventh entry and must match PlantingData's seventh
        // declared field.
        internal__static_precision_protobuf_PlantingData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData, PlantingData.Builder>(internal__static_precision_protobuf_PlantingData__Descriptor,
                new string[] { "SequenceId", "GpsTimeUsec", "DashboardMapState", "LiquidMeasuredRateX10", "LiquidMeasuredPressure", "LiquidRawFlowX100", "Acres", "PassCount", "RowAcres", "CounterF", "CounterA", "CounterB", "LiquidCounter", "LoggingDfOnly", "Insecticide", "LiquidProduct", "HexShaftErrorState", "HexShaftErrorX10", "RowPopulation", "RowMuted", "RowClutchNotPlanting", "RowClutchFailure", "Population", "SetNominalSpacingFtX1000", });
        // RowAcres comes from PlantingData's nested position 0.
        internal__static_precision_protobuf_PlantingData_RowAcres__Descriptor = internal__static_precision_protobuf_PlantingData__Descriptor.NestedTypes[0];
        // Two names: Acres and ApplicableRows.
        internal__static_precision_protobuf_PlantingData_RowAcres__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData.Types.RowAcres, PlantingData.Types.RowAcres.Builder>(internal__static_precision_protobuf_PlantingData_RowAcres__Descriptor,
                new string[] { "Acres", "ApplicableRows", });
        // FieldCounter comes from nested position 1.
        internal__static_precision_protobuf_PlantingData_FieldCounter__Descriptor = internal__static_precision_protobuf_PlantingData__Descriptor.NestedTypes[1];
        // Five names, from Acres through HarvestedLbs.
        internal__static_precision_protobuf_PlantingData_FieldCounter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData.Types.FieldCounter, PlantingData.Types.FieldCounter.Builder>(internal__static_precision_protobuf_PlantingData_FieldCounter__Descriptor,
                new string[] { "Acres", "Seeds", "Units", "DateReset", "HarvestedLbs", });
        // LiquidCounter comes from nested position 2.
        internal__static_precision_protobuf_PlantingData_LiquidCounter__Descriptor = internal__static_precision_protobuf_PlantingData__Descriptor.NestedTypes[2];
        // A single name, so only the first declared field of LiquidCounter is paired with a
        // property.
        internal__static_precision_protobuf_PlantingData_LiquidCounter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData.Types.LiquidCounter, PlantingData.Types.LiquidCounter.Builder>(internal__static_precision_protobuf_PlantingData_LiquidCounter__Descriptor,
                new string[] { "TankGallonsRemainingX100", });
        // PlantingData's Insecticide comes from nested position 3.
        internal__static_precision_protobuf_PlantingData_Insecticide__Descriptor = internal__static_precision_protobuf_PlantingData__Descriptor.NestedTypes[3];
        // Four names; RowAcres is the fourth entry.
        internal__static_precision_protobuf_PlantingData_Insecticide__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData.Types.Insecticide, PlantingData.Types.Insecticide.Builder>(internal__static_precision_protobuf_PlantingData_Insecticide__Descriptor,
                new string[] { "Acres", "Pounds", "RowPounds", "RowAcres", });
        // LiquidProduct comes from nested position 4.
        internal__static_precision_protobuf_PlantingData_LiquidProduct__Descriptor = internal__static_precision_protobuf_PlantingData__Descriptor.NestedTypes[4];
        // Four names in the same order as Insecticide's, with Gallons and RowGallons in place of
        // the pound entries.
        internal__static_precision_protobuf_PlantingData_LiquidProduct__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData.Types.LiquidProduct, PlantingData.Types.LiquidProduct.Builder>(internal__static_precision_protobuf_PlantingData_LiquidProduct__Descriptor,
                new string[] { "Acres", "Gallons", "RowGallons", "RowAcres", });
        // Population comes from nested position 5.
        internal__static_precision_protobuf_PlantingData_Population__Descriptor = internal__static_precision_protobuf_PlantingData__Descriptor.NestedTypes[5];
        // Six names, from State through RowFailure.
        internal__static_precision_protobuf_PlantingData_Population__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PlantingData.Types.Population, PlantingData.Types.Population.Builder>(internal__static_precision_protobuf_PlantingData_Population__Descriptor,
                new string[] { "State", "Average", "AverageForDisplay", "WorstRowIndex", "WorstRowDeviation", "RowFailure", });
        // PopulationData is bound from top-level position 17. Positions 14 to 16 are skipped.
        internal__static_precision_protobuf_PopulationData__Descriptor = Descriptor.MessageTypes[17];
        // Three names: SequenceId, Planter and Row.
        internal__static_precision_protobuf_PopulationData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PopulationData, PopulationData.Builder>(internal__static_precision_protobuf_PopulationData__Descriptor,
                new string[] { "SequenceId", "Planter", "Row", });
        // Nested position 1, not 0. Changing the index to 0 would pair the RowDetails names with a
        // different nested message of PopulationData.
        internal__static_precision_protobuf_PopulationData_RowDetails__Descriptor = internal__static_precision_protobuf_PopulationData__Descriptor.NestedTypes[1];
        // Nine names; PopulationAdjustment pairs with the ninth declared field of RowDetails.
        internal__static_precision_protobuf_PopulationData_RowDetails__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<PopulationData.Types.RowDetails, PopulationData.Types.RowDetails.Builder>(internal__static_precision_protobuf_PopulationData_RowDetails__Descriptor,
                new string[] { "State", "RowFailure", "Muted", "ClutchNotPlanting", "ClutchFailure", "Population", "SetPoint", "ExceptionRow", "PopulationAdjustment", });
        // SmartFirmerData is bound from top-level position 20.
        internal__static_precision_protobuf_SmartFirmerData__Descriptor = Descriptor.MessageTypes[20];
        // Six names, from MonotonicTimeUsec through VoltsRow.
        internal__static_precision_protobuf_SmartFirmerData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SmartFirmerData, SmartFirmerData.Builder>(internal__static_precision_protobuf_SmartFirmerData__Descriptor,
                new string[] { "MonotonicTimeUsec", "SequenceId", "DataRow", "ReflectanceNormalizedRow", "ReflectanceRawRow", "VoltsRow", });
        // RowFirmerDataDetails comes from SmartFirmerData's nested position 0.
        internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__Descriptor = internal__static_precision_protobuf_SmartFirmerData__Descriptor.NestedTypes[0];
        // Nine names, from SourceType through FurrowTemperature.
        internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<SmartFirmerData.Types.RowFirmerDataDetails, SmartFirmerData.Types.RowFirmerDataDetails.Builder>(internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__Descriptor,
                new string[] { "SourceType", "SourceRows", "OrganicMatter", "FurrowMoisture", "UniformFurrow", "CleanFurrow", "CationExchangeCapacity", "SmartfirmerCustom", "FurrowTemperature", });
        // YsmData is bound from top-level position 28.
        internal__static_precision_protobuf_YsmData__Descriptor = Descriptor.MessageTypes[28];
        // Four names; PerYsm and EnhancedGps are the third and fourth declared fields.
        internal__static_precision_protobuf_YsmData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData, YsmData.Builder>(internal__static_precision_protobuf_YsmData__Descriptor,
                new string[] { "MonotonicTimeUsec", "SequenceId", "PerYsm", "EnhancedGps", });
        // Accels comes from YsmData's nested position 0.
        internal__static_precision_protobuf_YsmData_Accels__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[0];
        // Five names, from XGX1000 through PitchDegX25.
        internal__static_precision_protobuf_YsmData_Accels__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.Accels, YsmData.Types.Accels.Builder>(internal__static_precision_protobuf_YsmData_Accels__Descriptor,
                new string[] { "XGX1000", "YGX1000", "ZGX1000", "RollDegX25", "PitchDegX25", });
        // AnalogMoisture comes from nested position 1.
        internal__static_precision_protobuf_YsmData_AnalogMoisture__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[1];
        // Seven names, from GrainPresent through ProxVoltagePctX500.
        internal__static_precision_protobuf_YsmData_AnalogMoisture__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.AnalogMoisture, YsmData.Types.AnalogMoisture.Builder>(internal__static_precision_protobuf_YsmData_AnalogMoisture__Descriptor,
                new string[] { "GrainPresent", "MotorState", "DetectedHarnessVersion", "MoistTempVoltagePctX500", "MoistVoltageAPctX500", "MoistVoltageBPctX500", "ProxVoltagePctX500", });
        // CombineSpeed comes from nested position 2.
        internal__static_precision_protobuf_YsmData_CombineSpeed__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[2];
        // Four names, from SpeedState through WheelSpeedMphX100.
        internal__static_precision_protobuf_YsmData_CombineSpeed__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.CombineSpeed, YsmData.Types.CombineSpeed.Builder>(internal__static_precision_protobuf_YsmData_CombineSpeed__Descriptor,
                new string[] { "SpeedState", "GpsWheelFactorX100", "BestSpeedMphX100", "WheelSpeedMphX100", });
        // CombineStats comes from nested position 3.
        internal__static_precision_protobuf_YsmData_CombineStats__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[3];
        // Nine names, from CombineDirection through IsHeaderClutchOn.
        internal__static_precision_protobuf_YsmData_CombineStats__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.CombineStats, YsmData.Types.CombineStats.Builder>(internal__static_precision_protobuf_YsmData_CombineStats__Descriptor,
                new string[] { "CombineDirection", "EngineSpeedRpm", "WheelSpeedMphX100", "FeedHousePositionDegX10", "CombineModelUsed", "IsAugerOn", "AugerPositionDeg", "IsSeparatorOn", "IsHeaderClutchOn", });
        // Nested position 5, because position 4 is not bound. FlowCalcs is the fifth YsmData
        // nested type assigned here, so it would be index 4 by count, yet it reads 5. PerYsm, the
        // thirteenth, reads 13 for the same reason.
        internal__static_precision_protobuf_YsmData_FlowCalcs__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[5];
        // Six names, from IsHarvesting through FlowUnscaledLbpsX40.
        internal__static_precision_protobuf_YsmData_FlowCalcs__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.FlowCalcs, YsmData.Types.FlowCalcs.Builder>(internal__static_precision_protobuf_YsmData_FlowCalcs__Descriptor,
                new string[] { "IsHarvesting", "GrainTempDegf", "GrainMoisturePctX100", "GrainMoistureOemPctX100", "NewMassWetUnscaledLbX100", "FlowUnscaledLbpsX40", });
        // GrainLoss comes from nested position 6.
        internal__static_precision_protobuf_YsmData_GrainLoss__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[6];
        // Seven names, from RotorLossLeftRawX255 through ReturnsX255.
        internal__static_precision_protobuf_YsmData_GrainLoss__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.GrainLoss, YsmData.Types.GrainLoss.Builder>(internal__static_precision_protobuf_YsmData_GrainLoss__Descriptor,
                new string[] { "RotorLossLeftRawX255", "RotorLossRightRawX255", "ShoeLossLeftRawX255", "ShoeLossRightRawX255", "ShoeLossAvgX255", "TotalLossX255", "ReturnsX255", });
        // Gyros comes from nested position 7.
        internal__static_precision_protobuf_YsmData_Gyros__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[7];
        // Four names; YawRateDpsX50 is the last of them.
        internal__static_precision_protobuf_YsmData_Gyros__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.Gyros, YsmData.Types.Gyros.Builder>(internal__static_precision_protobuf_YsmData_Gyros__Descriptor,
                new string[] { "XDpsX50", "YDpsX50", "ZDpsX50", "YawRateDpsX50", });
        // OemFlow comes from nested position 8.
        internal__static_precision_protobuf_YsmData_OemFlow__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[8];
        // A single name, CalibratedFlowX100.
        internal__static_precision_protobuf_YsmData_OemFlow__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.OemFlow, YsmData.Types.OemFlow.Builder>(internal__static_precision_protobuf_YsmData_OemFlow__Descriptor,
                new string[] { "CalibratedFlowX100", });
        // Paddle comes from nested position 9.
        internal__static_precision_protobuf_YsmData_Paddle__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[9];
        // Six names, from ForceAvgLbsX25 through TempDegF.
        internal__static_precision_protobuf_YsmData_Paddle__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.Paddle, YsmData.Types.Paddle.Builder>(internal__static_precision_protobuf_YsmData_Paddle__Descriptor,
                new string[] { "ForceAvgLbsX25", "VoltageZeroX800", "VoltageMaxX200", "VoltageAvgX200", "VoltageNoiseX10000", "TempDegF", });
        // PaddleSignal comes from nested position 10.
        internal__static_precision_protobuf_YsmData_PaddleSignal__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[10];
        // Nineteen names; Arith2 pairs with the nineteenth declared field.
        internal__static_precision_protobuf_YsmData_PaddleSignal__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.PaddleSignal, YsmData.Types.PaddleSignal.Builder>(internal__static_precision_protobuf_YsmData_PaddleSignal__Descriptor,
                new string[] { "Vcc12VX250", "Vcc5VX500", "ForceAvgLbX100", "ForcePeakLbX100", "ForceArithMeanLbX100", "ForceGeoMeanLbX100", "ElevFreqHzX100", "DutyCyclePctX40", "NhFreqHzX4", "PropertyPulseX500", "PropertyPulseAvgX500", "PropertyPulseState", "CrudBrushForceX4", "PrePulseArithMean", "PrePulsePreZero", "PrePulsePostZero", "PrePulsePreZeroRaw", "PrePulsePostZeroRaw", "Arith2", });
        // Parameters comes from nested position 11.
        internal__static_precision_protobuf_YsmData_Parameters__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[11];
        // Seven names, paired in declaration order like every other table here.
        internal__static_precision_protobuf_YsmData_Parameters__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.Parameters, YsmData.Types.Parameters.Builder>(internal__static_precision_protobuf_YsmData_Parameters__Descriptor,
                new string[] { "A", "B", "C", "D", "E", "F", "G", });
        // Status comes from nested position 12.
        internal__static_precision_protobuf_YsmData_Status__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[12];
        // Five names, from IsCalibrated through ActiveToothCount.
        internal__static_precision_protobuf_YsmData_Status__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.Status, YsmData.Types.Status.Builder>(internal__static_precision_protobuf_YsmData_Status__Descriptor,
                new string[] { "IsCalibrated", "StatusVersion", "ToothCount", "Crop", "ActiveToothCount", });
        // PerYsm comes from nested position 13, the highest one read. YsmData therefore needs at
        // least 14 nested types, or the lookup throws.
        internal__static_precision_protobuf_YsmData_PerYsm__Descriptor = internal__static_precision_protobuf_YsmData__Descriptor.NestedTypes[13];
        // Thirteen names; PaddleA and PaddleB are separate entries, the ninth and tenth.
        internal__static_precision_protobuf_YsmData_PerYsm__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YsmData.Types.PerYsm, YsmData.Types.PerYsm.Builder>(internal__static_precision_protobuf_YsmData_PerYsm__Descriptor,
                new string[] { "Accels", "AnalogMoisture", "CombineSpeed", "CombineStats", "FlowCalcs", "GrainLoss", "Gyros", "OemFlow", "PaddleA", "PaddleB", "PaddleSignal", "Parameters", "Status", });
        // YieldData is bound from top-level position 29.
        internal__static_precision_protobuf_YieldData__Descriptor = Descriptor.MessageTypes[29];
        // Nine names; CombineWide and PerRow are the fourth and fifth entries.
        internal__static_precision_protobuf_YieldData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YieldData, YieldData.Builder>(internal__static_precision_protobuf_YieldData__Descriptor,
                new string[] { "MonotonicTimeUsec", "SequenceId", "DelayedSequenceId", "CombineWide", "PerRow", "LoadId", "Acres", "NewWetLbsX100", "NewDryLbsX100", });
        // DataSet comes from YieldData's nested position 0.
        internal__static_precision_protobuf_YieldData_DataSet__Descriptor = internal__static_precision_protobuf_YieldData__Descriptor.NestedTypes[0];
        // Five names, from YieldDryBuAcX10 through IsActive.
        internal__static_precision_protobuf_YieldData_DataSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<YieldData.Types.DataSet, YieldData.Types.DataSet.Builder>(internal__static_precision_protobuf_YieldData_DataSet__Descriptor,
                new string[] { "YieldDryBuAcX10", "YieldWetBuAcX10", "FlowUnscaledLbpsX100", "MoisturePctX100", "IsActive", });
        // FieldMapDataSet is bound from top-level position 31; position 30 is skipped.
        internal__static_precision_protobuf_FieldMapDataSet__Descriptor = Descriptor.MessageTypes[31];
        // Thirty-two names: Location pairs with the first declared field and HighSpeedAux with the
        // thirty-second.
        internal__static_precision_protobuf_FieldMapDataSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<FieldMapDataSet, FieldMapDataSet.Builder>(internal__static_precision_protobuf_FieldMapDataSet__Descriptor,
                new string[] { "Location", "Seeds", "RowUnits", "RowFlow", "AirForce", "PlantingData", "LiftForce", "DiagnosticData", "WeightManagement", "Srm", "Vdrive", "Insecticide", "SpeedTube", "Vapply", "RowLiquid", "Mset", "LiveSeed", "Population", "SeedData", "RowUnitData", "FirmerData", "HindsightData", "FlowReducer", "PerformanceData", "BlowerController", "CellModem", "Ysm", "YieldData", "Dug", "SystemLogEvent", "AccelAndGyro", "HighSpeedAux", });
        // FieldMapRecord is bound from top-level position 33; position 32 is skipped.
        internal__static_precision_protobuf_FieldMapRecord__Descriptor = Descriptor.MessageTypes[33];
        // Eight names, from RecordId through CoverageRectangle.
        internal__static_precision_protobuf_FieldMapRecord__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<FieldMapRecord, FieldMapRecord.Builder>(internal__static_precision_protobuf_FieldMapRecord__Descriptor,
                new string[] { "RecordId", "Data", "Summary", "SystemState", "DeviceConfig", "FieldConfig", "SystemLogEvent", "CoverageRectangle", });
        // A new registry is created each time the callback runs. All registrations below go into
        // this one instance, which is then returned.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // FieldMapData's own registrations go in first.
        RegisterAllExtensions(registry);
        // Each of the six imported files adds to the same registry, so extensions from any import
        // can be recognized when the library rereads this file's options.
        SystemLogEntry.RegisterAllExtensions(registry);
        GpsPoint.RegisterAllExtensions(registry);
        ClientFarmFieldConfig.RegisterAllExtensions(registry);
        // DeviceConfig is qualified with the global::precision.config.Proto namespace, while the
        // other imported types resolve from the enclosing namespace.
        global::precision.config.Proto.DeviceConfig.RegisterAllExtensions(registry);
        SummaryData.RegisterAllExtensions(registry);
        SystemState.RegisterAllExtensions(registry);
        // The library uses the returned registry to reread the descriptor's options with these
        // extensions available.
        return registry;
      };
      // Builds the file descriptor from the decoded bytes and the imported descriptors, then calls
      // the assigner. Reading each import's Descriptor property first runs that class's static
      // constructor, so every import is built before this file. The array must list the same files
      // in the same order as the dependencies recorded in the descriptor bytes. If it does not,
      // the library throws, and FieldMapData's type initialization fails.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          SystemLogEntry.Descriptor, 
          GpsPoint.Descriptor, 
          ClientFarmFieldConfig.Descriptor, 
          global::precision.config.Proto.DeviceConfig.Descriptor, 
          SummaryData.Descriptor, 
          SystemState.Descriptor, 
        }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code
