/*
 * Builds the runtime descriptor for a protocol buffer schema stored as base64 text, and binds
 * seven C# message types to their message descriptors and reflective field accessor tables. The
 * static constructor decodes the bytes and passes them, together with the descriptor of
 * Harvestconfiguration as the only dependency, to the library's file builder. The builder then
 * calls back into the assigner delegate, which stores the finished root descriptor and fills every
 * internal static field. The fields hold null until that callback has run, and it runs once,
 * during type initialization of Harvestdata.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  /// <summary>
  /// The attribute marks the class as non-user code, so debuggers that honor it step over these
  /// members instead of into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Harvestdata {
    #region Static variables
    /// <summary>
    /// Each descriptor here is one entry of Descriptor.MessageTypes. The accessor table paired with
    /// it maps the property names listed in the assigner onto the message type and its Builder,
    /// which allows fields to be read and set reflectively by descriptor rather than through typed
    /// properties.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_AccelData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.AccelData, global::precision.protobuf.AccelData.Builder> internal__static_precision_protobuf_AccelData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FlowData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FlowData, global::precision.protobuf.FlowData.Builder> internal__static_precision_protobuf_FlowData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_CombineData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.CombineData, global::precision.protobuf.CombineData.Builder> internal__static_precision_protobuf_CombineData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_GpsData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.GpsData, global::precision.protobuf.GpsData.Builder> internal__static_precision_protobuf_GpsData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HarvestDiagnosticData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestDiagnosticData, global::precision.protobuf.HarvestDiagnosticData.Builder> internal__static_precision_protobuf_HarvestDiagnosticData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HarvestDataRecord__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestDataRecord, global::precision.protobuf.HarvestDataRecord.Builder> internal__static_precision_protobuf_HarvestDataRecord__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HarvestData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestData, global::precision.protobuf.HarvestData.Builder> internal__static_precision_protobuf_HarvestData__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so this adds nothing to the registry. In the assigner it is called before
    /// the dependency's registration, so the returned registry holds only what
    /// Harvestconfiguration.RegisterAllExtensions adds.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Assigned only inside the assigner callback, from the root the builder passes in. The
    /// property below has no setter, so nothing outside this class can replace it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    /// <summary>
    /// The assigner reads this property to index MessageTypes, so the backing field must be set
    /// before the first lookup.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class. An
    /// exception thrown here surfaces as a TypeInitializationException on that access, and the same
    /// exception is rethrown on every later access, so the type stays unusable for the life of the
    /// process.
    /// </summary>
    static Harvestdata() {
      // The text is a serialized file descriptor handed to the builder as raw bytes. Editing it by
      // hand so that it is no longer valid base64, for example by leaving a length that is not a
      // multiple of four, makes Convert.FromBase64String throw FormatException before the builder
      // is even reached.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChFoYXJ2ZXN0ZGF0YS5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmGhpoYXJ2" +
          "ZXN0Y29uZmlndXJhdGlvbi5wcm90byKWAQoKUGFkZGxlRGF0YRIXCgx2b2x0" +
          "YWdlX3plcm8YASABKA06ATASFgoLdm9sdGFnZV9tYXgYAiABKA06ATASFgoL" +
          "dm9sdGFnZV9hdmcYAyABKA06ATASGAoNdm9sdGFnZV9ub2lzZRgEIAEoDToB" +
          "MBIUCglmb3JjZV9hdmcYBSABKA06ATASDwoEdGVtcBgGIAEoBToBMCKhAgoM" +
          "UGFkZGxlU2lnbmFsEg4KA3ZjYxgBIAEoDToBMBIYCg1mb3JjZV9hdmVyYWdl" +
          "GAIgASgNOgEwEhUKCmZvcmNlX3BlYWsYAyABKA06ATASGwoQZm9yY2VfYXJp" +
          "dGhfbWVhbhgEIAEoDToBMBIZCg5mb3JjZV9nZW9fbWVhbhgFIAEoDToBMBIY" +
          "Cg1lbGV2YXRvcl9mcmVxGAYgASgNOgEwEhUKCmR1dHlfY3ljbGUYByABKA06" +
          "ATASEgoHbmhfZnJlcRgIIAEoDToBMBIZCg5jb3JyZWN0aW9uX2xvdxgJIAEo" +
          "DToBMBIbChBjb3JyZWN0aW9uX3NwZWVkGAogASgNOgEwEhsKEGNvcnJlY3Rp" +
          "b25fZ3JhaW4YCyABKA06ATAidgoJQWNjZWxEYXRhEhIKB2FjY2VsX3gYASAB" +
          "KAU6ATASEgoHYWNjZWxfeRgCIAEoBToBMBISCgdhY2NlbF96GAMgASgFOgEw" +
          "EhUKCnJvbGxfYW5nbGUYBCABKAU6ATASFgoLcGl0Y2hfYW5nbGUYBSABKAU6" +
          "ATAiWAoIR3lyb0RhdGESEQoGZ3lyb194GAEgASgFOgEwEhEKBmd5cm9feRgC" +
          "IAEoBToBMBIRCgZneXJvX3oYAyABKAU6ATASEwoIeWF3X3JhdGUYBCABKAU6" +
          "ATAi6QMKCEZsb3dEYXRhEiAKFGdyYWluX21vaXN0dXJlX2xvdXBlGAEgASgN" +
          "QgIYARIcChBncmFpbl90ZW1wX2xvdXBlGAIgASgFQgIYARIeChJncmFpbl9t" +
          "b2lzdHVyZV9vZW0YAyABKA1CAhgBEioKFW5ld19tYXNzX3dldF91bnNjYWxl" +
          "ZBgEIAEoDUILmaYdAAAAAAAAWUASJAoNZmxvd191bnNjYWxlZBgFIAEoDUIN" +
          "GAGZph0AAAAAAECPQBIXCg9oYXJ2ZXN0aW5nX3RyaWcYBiABKAgSHgoJeWll" +
          "bGRfZHJ5GAcgASgNQguZph0AAAAAAAAkQBIeCgl5aWVsZF93ZXQYCCABKA1C" +
          "C5mmHQAAAAAAACRAEiEKDGZsb3dfY29ycmVjdBgJIAEoDUILmaYdAAAAAABA" +
          "j0ASHQoIbW9pc3R1cmUYCiABKA1CC5mmHQAAAAAAAFlAEhsKD2FjcmVzX3Nw" +
          "ZWVkX29sZBgLIAEoDUICGAESHgoSYWNyZXNfZGlzdGFuY2Vfb2xkGAwgASgN" +
          "QgIYARITCgthY3Jlc19zcGVlZBgNIAEoARIWCg5hY3Jlc19kaXN0YW5jZRgO" +
          "IAEoARImChFtYXNzX2RyeV91bnNjYWxlZBgPIAEoDUILmaYdAAAAAAAAWUAi" +
          "sgIKC0NvbWJpbmVEYXRhEhgKDGVuZ2luZV9zcGVlZBgBIAEoDUICGAESFwoL" +
          "d2hlZWxfc3BlZWQYAiABKA1CAhgBEh8KE2ZlZWRfaG91c2VfcHJlc3N1cmUY" +
          "AyABKA1CAhgBEh8KE2ZlZWRfaG91c2VfcG9zaXRpb24YBCABKA1CAhgBEhgK" +
          "DGF1Z2VyX29uX29mZhgFIAEoCEICGAESGgoOYXVnZXJfcG9zaXRpb24YBiAB" +
          "KA1CAhgBEhwKEHNlcGFyYXRvcl9vbl9vZmYYByABKAhCAhgBEhkKDWhlYWRl" +
          "cl9jbHV0Y2gYCCABKAhCAhgBEhcKD2FjdGl2ZV9zZWN0aW9ucxgJIAEoDRIm" +
          "ChF3aWR0aF9oZWFkX2FjdGl2ZRgKIAEoDUILmaYdAAAAAAAAWUAinwMKB0dw" +
          "c0RhdGESFgoOZmlsdGVyZWRfc3BlZWQYASABKAISDAoEdGltZRgCIAEoAxIM" +
          "CgRoZG9wGAMgASgNEg0KBXNwZWVkGAQgASgCEhwKB2hlYWRpbmcYBSABKA1C" +
          "C5mmHQAAAAAAACRAEhAKCGFsdGl0dWRlGAYgASgNEhAKCGxhdGl0dWRlGAcg" +
          "ASgBEhEKCWxvbmdpdHVkZRgIIAEoARIWCg5tb25vdG9uaWNfdGltZRgJIAEo" +
          "AxINCgV2YWxpZBgKIAEoCBIOCgZ1c2FibGUYCyABKAgSFgoOZGF0YV9mcmVx" +
          "dWVuY3kYDCABKA0SDAoEaW5mbxgNIAEoARIPCgdmb3J3YXJkGA4gASgIEiAK" +
          "C2dwc19oZWFkaW5nGA8gASgNQguZph0AAAAAAAAkQBIXCg9hY3RpdmVfc2Vj" +
          "dGlvbnMYECABKA0SEwoLYWNyZXNfc3BlZWQYESABKAESFgoOYWNyZXNfZGlz" +
          "dGFuY2UYEiABKAESJgoRYWN0aXZlX2hlYWRfd2lkdGgYEyABKA1CC5mmHQAA" +
          "AAAAAFlAIpoCChVIYXJ2ZXN0RGlhZ25vc3RpY0RhdGESEAoIcGFkZGxlX2EY" +
          "ASABKAwSEAoIcGFkZGxlX2IYAiABKAwSFwoPcGFkZGxlX3NpZ25hbF8xGAMg" +
          "ASgMEhcKD3BhZGRsZV9zaWduYWxfMhgEIAEoDBIXCg9wYWRkbGVfc2lnbmFs" +
          "XzMYBSABKAwSDQoFYWNjZWwYBiABKAwSDAoEZ3lybxgHIAEoDBISCgpmbG93" +
          "X2NhbGNzGAggASgMEhUKDWNvbWJpbmVfc3RhdHMYCSABKAwSFQoNY29tYmlu" +
          "ZV9zcGVlZBgKIAEoDBIQCghtb2lzdHVyZRgLIAEoDBIQCghvZW1fZmxvdxgM" +
          "IAEoDBIPCgdjb3VudGVyGA0gASgMIqgEChFIYXJ2ZXN0RGF0YVJlY29yZBIT" +
          "Cgh0aW1lX3NlYxgBIAIoAzoBMBI0CghwYWRkbGVfYRgCIAEoCzIeLnByZWNp" +
          "c2lvbi5wcm90b2J1Zi5QYWRkbGVEYXRhQgIYARI0CghwYWRkbGVfYhgDIAEo" +
          "CzIeLnByZWNpc2lvbi5wcm90b2J1Zi5QYWRkbGVEYXRhQgIYARIwCgVhY2Nl" +
          "bBgEIAEoCzIdLnByZWNpc2lvbi5wcm90b2J1Zi5BY2NlbERhdGFCAhgBEi4K" +
          "BGd5cm8YBSABKAsyHC5wcmVjaXNpb24ucHJvdG9idWYuR3lyb0RhdGFCAhgB" +
          "EjsKDXBhZGRsZV9zaWduYWwYBiABKAsyIC5wcmVjaXNpb24ucHJvdG9idWYu" +
          "UGFkZGxlU2lnbmFsQgIYARIwCgdjb21iaW5lGAcgASgLMh8ucHJlY2lzaW9u" +
          "LnByb3RvYnVmLkNvbWJpbmVEYXRhEioKBGZsb3cYCCABKAsyHC5wcmVjaXNp" +
          "b24ucHJvdG9idWYuRmxvd0RhdGESKAoDZ3BzGAkgASgLMhsucHJlY2lzaW9u" +
          "LnByb3RvYnVmLkdwc0RhdGESLAoHZGVsYXllZBgKIAEoCzIbLnByZWNpc2lv" +
          "bi5wcm90b2J1Zi5HcHNEYXRhEj0KCmRpYWdub3N0aWMYCyABKAsyKS5wcmVj" +
          "aXNpb24ucHJvdG9idWYuSGFydmVzdERpYWdub3N0aWNEYXRhIrgBCgtIYXJ2" +
          "ZXN0RGF0YRIZCg1jb25maWd1cmF0aW9uGAEgASgJQgIYARIRCgZsb2FkSWQY" +
          "AiABKA06ATESMwoEZGF0YRgDIAMoCzIlLnByZWNpc2lvbi5wcm90b2J1Zi5I" +
          "YXJ2ZXN0RGF0YVJlY29yZBJGChRoYXJ2ZXN0Q29uZmlndXJhdGlvbhgEIAEo" +
          "CzIoLnByZWNpc2lvbi5wcm90b2J1Zi5IYXJ2ZXN0Q29uZmlndXJhdGlvbkIC" +
          "SAE=");
      // The builder invokes this callback after building the FileDescriptor from the bytes and the
      // dependency array. It receives that root and returns an ExtensionRegistry to the builder.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This assignment must come first, because every later statement reads the Descriptor
        // property, which returns this field; run any earlier, they would index a null descriptor.
        descriptor = root;
        // MessageTypes indexes follow the order in which messages are declared in the embedded
        // descriptor, zero for PaddleData through nine for HarvestData. Reordering the messages
        // there without updating every index binds each C# type to the wrong descriptor.
        // Each name in the string array must equal a C# property on the message type, listed in
        // the same order as that message's fields in the descriptor. A missing, extra or
        // misordered name breaks reflective field access for the whole message.
        internal__static_precision_protobuf_AccelData__Descriptor = Descriptor.MessageTypes[2];
        // Five names are listed, so AccelData must declare exactly five fields in the descriptor.
        // AccelX binds to the first field and PitchAngle to the fifth.
        internal__static_precision_protobuf_AccelData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.AccelData, global::precision.protobuf.AccelData.Builder>(internal__static_precision_protobuf_AccelData__Descriptor,
                new string[] { "AccelX", "AccelY", "AccelZ", "RollAngle", "PitchAngle", });
        // Fifteen names are listed, so FlowData's descriptor must declare fifteen fields in this
        // order. For example, NewMassWetUnscaled is matched to the fourth field and
        // MassDryUnscaled to the fifteenth.
        internal__static_precision_protobuf_FlowData__Descriptor = Descriptor.MessageTypes[4];
        internal__static_precision_protobuf_FlowData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FlowData, global::precision.protobuf.FlowData.Builder>(internal__static_precision_protobuf_FlowData__Descriptor,
                new string[] { "GrainMoistureLoupe", "GrainTempLoupe", "GrainMoistureOem", "NewMassWetUnscaled", "FlowUnscaled", "HarvestingTrig", "YieldDry", "YieldWet", "FlowCorrect", "Moisture", "AcresSpeedOld", "AcresDistanceOld", "AcresSpeed", "AcresDistance", "MassDryUnscaled", });
        // Ten names bind CombineData, from EngineSpeed as the first field to WidthHeadActive as
        // the tenth.
        internal__static_precision_protobuf_CombineData__Descriptor = Descriptor.MessageTypes[5];
        internal__static_precision_protobuf_CombineData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.CombineData, global::precision.protobuf.CombineData.Builder>(internal__static_precision_protobuf_CombineData__Descriptor,
                new string[] { "EngineSpeed", "WheelSpeed", "FeedHousePressure", "FeedHousePosition", "AugerOnOff", "AugerPosition", "SeparatorOnOff", "HeaderClutch", "ActiveSections", "WidthHeadActive", });
        // GpsData has the longest list, with nineteen names. Inserting a field in the schema
        // shifts every later name by one unless a name is added at the same position here.
        internal__static_precision_protobuf_GpsData__Descriptor = Descriptor.MessageTypes[6];
        internal__static_precision_protobuf_GpsData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.GpsData, global::precision.protobuf.GpsData.Builder>(internal__static_precision_protobuf_GpsData__Descriptor,
                new string[] { "FilteredSpeed", "Time", "Hdop", "Speed", "Heading", "Altitude", "Latitude", "Longitude", "MonotonicTime", "Valid", "Usable", "DataFrequency", "Info", "Forward", "GpsHeading", "ActiveSections", "AcresSpeed", "AcresDistance", "ActiveHeadWidth", });
        // Thirteen names, one per field of HarvestDiagnosticData, from PaddleA through Counter.
        internal__static_precision_protobuf_HarvestDiagnosticData__Descriptor = Descriptor.MessageTypes[7];
        internal__static_precision_protobuf_HarvestDiagnosticData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestDiagnosticData, global::precision.protobuf.HarvestDiagnosticData.Builder>(internal__static_precision_protobuf_HarvestDiagnosticData__Descriptor,
                new string[] { "PaddleA", "PaddleB", "PaddleSignal1", "PaddleSignal2", "PaddleSignal3", "Accel", "Gyro", "FlowCalcs", "CombineStats", "CombineSpeed", "Moisture", "OemFlow", "Counter", });
        // Eleven names are listed. PaddleA, PaddleB, Accel, Gyro and Moisture also appear in other
        // lists; this causes no clash, because each table resolves names only against its own
        // message type and Builder.
        internal__static_precision_protobuf_HarvestDataRecord__Descriptor = Descriptor.MessageTypes[8];
        internal__static_precision_protobuf_HarvestDataRecord__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestDataRecord, global::precision.protobuf.HarvestDataRecord.Builder>(internal__static_precision_protobuf_HarvestDataRecord__Descriptor,
                new string[] { "TimeSec", "PaddleA", "PaddleB", "Accel", "Gyro", "PaddleSignal", "Combine", "Flow", "Gps", "Delayed", "Diagnostic", });
        // Four names bind HarvestData. This is the last binding, and the index of nine has to
        // match the final message in the descriptor.
        internal__static_precision_protobuf_HarvestData__Descriptor = Descriptor.MessageTypes[9];
        internal__static_precision_protobuf_HarvestData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestData, global::precision.protobuf.HarvestData.Builder>(internal__static_precision_protobuf_HarvestData__Descriptor,
                new string[] { "Configuration", "LoadId", "Data", "HarvestConfiguration", });
        // CreateInstance returns a new, empty registry on each call, so this registry starts with
        // no extensions, whatever other registries hold.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's registration runs first, followed by that of the dependency whose descriptor
        // is passed to the builder below. With the empty body above, the order makes no difference
        // to the contents.
        RegisterAllExtensions(registry);
        global::precision.protobuf.Harvestconfiguration.RegisterAllExtensions(registry);
        // The registry goes back to the builder as the callback's result. It is not stored in any
        // field of this class.
        return registry;
      };
      // Reading Harvestconfiguration.Descriptor for the dependency array runs that class's static
      // initialization first, if it has not already run. That completes before this file's build
      // starts, which then ends by invoking the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::precision.protobuf.Harvestconfiguration.Descriptor,
          }, assigner);
    }
    #endregion
  }
}
