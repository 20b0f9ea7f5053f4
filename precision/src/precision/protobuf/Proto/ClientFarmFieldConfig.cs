// Descriptor holder for ClientFarmFieldConfig.proto. The repository holds no descriptor data for this file, so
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
  public static partial class ClientFarmFieldConfig {
  
    #region Extension registration
    /// <summary>
    /// The body is empty, so a call adds nothing and returns with the registry exactly as it was
    /// passed in.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Fields come in pairs, one MessageDescriptor and one FieldAccessorTable per message type.
    /// Each is named after the message's full proto path with the dots turned into underscores, so
    /// precision.protobuf.ClientConfig becomes precision_protobuf_ClientConfig. They are internal,
    /// so only code in the same assembly can read or assign them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ClientConfig__Descriptor;
    /// <summary>
    /// The accessor table is generic over both the message type and its Builder, so each table can
    /// serve only that one pair; ClientConfig's table cannot stand in for FarmConfig's.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.ClientConfig, global::precision.protobuf.ClientConfig.Builder> internal__static_precision_protobuf_ClientConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FarmConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FarmConfig, global::precision.protobuf.FarmConfig.Builder> internal__static_precision_protobuf_FarmConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig, global::precision.protobuf.FieldConfig.Builder> internal__static_precision_protobuf_FieldConfig__FieldAccessorTable;
    /// <summary>
    /// Nested types keep their outer names in the key: PrescriptionAttribute, declared inside
    /// FieldConfig.Types, becomes FieldConfig_PrescriptionAttribute here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Builder> internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute__FieldAccessorTable;
    /// <summary>
    /// Two levels of nesting add two segments: Tank sits inside PrescriptionAttribute, which sits
    /// inside FieldConfig, giving FieldConfig_PrescriptionAttribute_Tank.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute_Tank__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.Builder> internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute_Tank__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig_Crop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig.Types.Crop, global::precision.protobuf.FieldConfig.Types.Crop.Builder> internal__static_precision_protobuf_FieldConfig_Crop__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig_Planter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig.Types.Planter, global::precision.protobuf.FieldConfig.Types.Planter.Builder> internal__static_precision_protobuf_FieldConfig_Planter__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig_Stream__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig.Types.Stream, global::precision.protobuf.FieldConfig.Types.Stream.Builder> internal__static_precision_protobuf_FieldConfig_Stream__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_FieldConfig_Annotation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.FieldConfig.Types.Annotation, global::precision.protobuf.FieldConfig.Types.Annotation.Builder> internal__static_precision_protobuf_FieldConfig_Annotation__FieldAccessorTable;
    /// <summary>
    /// The ClientFarmFieldConfig message lives in precision.protobuf, while this static holder
    /// class of the same name lives in precision.protobuf.Proto. The global:: qualified type names
    /// keep the two apart, because an unqualified ClientFarmFieldConfig inside this namespace
    /// resolves to this static class instead.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ClientFarmFieldConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.ClientFarmFieldConfig, global::precision.protobuf.ClientFarmFieldConfig.Builder> internal__static_precision_protobuf_ClientFarmFieldConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_ClientFarmFieldSingleConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.ClientFarmFieldSingleConfig, global::precision.protobuf.ClientFarmFieldSingleConfig.Builder> internal__static_precision_protobuf_ClientFarmFieldSingleConfig__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The getter returns the private static field as it stands, without building or caching
    /// anything on first use.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Because the field is static, a single value serves every caller in the process.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    
  }
}

#endregion Designer generated code
