/*
 * Builds the protobuf file descriptor for the liquid-product configuration messages once, when the
 * type is first initialized, from embedded serialized descriptor bytes and the AgXConfig
 * descriptor it depends on. A callback run during that build stores the root descriptor and caches
 * the descriptors and reflection accessor tables for LiquidProduct and its nested Ingredient
 * message. The message and builder classes read these internal statics, so they hold null until
 * the static constructor has finished.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class LiquidConfig {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_precision_config_LiquidProduct__Descriptor;
    /// <summary>
    /// Pairs each LiquidProduct field in the descriptor with the matching property on the message
    /// and its builder, for reflective field access.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.LiquidProduct, global::precision.config.LiquidProduct.Builder> internal__static_precision_config_LiquidProduct__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_LiquidProduct_Ingredient__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.LiquidProduct.Types.Ingredient, global::precision.config.LiquidProduct.Types.Ingredient.Builder> internal__static_precision_config_LiquidProduct_Ingredient__FieldAccessorTable;
    #endregion
    /// <summary>
    /// No extensions are declared here, so the registry is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Decodes the embedded descriptor bytes and hands them, with the dependency list and the
    /// assigner, to the protobuf runtime, which calls the assigner once the file is built.
    /// </summary>
    static LiquidConfig() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJMaXF1aWRDb25maWcucHJvdG8SEHByZWNpc2lvbi5jb25maWcaD0FnWENv",
            "bmZpZy5wcm90byKVAwoNTGlxdWlkUHJvZHVjdBISCgpibGVuZF9uYW1lGAEg",
            "ASgJEhkKDnRvdGFsX3F1YW50aXR5GAIgASgBOgEwEkMKC3RvdGFsX3VuaXRz",
            "GAMgASgOMiUucHJlY2lzaW9uLmNvbmZpZy5MaXF1aWRQcm9kdWN0LlVuaXRz",
            "OgdHQUxMT05TEj4KCmluZ3JlZGllbnQYBCADKAsyKi5wcmVjaXNpb24uY29u",
            "ZmlnLkxpcXVpZFByb2R1Y3QuSW5ncmVkaWVudBIMCgR1dWlkGAUgASgJGp8B",
            "CgpJbmdyZWRpZW50Ei8KA2FneBgBIAEoCzIiLnByZWNpc2lvbi5jb25maWcu",
            "QWdYTGlxdWlkUHJvZHVjdBITCghxdWFudGl0eRgCIAEoAToBMBI9CgV1bml0",
            "cxgDIAEoDjIlLnByZWNpc2lvbi5jb25maWcuTGlxdWlkUHJvZHVjdC5Vbml0",
            "czoHR0FMTE9OUxIMCgR1dWlkGAQgASgJIiAKBVVuaXRzEgsKB0dBTExPTlMQ",
            "ABIKCgZQT1VORFMQAQ=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 follows the message order in the serialized descriptor; Ingredient is in turn
        // LiquidProduct's first nested type.
        internal__static_precision_config_LiquidProduct__Descriptor = Descriptor.MessageTypes[0];
        internal__static_precision_config_LiquidProduct__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.LiquidProduct, global::precision.config.LiquidProduct.Builder>(internal__static_precision_config_LiquidProduct__Descriptor,
                new string[] { "BlendName", "TotalQuantity", "TotalUnits", "Ingredient", "Uuid", });
        internal__static_precision_config_LiquidProduct_Ingredient__Descriptor = internal__static_precision_config_LiquidProduct__Descriptor.NestedTypes[0];
        internal__static_precision_config_LiquidProduct_Ingredient__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.LiquidProduct.Types.Ingredient, global::precision.config.LiquidProduct.Types.Ingredient.Builder>(internal__static_precision_config_LiquidProduct_Ingredient__Descriptor,
                new string[] { "Agx", "Quantity", "Units", "Uuid", });
        return null;
      };
      // Reading AgXConfig.Descriptor runs that class's initialization first, so Ingredient's Agx
      // field can resolve its message type from that file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::precision.config.AgXConfig.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}
