// Descriptor holder for GpsPoint.proto. The repository holds no descriptor data for this file, so
// Descriptor and the descriptor/accessor pairs stay null (as in config/Proto/DeviceConfig.cs);
// the message classes parse and write without them.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf.Proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class GpsPoint {
  
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_GpsPoint__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.GpsPoint, global::precision.protobuf.GpsPoint.Builder> internal__static_precision_protobuf_GpsPoint__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_MercatorPoint__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.MercatorPoint, global::precision.protobuf.MercatorPoint.Builder> internal__static_precision_protobuf_MercatorPoint__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
    
  }
}

#endregion Designer generated code
