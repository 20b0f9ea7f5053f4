#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf.Proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class FieldMapData {
    #region Static variables
    /// <summary>
    /// Field names follow one pattern: internal__static_precision_protobuf_, then the enclosing
    /// messages and the message itself joined by underscores with the C# Types segments dropped,
    /// then __Descriptor, or __FieldAccessorTable for the table beside it. For example
    /// SystemLocationData.Types.vApplyProduct.Types.Section gives
    /// internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__Descriptor, so
    /// a pair's name shows which message it serves.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData__Descriptor;
    /// <summary>
    /// The first type argument is the message and the second is that message's own nested Builder,
    /// because values are read from the message and set through the builder. Each table sits
    /// directly after the descriptor of the same message. The two must always describe the same
    /// type, since a table paired with another message's descriptor would map fields onto
    /// properties that type does not have.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData, global::precision.protobuf.Proto.SystemLocationData.Builder> internal__static_precision_protobuf_SystemLocationData__FieldAccessorTable;
    /// <summary>
    /// Nested messages are written through the parent's Types class, so GpsReading is
    /// SystemLocationData.Types.GpsReading in C#, while its field name only adds _GpsReading after
    /// the parent. The same holds for every nested pair below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_GpsReading__Descriptor;
    /// <summary>
    /// Every descriptor and table field here is internal static and not readonly. Any code in the
    /// same assembly can read one without an instance of this class, and can also assign it, so
    /// each holds whatever was last stored.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.GpsReading, global::precision.protobuf.Proto.SystemLocationData.Types.GpsReading.Builder> internal__static_precision_protobuf_SystemLocationData_GpsReading__FieldAccessorTable;
    /// <summary>
    /// A nested pair always follows its parent's pair and comes before the next top-level message,
    /// so all pairs of one top-level message form an unbroken run. SystemLocationData's run holds
    /// nine nested types and ends with Insecticide.Section.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__Descriptor;
    /// <summary>
    /// A FieldAccessorTable keeps one accessor per field of its message, found by that field's
    /// FieldDescriptor. Code that holds only a descriptor can therefore read or set a field without
    /// naming the concrete C# property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.SystemAndGpsStatus, global::precision.protobuf.Proto.SystemLocationData.Types.SystemAndGpsStatus.Builder> internal__static_precision_protobuf_SystemLocationData_SystemAndGpsStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_ElementState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.ElementState, global::precision.protobuf.Proto.SystemLocationData.Types.ElementState.Builder> internal__static_precision_protobuf_SystemLocationData_ElementState__FieldAccessorTable;
    /// <summary>
    /// SystemLocationData.Types.VRDriveData is nested and is a different type from the top-level
    /// vDriveData further down. The names differ in letters and in case, so look-ups by name must
    /// match them exactly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_VRDriveData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.VRDriveData, global::precision.protobuf.Proto.SystemLocationData.Types.VRDriveData.Builder> internal__static_precision_protobuf_SystemLocationData_VRDriveData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_ControlStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.ControlStatus, global::precision.protobuf.Proto.SystemLocationData.Types.ControlStatus.Builder> internal__static_precision_protobuf_SystemLocationData_ControlStatus__FieldAccessorTable;
    /// <summary>
    /// vApplyProduct starts with a lower-case letter in both the C# type and the field name. It is
    /// nested, unlike the top-level vApplyData declared later, and the two share no type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_vApplyProduct__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.vApplyProduct, global::precision.protobuf.Proto.SystemLocationData.Types.vApplyProduct.Builder> internal__static_precision_protobuf_SystemLocationData_vApplyProduct__FieldAccessorTable;
    /// <summary>
    /// Section is two levels deep, inside vApplyProduct's Types class, which is itself inside
    /// SystemLocationData's Types class. Its pair comes right after vApplyProduct's pair, so
    /// declarations run depth-first: a message, then each of its nested types with their own nested
    /// types, then its next sibling.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.vApplyProduct.Types.Section, global::precision.protobuf.Proto.SystemLocationData.Types.vApplyProduct.Types.Section.Builder> internal__static_precision_protobuf_SystemLocationData_vApplyProduct_Section__FieldAccessorTable;
    /// <summary>
    /// Three separate messages carry the word Insecticide: this
    /// SystemLocationData.Types.Insecticide, the nested PlantingData.Types.Insecticide, and the
    /// top-level InsecticideData. They are different C# types with different descriptors, so each
    /// has its own pair of fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_Insecticide__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.Insecticide, global::precision.protobuf.Proto.SystemLocationData.Types.Insecticide.Builder> internal__static_precision_protobuf_SystemLocationData_Insecticide__FieldAccessorTable;
    /// <summary>
    /// This is a second type named Section, this one under Insecticide. It shares only its simple
    /// name with vApplyProduct's Section; the qualified type arguments and the parent segment in
    /// the field name keep the two apart, so a change meant for one must not be applied to the
    /// other by name alone.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLocationData_Insecticide_Section__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SystemLocationData.Types.Insecticide.Types.Section, global::precision.protobuf.Proto.SystemLocationData.Types.Insecticide.Types.Section.Builder> internal__static_precision_protobuf_SystemLocationData_Insecticide_Section__FieldAccessorTable;
    /// <summary>
    /// RowSeedData opens the next top-level run. Its two nested types are one level deep, so each
    /// of their type arguments has a single Types segment.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowSeedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowSeedData, global::precision.protobuf.Proto.RowSeedData.Builder> internal__static_precision_protobuf_RowSeedData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowSeedData.Types.RowSeedDataDetails, global::precision.protobuf.Proto.RowSeedData.Types.RowSeedDataDetails.Builder> internal__static_precision_protobuf_RowSeedData_RowSeedDataDetails__FieldAccessorTable;
    /// <summary>
    /// SmartConnStatus belongs to RowSeedData, not to a Smart-prefixed top-level message such as
    /// SmartFirmerData. Ownership comes from the parent segment in the type argument and in the
    /// field name, not from a shared prefix.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowSeedData_SmartConnStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowSeedData.Types.SmartConnStatus, global::precision.protobuf.Proto.RowSeedData.Types.SmartConnStatus.Builder> internal__static_precision_protobuf_RowSeedData_SmartConnStatus__FieldAccessorTable;
    /// <summary>
    /// RowUnitData has one nested type here, RowUnitDataDetails. ProcessedRowUnitData is a separate
    /// top-level message with its own nested RowDetails.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowUnitData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowUnitData, global::precision.protobuf.Proto.RowUnitData.Builder> internal__static_precision_protobuf_RowUnitData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowUnitData_RowUnitDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowUnitData.Types.RowUnitDataDetails, global::precision.protobuf.Proto.RowUnitData.Types.RowUnitDataDetails.Builder> internal__static_precision_protobuf_RowUnitData_RowUnitDataDetails__FieldAccessorTable;
    /// <summary>
    /// RowFlowModuleData has four nested types. RFMDataPart1 has a nested StatusFlags of its own
    /// while RFMDataPart2 has none, which is why the StatusFlags pair sits between the two parts
    /// rather than after them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowFlowModuleData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowFlowModuleData, global::precision.protobuf.Proto.RowFlowModuleData.Builder> internal__static_precision_protobuf_RowFlowModuleData__FieldAccessorTable;
    /// <summary>
    /// VRStatus belongs to RowFlowModuleData and is unrelated in code to SystemLocationData's
    /// VRDriveData; the shared prefix links no types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowFlowModuleData_VRStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowFlowModuleData.Types.VRStatus, global::precision.protobuf.Proto.RowFlowModuleData.Types.VRStatus.Builder> internal__static_precision_protobuf_RowFlowModuleData_VRStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowFlowModuleData_RFMDataPart1__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowFlowModuleData.Types.RFMDataPart1, global::precision.protobuf.Proto.RowFlowModuleData.Types.RFMDataPart1.Builder> internal__static_precision_protobuf_RowFlowModuleData_RFMDataPart1__FieldAccessorTable;
    /// <summary>
    /// Fully qualified as RowFlowModuleData.Types.RFMDataPart1.Types.StatusFlags, this is one of
    /// six types here nested two levels deep. The others are the two Section types, ModuleData,
    /// HDModuleData and RowLiquidData's RowData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowFlowModuleData_RFMDataPart1_StatusFlags__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowFlowModuleData.Types.RFMDataPart1.Types.StatusFlags, global::precision.protobuf.Proto.RowFlowModuleData.Types.RFMDataPart1.Types.StatusFlags.Builder> internal__static_precision_protobuf_RowFlowModuleData_RFMDataPart1_StatusFlags__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowFlowModuleData_RFMDataPart2__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowFlowModuleData.Types.RFMDataPart2, global::precision.protobuf.Proto.RowFlowModuleData.Types.RFMDataPart2.Builder> internal__static_precision_protobuf_RowFlowModuleData_RFMDataPart2__FieldAccessorTable;
    /// <summary>
    /// AirForceData, LiftForceData, FlowReducerData, BlowerControlData, AccelAndGyroData,
    /// HighSpeedAuxData, CellModemData, FieldMapDataSet, FieldMapData, FieldMapRecordSetList and
    /// CoverageData are top-level messages with no nested pair after them, so each is followed
    /// directly by the next top-level pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_AirForceData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.AirForceData, global::precision.protobuf.Proto.AirForceData.Builder> internal__static_precision_protobuf_AirForceData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_LiftForceData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.LiftForceData, global::precision.protobuf.Proto.LiftForceData.Builder> internal__static_precision_protobuf_LiftForceData__FieldAccessorTable;
    /// <summary>
    /// SrmData spells Srm, while the nested DiagnosticData.Types.SRMDiagnosticData spells SRM.
    /// Names are case-sensitive both as C# types and inside field names, so each spelling must be
    /// kept as written.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SrmData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SrmData, global::precision.protobuf.Proto.SrmData.Builder> internal__static_precision_protobuf_SrmData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SrmData_SrmDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SrmData.Types.SrmDataDetails, global::precision.protobuf.Proto.SrmData.Types.SrmDataDetails.Builder> internal__static_precision_protobuf_SrmData_SrmDataDetails__FieldAccessorTable;
    /// <summary>
    /// vDriveData and its nested vDriveDataDetails both keep a lower-case first letter, so a
    /// case-sensitive search for VDrive finds neither.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_vDriveData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.vDriveData, global::precision.protobuf.Proto.vDriveData.Builder> internal__static_precision_protobuf_vDriveData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_vDriveData_vDriveDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.vDriveData.Types.vDriveDataDetails, global::precision.protobuf.Proto.vDriveData.Types.vDriveDataDetails.Builder> internal__static_precision_protobuf_vDriveData_vDriveDataDetails__FieldAccessorTable;
    /// <summary>
    /// InsecticideDataDetails repeats its parent's name plus Details, the same shape as
    /// RowSeedDataDetails, RowUnitDataDetails, SrmDataDetails, vDriveDataDetails,
    /// SpeedTubeDataDetails and LiveSeedDataDetails. Each of these is a separate type bound to its
    /// own parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_InsecticideData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.InsecticideData, global::precision.protobuf.Proto.InsecticideData.Builder> internal__static_precision_protobuf_InsecticideData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_InsecticideData_InsecticideDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.InsecticideData.Types.InsecticideDataDetails, global::precision.protobuf.Proto.InsecticideData.Types.InsecticideDataDetails.Builder> internal__static_precision_protobuf_InsecticideData_InsecticideDataDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SpeedTubeData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SpeedTubeData, global::precision.protobuf.Proto.SpeedTubeData.Builder> internal__static_precision_protobuf_SpeedTubeData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SpeedTubeData_SpeedTubeDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SpeedTubeData.Types.SpeedTubeDataDetails, global::precision.protobuf.Proto.SpeedTubeData.Types.SpeedTubeDataDetails.Builder> internal__static_precision_protobuf_SpeedTubeData_SpeedTubeDataDetails__FieldAccessorTable;
    /// <summary>
    /// vApplyData has the deepest run here. ProductData is nested in it, and ModuleData and
    /// HDModuleData are both nested in ProductData, so their type arguments contain Types twice.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_vApplyData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.vApplyData, global::precision.protobuf.Proto.vApplyData.Builder> internal__static_precision_protobuf_vApplyData__FieldAccessorTable;
    /// <summary>
    /// vApplyData.Types.ProductData and RowLiquidData.Types.ProductData are two separate types with
    /// the same simple name. Their field names differ only in the vApplyData or RowLiquidData
    /// segment.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_vApplyData_ProductData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.vApplyData.Types.ProductData, global::precision.protobuf.Proto.vApplyData.Types.ProductData.Builder> internal__static_precision_protobuf_vApplyData_ProductData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_vApplyData_ProductData_ModuleData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.vApplyData.Types.ProductData.Types.ModuleData, global::precision.protobuf.Proto.vApplyData.Types.ProductData.Types.ModuleData.Builder> internal__static_precision_protobuf_vApplyData_ProductData_ModuleData__FieldAccessorTable;
    /// <summary>
    /// HDModuleData is a sibling of ModuleData under the same ProductData, not nested in it, so
    /// both have exactly two Types segments.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_vApplyData_ProductData_HDModuleData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.vApplyData.Types.ProductData.Types.HDModuleData, global::precision.protobuf.Proto.vApplyData.Types.ProductData.Types.HDModuleData.Builder> internal__static_precision_protobuf_vApplyData_ProductData_HDModuleData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowLiquidData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowLiquidData, global::precision.protobuf.Proto.RowLiquidData.Builder> internal__static_precision_protobuf_RowLiquidData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowLiquidData_ProductData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowLiquidData.Types.ProductData, global::precision.protobuf.Proto.RowLiquidData.Types.ProductData.Builder> internal__static_precision_protobuf_RowLiquidData_ProductData__FieldAccessorTable;
    /// <summary>
    /// This RowData is RowLiquidData.Types.ProductData.Types.RowData, two levels deep.
    /// mSetData.Types.RowData below is one level deep and a different type, so the count of Types
    /// segments tells the two apart.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_RowLiquidData_ProductData_RowData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.RowLiquidData.Types.ProductData.Types.RowData, global::precision.protobuf.Proto.RowLiquidData.Types.ProductData.Types.RowData.Builder> internal__static_precision_protobuf_RowLiquidData_ProductData_RowData__FieldAccessorTable;
    /// <summary>
    /// mSetData begins with a lower-case m in both the type and the field name. Like vApplyData and
    /// vDriveData it keeps that case, so look-ups must not capitalize it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_mSetData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.mSetData, global::precision.protobuf.Proto.mSetData.Builder> internal__static_precision_protobuf_mSetData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_mSetData_RowData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.mSetData.Types.RowData, global::precision.protobuf.Proto.mSetData.Types.RowData.Builder> internal__static_precision_protobuf_mSetData_RowData__FieldAccessorTable;
    /// <summary>
    /// PlantingData has six nested types, RowAcres through Population, with nothing nested below
    /// them. Its run is therefore twelve nested fields, fourteen with its own pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData, global::precision.protobuf.Proto.PlantingData.Builder> internal__static_precision_protobuf_PlantingData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_RowAcres__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData.Types.RowAcres, global::precision.protobuf.Proto.PlantingData.Types.RowAcres.Builder> internal__static_precision_protobuf_PlantingData_RowAcres__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_FieldCounter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData.Types.FieldCounter, global::precision.protobuf.Proto.PlantingData.Types.FieldCounter.Builder> internal__static_precision_protobuf_PlantingData_FieldCounter__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_LiquidCounter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData.Types.LiquidCounter, global::precision.protobuf.Proto.PlantingData.Types.LiquidCounter.Builder> internal__static_precision_protobuf_PlantingData_LiquidCounter__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_Insecticide__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData.Types.Insecticide, global::precision.protobuf.Proto.PlantingData.Types.Insecticide.Builder> internal__static_precision_protobuf_PlantingData_Insecticide__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_LiquidProduct__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData.Types.LiquidProduct, global::precision.protobuf.Proto.PlantingData.Types.LiquidProduct.Builder> internal__static_precision_protobuf_PlantingData_LiquidProduct__FieldAccessorTable;
    /// <summary>
    /// PlantingData.Types.Population is nested and separate from the top-level PopulationData, so a
    /// search on Population as a simple name finds both.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PlantingData_Population__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PlantingData.Types.Population, global::precision.protobuf.Proto.PlantingData.Types.Population.Builder> internal__static_precision_protobuf_PlantingData_Population__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DiagnosticData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DiagnosticData, global::precision.protobuf.Proto.DiagnosticData.Builder> internal__static_precision_protobuf_DiagnosticData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DiagnosticData_SRMDiagnosticData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DiagnosticData.Types.SRMDiagnosticData, global::precision.protobuf.Proto.DiagnosticData.Types.SRMDiagnosticData.Builder> internal__static_precision_protobuf_DiagnosticData_SRMDiagnosticData__FieldAccessorTable;
    /// <summary>
    /// WeightManagementData has two nested types. WeightManagementAppliedForceData repeats the
    /// parent's leading words, so its field name carries WeightManagement twice in a row.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_WeightManagementData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.WeightManagementData, global::precision.protobuf.Proto.WeightManagementData.Builder> internal__static_precision_protobuf_WeightManagementData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_WeightManagementData_WheelForceData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.WeightManagementData.Types.WheelForceData, global::precision.protobuf.Proto.WeightManagementData.Types.WheelForceData.Builder> internal__static_precision_protobuf_WeightManagementData_WheelForceData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_WeightManagementData_WeightManagementAppliedForceData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.WeightManagementData.Types.WeightManagementAppliedForceData, global::precision.protobuf.Proto.WeightManagementData.Types.WeightManagementAppliedForceData.Builder> internal__static_precision_protobuf_WeightManagementData_WeightManagementAppliedForceData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_LiveSeedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.LiveSeedData, global::precision.protobuf.Proto.LiveSeedData.Builder> internal__static_precision_protobuf_LiveSeedData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_LiveSeedData_LiveSeedDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.LiveSeedData.Types.LiveSeedDataDetails, global::precision.protobuf.Proto.LiveSeedData.Types.LiveSeedDataDetails.Builder> internal__static_precision_protobuf_LiveSeedData_LiveSeedDataDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PopulationData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PopulationData, global::precision.protobuf.Proto.PopulationData.Builder> internal__static_precision_protobuf_PopulationData__FieldAccessorTable;
    /// <summary>
    /// PlanterData is the first of PopulationData's two nested types; its pair comes before that of
    /// RowDetails.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PopulationData_PlanterData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PopulationData.Types.PlanterData, global::precision.protobuf.Proto.PopulationData.Types.PlanterData.Builder> internal__static_precision_protobuf_PopulationData_PlanterData__FieldAccessorTable;
    /// <summary>
    /// PopulationData, ProcessedSeedData and ProcessedRowUnitData each have a nested type named
    /// RowDetails. The three are distinct, and their fields differ only in the parent segment, for
    /// example _PopulationData_RowDetails__Descriptor against
    /// _ProcessedSeedData_RowDetails__Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PopulationData_RowDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PopulationData.Types.RowDetails, global::precision.protobuf.Proto.PopulationData.Types.RowDetails.Builder> internal__static_precision_protobuf_PopulationData_RowDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ProcessedSeedData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.ProcessedSeedData, global::precision.protobuf.Proto.ProcessedSeedData.Builder> internal__static_precision_protobuf_ProcessedSeedData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ProcessedSeedData_RowDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.ProcessedSeedData.Types.RowDetails, global::precision.protobuf.Proto.ProcessedSeedData.Types.RowDetails.Builder> internal__static_precision_protobuf_ProcessedSeedData_RowDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ProcessedRowUnitData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.ProcessedRowUnitData, global::precision.protobuf.Proto.ProcessedRowUnitData.Builder> internal__static_precision_protobuf_ProcessedRowUnitData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ProcessedRowUnitData_RowDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.ProcessedRowUnitData.Types.RowDetails, global::precision.protobuf.Proto.ProcessedRowUnitData.Types.RowDetails.Builder> internal__static_precision_protobuf_ProcessedRowUnitData_RowDetails__FieldAccessorTable;
    /// <summary>
    /// SmartFirmerData has four nested types: RowFirmerDataDetails,
    /// RowFirmerReflectanceNormalizedDetails, RowFirmerReflectanceRawDetails and
    /// RowFirmerVoltsDetails. Unlike the other Details types, none of them repeats the parent's
    /// name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SmartFirmerData, global::precision.protobuf.Proto.SmartFirmerData.Builder> internal__static_precision_protobuf_SmartFirmerData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerDataDetails, global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerDataDetails.Builder> internal__static_precision_protobuf_SmartFirmerData_RowFirmerDataDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData_RowFirmerReflectanceNormalizedDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerReflectanceNormalizedDetails, global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerReflectanceNormalizedDetails.Builder> internal__static_precision_protobuf_SmartFirmerData_RowFirmerReflectanceNormalizedDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData_RowFirmerReflectanceRawDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerReflectanceRawDetails, global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerReflectanceRawDetails.Builder> internal__static_precision_protobuf_SmartFirmerData_RowFirmerReflectanceRawDetails__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SmartFirmerData_RowFirmerVoltsDetails__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerVoltsDetails, global::precision.protobuf.Proto.SmartFirmerData.Types.RowFirmerVoltsDetails.Builder> internal__static_precision_protobuf_SmartFirmerData_RowFirmerVoltsDetails__FieldAccessorTable;
    /// <summary>
    /// HindSightData keeps a capital S inside its name, and both nested types, RowHindSightStatus
    /// and RowHindSightDiagnostics, repeat that spelling. A case-sensitive look-up written
    /// Hindsight matches none of them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HindSightData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.HindSightData, global::precision.protobuf.Proto.HindSightData.Builder> internal__static_precision_protobuf_HindSightData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HindSightData_RowHindSightStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.HindSightData.Types.RowHindSightStatus, global::precision.protobuf.Proto.HindSightData.Types.RowHindSightStatus.Builder> internal__static_precision_protobuf_HindSightData_RowHindSightStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HindSightData_RowHindSightDiagnostics__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.HindSightData.Types.RowHindSightDiagnostics, global::precision.protobuf.Proto.HindSightData.Types.RowHindSightDiagnostics.Builder> internal__static_precision_protobuf_HindSightData_RowHindSightDiagnostics__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FlowReducerData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FlowReducerData, global::precision.protobuf.Proto.FlowReducerData.Builder> internal__static_precision_protobuf_FlowReducerData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_BlowerControlData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.BlowerControlData, global::precision.protobuf.Proto.BlowerControlData.Builder> internal__static_precision_protobuf_BlowerControlData__FieldAccessorTable;
    /// <summary>
    /// PerformanceData has one nested type, DiskStats. The pair after it opens a run of three
    /// top-level messages with no nested types.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PerformanceData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PerformanceData, global::precision.protobuf.Proto.PerformanceData.Builder> internal__static_precision_protobuf_PerformanceData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_PerformanceData_DiskStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.PerformanceData.Types.DiskStats, global::precision.protobuf.Proto.PerformanceData.Types.DiskStats.Builder> internal__static_precision_protobuf_PerformanceData_DiskStats__FieldAccessorTable;
    /// <summary>
    /// AccelAndGyroData is top-level and separate from the nested YsmData.Types.Accels and
    /// YsmData.Types.Gyros; none of these types is shared.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_AccelAndGyroData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.AccelAndGyroData, global::precision.protobuf.Proto.AccelAndGyroData.Builder> internal__static_precision_protobuf_AccelAndGyroData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HighSpeedAuxData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.HighSpeedAuxData, global::precision.protobuf.Proto.HighSpeedAuxData.Builder> internal__static_precision_protobuf_HighSpeedAuxData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_CellModemData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.CellModemData, global::precision.protobuf.Proto.CellModemData.Builder> internal__static_precision_protobuf_CellModemData__FieldAccessorTable;
    /// <summary>
    /// YsmData has fourteen nested types, the most of any message here. None of them has a type
    /// nested below it, so its run is a flat list of fourteen pairs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData, global::precision.protobuf.Proto.YsmData.Builder> internal__static_precision_protobuf_YsmData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Accels__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.Accels, global::precision.protobuf.Proto.YsmData.Types.Accels.Builder> internal__static_precision_protobuf_YsmData_Accels__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_AnalogMoisture__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.AnalogMoisture, global::precision.protobuf.Proto.YsmData.Types.AnalogMoisture.Builder> internal__static_precision_protobuf_YsmData_AnalogMoisture__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_CombineSpeed__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.CombineSpeed, global::precision.protobuf.Proto.YsmData.Types.CombineSpeed.Builder> internal__static_precision_protobuf_YsmData_CombineSpeed__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_CombineStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.CombineStats, global::precision.protobuf.Proto.YsmData.Types.CombineStats.Builder> internal__static_precision_protobuf_YsmData_CombineStats__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_EnhancedGps__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.EnhancedGps, global::precision.protobuf.Proto.YsmData.Types.EnhancedGps.Builder> internal__static_precision_protobuf_YsmData_EnhancedGps__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_FlowCalcs__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.FlowCalcs, global::precision.protobuf.Proto.YsmData.Types.FlowCalcs.Builder> internal__static_precision_protobuf_YsmData_FlowCalcs__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_GrainLoss__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.GrainLoss, global::precision.protobuf.Proto.YsmData.Types.GrainLoss.Builder> internal__static_precision_protobuf_YsmData_GrainLoss__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Gyros__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.Gyros, global::precision.protobuf.Proto.YsmData.Types.Gyros.Builder> internal__static_precision_protobuf_YsmData_Gyros__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_OemFlow__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.OemFlow, global::precision.protobuf.Proto.YsmData.Types.OemFlow.Builder> internal__static_precision_protobuf_YsmData_OemFlow__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Paddle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.Paddle, global::precision.protobuf.Proto.YsmData.Types.Paddle.Builder> internal__static_precision_protobuf_YsmData_Paddle__FieldAccessorTable;
    /// <summary>
    /// PaddleSignal and Paddle are sibling types under YsmData. Neither is nested in the other, as
    /// the single Types segment in each type argument shows.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_PaddleSignal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.PaddleSignal, global::precision.protobuf.Proto.YsmData.Types.PaddleSignal.Builder> internal__static_precision_protobuf_YsmData_PaddleSignal__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Parameters__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.Parameters, global::precision.protobuf.Proto.YsmData.Types.Parameters.Builder> internal__static_precision_protobuf_YsmData_Parameters__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_Status__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.Status, global::precision.protobuf.Proto.YsmData.Types.Status.Builder> internal__static_precision_protobuf_YsmData_Status__FieldAccessorTable;
    /// <summary>
    /// PerYsm is the last of YsmData's nested pairs. The thirteen before it are in alphabetical
    /// order, but PerYsm breaks that order, so pairs must be found by name and not by assuming a
    /// sorted position.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YsmData_PerYsm__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YsmData.Types.PerYsm, global::precision.protobuf.Proto.YsmData.Types.PerYsm.Builder> internal__static_precision_protobuf_YsmData_PerYsm__FieldAccessorTable;
    /// <summary>
    /// YieldData.Types.DataSet and the top-level FieldMapDataSet are different messages; only
    /// FieldMapDataSet has no parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YieldData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YieldData, global::precision.protobuf.Proto.YieldData.Builder> internal__static_precision_protobuf_YieldData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_YieldData_DataSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.YieldData.Types.DataSet, global::precision.protobuf.Proto.YieldData.Types.DataSet.Builder> internal__static_precision_protobuf_YieldData_DataSet__FieldAccessorTable;
    /// <summary>
    /// DugData has five nested types, CanBusStats through EthernetPortStats, none with further
    /// nesting. Their order is not alphabetical.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DugData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DugData, global::precision.protobuf.Proto.DugData.Builder> internal__static_precision_protobuf_DugData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DugData_CanBusStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DugData.Types.CanBusStats, global::precision.protobuf.Proto.DugData.Types.CanBusStats.Builder> internal__static_precision_protobuf_DugData_CanBusStats__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DugData_Temperatures__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DugData.Types.Temperatures, global::precision.protobuf.Proto.DugData.Types.Temperatures.Builder> internal__static_precision_protobuf_DugData_Temperatures__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DugData_Battery__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DugData.Types.Battery, global::precision.protobuf.Proto.DugData.Types.Battery.Builder> internal__static_precision_protobuf_DugData_Battery__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DugData_Voltages__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DugData.Types.Voltages, global::precision.protobuf.Proto.DugData.Types.Voltages.Builder> internal__static_precision_protobuf_DugData_Voltages__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DugData_EthernetPortStats__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.DugData.Types.EthernetPortStats, global::precision.protobuf.Proto.DugData.Types.EthernetPortStats.Builder> internal__static_precision_protobuf_DugData_EthernetPortStats__FieldAccessorTable;
    /// <summary>
    /// FieldMapDataSet opens the closing run of messages whose names start with FieldMap, all of
    /// them top-level in precision.protobuf.Proto except FieldMapData.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapDataSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapDataSet, global::precision.protobuf.Proto.FieldMapDataSet.Builder> internal__static_precision_protobuf_FieldMapDataSet__FieldAccessorTable;
    /// <summary>
    /// Descriptor for the FieldMapData message. Its field name follows the usual pattern even
    /// though the message's C# namespace differs from its neighbours'.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapData__Descriptor;
    /// <summary>
    /// The message type here is global::precision.protobuf.FieldMapData, in precision.protobuf and
    /// not in precision.protobuf.Proto, where the name FieldMapData belongs to this static class.
    /// The global:: prefix makes the reference start at the namespace root. Without it, the name
    /// could resolve to this static class, which has no Builder and cannot be a message type
    /// argument.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldMapData, global::precision.protobuf.FieldMapData.Builder> internal__static_precision_protobuf_FieldMapData__FieldAccessorTable;
    /// <summary>
    /// FieldMapRecord has one nested type, CoverageRectangle.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecord__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecord, global::precision.protobuf.Proto.FieldMapRecord.Builder> internal__static_precision_protobuf_FieldMapRecord__FieldAccessorTable;
    /// <summary>
    /// CoverageRectangle is nested in FieldMapRecord and is a different type from the top-level
    /// CoverageData at the end; only the Coverage prefix is shared.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecord_CoverageRectangle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecord.Types.CoverageRectangle, global::precision.protobuf.Proto.FieldMapRecord.Types.CoverageRectangle.Builder> internal__static_precision_protobuf_FieldMapRecord_CoverageRectangle__FieldAccessorTable;
    /// <summary>
    /// FieldMapRecordSparse.Types.Empty is this message's own nested type, not an empty type
    /// supplied by the library. It needs its own descriptor and table like any other message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecordSparse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecordSparse, global::precision.protobuf.Proto.FieldMapRecordSparse.Builder> internal__static_precision_protobuf_FieldMapRecordSparse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecordSparse_Empty__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecordSparse.Types.Empty, global::precision.protobuf.Proto.FieldMapRecordSparse.Types.Empty.Builder> internal__static_precision_protobuf_FieldMapRecordSparse_Empty__FieldAccessorTable;
    /// <summary>
    /// FieldMapRecordSet has one nested type, RecordRange.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecordSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecordSet, global::precision.protobuf.Proto.FieldMapRecordSet.Builder> internal__static_precision_protobuf_FieldMapRecordSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecordSet_RecordRange__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecordSet.Types.RecordRange, global::precision.protobuf.Proto.FieldMapRecordSet.Types.RecordRange.Builder> internal__static_precision_protobuf_FieldMapRecordSet_RecordRange__FieldAccessorTable;
    /// <summary>
    /// FieldMapRecordSetList is a top-level message separate from FieldMapRecordSet; the List
    /// suffix makes it a different type with its own pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldMapRecordSetList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.FieldMapRecordSetList, global::precision.protobuf.Proto.FieldMapRecordSetList.Builder> internal__static_precision_protobuf_FieldMapRecordSetList__FieldAccessorTable;
    /// <summary>
    /// CoverageData is the last message pair, and only the file descriptor follows it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_CoverageData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.Proto.CoverageData, global::precision.protobuf.Proto.CoverageData.Builder> internal__static_precision_protobuf_CoverageData__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The only private field and the only FileDescriptor here. It stands for a whole .proto file
    /// rather than a single message, and in the library each MessageDescriptor belongs to such a
    /// file descriptor. Being private, it can be read only from code inside this class, and like
    /// every field above it is null until assigned.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
