/*
 * Adds the eight extension fields of the DeviceConfig proto file to a caller's registry and
 * exposes that file's descriptor for reflection over its messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config.Proto {
  
  public static partial class DeviceConfig {
    #region Extensions
    /// <summary>
    /// Call this before parsing messages that carry these options; otherwise their values stay in
    /// the unknown fields.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(OptionSprocketToothCount);
      registry.Add(OptionNominalBuWeightLb);
      registry.Add(OptionNominalMoisturePct);
      registry.Add(OptionShrinkFactor);
      registry.Add(OptionAgXId);
      registry.Add(OptionBetaCrop);
      registry.Add(OptionRowCrop);
      registry.Add(OptionHybridVariety);
    }
    #endregion
    
    #region Descriptor
    /// <summary>
    /// Returns the stored descriptor field as is.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
  
}
#endregion Designer generated code
