/*
 * Builds, once per process, the protocol buffer descriptor for the SummaryData message and its
 * nested types, and exposes it for reflection-based field access. The nested types are
 * SummaryValue, HarvestRawData, HarvestActualData, HarvestLoad and PassData, plus PassData's
 * RowData, SeedHybrid and LiquidProduct. The static constructor decodes an embedded serialized
 * descriptor and hands it to the library's file builder. The builder then calls back into an
 * assigner, which stores the root file descriptor, picks each message descriptor by position and
 * pairs it with an accessor table of C# property names. Every internal field here stays null until
 * that constructor has run, which C# triggers on the first access to any static member of this
 * class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612
#region Designer generated code

namespace precision.protobuf.Proto {
  
  /// <summary>
  /// The attribute makes debuggers treat the class as non-user code, so stepping passes over its
  /// members instead of stopping in them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SummaryData {
    #region Static variables
    /// <summary>
    /// Each message type gets one descriptor field and one accessor-table field. Both are written
    /// only inside the assigner delegate in the static constructor and are null before it runs.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData, global::precision.protobuf.SummaryData.Builder> internal__static_precision_protobuf_SummaryData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_SummaryValue__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.SummaryValue, global::precision.protobuf.SummaryData.Types.SummaryValue.Builder> internal__static_precision_protobuf_SummaryData_SummaryValue__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_HarvestRawData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.HarvestRawData, global::precision.protobuf.SummaryData.Types.HarvestRawData.Builder> internal__static_precision_protobuf_SummaryData_HarvestRawData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_HarvestActualData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.HarvestActualData, global::precision.protobuf.SummaryData.Types.HarvestActualData.Builder> internal__static_precision_protobuf_SummaryData_HarvestActualData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_HarvestLoad__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.HarvestLoad, global::precision.protobuf.SummaryData.Types.HarvestLoad.Builder> internal__static_precision_protobuf_SummaryData_HarvestLoad__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_PassData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData, global::precision.protobuf.SummaryData.Types.PassData.Builder> internal__static_precision_protobuf_SummaryData_PassData__FieldAccessorTable;
    /// <summary>
    /// The three PassData_* pairs below describe types nested inside PassData, so their descriptors
    /// come from PassData's NestedTypes rather than SummaryData's.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_PassData_RowData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData, global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Builder> internal__static_precision_protobuf_SummaryData_PassData_RowData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid, global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Builder> internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct, global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.Builder> internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor if it has not run yet. So once that
    /// constructor completes, callers see the assigned root descriptor, never null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, from the assigner callback, to the root descriptor built from the embedded
    /// bytes.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs this once, before the first use of any static member. If decoding or
    /// building throws, the type fails to initialise, and later accesses throw
    /// TypeInitializationException.
    /// </summary>
    static SummaryData() {
      // Serialized file descriptor bytes, stored as Base64 text split into chunks that
      // string.Concat joins before decoding. Altering any chunk changes the decoded bytes, which
      // can make parsing fail or change the described schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFTdW1tYXJ5RGF0YS5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmItYWCgtT",
            "dW1tYXJ5RGF0YRI+CgxlbnRpcmVfZmllbGQYASABKAsyKC5wcmVjaXNpb24u",
            "cHJvdG9idWYuU3VtbWFyeURhdGEuUGFzc0RhdGESOwoJbGFzdF9wYXNzGAIg",
            "ASgLMigucHJlY2lzaW9uLnByb3RvYnVmLlN1bW1hcnlEYXRhLlBhc3NEYXRh",
            "EhUKCnBhc3NfY291bnQYAyABKA06ATASRgoRaGFydmVzdF9sb2FkX2xpc3QY",
            "BCADKAsyKy5wcmVjaXNpb24ucHJvdG9idWYuU3VtbWFyeURhdGEuSGFydmVz",
            "dExvYWQSJAoZYWN0aXZlX2hhcnZlc3RfbG9hZF9pbmRleBgFIAEoDToBMBo1",
            "CgxTdW1tYXJ5VmFsdWUSEAoFdmFsdWUYASABKAE6ATASEwoIZGlzdGFuY2UY",
            "AiABKAE6ATAarAEKDkhhcnZlc3RSYXdEYXRhEhYKC251bV9zYW1wbGVzGAEg",
            "ASgNOgEwEhUKCndldF9wb3VuZHMYAiABKAI6ATASFQoKZHJ5X3BvdW5kcxgD",
            "IAEoAjoBMBIYCg1mbG93X21hc3Nfc3VtGAQgASgCOgEwEhwKEW1vaXN0dXJl",
            "X21hc3Nfc3VtGAUgASgCOgEwEhwKEXBhcnRpYWxfdGltZV9tc2VjGAYgASgN",
            "OgEwGmAKEUhhcnZlc3RBY3R1YWxEYXRhEhgKDWFjdHVhbF9wb3VuZHMYASAB",
            "KAI6ATASFQoKb2VtX3BvdW5kcxgCIAEoAjoBMBIaCg9hY3R1YWxfbW9pc3R1",
            "cmUYAyABKAI6ATAa3gEKC0hhcnZlc3RMb2FkEh0KEmNyZWF0aW9uX3RpbWVf",
            "dXNlYxgBIAEoEjoBMBIUCgRuYW1lGAIgASgJOgZMb2FkIDESEAoFYWNyZXMY",
            "AyABKAE6ATASQAoIcmF3X2RhdGEYBCABKAsyLi5wcmVjaXNpb24ucHJvdG9i",
            "dWYuU3VtbWFyeURhdGEuSGFydmVzdFJhd0RhdGESRgoLYWN0dWFsX2RhdGEY",
            "BSABKAsyMS5wcmVjaXNpb24ucHJvdG9idWYuU3VtbWFyeURhdGEuSGFydmVz",
            "dEFjdHVhbERhdGEamxAKCFBhc3NEYXRhEhUKCnN0YXJ0X3RpbWUYASABKBE6",
            "ATASEwoIZW5kX3RpbWUYAiABKBE6ATASGAoNcGxhbnRpbmdfdGltZRgDIAEo",
            "EToBMBIbChBkaXN0YW5jZV9wbGFudGVkGAQgASgBOgEwEhAKBWFjcmVzGAUg",
            "ASgBOgEwEhAKBXNlZWRzGAYgASgBOgEwEhAKBXVuaXRzGAcgASgBOgEwEhEK",
            "BnBvdW5kcxgIIAEoAToBMBI7CgVzcGVlZBgJIAEoCzIsLnByZWNpc2lvbi5w",
            "cm90b2J1Zi5TdW1tYXJ5RGF0YS5TdW1tYXJ5VmFsdWUSPQoDcm93GAogAygL",
            "MjAucHJlY2lzaW9uLnByb3RvYnVmLlN1bW1hcnlEYXRhLlBhc3NEYXRhLlJv",
            "d0RhdGESQQoHYXZlcmFnZRgLIAEoCzIwLnByZWNpc2lvbi5wcm90b2J1Zi5T",
            "dW1tYXJ5RGF0YS5QYXNzRGF0YS5Sb3dEYXRhEkgKC3NlZWRfaHlicmlkGAwg",
            "AygLMjMucHJlY2lzaW9uLnByb3RvYnVmLlN1bW1hcnlEYXRhLlBhc3NEYXRh",
            "LlNlZWRIeWJyaWQSSwoObm9fc2VlZF9oeWJyaWQYDSABKAsyMy5wcmVjaXNp",
            "b24ucHJvdG9idWYuU3VtbWFyeURhdGEuUGFzc0RhdGEuU2VlZEh5YnJpZBJO",
            "Cg5saXF1aWRfcHJvZHVjdBgOIAMoCzI2LnByZWNpc2lvbi5wcm90b2J1Zi5T",
            "dW1tYXJ5RGF0YS5QYXNzRGF0YS5MaXF1aWRQcm9kdWN0EiMKGHJvd2Zsb3df",
            "bGlxdWlkX2Rpc3BlbnNlZBgPIAEoAjoBMBIcChFpbnNlY3RpY2lkZV9hY3Jl",
            "cxgQIAEoAToBMBIdChJpbnNlY3RpY2lkZV9wb3VuZHMYESABKAE6ATASRQoP",
            "aGV4X3NoYWZ0X2Vycm9yGBIgAygLMiwucHJlY2lzaW9uLnByb3RvYnVmLlN1",
            "bW1hcnlEYXRhLlN1bW1hcnlWYWx1ZRJIChBoYXJ2ZXN0X3Jhd19kYXRhGBMg",
            "ASgLMi4ucHJlY2lzaW9uLnByb3RvYnVmLlN1bW1hcnlEYXRhLkhhcnZlc3RS",
            "YXdEYXRhEk4KE2hhcnZlc3RfYWN0dWFsX2RhdGEYFCABKAsyMS5wcmVjaXNp",
            "b24ucHJvdG9idWYuU3VtbWFyeURhdGEuSGFydmVzdEFjdHVhbERhdGEa/gYK",
            "B1Jvd0RhdGESQAoKcG9wdWxhdGlvbhgBIAEoCzIsLnByZWNpc2lvbi5wcm90",
            "b2J1Zi5TdW1tYXJ5RGF0YS5TdW1tYXJ5VmFsdWUSSgoUcG9wdWxhdGlvbl9z",
            "ZXRfcG9pbnQYAiABKAsyLC5wcmVjaXNpb24ucHJvdG9idWYuU3VtbWFyeURh",
            "dGEuU3VtbWFyeVZhbHVlEkoKFHBvcHVsYXRpb25fZGV2aWF0aW9uGAMgASgL",
            "MiwucHJlY2lzaW9uLnByb3RvYnVmLlN1bW1hcnlEYXRhLlN1bW1hcnlWYWx1",
            "ZRJBCgtzaW5ndWxhdGlvbhgEIAEoCzIsLnByZWNpc2lvbi5wcm90b2J1Zi5T",
            "dW1tYXJ5RGF0YS5TdW1tYXJ5VmFsdWUSOwoFc2tpcHMYBSABKAsyLC5wcmVj",
            "aXNpb24ucHJvdG9idWYuU3VtbWFyeURhdGEuU3VtbWFyeVZhbHVlEj0KB2Rv",
            "dWJsZXMYBiABKAsyLC5wcmVjaXNpb24ucHJvdG9idWYuU3VtbWFyeURhdGEu",
            "U3VtbWFyeVZhbHVlEkIKDHJpZGVfcXVhbGl0eRgHIAEoCzIsLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5TdW1tYXJ5RGF0YS5TdW1tYXJ5VmFsdWUSQgoMZ29vZF9z",
            "cGFjaW5nGAggASgLMiwucHJlY2lzaW9uLnByb3RvYnVmLlN1bW1hcnlEYXRh",
            "LlN1bW1hcnlWYWx1ZRI8CgZ2YWN1dW0YCSABKAsyLC5wcmVjaXNpb24ucHJv",
            "dG9idWYuU3VtbWFyeURhdGEuU3VtbWFyeVZhbHVlEkAKCmRvd25fZm9yY2UY",
            "CiABKAsyLC5wcmVjaXNpb24ucHJvdG9idWYuU3VtbWFyeURhdGEuU3VtbWFy",
            "eVZhbHVlEkcKEWRvd25fZm9yY2VfbWFyZ2luGAsgASgLMiwucHJlY2lzaW9u",
            "LnByb3RvYnVmLlN1bW1hcnlEYXRhLlN1bW1hcnlWYWx1ZRJECg5ncm91bmRf",
            "Y29udGFjdBgMIAEoCzIsLnByZWNpc2lvbi5wcm90b2J1Zi5TdW1tYXJ5RGF0",
            "YS5TdW1tYXJ5VmFsdWUSQwoNbG9zc19wZXJfYWNyZRgNIAEoCzIsLnByZWNp",
            "c2lvbi5wcm90b2J1Zi5TdW1tYXJ5RGF0YS5TdW1tYXJ5VmFsdWUaswEKClNl",
            "ZWRIeWJyaWQSEQoJc2VlZF9uYW1lGAEgASgJEhIKCmxvdF9udW1iZXIYAiAB",
            "KAkSEAoFYWNyZXMYAyABKAE6ATASEAoFc2VlZHMYBCABKAE6ATASEAoFdW5p",
            "dHMYBSABKAE6ATASEQoGcG91bmRzGAYgASgBOgEwEhkKDnNlZWRzX3Blcl91",
            "bml0GAcgASgROgEwEhoKD3NlZWRzX3Blcl9wb3VuZBgIIAEoAToBMBpDCg1M",
            "aXF1aWRQcm9kdWN0EgwKBG5hbWUYASABKAkSEAoFYWNyZXMYAiABKAE6ATAS",
            "EgoHZ2FsbG9ucxgDIAEoAToBMA=="));
      // The file builder calls this once the descriptor tree has been parsed and linked. Every
      // assignment below depends on that tree, which is why they run inside the callback and not
      // directly in the constructor body.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first, because the next line reads MessageTypes through the Descriptor
        // property, and that property returns this field.
        descriptor = root;
        // Index 0 selects the first top-level message in the file; every nested lookup below
        // starts from this descriptor.
        internal__static_precision_protobuf_SummaryData__Descriptor = Descriptor.MessageTypes[0];
        // Names pair with the descriptor's fields by position, so "EntireField" binds field 0 and
        // "ActiveHarvestLoadIndex" binds field 4. The array needs exactly one name per field, five
        // here, and reordering it would attach accessors to the wrong properties.
        internal__static_precision_protobuf_SummaryData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData, global::precision.protobuf.SummaryData.Builder>(internal__static_precision_protobuf_SummaryData__Descriptor,
                new string[] { "EntireField", "LastPass", "PassCount", "HarvestLoadList", "ActiveHarvestLoadIndex", });
        // NestedTypes indices follow declaration order inside SummaryData, and the lines below
        // rely on it: 0 SummaryValue, 1 HarvestRawData, 2 HarvestActualData, 3 HarvestLoad, 4
        // PassData.
        internal__static_precision_protobuf_SummaryData_SummaryValue__Descriptor = internal__static_precision_protobuf_SummaryData__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_SummaryData_SummaryValue__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.SummaryValue, global::precision.protobuf.SummaryData.Types.SummaryValue.Builder>(internal__static_precision_protobuf_SummaryData_SummaryValue__Descriptor,
                new string[] { "Value", "Distance", });
        // Six names for six fields, from NumSamples at position 0 to PartialTimeMsec at position
        // 5.
        internal__static_precision_protobuf_SummaryData_HarvestRawData__Descriptor = internal__static_precision_protobuf_SummaryData__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_SummaryData_HarvestRawData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.HarvestRawData, global::precision.protobuf.SummaryData.Types.HarvestRawData.Builder>(internal__static_precision_protobuf_SummaryData_HarvestRawData__Descriptor,
                new string[] { "NumSamples", "WetPounds", "DryPounds", "FlowMassSum", "MoistureMassSum", "PartialTimeMsec", });
        // Three fields, where positions 0, 1 and 2 map to ActualPounds, OemPounds and
        // ActualMoisture.
        internal__static_precision_protobuf_SummaryData_HarvestActualData__Descriptor = internal__static_precision_protobuf_SummaryData__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_SummaryData_HarvestActualData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.HarvestActualData, global::precision.protobuf.SummaryData.Types.HarvestActualData.Builder>(internal__static_precision_protobuf_SummaryData_HarvestActualData__Descriptor,
                new string[] { "ActualPounds", "OemPounds", "ActualMoisture", });
        // Five fields, resolved the same positional way, so positions 3 and 4 bind RawData and
        // ActualData.
        internal__static_precision_protobuf_SummaryData_HarvestLoad__Descriptor = internal__static_precision_protobuf_SummaryData__Descriptor.NestedTypes[3];
        internal__static_precision_protobuf_SummaryData_HarvestLoad__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.HarvestLoad, global::precision.protobuf.SummaryData.Types.HarvestLoad.Builder>(internal__static_precision_protobuf_SummaryData_HarvestLoad__Descriptor,
                new string[] { "CreationTimeUsec", "Name", "Acres", "RawData", "ActualData", });
        // The largest table, with twenty names from StartTime at position 0 to HarvestActualData
        // at position 19. A field added to PassData's descriptor must get its name at the matching
        // position here, otherwise every later name is paired with the wrong field.
        internal__static_precision_protobuf_SummaryData_PassData__Descriptor = internal__static_precision_protobuf_SummaryData__Descriptor.NestedTypes[4];
        internal__static_precision_protobuf_SummaryData_PassData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData, global::precision.protobuf.SummaryData.Types.PassData.Builder>(internal__static_precision_protobuf_SummaryData_PassData__Descriptor,
                new string[] { "StartTime", "EndTime", "PlantingTime", "DistancePlanted", "Acres", "Seeds", "Units", "Pounds", "Speed", "Row", "Average", "SeedHybrid", "NoSeedHybrid", "LiquidProduct", "RowflowLiquidDispensed", "InsecticideAcres", "InsecticidePounds", "HexShaftError", "HarvestRawData", "HarvestActualData", });
        // Looked up from PassData's descriptor rather than SummaryData's. Index 0 is RowData,
        // whose table carries thirteen names from Population to LossPerAcre.
        internal__static_precision_protobuf_SummaryData_PassData_RowData__Descriptor = internal__static_precision_protobuf_SummaryData_PassData__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_SummaryData_PassData_RowData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData, global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Builder>(internal__static_precision_protobuf_SummaryData_PassData_RowData__Descriptor,
                new string[] { "Population", "PopulationSetPoint", "PopulationDeviation", "Singulation", "Skips", "Doubles", "RideQuality", "GoodSpacing", "Vacuum", "DownForce", "DownForceMargin", "GroundContact", "LossPerAcre", });
        // Index 1 under PassData; its table has eight names, SeedName through SeedsPerPound.
        internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__Descriptor = internal__static_precision_protobuf_SummaryData_PassData__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid, global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Builder>(internal__static_precision_protobuf_SummaryData_PassData_SeedHybrid__Descriptor,
                new string[] { "SeedName", "LotNumber", "Acres", "Seeds", "Units", "Pounds", "SeedsPerUnit", "SeedsPerPound", });
        // Index 2 under PassData; its table has three names: Name, Acres and Gallons.
        internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__Descriptor = internal__static_precision_protobuf_SummaryData_PassData__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct, global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.Builder>(internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__Descriptor,
                new string[] { "Name", "Acres", "Gallons", });
        // A null return tells the file builder that no extension registry is supplied, so the
        // descriptor bytes are not parsed a second time with extensions.
        return null;
      };
      // The empty array means the file is built with no dependency descriptors. The builder parses
      // descriptorData, links the types and then invokes the assigner, so all the static fields
      // are set by the time this call returns.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

    /// <summary>
    /// Registers nothing: the body is empty, so any registry passed in is left exactly as it was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code
