/*
 * Builds the protocol buffer file descriptor for this schema from serialized descriptor bytes
 * embedded as base64 and exposes it through Descriptor. The static constructor decodes the bytes
 * and builds the descriptor against the Harvestconfiguration descriptor it depends on. It then
 * fills the HarvestLoadList descriptor and field accessor table through a callback, which the
 * HarvestLoadList message type reads for reflection-based field access.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Harvestload {
    #region Static variables
    /// <summary>
    /// Stays null until the assigner callback in the static constructor runs; set together with the
    /// accessor table below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HarvestLoadList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestLoadList, global::precision.protobuf.HarvestLoadList.Builder> internal__static_precision_protobuf_HarvestLoadList__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, so it never returns an unbuilt
    /// descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static Harvestload() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFoYXJ2ZXN0bG9hZC5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmGhpoYXJ2",
            "ZXN0Y29uZmlndXJhdGlvbi5wcm90byLFAwoLSGFydmVzdExvYWQSCgoCaWQY",
            "ASABKA0SDAoEbmFtZRgCIAEoCRIUCgxsb2FkX2NyZWF0ZWQYAyABKAMSDAoE",
            "Y3JvcBgEIAEoCRIQCghtb2lzdHVyZRgFIAEoARINCgVhY3JlcxgGIAEoARIS",
            "Cgp3ZXRfcG91bmRzGAcgASgBEhIKCmRyeV9wb3VuZHMYCCABKAESFQoNYWN0",
            "dWFsX3BvdW5kcxgKIAEoARISCgpvZW1fcG91bmRzGAwgASgBEg4KBmFjdGl2",
            "ZRgPIAEoCBIaChJ1bmZpbHRlcmVkX3NhbXBsZXMYEyABKA0SGAoQZmlsdGVy",
            "ZWRfc2FtcGxlcxgUIAEoDRIbChN3ZXRfcG91bmRzX2ZpbHRlcmVkGBYgASgB",
            "EhsKE2RyeV9wb3VuZHNfZmlsdGVyZWQYFyABKAESFQoNYXZlcmFnZV95aWVs",
            "ZBgYIAEoARIZChFhdmVyYWdlX2Zsb3dfcmF0ZRgZIAEoARIXCg9hY3R1YWxf",
            "bW9pc3R1cmUYGiABKAESFgoOb2VtX2NhbF9mYWN0b3IYGyABKAkSDAoEdXVp",
            "ZBgcIAEoCRITCgtkcnlfYnVzaGVscxgdIAEoASKvAQoPSGFydmVzdExvYWRM",
            "aXN0Ei0KBGxvYWQYASADKAsyHy5wcmVjaXNpb24ucHJvdG9idWYuSGFydmVz",
            "dExvYWQSEgoHa192YWx1ZRgCIAEoAToBMRIYCg1hY3R1YWxfcG91bmRzGAMg",
            "ASgBOgEwEj8KDWNvbmZpZ3VyYXRpb24YBCABKAsyKC5wcmVjaXNpb24ucHJv",
            "dG9idWYuSGFydmVzdENvbmZpZ3VyYXRpb24ipQEKEkhhcnZlc3RNZXRyaWNz",
            "UGFuZRIvCgZhY3RpdmUYASABKAsyHy5wcmVjaXNpb24ucHJvdG9idWYuSGFy",
            "dmVzdExvYWQSLgoFbG9jYWwYAiABKAsyHy5wcmVjaXNpb24ucHJvdG9idWYu",
            "SGFydmVzdExvYWQSLgoFZmllbGQYAyABKAsyHy5wcmVjaXNpb24ucHJvdG9i",
            "dWYuSGFydmVzdExvYWRCAkgB"));
      // The builder invokes this callback with the finished root descriptor, so the static fields
      // are filled only after the descriptor is built.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner =
        delegate(pbd::FileDescriptor root) {
          descriptor = root;
          // Index 1 depends on the order of message types in the embedded data; reordering them
          // would bind the wrong message.
          internal__static_precision_protobuf_HarvestLoadList__Descriptor = Descriptor.MessageTypes[1];
          // Property names pair with the message's fields in declaration order, so this list must
          // follow the descriptor's field order.
          internal__static_precision_protobuf_HarvestLoadList__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestLoadList, global::precision.protobuf.HarvestLoadList.Builder>(internal__static_precision_protobuf_HarvestLoadList__Descriptor,
                  new string[] { "Load", "KValue", "ActualPounds", "Configuration", });
          return null;
        };
      // Reading Harvestconfiguration.Descriptor forces that dependency to build first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::precision.protobuf.Harvestconfiguration.Descriptor,
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Has no effect because this schema declares no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}
