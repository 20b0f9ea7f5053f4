/*
 * Holds the protobuf file descriptor that describes the SystemLogEntry and FormattedSystemLogEntry
 * messages. The static constructor decodes an embedded serialized descriptor and builds it against
 * the SystemLog file's descriptor. A callback then stores the resulting root and wires the
 * per-message descriptors and field accessor tables into shared static fields. Those fields stay
 * null until the constructor has run.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
#region Designer generated code
namespace precision {
  namespace protobuf {
  namespace Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class SystemLogEntry {
    #region Static variables
    /// <summary>
    /// Set only by the assigner callback in the static constructor. It holds the first message type
    /// of the built file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_SystemLogEntry__Descriptor;
    /// <summary>
    /// Links each property name in the accessor table to its descriptor field, so reflection-style
    /// access on SystemLogEntry works.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemLogEntry, global::precision.protobuf.SystemLogEntry.Builder> internal__static_precision_protobuf_SystemLogEntry__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FormattedSystemLogEntry__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FormattedSystemLogEntry, global::precision.protobuf.FormattedSystemLogEntry.Builder> internal__static_precision_protobuf_FormattedSystemLogEntry__FieldAccessorTable;
    #endregion

    #region Extensions
    /// <summary>
    /// Adds nothing to the registry. Callers can still invoke it the same way as for files that do
    /// register extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion

    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, so the value it returns is already
    /// built.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static SystemLogEntry() {
      // The Base64 text decodes to the serialized file descriptor bytes that
      // InternalBuildGeneratedFileFrom parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTeXN0ZW1Mb2dFbnRyeS5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmGg9T",
            "eXN0ZW1Mb2cucHJvdG8i3AQKDlN5c3RlbUxvZ0VudHJ5EhYKC2ludGVybmFs",
            "X2lkGAEgASgNOgEwEkwKCmV2ZW50X2NvZGUYAiABKA4yJy5wcmVjaXNpb24u",
            "cHJvdG9idWYuU3lzdGVtTG9nLkV2ZW50Q29kZToPRVZFTlRfQ09ERV9OT05F",
            "ElIKCXN5c3RlbV9pZBgDIAEoDjImLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0",
            "ZW1Mb2cuU3lzdGVtSUQ6F1NZU1RFTV9JRF9FTlRJUkVfU1lTVEVNEhcKDGNv",
            "bXBvbmVudF9pZBgEIAEoDToBMBIbCg9jb21wb25lbnRfaW5kZXgYBSADKA1C",
            "AhABEh4KE3N0YXJ0X3RpbWVfYWJzb2x1dGUYBiABKAM6ATASHAoRZW5kX3Rp",
            "bWVfYWJzb2x1dGUYByABKAM6ATASIwoYc3RhcnRfdGltZV9zaW5jZV9zdGFy",
            "dHVwGAggASgDOgEwEiEKFmVuZF90aW1lX3NpbmNlX3N0YXJ0dXAYCSABKAM6",
            "ATASUgoFc3RhdGUYCiABKA4yLS5wcmVjaXNpb24ucHJvdG9idWYuU3lzdGVt",
            "TG9nRW50cnkuRXZlbnRTdGF0ZToURVZFTlRfU1RBVEVfSU5BQ1RJVkUSDgoE",
            "dGV4dBgLIAEoCToAEhEKB2RldGFpbHMYDCABKAk6ACJdCgpFdmVudFN0YXRl",
            "Eh0KGUVWRU5UX1NUQVRFX0lOU1RBTlRBTkVPVVMQABIWChJFVkVOVF9TVEFU",
            "RV9BQ1RJVkUQARIYChRFVkVOVF9TVEFURV9JTkFDVElWRRACIvEBChdGb3Jt",
            "YXR0ZWRTeXN0ZW1Mb2dFbnRyeRIeCg9kaXNwbGF5X3dhcm5pbmcYAiABKAg6",
            "BWZhbHNlEhwKDWF1ZGlibGVfYWxhcm0YAyABKAg6BWZhbHNlEjUKCWxvZ19l",
            "bnRyeRgGIAEoCzIiLnByZWNpc2lvbi5wcm90b2J1Zi5TeXN0ZW1Mb2dFbnRy",
            "eRIYCg5ldmVudF9sb2dfdGV4dBgHIAEoCToAEhYKDHdhcm5pbmdfdGV4dBgE",
            "IAEoCToAEhUKC2Rlc2NyaXB0aW9uGAggASgJOgASGAoOcmVjb21tZW5kYXRp",
            "b24YCSABKAk6AA=="));
      // InternalBuildGeneratedFileFrom calls this delegate once the root FileDescriptor exists.
      // Until then, every static field above is still null.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // The index relies on message order in the serialized descriptor, where index 0 is
        // SystemLogEntry.
        internal__static_precision_protobuf_SystemLogEntry__Descriptor = Descriptor.MessageTypes[0];
        // The twelve names must follow the descriptor's field order. A missing or reordered name
        // would bind accessors to the wrong fields.
        internal__static_precision_protobuf_SystemLogEntry__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.SystemLogEntry, global::precision.protobuf.SystemLogEntry.Builder>(internal__static_precision_protobuf_SystemLogEntry__Descriptor,
                new string[] { "InternalId", "EventCode", "SystemId", "ComponentId", "ComponentIndex", "StartTimeAbsolute", "EndTimeAbsolute", "StartTimeSinceStartup", "EndTimeSinceStartup", "State", "Text", "Details", });
        // Index 1 is the second message, FormattedSystemLogEntry, whose seven property names
        // follow.
        internal__static_precision_protobuf_FormattedSystemLogEntry__Descriptor = Descriptor.MessageTypes[1];
        internal__static_precision_protobuf_FormattedSystemLogEntry__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FormattedSystemLogEntry, global::precision.protobuf.FormattedSystemLogEntry.Builder>(internal__static_precision_protobuf_FormattedSystemLogEntry__Descriptor,
                new string[] { "DisplayWarning", "AudibleAlarm", "LogEntry", "EventLogText", "WarningText", "Description", "Recommendation", });
        // Returning null supplies no extension registry to the builder.
        return null;
      };
      // Listing SystemLog.Descriptor forces that class's static initialization first. Its types
      // are then available when this file's event_code and system_id fields are resolved.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::precision.protobuf.Proto.SystemLog.Descriptor,
          }, assigner);
    }
    #endregion

  }
}
}
}

#endregion Designer generated code
