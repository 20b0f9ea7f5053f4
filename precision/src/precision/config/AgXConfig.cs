/*
 * Holds the protocol buffer reflection metadata for five config message types: AgXCompany,
 * AgXHybrid, AgXInsecticide, AgXLiquidProduct and AgXCrop. The static constructor decodes a base64
 * serialized file descriptor and hands it to FileDescriptor.InternalBuildGeneratedFileFrom. That
 * call invokes the assigner callback, which stores the root descriptor, picks each message
 * descriptor by index and builds one field accessor table per message. None of these statics are
 * set until the static constructor runs, which the runtime does on first access to any static
 * member.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  
  /// <summary>
  /// DebuggerNonUserCode lets the debugger step over this class instead of into it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class AgXConfig {
    #region Static variables
    /// <summary>
    /// Each message has a descriptor and an accessor table pair; all ten fields stay null until the
    /// assigner below fills them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_AgXCompany__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXCompany, global::precision.config.AgXCompany.Builder> internal__static_precision_config_AgXCompany__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_AgXHybrid__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXHybrid, global::precision.config.AgXHybrid.Builder> internal__static_precision_config_AgXHybrid__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_AgXInsecticide__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXInsecticide, global::precision.config.AgXInsecticide.Builder> internal__static_precision_config_AgXInsecticide__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_AgXLiquidProduct__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXLiquidProduct, global::precision.config.AgXLiquidProduct.Builder> internal__static_precision_config_AgXLiquidProduct__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_AgXCrop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXCrop, global::precision.config.AgXCrop.Builder> internal__static_precision_config_AgXCrop__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Backing field for Descriptor; it is written only inside the assigner callback, never
    /// directly by the constructor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Reading this property also triggers the static constructor, so callers always see the built
    /// descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs once per application domain; the message descriptors and accessor tables only exist
    /// after it finishes.
    /// </summary>
    static AgXConfig() {
      // The string pieces are concatenated before decoding, so splitting or reordering them
      // changes the bytes and breaks parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("Cg9BZ1hDb25maWcucHJvdG8SEHByZWNpc2lvbi5jb25maWciLAoKQWdYQ29t",
            "cGFueRIOCgJpZBgBIAEoEToCLTESDgoEbmFtZRgCIAEoCToAIloKCUFnWEh5",
            "YnJpZBIOCgJpZBgBIAEoEToCLTESDgoEbmFtZRgCIAEoCToAEi0KB2NvbXBh",
            "bnkYAyABKAsyHC5wcmVjaXNpb24uY29uZmlnLkFnWENvbXBhbnkiXwoOQWdY",
            "SW5zZWN0aWNpZGUSDgoCaWQYASABKBE6Ai0xEg4KBG5hbWUYAiABKAk6ABIt",
            "Cgdjb21wYW55GAMgASgLMhwucHJlY2lzaW9uLmNvbmZpZy5BZ1hDb21wYW55",
            "ImEKEEFnWExpcXVpZFByb2R1Y3QSDgoCaWQYASABKBE6Ai0xEg4KBG5hbWUY",
            "AiABKAk6ABItCgdjb21wYW55GAMgASgLMhwucHJlY2lzaW9uLmNvbmZpZy5B",
            "Z1hDb21wYW55IrICCgdBZ1hDcm9wEg4KAmlkGAEgASgROgItMRIOCgRuYW1l",
            "GAIgASgJOgASOAoEdHlwZRgDIAEoDjIeLnByZWNpc2lvbi5jb25maWcuQWdY",
            "Q3JvcC5UeXBlOgpUWVBFX09USEVSIswBCgRUeXBlEg0KCVRZUEVfQ09SThAA",
            "EhIKDlRZUEVfU0VFRF9DT1JOEAESEwoPVFlQRV9TV0VFVF9DT1JOEAISDgoK",
            "VFlQRV9CRUFOUxADEg8KC1RZUEVfQ09UVE9OEAQSEAoMVFlQRV9TT1JHSFVN",
            "EAUSFAoQVFlQRV9TVUdBUl9CRUVUUxAGEhAKDFRZUEVfUE9QQ09SThAHEhEK",
            "DVRZUEVfUFVNUEtJTlMQCBIOCgpUWVBFX1dIRUFUEAoSDgoKVFlQRV9PVEhF",
            "UhAJ"));
      // The callback receives the built root descriptor; every later line reads from Descriptor,
      // so descriptor must be assigned first.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes 0 to 4 must follow the order in which messages appear in the serialized
        // descriptor; a mismatch would pair a type with another message's fields.
        internal__static_precision_config_AgXCompany__Descriptor = Descriptor.MessageTypes[0];
        // The string array lists property names on the message and its Builder, in field order;
        // here Id and Name, while hybrid, insecticide and liquid product add Company and crop adds
        // Type.
        internal__static_precision_config_AgXCompany__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXCompany, global::precision.config.AgXCompany.Builder>(internal__static_precision_config_AgXCompany__Descriptor,
                new string[] { "Id", "Name", });
        internal__static_precision_config_AgXHybrid__Descriptor = Descriptor.MessageTypes[1];
        internal__static_precision_config_AgXHybrid__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXHybrid, global::precision.config.AgXHybrid.Builder>(internal__static_precision_config_AgXHybrid__Descriptor,
                new string[] { "Id", "Name", "Company", });
        internal__static_precision_config_AgXInsecticide__Descriptor = Descriptor.MessageTypes[2];
        internal__static_precision_config_AgXInsecticide__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXInsecticide, global::precision.config.AgXInsecticide.Builder>(internal__static_precision_config_AgXInsecticide__Descriptor,
                new string[] { "Id", "Name", "Company", });
        internal__static_precision_config_AgXLiquidProduct__Descriptor = Descriptor.MessageTypes[3];
        internal__static_precision_config_AgXLiquidProduct__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXLiquidProduct, global::precision.config.AgXLiquidProduct.Builder>(internal__static_precision_config_AgXLiquidProduct__Descriptor,
                new string[] { "Id", "Name", "Company", });
        internal__static_precision_config_AgXCrop__Descriptor = Descriptor.MessageTypes[4];
        internal__static_precision_config_AgXCrop__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::precision.config.AgXCrop, global::precision.config.AgXCrop.Builder>(internal__static_precision_config_AgXCrop__Descriptor,
                new string[] { "Id", "Name", "Type", });
        // Returning null means no extension registry is needed to finish building this file.
        return null;
      };
      // The empty array means this descriptor depends on no other file descriptors.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Nothing is registered, since no extensions are declared here; callers may still pass a
    /// registry safely.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code
