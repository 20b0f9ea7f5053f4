/*
 * Builds the protobuf reflection metadata for the SystemState schema and its nested message types
 * on the Google.ProtocolBuffers runtime, once per application domain. The static constructor
 * decodes an embedded serialized file descriptor and passes it to
 * FileDescriptor.InternalBuildGeneratedFileFrom, together with the descriptors of the two files it
 * depends on. The library then calls a delegate that stores the root FileDescriptor. Walking
 * MessageTypes and NestedTypes by index, the delegate fills one MessageDescriptor and one
 * FieldAccessorTable per message type. Any access to a static member runs that constructor first,
 * so readers of these fields always see them already set.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.protobuf.Proto {
  /// <summary>
  /// DebuggerNonUserCode makes a debugger that has Just My Code enabled step over this class. The
  /// class is static, so it holds no instance state and exists only to own the descriptor fields
  /// below and the constructor that fills them. It declares an explicit static constructor. The
  /// runtime therefore runs that constructor exactly once, before the first access to any static
  /// member, and makes other threads that touch the class wait until it finishes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SystemState {
    #region Static variables
    #region Reflection
    /// <summary>
    /// Each message type in the schema gets a pair of fields here: its MessageDescriptor and the
    /// FieldAccessorTable built from it. They are internal, so other code in this assembly can
    /// reach them. They stay null until the assigner delegate in the static constructor sets them,
    /// and any outside read triggers that constructor first. This first pair is for the top-level
    /// SystemState message, which is bound to MessageTypes[0].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState__Descriptor;
    /// <summary>
    /// Accessor table for the top-level message, typed over the SystemState message class and its
    /// Builder so the library can read and write fields by reflection. It is built from the
    /// descriptor on the line above and nine property names, so it can only be created after that
    /// descriptor is assigned.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState, global::precision.protobuf.SystemState.Builder> internal__static_precision_protobuf_SystemState__FieldAccessorTable;
    /// <summary>
    /// Descriptor for the System message nested inside SystemState, read from NestedTypes[0] of the
    /// top-level descriptor; the table on the next line wraps it for reflective access.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_System__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.System, global::precision.protobuf.SystemState.Types.System.Builder> internal__static_precision_protobuf_SystemState_System__FieldAccessorTable;
    /// <summary>
    /// Descriptor for DeviceIdentification, NestedTypes[1] of SystemState. It is also the parent
    /// from which the Version, SrmIdentification and CloudIdentification descriptors below are
    /// read, so it has to be set before any of them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification, global::precision.protobuf.SystemState.Types.DeviceIdentification.Builder> internal__static_precision_protobuf_SystemState_DeviceIdentification__FieldAccessorTable;
    /// <summary>
    /// The three types nested inside DeviceIdentification follow, two levels below the root:
    /// Version at index 0, SrmIdentification at index 1 and CloudIdentification at index 2 of its
    /// NestedTypes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder> internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.Builder> internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.Builder> internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__FieldAccessorTable;
    /// <summary>
    /// PeripheralDetection is NestedTypes[2] of SystemState. It is the parent of five nested types:
    /// DetectionState, PlanterFeatures, SrmFeatures, RowFeatures and SmartConnectorCard, at indices
    /// 0 to 4 of its own NestedTypes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection, global::precision.protobuf.SystemState.Types.PeripheralDetection.Builder> internal__static_precision_protobuf_SystemState_PeripheralDetection__FieldAccessorTable;
    /// <summary>
    /// DetectionState, PlanterFeatures, SrmFeatures, RowFeatures and SmartConnectorCard each get a
    /// descriptor and table below. All are looked up through the PeripheralDetection descriptor,
    /// never through the root directly.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder> internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.Builder> internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder> internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.Builder> internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.Builder> internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__FieldAccessorTable;
    /// <summary>
    /// PeripheralState is NestedTypes[3] of SystemState. Its nested DeviceState, SrmState and
    /// RowState descriptors are read from its NestedTypes at indices 0, 1 and 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState, global::precision.protobuf.SystemState.Types.PeripheralState.Builder> internal__static_precision_protobuf_SystemState_PeripheralState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder> internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState, global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.Builder> internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralState_RowState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState, global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.Builder> internal__static_precision_protobuf_SystemState_PeripheralState_RowState__FieldAccessorTable;
    /// <summary>
    /// PeripheralCommStatus is NestedTypes[4] of SystemState. CommStatus, BusStatus, SrmCommStatus
    /// and RowCommStatus are its NestedTypes 0 to 3.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Builder> internal__static_precision_protobuf_SystemState_PeripheralCommStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder> internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.Builder> internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.Builder> internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.Builder> internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__FieldAccessorTable;
    /// <summary>
    /// The last three pairs cover AudibleAlertState, GpsOneSecondLog and DataStatus, which are
    /// NestedTypes 5, 6 and 7 of SystemState. None of them has nested message types bound in this
    /// class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_AudibleAlertState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.AudibleAlertState, global::precision.protobuf.SystemState.Types.AudibleAlertState.Builder> internal__static_precision_protobuf_SystemState_AudibleAlertState__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_GpsOneSecondLog__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.GpsOneSecondLog, global::precision.protobuf.SystemState.Types.GpsOneSecondLog.Builder> internal__static_precision_protobuf_SystemState_GpsOneSecondLog__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemState_DataStatus__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DataStatus, global::precision.protobuf.SystemState.Types.DataStatus.Builder> internal__static_precision_protobuf_SystemState_DataStatus__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root FileDescriptor for the whole schema file. It is private and written only by the
    /// assigner delegate, before any message or nested descriptor is read from it, and it is
    /// exposed read-only through Descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Public entry point to the file's descriptor. Reading it triggers the static constructor if
    /// that has not run yet, so callers never see the field before it is set. If the constructor
    /// failed, the read throws TypeInitializationException instead of returning a value.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      // No lazy building or locking is needed here. The static constructor has already produced
      // the value, and nothing else in this class assigns the field.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, in this order: decode the embedded descriptor bytes,
    /// define the assigner delegate, then call InternalBuildGeneratedFileFrom. That call parses the
    /// bytes, links them with the dependency descriptors and invokes the delegate. Any exception
    /// thrown here surfaces as TypeInitializationException and leaves the class unusable for the
    /// rest of the application domain. Examples are a FormatException from malformed Base64 text or
    /// a validation error from the library.
    /// </summary>
    static SystemState() {
      // Base64 text of the serialized file descriptor, split into concatenated constant literals
      // that the C# compiler joins into one string, so the split costs nothing at run time. The
      // bytes encode the message, nested type and field orders that the index lookups and name
      // arrays in the assigner rely on. They must stay exactly as produced from the schema,
      // because editing either side alone desynchronises the two.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChFTeXN0ZW1TdGF0ZS5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmGhtDbGll" + 
          "bnRGYXJtRmllbGRDb25maWcucHJvdG8aEVRlc3RSZXN1bHRzLnByb3RvIsBz" + 
          "CgtTeXN0ZW1TdGF0ZRI2CgZzeXN0ZW0YASADKAsyJi5wcmVjaXNpb24ucHJv" + 
          "dG9idWYuU3lzdGVtU3RhdGUuU3lzdGVtEkcKCWRldmljZV9pZBgCIAMoCzI0" + 
          "LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJZGVudGlm" + 
          "aWNhdGlvbhJRChRwZXJpcGhlcmFsX2RldGVjdGlvbhgDIAMoCzIzLnByZWNp" + 
          "c2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsRGV0ZWN0aW9u" + 
          "EkkKEHBlcmlwaGVyYWxfc3RhdGUYBCADKAsyLy5wcmVjaXNpb24ucHJvdG9i" + 
          "dWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbFN0YXRlElQKFnBlcmlwaGVyYWxf" + 
          "Y29tbV9zdGF0dXMYBSADKAsyNC5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVt" + 
          "U3RhdGUuUGVyaXBoZXJhbENvbW1TdGF0dXMSSQoOYXVkaWJsZV9hbGVydHMY" + 
          "BiADKAsyMS5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuQXVkaWJs" + 
          "ZUFsZXJ0U3RhdGUSQAoHZ3BzX2xvZxghIAMoCzIvLnByZWNpc2lvbi5wcm90" + 
          "b2J1Zi5TeXN0ZW1TdGF0ZS5HcHNPbmVTZWNvbmRMb2cSPwoLZGF0YV9zdGF0" + 
          "dXMYIiADKAsyKi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuRGF0" + 
          "YVN0YXR1cxI1Cgx0ZXN0X3Jlc3VsdHMYIyADKAsyHy5wcmVjaXNpb24ucHJv" + 
          "dG9idWYuVGVzdFJlc3VsdHMagwQKBlN5c3RlbRJYCgVzdGF0ZRgBIAEoDjIs" + 
          "LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5TeXN0ZW0uU3RhdGU6" + 
          "G1NZU19TVEFURV9ERVRFQ1RJTkdfREVWSUNFUxIQCgVmbGFncxgCIAEoBDoB" + 
          "MBIUCgZzZWFzb24YAyABKA06BDIwMTYSRQoJb3BlcmF0aW9uGAQgASgOMiIu" + 
          "cHJlY2lzaW9uLnByb3RvYnVmLkZpZWxkT3BlcmF0aW9uOg5GSUVMRF9PUF9Q" + 
          "TEFOVBIaCg9vcGVyYXRpb25faW5kZXgYBSABKA06ATAiYAoFU3RhdGUSHwob" + 
          "U1lTX1NUQVRFX0RFVEVDVElOR19ERVZJQ0VTEAASIQodU1lTX1NUQVRFX1VQ" + 
          "REFUSU5HX1BFUklQSEVSQUwQARITCg9TWVNfU1RBVEVfUkVBRFkQAiKxAQoK" + 
          "U3RhdGVGbGFncxIcChhTVEFURV9TWVNURU1fU1RBVEVfUkVBRFkQARIaChZT" + 
          "VEFURV9ERU1PX01PREVfQUNUSVZFEAISJQohU1RBVEVfRklSTVdBUkVfVVBE" + 
          "QVRFX0lOX1BST0dSRVNTEAQSGwoXU1RBVEVfU0VSSUFMX05VTUJFUl9TRVQQ" + 
          "CBIlCiFTVEFURV9BSVJfRk9SQ0VfU0VSSUFMX05VTUJFUl9TRVQQEBqAHgoU" + 
          "RGV2aWNlSWRlbnRpZmljYXRpb24SGAoNc2VyaWFsX251bWJlchgBIAEoDToB" + 
          "MBIcChFyZWdpc3RyYXRpb25fY29kZRgCIAEoDToBMBIbChBoYXJkd2FyZV92" + 
          "ZXJzaW9uGAMgASgNOgEwElYKEHNvZnR3YXJlX3ZlcnNpb24YBCABKAsyPC5w" + 
          "cmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmlj" + 
          "YXRpb24uVmVyc2lvbhIhChZpbmNhYl9oYXJkd2FyZV92ZXJzaW9uGAUgASgN" + 
          "OgEwEh8KFGR1Z19oYXJkd2FyZV92ZXJzaW9uGAYgASgNOgEwEloKFGR1Z19z" + 
          "b2Z0d2FyZV92ZXJzaW9uGAcgASgLMjwucHJlY2lzaW9uLnByb3RvYnVmLlN5" + 
          "c3RlbVN0YXRlLkRldmljZUlkZW50aWZpY2F0aW9uLlZlcnNpb24SXQoXZHVn" + 
          "X2Jvb3RfbG9hZGVyX3ZlcnNpb24YCCABKAsyPC5wcmVjaXNpb24ucHJvdG9i" + 
          "dWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRpb24uVmVyc2lvbhJT" + 
          "CgNzcm0YCSADKAsyRi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUu" + 
          "RGV2aWNlSWRlbnRpZmljYXRpb24uU3JtSWRlbnRpZmljYXRpb24SWgoUaWMy" + 
          "X3NvZnR3YXJlX3ZlcnNpb24YCiABKAsyPC5wcmVjaXNpb24ucHJvdG9idWYu" + 
          "U3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRpb24uVmVyc2lvbhJaChRz" + 
          "cm1fc29mdHdhcmVfdmVyc2lvbhgLIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1" + 
          "Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uEl0K" + 
          "F3Zkcml2ZV9zb2Z0d2FyZV92ZXJzaW9uGAwgASgLMjwucHJlY2lzaW9uLnBy" + 
          "b3RvYnVmLlN5c3RlbVN0YXRlLkRldmljZUlkZW50aWZpY2F0aW9uLlZlcnNp" + 
          "b24SXQoXbGlxdWlkX3NvZnR3YXJlX3ZlcnNpb24YDSABKAsyPC5wcmVjaXNp" + 
          "b24ucHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRpb24u" + 
          "VmVyc2lvbhJgChpsaXF1aWRfaGRfc29mdHdhcmVfdmVyc2lvbhgOIAEoCzI8" + 
          "LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJZGVudGlm" + 
          "aWNhdGlvbi5WZXJzaW9uEmEKG3NwZWVkX3R1YmVfc29mdHdhcmVfdmVyc2lv" + 
          "bhgPIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5EZXZp" + 
          "Y2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uEmEKG3dhdmV2aXNpb25fc29mdHdh" + 
          "cmVfdmVyc2lvbhgQIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1T" + 
          "dGF0ZS5EZXZpY2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uEmAKGmF1eF9pbnB1" + 
          "dF9zb2Z0d2FyZV92ZXJzaW9uGBEgASgLMjwucHJlY2lzaW9uLnByb3RvYnVm" + 
          "LlN5c3RlbVN0YXRlLkRldmljZUlkZW50aWZpY2F0aW9uLlZlcnNpb24SaQoj" + 
          "c2VlZF9kYXRhX3JlcGVhdGVyX3NvZnR3YXJlX3ZlcnNpb24YEiABKAsyPC5w" + 
          "cmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmlj" + 
          "YXRpb24uVmVyc2lvbhJbChVtc2V0X3NvZnR3YXJlX3ZlcnNpb24YEyABKAsy" + 
          "PC5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRp" + 
          "ZmljYXRpb24uVmVyc2lvbhJjCh1zbWFydF9maXJtZXJfc29mdHdhcmVfdmVy" + 
          "c2lvbhgUIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5E" + 
          "ZXZpY2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uElwKFmluY2FiX3NvZnR3YXJl" + 
          "X3ZlcnNpb24YFSABKAsyPC5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3Rh" + 
          "dGUuRGV2aWNlSWRlbnRpZmljYXRpb24uVmVyc2lvbhJhChtzbWFydF9jb25u" + 
          "X3NvZnR3YXJlX3ZlcnNpb24YFiABKAsyPC5wcmVjaXNpb24ucHJvdG9idWYu" + 
          "U3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRpb24uVmVyc2lvbhJnCiFz" + 
          "bWFydF9jb25uMl9ob3N0X3NvZnR3YXJlX3ZlcnNpb24YFyABKAsyPC5wcmVj" + 
          "aXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRp" + 
          "b24uVmVyc2lvbhJsCiZzbWFydF9jb25uMl9leHBhbnNpb25fc29mdHdhcmVf" + 
          "dmVyc2lvbhgYIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0" + 
          "ZS5EZXZpY2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uEm0KJ3NtYXJ0X2Nvbm4y" + 
          "X3BlcmlwaGVyYWxfc29mdHdhcmVfdmVyc2lvbhgZIAEoCzI8LnByZWNpc2lv" + 
          "bi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJZGVudGlmaWNhdGlvbi5W" + 
          "ZXJzaW9uEmcKIXNtYXJ0X2Nvbm4zX2hvc3Rfc29mdHdhcmVfdmVyc2lvbhga" + 
          "IAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJ" + 
          "ZGVudGlmaWNhdGlvbi5WZXJzaW9uEm0KJ3NtYXJ0X2Nvbm4zX3BlcmlwaGVy" + 
          "YWxfc29mdHdhcmVfdmVyc2lvbhgbIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1" + 
          "Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uEmAK" + 
          "GmFpcl9mb3JjZV9zb2Z0d2FyZV92ZXJzaW9uGBwgASgLMjwucHJlY2lzaW9u" + 
          "LnByb3RvYnVmLlN5c3RlbVN0YXRlLkRldmljZUlkZW50aWZpY2F0aW9uLlZl" + 
          "cnNpb24SYQobYWlyX2ZvcmNlMl9zb2Z0d2FyZV92ZXJzaW9uGB0gASgLMjwu" + 
          "cHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLkRldmljZUlkZW50aWZp" + 
          "Y2F0aW9uLlZlcnNpb24SXwoZcm93X2Zsb3dfc29mdHdhcmVfdmVyc2lvbhge" + 
          "IAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5EZXZpY2VJ" + 
          "ZGVudGlmaWNhdGlvbi5WZXJzaW9uEmAKGnJvd19mbG93Ml9zb2Z0d2FyZV92" + 
          "ZXJzaW9uGB8gASgLMjwucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRl" + 
          "LkRldmljZUlkZW50aWZpY2F0aW9uLlZlcnNpb24SXwoZcm93X3VuaXRfc29m" + 
          "dHdhcmVfdmVyc2lvbhggIAEoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0" + 
          "ZW1TdGF0ZS5EZXZpY2VJZGVudGlmaWNhdGlvbi5WZXJzaW9uEmUKH21ldGVy" + 
          "bWF4X3VsdHJhX3NvZnR3YXJlX3ZlcnNpb24YISABKAsyPC5wcmVjaXNpb24u" + 
          "cHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRpb24uVmVy" + 
          "c2lvbhIiChdhaXJfZm9yY2Vfc2VyaWFsX251bWJlchgiIAEoDToBMBInChtz" + 
          "bWFydF9jb25uX2hhcmR3YXJlX3ZlcnNpb24YIyADKA1CAhABEh8KE3Jvd19m" + 
          "bG93X2hhcm5lc3NfaWQYJCADKA1CAhABEiAKFHJvd19mbG93X2hhcmR3YXJl" + 
          "X2lkGCUgAygNQgIQARIWCg5jZWxsbW9kZW1faW1laRgmIAEoCRIXCg9jZWxs" + 
          "bW9kZW1faWNjaWQYJyABKAkSVwoFY2xvdWQYKCADKAsySC5wcmVjaXNpb24u" + 
          "cHJvdG9idWYuU3lzdGVtU3RhdGUuRGV2aWNlSWRlbnRpZmljYXRpb24uQ2xv" + 
          "dWRJZGVudGlmaWNhdGlvbhIaChJ5c20yX3NlcmlhbF9udW1iZXIYKSADKAkS" + 
          "WwoVeXNtMl9zb2Z0d2FyZV92ZXJzaW9uGCogASgLMjwucHJlY2lzaW9uLnBy" + 
          "b3RvYnVmLlN5c3RlbVN0YXRlLkRldmljZUlkZW50aWZpY2F0aW9uLlZlcnNp" + 
          "b24aTwoHVmVyc2lvbhIRCgZ2bWFqb3IYASABKA06ATASEQoGdm1pbm9yGAIg" + 
          "ASgNOgEwEg4KA3JldhgDIAEoDToBMBIOCgNjcmMYBCABKA06ATAa+QEKEVNy" + 
          "bUlkZW50aWZpY2F0aW9uEhkKEXNybV9zZXJpYWxfbnVtYmVyGAEgASgJEhwK" + 
          "FHZkcml2ZV9zZXJpYWxfbnVtYmVyGAIgAygJEhwKFGxpcXVpZF9zZXJpYWxf" + 
          "bnVtYmVyGAMgAygJEiAKGHNwZWVkX3R1YmVfc2VyaWFsX251bWJlchgEIAEo" + 
          "CRIgChh3YXZldmlzaW9uX3NlcmlhbF9udW1iZXIYBSABKAkSHwoXYXV4X2lu" + 
          "cHV0X3NlcmlhbF9udW1iZXIYBiABKAkSKAogc2VlZF9kYXRhX3JlcGVhdGVy" + 
          "X3NlcmlhbF9udW1iZXIYByABKAkaqgEKE0Nsb3VkSWRlbnRpZmljYXRpb24S" + 
          "GAoNY29ubmVjdGlvbl9pZBgBIAEoDToBMBIOCgRuYW1lGAIgASgJOgASEgoI" + 
          "ZW5kcG9pbnQYAyABKAk6ABIVCgphY2NvdW50X2lkGAQgASgNOgEwEhYKDGFj" + 
          "Y291bnRfbmFtZRgFIAEoCToAEhIKB3VzZXJfaWQYBiABKA06ATASEgoIdXNl" + 
          "cm5hbWUYByABKAk6ABraJwoTUGVyaXBoZXJhbERldGVjdGlvbhJZCgxwbGFu" + 
          "dGVyX3dpZGUYASABKAsyQy5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3Rh" + 
          "dGUuUGVyaXBoZXJhbERldGVjdGlvbi5QbGFudGVyRmVhdHVyZXMSTAoDc3Jt" + 
          "GAIgAygLMj8ucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlw" + 
          "aGVyYWxEZXRlY3Rpb24uU3JtRmVhdHVyZXMSTAoDcm93GAMgAygLMj8ucHJl" + 
          "Y2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxEZXRlY3Rp" + 
          "b24uUm93RmVhdHVyZXMSFgoOcm93X3RvX3NybV9tYXAYBCADKBESFgoOc3Jt" + 
          "X3RvX3Jvd19tYXAYBSADKBESFQoJcGRtX2luZGV4GAYgASgROgItMRIjChdk" + 
          "YWlzeV9jaGFpbl9icmVha19pbmRleBgHIAEoEToCLTESWgoKc21hcnRfY29u" + 
          "bhgIIAMoCzJGLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJp" + 
          "cGhlcmFsRGV0ZWN0aW9uLlNtYXJ0Q29ubmVjdG9yQ2FyZBIQCgVmbGFncxgJ" + 
          "IAEoBDoBMBJPCgN5c20YCiADKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lz" + 
          "dGVtU3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRpl" + 
          "Cg5EZXRlY3Rpb25TdGF0ZRIXCghleHBlY3RlZBgBIAEoCDoFZmFsc2USFwoI" + 
          "ZGV0ZWN0ZWQYAiABKAg6BWZhbHNlEiEKEmRldGVjdGlvbl9jb21wbGV0ZRgD" + 
          "IAEoCDoFZmFsc2Ua8Q0KD1BsYW50ZXJGZWF0dXJlcxJPCgNkdWcYASABKAsy" + 
          "Qi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbERl" + 
          "dGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJPCgNwZG0YAiABKAsyQi5wcmVjaXNp" + 
          "b24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5E" + 
          "ZXRlY3Rpb25TdGF0ZRJPCgNzcm0YAyABKAsyQi5wcmVjaXNpb24ucHJvdG9i" + 
          "dWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25T" + 
          "dGF0ZRJXCgtzZWVkX3NlbnNvchgEIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1" + 
          "Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0" + 
          "YXRlElYKCnNwZWVkX3R1YmUYBSABKAsyQi5wcmVjaXNpb24ucHJvdG9idWYu" + 
          "U3lzdGVtU3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0" + 
          "ZRJXCgtkZWx0YV9mb3JjZRgGIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5T" + 
          "eXN0ZW1TdGF0ZS5QZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRl" + 
          "ElUKCWFpcl9mb3JjZRgHIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0" + 
          "ZW1TdGF0ZS5QZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlElQK" + 
          "CHJvd19mbG93GAggAygLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0" + 
          "YXRlLlBlcmlwaGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSUgoGdmRy" + 
          "aXZlGAkgASgLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBl" + 
          "cmlwaGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSWgoObGlxdWlkX3By" + 
          "b2R1Y3QYCiADKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUu" + 
          "UGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJXCgtpbnNlY3Rp" + 
          "Y2lkZRgLIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5Q" + 
          "ZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlElgKDGZsb3dfcmVk" + 
          "dWNlchgMIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5Q" + 
          "ZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlEloKDmJsb3dlcl9j" + 
          "b250cm9sGA0gASgLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRl" + 
          "LlBlcmlwaGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSXgoSc2VlZF9k" + 
          "YXRhX3JlcGVhdGVyGA4gASgLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3Rl" + 
          "bVN0YXRlLlBlcmlwaGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSVwoL" + 
          "c21hcnRmaXJtZXIYDyABKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVt" + 
          "U3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJQCgRt" + 
          "c2V0GBAgASgLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBl" + 
          "cmlwaGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSTwoDeXNtGBEgASgL" + 
          "MkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxE" + 
          "ZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSUwoHb2VtX2NhbhgSIAEoCzJCLnBy" + 
          "ZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsRGV0ZWN0" + 
          "aW9uLkRldGVjdGlvblN0YXRlEl8KE2NvbWJpbmVfZmxvd19zZW5zb3IYEyAB" + 
          "KAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJh" + 
          "bERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJjChdjb21iaW5lX21vaXN0dXJl" + 
          "X3NlbnNvchgUIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0" + 
          "ZS5QZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlGr4KCgtTcm1G" + 
          "ZWF0dXJlcxJPCgNwZG0YASABKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lz" + 
          "dGVtU3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJP" + 
          "CgNzcm0YAiABKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUu" + 
          "UGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJXCgtzZWVkX3Nl" + 
          "bnNvchgDIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5Q" + 
          "ZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlEoUBChBzZWVkX3Nl" + 
          "bnNvcl90eXBlGAQgASgOMlIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0" + 
          "YXRlLlBlcmlwaGVyYWxEZXRlY3Rpb24uU3JtRmVhdHVyZXMuU2VlZFNlbnNv" + 
          "ckhhcmR3YXJlOhdTRUVEX1NFTlNPUl9OT1RfUFJFU0VOVBJWCgpzcGVlZF90" + 
          "dWJlGAUgASgLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBl" + 
          "cmlwaGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSXAoQZGVsdGFfZm9y" + 
          "Y2VfZG93bhgGIAEoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0" + 
          "ZS5QZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlElwKEGRlbHRh" + 
          "X2ZvcmNlX2xpZnQYByABKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVt" + 
          "U3RhdGUuUGVyaXBoZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJXCgt2" + 
          "ZHJpdmVfdGFuaxgIIAMoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1T" + 
          "dGF0ZS5QZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlElIKBnZh" + 
          "cHBseRgJIAMoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5Q" + 
          "ZXJpcGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlElUKCWZsb3dzZW5z" + 
          "ZRgMIAMoCzJCLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJp" + 
          "cGhlcmFsRGV0ZWN0aW9uLkRldGVjdGlvblN0YXRlElcKC2luc2VjdGljaWRl" + 
          "GAogASgLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlw" + 
          "aGVyYWxEZXRlY3Rpb24uRGV0ZWN0aW9uU3RhdGUSVwoLc21hcnRmaXJtZXIY" + 
          "CyABKAsyQi5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBo" + 
          "ZXJhbERldGVjdGlvbi5EZXRlY3Rpb25TdGF0ZRJQCgRtc2V0GA0gASgLMkIu" + 
          "cHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxEZXRl" + 
          "Y3Rpb24uRGV0ZWN0aW9uU3RhdGUijwEKElNlZWRTZW5zb3JIYXJkd2FyZRIb" + 
          "ChdTRUVEX1NFTlNPUl9OT1RfUFJFU0VOVBAAEhIKDlNFRURfU0VOU09SX0RK" + 
          "EAESGgoWU0VFRF9TRU5TT1JfV0FWRVZJU0lPThACEhMKD1NFRURfU0VOU09S" + 
          "X1NUTRADEhcKE1NFRURfU0VOU09SX1VOS05PV04QBBr5AgoLUm93RmVhdHVy" + 
          "ZXMSKAoZZG93bl9mb3JjZV9zZW5zb3JfcHJlc2VudBgBIAEoCDoFZmFsc2US" + 
          "JAoVdmFjdXVtX3NlbnNvcl9wcmVzZW50GAIgASgIOgVmYWxzZRImChdwcmVz" + 
          "c3VyZV9zZW5zb3JfcHJlc2VudBgDIAEoCDoFZmFsc2USIgoTbGlmdF9zZW5z" + 
          "b3JfcHJlc2VudBgEIAEoCDoFZmFsc2USIQoSd2F2ZXZpc2lvbl9wcmVzZW50" + 
          "GAUgASgIOgVmYWxzZRIuCh9yb3dmbG93X2xpcXVpZF9wcmVzc3VyZV9wcmVz" + 
          "ZW50GAYgASgIOgVmYWxzZRIqChtyb3dmbG93X2xpcXVpZF9mbG93X3ByZXNl" + 
          "bnQYByABKAg6BWZhbHNlEioKG3R1cm5pbmdfcmF0ZV9zZW5zb3JfcHJlc2Vu" + 
          "dBgIIAEoCDoFZmFsc2USIwoYZXhwZWN0ZWRfYXV4X3NlbnNvcl90eXBlGAkg" + 
          "ASgNOgEwGisKElNtYXJ0Q29ubmVjdG9yQ2FyZBIVCg1zY190b19yb3dfbWFw" + 
          "GAEgAygRItsGCg5EZXRlY3Rpb25GbGFncxIhCh1ERkxBR19EVUdfUFJFU0VO" + 
          "VF9PUl9FWFBFQ1RFRBABEiMKH0RGTEFHX1BMQU5URVJfQ0FOX0JVU19SRUFD" + 
          "SEFCTEUQAhIcChhERkxBR19TTUFSVF9DT05OX1BSRVNFTlQQBBIWChJERkxB" + 
          "R19TUk1TX1BSRVNFTlQQCBIiCh5ERkxBR19TUk1TX1BSRVNFTlRfT1JfRVhQ" + 
          "RUNURUQQEBIeChpERkxBR19TTUFSVF9DT05OX1NFRURfTU9ERRAgEhcKE0RG" + 
          "TEFHX1NSTV9TRUVEX01PREUQQBIlCiBERkxBR19ET1dOX0ZPUkNFX0NPTlRS" + 
          "T0xfUFJFU0VOVBCAARIxCixERkxBR19ET1dOX0ZPUkNFX0NPTlRST0xfUFJF" + 
          "U0VOVF9PUl9FWFBFQ1RFRBCAAhIqCiVERkxBR19ERUxUQV9GT1JDRV9QUkVT" + 
          "RU5UX09SX0VYUEVDVEVEEIAEEh4KGURGTEFHX1JPV19DT05UUk9MX1BSRVNF" + 
          "TlQQgAgSKgolREZMQUdfUk9XX0NPTlRST0xfUFJFU0VOVF9PUl9FWFBFQ1RF" + 
          "RBCAEBIiCh1ERkxBR19ST1dfRkxPV19NT0RVTEVfUFJFU0VOVBCAIBIuCilE" + 
          "RkxBR19ST1dfRkxPV19NT0RVTEVfUFJFU0VOVF9PUl9FWFBFQ1RFRBCAQBIm" + 
          "CiBERkxBR19WRFJJVkVfUFJFU0VOVF9PUl9FWFBFQ1RFRBCAgAESMgosREZM" + 
          "QUdfVkRSSVZFX0lOU0VDVElDSURFX1BSRVNFTlRfT1JfRVhQRUNURUQQgIAC" + 
          "EiYKIERGTEFHX1ZBUFBMWV9QUkVTRU5UX09SX0VYUEVDVEVEEICABBIqCiRE" + 
          "RkxBR19TUEVFRF9UVUJFX1BSRVNFTlRfT1JfRVhQRUNURUQQgIAIEh8KGURG" + 
          "TEFHX01NVUxUUkFfVlNFVF9TRUxFQ1QQgIAQEisKJURGTEFHX1NNQVJURklS" + 
          "TUVSX1BSRVNFTlRfT1JfRVhQRUNURUQQgIAgEiQKHkRGTEFHX01TRVRfUFJF" + 
          "U0VOVF9PUl9FWFBFQ1RFRBCAgEASJAodREZMQUdfWVNNX1BSRVNFTlRfT1Jf" + 
          "RVhQRUNURUQQgICAARquEwoPUGVyaXBoZXJhbFN0YXRlEkUKA3NybRgBIAMo" + 
          "CzI4LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFs" + 
          "U3RhdGUuU3JtU3RhdGUSRQoDcm93GAIgAygLMjgucHJlY2lzaW9uLnByb3Rv" + 
          "YnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0ZS5Sb3dTdGF0ZRJPCgpz" + 
          "bWFydF9jb25uGAMgAygLMjsucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0" + 
          "YXRlLlBlcmlwaGVyYWxTdGF0ZS5EZXZpY2VTdGF0ZRJNCghyb3dfZmxvdxgE" + 
          "IAMoCzI7LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhl" + 
          "cmFsU3RhdGUuRGV2aWNlU3RhdGUSVQoQYWlyX2ZvcmNlX21vZHVsZRgFIAEo" + 
          "CzI7LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFs" + 
          "U3RhdGUuRGV2aWNlU3RhdGUSUwoObWV0ZXJtYXhfdWx0cmEYBiABKAsyOy5w" + 
          "cmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbFN0YXRl" + 
          "LkRldmljZVN0YXRlElAKC2NhYl9jb250cm9sGAcgASgLMjsucHJlY2lzaW9u" + 
          "LnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0ZS5EZXZpY2VT" + 
          "dGF0ZRJXChJzZWVkX2RhdGFfcmVwZWF0ZXIYCCABKAsyOy5wcmVjaXNpb24u" + 
          "cHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbFN0YXRlLkRldmljZVN0" + 
          "YXRlEkgKA3J1bRgJIAEoCzI7LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1T" + 
          "dGF0ZS5QZXJpcGhlcmFsU3RhdGUuRGV2aWNlU3RhdGUSTwoKd2F2ZXZpc2lv" + 
          "bhgKIAEoCzI7LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJp" + 
          "cGhlcmFsU3RhdGUuRGV2aWNlU3RhdGUSTgoJY2VsbG1vZGVtGAsgASgLMjsu" + 
          "cHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0" + 
          "ZS5EZXZpY2VTdGF0ZRJICgN5c20YDCADKAsyOy5wcmVjaXNpb24ucHJvdG9i" + 
          "dWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbFN0YXRlLkRldmljZVN0YXRlGvYB" + 
          "CgtEZXZpY2VTdGF0ZRJbCgVzdGF0ZRgBIAEoDjI1LnByZWNpc2lvbi5wcm90" + 
          "b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsU3RhdGUuU3RhdGU6FVBFUklQ" + 
          "SF9TVEFURV9JTkFDVElWRRJpCgpjb21tX3N0YXRlGAIgASgOMjkucHJlY2lz" + 
          "aW9uLnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0ZS5Db21t" + 
          "U3RhdGU6GlBFUklQSF9DT01NX1NUQVRFX0lOQUNUSVZFEh8KFHVwZGF0ZV9w" + 
          "Y3RfcmVtYWluaW5nGAMgASgNOgEwGrYECghTcm1TdGF0ZRJICgNzcm0YASAB" + 
          "KAsyOy5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJh" + 
          "bFN0YXRlLkRldmljZVN0YXRlEksKBnZkcml2ZRgCIAMoCzI7LnByZWNpc2lv" + 
          "bi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsU3RhdGUuRGV2aWNl" + 
          "U3RhdGUSUwoObGlxdWlkX3Byb2R1Y3QYAyADKAsyOy5wcmVjaXNpb24ucHJv" + 
          "dG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbFN0YXRlLkRldmljZVN0YXRl" + 
          "ElAKC2luc2VjdGljaWRlGAQgASgLMjsucHJlY2lzaW9uLnByb3RvYnVmLlN5" + 
          "c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0ZS5EZXZpY2VTdGF0ZRJPCgpzcGVl" + 
          "ZF90dWJlGAUgASgLMjsucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRl" + 
          "LlBlcmlwaGVyYWxTdGF0ZS5EZXZpY2VTdGF0ZRJQCgtzbWFydGZpcm1lchgG" + 
          "IAEoCzI7LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhl" + 
          "cmFsU3RhdGUuRGV2aWNlU3RhdGUSSQoEbXNldBgHIAEoCzI7LnByZWNpc2lv" + 
          "bi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsU3RhdGUuRGV2aWNl" + 
          "U3RhdGUaogMKCFJvd1N0YXRlElsKBXN0YXRlGAEgASgOMjUucHJlY2lzaW9u" + 
          "LnByb3RvYnVmLlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0ZS5TdGF0ZToV" + 
          "UEVSSVBIX1NUQVRFX0lOQUNUSVZFEmkKCmNvbW1fc3RhdGUYAiABKA4yOS5w" + 
          "cmVjaXNpb24ucHJvdG9idWYuU3lzdGVtU3RhdGUuUGVyaXBoZXJhbFN0YXRl" + 
          "LkNvbW1TdGF0ZToaUEVSSVBIX0NPTU1fU1RBVEVfSU5BQ1RJVkUSXwoJcnVt" + 
          "X3N0YXRlGAMgASgOMjUucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRl" + 
          "LlBlcmlwaGVyYWxTdGF0ZS5TdGF0ZToVUEVSSVBIX1NUQVRFX0lOQUNUSVZF" + 
          "Em0KDnJ1bV9jb21tX3N0YXRlGAQgASgOMjkucHJlY2lzaW9uLnByb3RvYnVm" + 
          "LlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxTdGF0ZS5Db21tU3RhdGU6GlBFUklQ" + 
          "SF9DT01NX1NUQVRFX0lOQUNUSVZFIoUBCgVTdGF0ZRIZChVQRVJJUEhfU1RB" + 
          "VEVfSU5BQ1RJVkUQABIXChNQRVJJUEhfU1RBVEVfQUNUSVZFEAESGQoVUEVS" + 
          "SVBIX1NUQVRFX1VQREFUSU5HEAISFQoRUEVSSVBIX1NUQVRFX0xPU1QQAxIW" + 
          "ChJQRVJJUEhfU1RBVEVfRVJST1IQBCKBAQoJQ29tbVN0YXRlEh4KGlBFUklQ" + 
          "SF9DT01NX1NUQVRFX0lOQUNUSVZFEAASGgoWUEVSSVBIX0NPTU1fU1RBVEVf" + 
          "R09PRBABEhsKF1BFUklQSF9DT01NX1NUQVRFX0FMRVJUEAISGwoXUEVSSVBI" + 
          "X0NPTU1fU1RBVEVfQUxBUk0QAxryCAoUUGVyaXBoZXJhbENvbW1TdGF0dXMS" + 
          "UwoKc21hcnRfY29ubhgDIAMoCzI/LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0" + 
          "ZW1TdGF0ZS5QZXJpcGhlcmFsQ29tbVN0YXR1cy5Db21tU3RhdHVzElEKCHJv" + 
          "d19mbG93GAQgAygLMj8ucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRl" + 
          "LlBlcmlwaGVyYWxDb21tU3RhdHVzLkNvbW1TdGF0dXMSWQoQYWlyX2ZvcmNl" + 
          "X21vZHVsZRgFIAEoCzI/LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0" + 
          "ZS5QZXJpcGhlcmFsQ29tbVN0YXR1cy5Db21tU3RhdHVzElcKDm1ldGVybWF4" + 
          "X3VsdHJhGAYgASgLMj8ucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0YXRl" + 
          "LlBlcmlwaGVyYWxDb21tU3RhdHVzLkNvbW1TdGF0dXMSUAoHZ2F0ZXdheRgH" + 
          "IAEoCzI/LnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhl" + 
          "cmFsQ29tbVN0YXR1cy5Db21tU3RhdHVzEksKA2NhbhgIIAMoCzI+LnByZWNp" + 
          "c2lvbi5wcm90b2J1Zi5TeXN0ZW1TdGF0ZS5QZXJpcGhlcmFsQ29tbVN0YXR1" + 
          "cy5CdXNTdGF0dXMSTwoDc3JtGAkgAygLMkIucHJlY2lzaW9uLnByb3RvYnVm" + 
          "LlN5c3RlbVN0YXRlLlBlcmlwaGVyYWxDb21tU3RhdHVzLlNybUNvbW1TdGF0" + 
          "dXMSTwoDcm93GAogAygLMkIucHJlY2lzaW9uLnByb3RvYnVmLlN5c3RlbVN0" + 
          "YXRlLlBlcmlwaGVyYWxDb21tU3RhdHVzLlJvd0NvbW1TdGF0dXMaggEKCkNv" + 
          "bW1TdGF0dXMSFgoLcmVzZXRfY291bnQYASABKA06ATASHQoSY29tbV9lcnJv" + 
          "cl9wY3RfeDEwGAIgASgNOgEwEh0KEmNvbW1fZGVsYXlfcGN0X3gxMBgDIAEo" + 
          "DToBMBIeChNub19yZXNwb25zZV9wY3RfeDEwGAQgASgNOgEwGmkKCUJ1c1N0" + 
          "YXR1cxIbChByeF9lcnJvcl9wY3RfeDEwGAEgASgNOgEwEhsKEHR4X2Vycm9y" + 
          "X3BjdF94MTAYAiABKA06ATASIgoXYnVzX3V0aWxpemF0aW9uX3BjdF94MTAY" + 
          "AyABKA06ATAagAEKDVNybUNvbW1TdGF0dXMSKAodcGxhbnRlcl9jYW5fYnVz" + 
          "X2Vycm9yX3BlcmNlbnQYASABKA06ATASJAoZcm93X2Nhbl9idXNfZXJyb3Jf" + 
          "cGVyY2VudBgCIAEoDToBMBIfChBwYWNrZXRzX2RldGVjdGVkGAMgASgIOgVm" + 
          "YWxzZRpKCg1Sb3dDb21tU3RhdHVzEh0KEnJ1bV9jb21tX2Vycm9yX3BjdBgB" + 
          "IAEoDToBMBIaCg9ydW1fcmVzZXRfY291bnQYAiABKA06ATAaUgoRQXVkaWJs" + 
          "ZUFsZXJ0U3RhdGUSPQoFc3RhdGUYASABKA4yIC5wcmVjaXNpb24ucHJvdG9i" + 
          "dWYuQXVkaWJsZVN0YXRlOgxBVURJQkxFX05PTkUaWgoPR3BzT25lU2Vjb25k" + 
          "TG9nEjkKCnRlc3Rfc3RhdGUYASABKA4yJS5wcmVjaXNpb24ucHJvdG9idWYu" + 
          "VGVzdFJlc3VsdHMuU3RhdGUSDAoEZGF0YRgCIAMoCRr6BgoKRGF0YVN0YXR1" + 
          "cxJQCg50cmFuc2Zlcl9zdGF0ZRgBIAEoDjI4LnByZWNpc2lvbi5wcm90b2J1" + 
          "Zi5TeXN0ZW1TdGF0ZS5EYXRhU3RhdHVzLlRyYW5zZmVyU3RhdGUSGQoOdGVz" + 
          "dF9kYXRlX3RpbWUYAiABKA06ATASEgoKdG90YWxfc2l6ZRgDIAEoAxIUCgxj" + 
          "dXJyZW50X3NpemUYBCABKAMSGAoQdG90YWxfZmlsZV9jb3VudBgFIAEoDRIS" + 
          "CgpmaWxlc19sZWZ0GAYgASgNIqYFCg1UcmFuc2ZlclN0YXRlEhEKDVRSQU5T" + 
          "RkVSX0lETEUQARIYChRUUkFOU0ZFUl9VUERBVEVfTElTVBACEhEKDVRSQU5T" + 
          "RkVSX0NPUFkQAxIdChlUUkFOU0ZFUl9DT1BZX0lOX1BST0dSRVNTEAQSEwoP" + 
          "VFJBTlNGRVJfVVBMT0FEEAUSHQoZVFJBTlNGRVJfVVBMT0FEX1BBQ0tBR0lO" + 
          "RxAGEh8KG1RSQU5TRkVSX1VQTE9BRF9JTl9wcm9ncmVzcxAHEhMKD1RSQU5T" + 
          "RkVSX0RFTEVURRAIEh8KG1RSQU5TRkVSX0RFTEVURV9JTl9QUk9HUkVTUxAJ" + 
          "EhkKFVRSQU5TRkVSX0NIRUNLX0JBQ0tVUBAKEhMKD1RSQU5TRkVSX0JBQ0tV" + 
          "UBALEh8KG1RSQU5TRkVSX0JBQ0tVUF9JTl9QUk9HUkVTUxAMEhcKE1RSQU5T" + 
          "RkVSX0JBQ0tVUF9aSVAQDRIYChRUUkFOU0ZFUl9MSVNUX0JBQ0tVUBAOEhsK" + 
          "F1RSQU5TRkVSX1JFU1RPUkVfQ09ORklHEA8SJwojVFJBTlNGRVJfUkVTVE9S" + 
          "RV9DT05GSUdfSU5fUFJPR1JFU1MQEBIYChRUUkFOU0ZFUl9SRVNUT1JFX0FM" + 
          "TBAREiQKIFRSQU5TRkVSX1JFU1RPUkVfQUxMX0lOX1BST0dSRVNTEBISHAoY" + 
          "VFJBTlNGRVJfQ09OVkVSVF9UT18yMDIwEBMSKAokVFJBTlNGRVJfQ09OVkVS" + 
          "VF9UT18yMDIwX0lOX1BST0dSRVNTEBQSEwoPVFJBTlNGRVJfQ0FOQ0VMEBUS" + 
          "EgoOVFJBTlNGRVJfRVJST1IQFhIWChJUUkFOU0ZFUl9DT01QTEVURUQQFxIY" + 
          "ChRUUkFOU0ZFUl9TVEFURV9DT1VOVBAYKosBCg5BdXhSZXBvcnRTdGF0ZRIc" + 
          "ChhBVVhfUkVQT1JUX1NUQVRFX01JU1NJTkcQABIhCh1BVVhfUkVQT1JUX1NU" + 
          "QVRFX1VOQ0FMSUJSQVRFRBABEhoKFkFVWF9SRVBPUlRfU1RBVEVfVkFMSUQQ" + 
          "AhIcChhBVVhfUkVQT1JUX1NUQVRFX0lOVkFMSUQQAypGCgxBdWRpYmxlU3Rh" + 
          "dGUSEAoMQVVESUJMRV9OT05FEAASEQoNQVVESUJMRV9BTEVSVBABEhEKDUFV" + 
          "RElCTEVfQUxBUk0QAg==");
      // Callback that the library invokes once the root FileDescriptor has been built and
      // cross-linked with its dependencies. It records that root and derives every message
      // descriptor and accessor table from it. Its return value is an ExtensionRegistry. Returning
      // a registry makes the library parse the descriptor bytes a second time with those
      // extensions, while returning null accepts the first parse.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first. The next statement reads the root through the Descriptor property,
        // which returns this field, so swapping the two would dereference null and abort type
        // initialization.
        descriptor = root;
        // MessageTypes lists the file's top-level message types in declaration order, and index 0
        // is SystemState. The Descriptor property can be read here even though the static
        // constructor is still running. A thread that re-enters a type it is already initializing
        // does not wait; it simply reads the field set just above.
        internal__static_precision_protobuf_SystemState__Descriptor = Descriptor.MessageTypes[0];
        // Pairs each of the nine names with the descriptor's fields in order: System with the
        // first field, DeviceId with the second, and so on to TestResults with the ninth. The
        // library finds members of the message and builder classes by these names. The array must
        // therefore hold one entry per field, in field order, each spelled like those members. A
        // missing, extra or misspelt name breaks reflective access to the field it lands on.
        internal__static_precision_protobuf_SystemState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState, global::precision.protobuf.SystemState.Builder>(internal__static_precision_protobuf_SystemState__Descriptor,
                new string[] { "System", "DeviceId", "PeripheralDetection", "PeripheralState", "PeripheralCommStatus", "AudibleAlerts", "GpsLog", "DataStatus", "TestResults", });
        // NestedTypes holds the message types declared inside a message, in declaration order, so
        // index 0 here is the first message declared in SystemState, System. Every nested
        // descriptor is read from its parent's descriptor, which is why every parent in this
        // delegate is assigned before its children.
        internal__static_precision_protobuf_SystemState_System__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[0];
        // Five names, State, Flags, Season, Operation and OperationIndex, paired in that order
        // with the System descriptor's fields.
        internal__static_precision_protobuf_SystemState_System__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.System, global::precision.protobuf.SystemState.Types.System.Builder>(internal__static_precision_protobuf_SystemState_System__Descriptor,
                new string[] { "State", "Flags", "Season", "Operation", "OperationIndex", });
        // Index 1, the second message declared inside SystemState. The Version, SrmIdentification
        // and CloudIdentification lookups read this descriptor's NestedTypes, so it must be stored
        // before them.
        internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[1];
        // The largest table in the file, with 42 names from SerialNumber to Ysm2SoftwareVersion.
        // For example, Srm is ninth and Cloud is fortieth, so they bind to the ninth and fortieth
        // fields of DeviceIdentification. Inserting a name anywhere shifts every later pairing by
        // one, leaving accessors on the wrong fields or the table short of names.
        internal__static_precision_protobuf_SystemState_DeviceIdentification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification, global::precision.protobuf.SystemState.Types.DeviceIdentification.Builder>(internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor,
                new string[] { "SerialNumber", "RegistrationCode", "HardwareVersion", "SoftwareVersion", "IncabHardwareVersion", "DugHardwareVersion", "DugSoftwareVersion", "DugBootLoaderVersion", "Srm", "Ic2SoftwareVersion", "SrmSoftwareVersion", "VdriveSoftwareVersion", "LiquidSoftwareVersion", "LiquidHdSoftwareVersion", "SpeedTubeSoftwareVersion", "WavevisionSoftwareVersion", "AuxInputSoftwareVersion", "SeedDataRepeaterSoftwareVersion", "MsetSoftwareVersion", "SmartFirmerSoftwareVersion", "IncabSoftwareVersion", "SmartConnSoftwareVersion", "SmartConn2HostSoftwareVersion", "SmartConn2ExpansionSoftwareVersion", "SmartConn2PeripheralSoftwareVersion", "SmartConn3HostSoftwareVersion", "SmartConn3PeripheralSoftwareVersion", "AirForceSoftwareVersion", "AirForce2SoftwareVersion", "RowFlowSoftwareVersion", "RowFlow2SoftwareVersion", "RowUnitSoftwareVersion", "MetermaxUltraSoftwareVersion", "AirForceSerialNumber", "SmartConnHardwareVersion", "RowFlowHarnessId", "RowFlowHardwareId", "CellmodemImei", "CellmodemIccid", "Cloud", "Ysm2SerialNumber", "Ysm2SoftwareVersion", });
        // First nested type of DeviceIdentification, read from that descriptor rather than the
        // root. The full path is MessageTypes[0], then NestedTypes[1], then NestedTypes[0].
        internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__Descriptor = internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor.NestedTypes[0];
        // Four names, Vmajor, Vminor, Rev and Crc, paired in that order with Version's fields.
        internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.Version.Builder>(internal__static_precision_protobuf_SystemState_DeviceIdentification_Version__Descriptor,
                new string[] { "Vmajor", "Vminor", "Rev", "Crc", });
        // Second nested type of DeviceIdentification, at index 1 of its NestedTypes.
        internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__Descriptor = internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor.NestedTypes[1];
        // Seven names, from SrmSerialNumber to SeedDataRepeaterSerialNumber, paired in order with
        // SrmIdentification's fields.
        internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.Builder>(internal__static_precision_protobuf_SystemState_DeviceIdentification_SrmIdentification__Descriptor,
                new string[] { "SrmSerialNumber", "VdriveSerialNumber", "LiquidSerialNumber", "SpeedTubeSerialNumber", "WavevisionSerialNumber", "AuxInputSerialNumber", "SeedDataRepeaterSerialNumber", });
        // Third and last nested type of DeviceIdentification bound here, at index 2.
        internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__Descriptor = internal__static_precision_protobuf_SystemState_DeviceIdentification__Descriptor.NestedTypes[2];
        // Seven names, ConnectionId through Username, in the order of CloudIdentification's
        // fields.
        internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification, global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.Builder>(internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__Descriptor,
                new string[] { "ConnectionId", "Name", "Endpoint", "AccountId", "AccountName", "UserId", "Username", });
        // Index 2 of SystemState. PeripheralDetection parents the most nested types bound in this
        // delegate, five in all, so it must be assigned before any of the lookups at its indices 0
        // to 4.
        internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[2];
        // Ten names, PlanterWide through Ysm. Some of them, such as Srm, also appear in other
        // tables. Each table resolves names only against its own message and builder types, so the
        // repeats do not clash.
        internal__static_precision_protobuf_SystemState_PeripheralDetection__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection, global::precision.protobuf.SystemState.Types.PeripheralDetection.Builder>(internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor,
                new string[] { "PlanterWide", "Srm", "Row", "RowToSrmMap", "SrmToRowMap", "PdmIndex", "DaisyChainBreakIndex", "SmartConn", "Flags", "Ysm", });
        // Index 0 of PeripheralDetection's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor.NestedTypes[0];
        // Three names, Expected, Detected and DetectionComplete, in DetectionState's field order.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder>(internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__Descriptor,
                new string[] { "Expected", "Detected", "DetectionComplete", });
        // Index 1 of PeripheralDetection's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor.NestedTypes[1];
        // Twenty names, from Dug to CombineMoistureSensor. Several repeat names used in
        // SrmFeatures, but at different positions. Pdm, Srm and SeedSensor are second, third and
        // fourth here but first, second and third there, so each table must follow its own
        // message's field order.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.Builder>(internal__static_precision_protobuf_SystemState_PeripheralDetection_PlanterFeatures__Descriptor,
                new string[] { "Dug", "Pdm", "Srm", "SeedSensor", "SpeedTube", "DeltaForce", "AirForce", "RowFlow", "Vdrive", "LiquidProduct", "Insecticide", "FlowReducer", "BlowerControl", "SeedDataRepeater", "Smartfirmer", "Mset", "Ysm", "OemCan", "CombineFlowSensor", "CombineMoistureSensor", });
        // Index 2 of PeripheralDetection's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor.NestedTypes[2];
        // Thirteen names. SeedSensorType sits fourth, between SeedSensor and SpeedTube, so it
        // binds to the fourth field of SrmFeatures.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder>(internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__Descriptor,
                new string[] { "Pdm", "Srm", "SeedSensor", "SeedSensorType", "SpeedTube", "DeltaForceDown", "DeltaForceLift", "VdriveTank", "Vapply", "Flowsense", "Insecticide", "Smartfirmer", "Mset", });
        // Index 3 of PeripheralDetection's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor.NestedTypes[3];
        // Nine names: eight ending in Present, from DownForceSensorPresent to
        // TurningRateSensorPresent, then ExpectedAuxSensorType as the ninth.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.Builder>(internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__Descriptor,
                new string[] { "DownForceSensorPresent", "VacuumSensorPresent", "PressureSensorPresent", "LiftSensorPresent", "WavevisionPresent", "RowflowLiquidPressurePresent", "RowflowLiquidFlowPresent", "TurningRateSensorPresent", "ExpectedAuxSensorType", });
        // Index 4, the last nested type of PeripheralDetection bound here.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor.NestedTypes[4];
        // A single name, ScToRowMap. Even a one-field table needs the array, because the library
        // pairs names with fields by position.
        internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.Builder>(internal__static_precision_protobuf_SystemState_PeripheralDetection_SmartConnectorCard__Descriptor,
                new string[] { "ScToRowMap", });
        // Index 3 of SystemState, and the parent of DeviceState, SrmState and RowState, which are
        // read from it next.
        internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[3];
        // Twelve names, Srm through Ysm, paired in order with PeripheralState's fields.
        internal__static_precision_protobuf_SystemState_PeripheralState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState, global::precision.protobuf.SystemState.Types.PeripheralState.Builder>(internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor,
                new string[] { "Srm", "Row", "SmartConn", "RowFlow", "AirForceModule", "MetermaxUltra", "CabControl", "SeedDataRepeater", "Rum", "Wavevision", "Cellmodem", "Ysm", });
        // Index 0 of PeripheralState's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor.NestedTypes[0];
        // Three names, State, CommState and UpdatePctRemaining, in DeviceState's field order.
        internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder>(internal__static_precision_protobuf_SystemState_PeripheralState_DeviceState__Descriptor,
                new string[] { "State", "CommState", "UpdatePctRemaining", });
        // Index 1 of PeripheralState's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor.NestedTypes[1];
        // Seven names, Srm through Mset, paired in order with SrmState's fields.
        internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState, global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.Builder>(internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__Descriptor,
                new string[] { "Srm", "Vdrive", "LiquidProduct", "Insecticide", "SpeedTube", "Smartfirmer", "Mset", });
        // Index 2 of PeripheralState's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralState_RowState__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralState__Descriptor.NestedTypes[2];
        // Four names. RowState carries State and CommState like DeviceState, plus RumState and
        // RumCommState. It is a separate type with its own table, so these names bind to
        // RowState's fields, not DeviceState's.
        internal__static_precision_protobuf_SystemState_PeripheralState_RowState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState, global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.Builder>(internal__static_precision_protobuf_SystemState_PeripheralState_RowState__Descriptor,
                new string[] { "State", "CommState", "RumState", "RumCommState", });
        // Index 4 of SystemState, and the parent of the four communication-status types bound
        // next.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[4];
        // Eight names, SmartConn through Row, in PeripheralCommStatus's field order.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Builder>(internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor,
                new string[] { "SmartConn", "RowFlow", "AirForceModule", "MetermaxUltra", "Gateway", "Can", "Srm", "Row", });
        // Index 0 of PeripheralCommStatus's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor.NestedTypes[0];
        // Four names, ResetCount, CommErrorPctX10, CommDelayPctX10 and NoResponsePctX10, paired in
        // that order with CommStatus's fields.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder>(internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__Descriptor,
                new string[] { "ResetCount", "CommErrorPctX10", "CommDelayPctX10", "NoResponsePctX10", });
        // Index 1 of PeripheralCommStatus's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor.NestedTypes[1];
        // Three names, RxErrorPctX10, TxErrorPctX10 and BusUtilizationPctX10, in BusStatus's field
        // order.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.Builder>(internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__Descriptor,
                new string[] { "RxErrorPctX10", "TxErrorPctX10", "BusUtilizationPctX10", });
        // Index 2 of PeripheralCommStatus's NestedTypes.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor.NestedTypes[2];
        // Three names, PlanterCanBusErrorPercent, RowCanBusErrorPercent and PacketsDetected, in
        // SrmCommStatus's field order.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.Builder>(internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__Descriptor,
                new string[] { "PlanterCanBusErrorPercent", "RowCanBusErrorPercent", "PacketsDetected", });
        // Index 3, the last nested type of PeripheralCommStatus bound here.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__Descriptor = internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor.NestedTypes[3];
        // Two names, RumCommErrorPct and RumResetCount, in RowCommStatus's field order.
        internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.Builder>(internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__Descriptor,
                new string[] { "RumCommErrorPct", "RumResetCount", });
        // Index 5 of SystemState, read from the root's descriptor like the other top-level nested
        // types.
        internal__static_precision_protobuf_SystemState_AudibleAlertState__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[5];
        // A single name, State, for AudibleAlertState's only field.
        internal__static_precision_protobuf_SystemState_AudibleAlertState__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.AudibleAlertState, global::precision.protobuf.SystemState.Types.AudibleAlertState.Builder>(internal__static_precision_protobuf_SystemState_AudibleAlertState__Descriptor,
                new string[] { "State", });
        // Index 6 of SystemState.
        internal__static_precision_protobuf_SystemState_GpsOneSecondLog__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[6];
        // Two names, TestState and Data, in GpsOneSecondLog's field order.
        internal__static_precision_protobuf_SystemState_GpsOneSecondLog__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.GpsOneSecondLog, global::precision.protobuf.SystemState.Types.GpsOneSecondLog.Builder>(internal__static_precision_protobuf_SystemState_GpsOneSecondLog__Descriptor,
                new string[] { "TestState", "Data", });
        // Index 7 of SystemState, the last nested type bound in this delegate.
        internal__static_precision_protobuf_SystemState_DataStatus__Descriptor = internal__static_precision_protobuf_SystemState__Descriptor.NestedTypes[7];
        // Six names, TransferState through FilesLeft, in DataStatus's field order. This is the
        // final table, so every field declared in this class is set once this statement completes.
        internal__static_precision_protobuf_SystemState_DataStatus__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemState.Types.DataStatus, global::precision.protobuf.SystemState.Types.DataStatus.Builder>(internal__static_precision_protobuf_SystemState_DataStatus__Descriptor,
                new string[] { "TransferState", "TestDateTime", "TotalSize", "CurrentSize", "TotalFileCount", "FilesLeft", });
        // Null means no extension registry is supplied. The library keeps the descriptors from the
        // first parse and skips a second one, which matches RegisterAllExtensions below adding
        // nothing.
        return null;
      };
      // Parses descriptorData into a FileDescriptor, resolves its references against the two
      // dependency descriptors and then calls assigner. Reading ClientFarmFieldConfig.Descriptor
      // and TestResults.Descriptor first runs those classes' static constructors, so the
      // dependencies are fully built before this file. The array must list the files this
      // descriptor depends on, in the order it lists them. A missing or misordered entry makes the
      // build fail, and the exception ends this static constructor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, global::precision.protobuf.Proto.TestResults.Descriptor, }, assigner);
    }
    #endregion
    
    #region Extensions
    /// <summary>
    /// Adds this file's extensions to registry. The body is empty, so a call returns at once
    /// without touching registry, and passing null raises nothing here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #endregion
  }
}
