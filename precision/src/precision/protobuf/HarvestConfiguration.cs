/*
 * Builds, once per process, the protobuf file descriptor for the harvest configuration schema from
 * an embedded serialized form. It then exposes that descriptor along with per-message descriptors,
 * reflection accessor tables and three double-valued extensions. The static constructor decodes
 * the Base64 text and hands the bytes and two dependency descriptors to the Google.ProtocolBuffers
 * runtime. The runtime passes the built root to a callback, and that callback fills every static
 * field of the class. Because all of this happens in the static constructor, the first touch of
 * the class completes the setup before any field is read. RegisterAllExtensions lets callers parse
 * data that carries the three extension fields.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace precision.protobuf {
  #region Messages
  /// <summary>
  /// Marks the class as non-user code, so a debugger using Just My Code steps over its members
  /// instead of into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Harvestconfiguration {
    #region Extensions
    /// <summary>
    /// Field numbers for the three extensions. A tag with one of these numbers is decoded as the
    /// matching extension only when the registry used for parsing contains that extension.
    /// </summary>
    public const int MinimumFieldNumber = 60001;
    /// <summary>
    /// Public and not readonly, and null until the static constructor's callback assigns it from
    /// Descriptor.Extensions[0]. Maximum and Scale follow the same pattern with indices 1 and 2,
    /// and each carries a double value.
    /// </summary>
    public static pb::GeneratedExtensionBase<double> Minimum;
    public const int MaximumFieldNumber = 60002;
    public static pb::GeneratedExtensionBase<double> Maximum;
    public const int ScaleFieldNumber = 60003;
    public static pb::GeneratedExtensionBase<double> Scale;
    #endregion
    #region Static variables
    /// <summary>
    /// Each message descriptor is paired with an accessor table that maps the descriptor's fields
    /// to properties on the message and its Builder. Both fields of every pair are set inside the
    /// static constructor's callback and are internal, so any code in the assembly can read them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_DisplayUnitConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.DisplayUnitConfig, global::precision.protobuf.DisplayUnitConfig.Builder> internal__static_precision_protobuf_DisplayUnitConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HeadConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HeadConfig, global::precision.protobuf.HeadConfig.Builder> internal__static_precision_protobuf_HeadConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_CombineConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.CombineConfig, global::precision.protobuf.CombineConfig.Builder> internal__static_precision_protobuf_CombineConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_CropCalibrationConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.CropCalibrationConfig, global::precision.protobuf.CropCalibrationConfig.Builder> internal__static_precision_protobuf_CropCalibrationConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HybridConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HybridConfig, global::precision.protobuf.HybridConfig.Builder> internal__static_precision_protobuf_HybridConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_HarvestConfiguration__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestConfiguration, global::precision.protobuf.HarvestConfiguration.Builder> internal__static_precision_protobuf_HarvestConfiguration__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Backing field for Descriptor. It is assigned first inside the callback so that the later
    /// Descriptor.MessageTypes and Descriptor.Extensions lookups read the built file rather than
    /// null.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Constructors
    /// <summary>
    /// Adds Minimum, Maximum and Scale to the caller's registry, so parsing with that registry
    /// decodes those fields instead of keeping them as unknown data. An outside call first triggers
    /// the static constructor, so the three fields are already set. The static constructor also
    /// calls this method, but only after assigning them.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::precision.protobuf.Harvestconfiguration.Minimum);
      registry.Add(global::precision.protobuf.Harvestconfiguration.Maximum);
      registry.Add(global::precision.protobuf.Harvestconfiguration.Scale);
    }

    /// <summary>
    /// Returns the built file descriptor. The static constructor has finished before outside code
    /// can reach this getter, so callers see the completed value.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before any static member is used, and performs the whole descriptor setup. If
    /// anything here throws, the type fails to initialize and later uses of the class raise
    /// TypeInitializationException.
    /// </summary>
    static Harvestconfiguration() {
      // Decodes the embedded Base64 text into the serialized descriptor bytes. Text that is not
      // valid Base64 would throw FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChpoYXJ2ZXN0Y29uZmlndXJhdGlvbi5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmGhtDbGll" +
          "bnRGYXJtRmllbGRDb25maWcucHJvdG8aIGdvb2dsZS9wcm90b2J1Zi9kZXNjcmlwdG9yLnByb3Rv" +
          "It4CChFEaXNwbGF5VW5pdENvbmZpZxIoCh1kaXNwbGF5X3VuaXRfc29mdHdhcmVfdmVyc2lvbhgB" +
          "IAEoDToBMRIoCh1kaXNwbGF5X3VuaXRfaGFyZHdhcmVfdmVyc2lvbhgCIAEoDToBMRIlChpkaXNw" +
          "bGF5X3VuaXRfc2VyaWFsX251bWJlchgDIAEoDToBMRIpCh5kaXNwbGF5X3VuaXRfcmVnaXN0cmF0" +
          "aW9uX2NvZGUYBCABKA06ATESHwoUcGFkZGxlX3NlcmlhbF9udW1iZXIYBSABKA06ATESHAoReW1i" +
          "X3NlcmlhbF9udW1iZXIYBiABKA06ATESIAoYaGFydmVzdF9zb2Z0d2FyZV92ZXJzaW9uGAcgASgJ" +
          "EhAKCGdwc190aW1lGAggASgDEhgKDGNvcmVfY2FwdHVyZRgJIAEoCEICGAESFgoOeW1iX2Z3X3Zl" +
          "cnNpb24YCiABKAkiuAQKCkhlYWRDb25maWcSEQoJaGVhZF90eXBlGAEgASgJEioKCmhlYWRfd2lk" +
          "dGgYAiABKAFCFommHQAAAAAAAPA/kaYdAAAAAACAhkASKwoLaGVhZF9vZmZzZXQYAyABKAFCFomm" +
          "HQAAAAAAAFnAkaYdAAAAAAAAWUASHQoVaGVhZF9vZmZzZXRfZGlyZWN0aW9uGAQgASgJEjUKFWhl" +
          "YWRfZm9yd2FyZF9kaXN0YW5jZRgFIAEoAUIWiaYdAAAAAAAA8D+Rph0AAAAAAEBvQBIwChBoZWFk" +
          "X251bWJlcl9yb3dzGAYgASgNQhaJph0AAAAAAAAAQJGmHQAAAAAAAEBAEjAKEGhlYWRfcm93X3Nw" +
          "YWNpbmcYByABKAFCFommHQAAAAAAAPA/kaYdAAAAAAAATkASOwoWaGFydmVzdGluZ19oZWFkX2hl" +
          "aWdodBgIIAEoAToDMTAxQhaJph0AAAAAAAAAAJGmHQAAAAAAQFlAEhcKCHNlbGVjdGVkGAkgASgI" +
          "OgVmYWxzZRITCgloZWFkX21ha2UYCiABKAk6ABIUCgpoZWFkX21vZGVsGAsgASgJOgASFAoJaGVh" +
          "ZF95ZWFyGAwgASgNOgEwEhcKCWhlYWRfY3JvcBgNIAEoCToEQ29ybhIrCghoZWFkX2xhZxgOIAEo" +
          "AToBMEIWiaYdAAAAAAAAAACRph0AAAAAAAAUQBIZCg5oZWFkX2xhZ19ndWVzcxgPIAEoAToBMBIM" +
          "CgR1dWlkGBAgASgJIs0GCg1Db21iaW5lQ29uZmlnEh8KDGNvbWJpbmVfbWFrZRgBIAEoCToJSm9o" +
          "bkRlZXJlEh4KDWNvbWJpbmVfbW9kZWwYAiABKAk6Bzk3NzBTVFMSFwoMY29tYmluZV95ZWFyGAMg" +
          "ASgNOgEwEhwKEWNvbWJpbmVfd2hlZWxiYXNlGAQgASgBOgEwEhcKCHNlbGVjdGVkGAUgASgIOgVm" +
          "YWxzZRIbChBncmF2aXR5X29mZnNldF94GAYgASgBOgEwEhsKEGdyYXZpdHlfb2Zmc2V0X3kYByAB" +
          "KAE6ATASGwoQZ3Jhdml0eV9vZmZzZXRfehgIIAEoAToBMBIwChBncHNfZnJvbnRfb2Zmc2V0GAkg" +
          "ASgBQhaJph0AAAAAAMBiwJGmHQAAAAAAwGJAEjEKEWdwc19jZW50ZXJfb2Zmc2V0GAogASgBQhaJ" +
          "ph0AAAAAAABZwJGmHQAAAAAAAFlAEhcKD21vaXN0dXJlX3NvdXJjZRgLIAEoCRIeChZhbmFsb2df" +
          "bW9pc3R1cmVfb2Zmc2V0GAwgASgBEhsKE2Nhbl9tb2lzdHVyZV9vZmZzZXQYDSABKAESKgoKZ3Bz" +
          "X2hlaWdodBgOIAEoAUIWiaYdAAAAAAAAAACRph0AAAAAAABpQBIXCg9vbGRfbWFjaGluZV9sYWcY" +
          "DyABKBASIQoZY29tYmluZV9jYW5fY29uZmlndXJhdGlvbhgQIAEoCRIjChtjb21iaW5lX3NwZWVk" +
          "X2NvbmZpZ3VyYXRpb24YESABKAkSKwoLbWFjaGluZV9sYWcYEiABKAFCFommHQAAAAAAABRAkaYd" +
          "AAAAAAAANEASEgoKYXV0b19zd2F0aBgTIAEoCBI5ChRhdXRvX3N3YXRoX3RvbGVyYW5jZRgUIAEo" +
          "AToDMC4yQhaJph2amZmZmZnJP5GmHZqZmZmZmek/EiAKFHN0YXJ0X29mX3Bhc3NfZmFjdG9yGBUg" +
          "ASgBQgIYARIYCg5jb21iaW5lX3NlcmllcxgWIAEoCToAEiAKEmNvdmVyYWdlX3N0cmVhbWluZxgX" +
          "IAEoCDoEdHJ1ZRIXCg9oeWJyaWRfdHJhY2tpbmcYGCABKAgSGQoRbWFjaGluZV9sYWdfZ3Vlc3MY" +
          "GSABKAEihwIKEUNhbGlicmF0aW9uQ29uZmlnEhwKDWlzX2NhbGlicmF0ZWQYASABKAg6BWZhbHNl" +
          "EiAKFWNhbGlicmF0aW9uX2ZyZXF1ZW5jeRgCIAEoDToBMBIaCg9sYXN0X2NhbGlicmF0ZWQYAyAB" +
          "KAM6ATASFgoLY2FsX2FfdmFsdWUYBCABKAE6ATASFgoLY2FsX2JfdmFsdWUYBSABKAE6ATASFgoL" +
          "Y2FsX2NfdmFsdWUYBiABKAE6ATASFAoJY2FsX3Nsb3BlGAcgASgBOgEwEhkKDnRydWVfdXBfZmFj" +
          "dG9yGAggASgBOgExEh0KEmZhY3RvcnlfY2FsX2ZhY3RvchgJIAEoAToBMSKSAwoVQ3JvcENhbGli" +
          "cmF0aW9uQ29uZmlnEg4KBGNyb3AYASABKAk6ABIPCgRzdGVwGAIgASgNOgEwEhYKCndldF9wb3Vu" +
          "ZHMYAyABKAE6Ai0xEhgKDWFjdHVhbF9wb3VuZHMYBCABKAE6ATASEgoHa192YWx1ZRgFIAEoAToB" +
          "MBIaCg9sYXN0X2NhbGlicmF0ZWQYBiABKAM6ATASDgoEdHlwZRgHIAEoCToAEhQKCmZpZWxkX3V1" +
          "aWQYCCABKAk6ABIXCghzZWxlY3RlZBgJIAEoCDoFZmFsc2USNAoQbm9taW5hbF9tb2lzdHVyZRgK" +
          "IAEoAToCLTFCFommHQAAAAAAAPA/kaYdAAAAAAAAWUASMgoObm9taW5hbF93ZWlnaHQYCyABKAE6" +
          "Ai0xQhaJph0AAAAAAADwP5GmHQAAAAAAAGlAEjEKDXNocmlua19mYWN0b3IYDCABKAE6Ai0xQhaJ" +
          "ph0AAAAAAADwP5GmHQAAAAAAAABAEhoKDmRyeV9tYXNzX3VuaXRzGA0gASgJOgJidSLGBAoVRGlz" +
          "cGxheVNldHRpbmdzQ29uZmlnEiYKG3BsYW50aW5nX3NlYXNvbl9zdGFydF9tb250aBgBIAEoDToB" +
          "MRIeCg1kaXNwbGF5X3VuaXRzGAIgASgJOgdFbmdsaXNoEhoKC3lpZWxkX3VuaXRzGAMgASgJOgVi" +
          "dS9hYxIaCgl0aW1lX3pvbmUYBCABKAk6B0NoaWNhZ28SHgoRc2NyZWVuX2JyaWdodG5lc3MYBSAB" +
          "KA06AzEwMBIiCgxkaXNwbGF5X25hbWUYBiABKAk6DERpc3BsYXkgVW5pdBIYCgxhbGVydF92b2x1" +
          "bWUYByABKA06AjUwEhUKC2FsZXJ0X3NvdW5kGAggASgJOgASGAoMYWxhcm1fdm9sdW1lGAkgASgN" +
          "OgI1MBIVCgthbGFybV9Tb3VuZBgKIAEoCToAEhwKEGtleV9wcmVzc192b2x1bWUYCyABKA06Ajc1" +
          "EiAKD2tleV9wcmVzc19zb3VuZBgMIAEoCToHQ2xpY2sgMhIZCg1yZWNvcmRfdm9sdW1lGA0gASgN" +
          "OgI1MBIbCg9wbGF5YmFja192b2x1bWUYDiABKA06AjgwEhQKCGdwc190aW1lGA8gASgDQgIYARIV" +
          "CgZsb2NhbGUYECABKAk6BWVuX1VTEhcKCGF1dG9fZGltGBEgASgIOgVmYWxzZRIcCg1iZW5jaF90" +
          "ZXN0aW5nGBIgASgIOgVmYWxzZRISCgh1c2VybmFtZRgTIAEoCToAEhcKCG9yZGVyXzY2GBQgASgI" +
          "OgVmYWxzZSIuCg9EYXNoYm9hcmRDb25maWcSDAoEdHlwZRgBIAIoCRINCgVpdGVtcxgCIAMoCSJs" +
          "CglHcHNDb25maWcSLgoObGF0aXR1ZGVfbnVkZ2UYASABKAFCFommHQAAAAAAgGbAkaYdAAAAAACA" +
          "ZkASLwoPbG9uZ2l0dWRlX251ZGdlGAIgASgBQhaJph0AAAAAAIBmwJGmHQAAAAAAgGZAIr0BCgxI" +
          "eWJyaWRDb25maWcSDgoGYWd4X2lkGAEgASgFEgwKBG5hbWUYAiABKAkSDAoEcm93cxgDIAEoDRIR" +
          "Cgljcm9wX25hbWUYBCABKAkSFgoOY29tcGFueV9hZ3hfaWQYBSABKAUSFAoMY29tcGFueV9uYW1l" +
          "GAYgASgJEhIKCmxvdF9udW1iZXIYByABKAkSFgoHZGVsZXRlZBgIIAEoCDoFZmFsc2USFAoMbGFz" +
          "dF91cGRhdGVkGAkgASgEIuwFChRIYXJ2ZXN0Q29uZmlndXJhdGlvbhIWCgtmaWxlX2Zvcm1hdBgB" +
          "IAEoDToBMRIYCg1maWxlX3JldmlzaW9uGAIgASgNOgExEjgKDWNvbWJpbmVDb25maWcYAyABKAsy" +
          "IS5wcmVjaXNpb24ucHJvdG9idWYuQ29tYmluZUNvbmZpZxIyCgpoZWFkQ29uZmlnGAQgAygLMh4u" +
          "cHJlY2lzaW9uLnByb3RvYnVmLkhlYWRDb25maWcSQAoRY2FsaWJyYXRpb25Db25maWcYBSABKAsy" +
          "JS5wcmVjaXNpb24ucHJvdG9idWYuQ2FsaWJyYXRpb25Db25maWcSSAoVZGlzcGxheVNldHRpbmdz" +
          "Q29uZmlnGAYgASgLMikucHJlY2lzaW9uLnByb3RvYnVmLkRpc3BsYXlTZXR0aW5nc0NvbmZpZxJA" +
          "ChFkaXNwbGF5VW5pdENvbmZpZxgHIAEoCzIlLnByZWNpc2lvbi5wcm90b2J1Zi5EaXNwbGF5VW5p" +
          "dENvbmZpZxIXCgljcm9wX25hbWUYCCABKAk6BENvcm4SNgoMY2xpZW50Q29uZmlnGAkgAygLMiAu" +
          "cHJlY2lzaW9uLnByb3RvYnVmLkNsaWVudENvbmZpZxIjCg9oYXJ2ZXN0aW5nX21vZGUYCiABKAk6" +
          "CkhhcnZlc3RpbmcSPAoPZGFzaGJvYXJkQ29uZmlnGAsgASgLMiMucHJlY2lzaW9uLnByb3RvYnVm" +
          "LkRhc2hib2FyZENvbmZpZxJIChVjcm9wQ2FsaWJyYXRpb25Db25maWcYDCADKAsyKS5wcmVjaXNp" +
          "b24ucHJvdG9idWYuQ3JvcENhbGlicmF0aW9uQ29uZmlnEjAKCWdwc0NvbmZpZxgNIAEoCzIdLnBy" +
          "ZWNpc2lvbi5wcm90b2J1Zi5HcHNDb25maWcSNgoMaHlicmlkQ29uZmlnGA4gAygLMiAucHJlY2lz" +
          "aW9uLnByb3RvYnVmLkh5YnJpZENvbmZpZzo4CgdtaW5pbXVtEh0uZ29vZ2xlLnByb3RvYnVmLkZp" +
          "ZWxkT3B0aW9ucxjh1AMgASgBOgYtOTk5OTk6NwoHbWF4aW11bRIdLmdvb2dsZS5wcm90b2J1Zi5G" +
          "aWVsZE9wdGlvbnMY4tQDIAEoAToFOTk5OTk6MQoFc2NhbGUSHS5nb29nbGUucHJvdG9idWYuRmll" +
          "bGRPcHRpb25zGOPUAyABKAE6ATFCAkgB");
      // Callback the runtime invokes with the built root. It wires up every static field in a
      // fixed order and returns a registry, which the runtime uses to resolve extensions
      // referenced inside this descriptor data.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Message types are looked up by position, so each index must match the order of message
        // declarations in the serialized descriptor. Indices 3, 5, 6 and 7 get no descriptor field
        // or accessor table in this class.
        internal__static_precision_protobuf_DisplayUnitConfig__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists property names in the same order as the descriptor's fields. The
        // accessor table uses each name to find the matching members on DisplayUnitConfig and its
        // Builder, so every name needs a matching property there.
        internal__static_precision_protobuf_DisplayUnitConfig__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.DisplayUnitConfig, global::precision.protobuf.DisplayUnitConfig.Builder>(internal__static_precision_protobuf_DisplayUnitConfig__Descriptor,
                new string[] { "DisplayUnitSoftwareVersion", "DisplayUnitHardwareVersion", "DisplayUnitSerialNumber", "DisplayUnitRegistrationCode", "PaddleSerialNumber", "YmbSerialNumber", "HarvestSoftwareVersion", "GpsTime", "CoreCapture", "YmbFwVersion", });
        internal__static_precision_protobuf_HeadConfig__Descriptor = Descriptor.MessageTypes[1];
        internal__static_precision_protobuf_HeadConfig__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HeadConfig, global::precision.protobuf.HeadConfig.Builder>(internal__static_precision_protobuf_HeadConfig__Descriptor,
                new string[] { "HeadType", "HeadWidth", "HeadOffset", "HeadOffsetDirection", "HeadForwardDistance", "HeadNumberRows", "HeadRowSpacing", "HarvestingHeadHeight", "Selected", "HeadMake", "HeadModel", "HeadYear", "HeadCrop", "HeadLag", "HeadLagGuess", "Uuid", });
        internal__static_precision_protobuf_CombineConfig__Descriptor = Descriptor.MessageTypes[2];
        internal__static_precision_protobuf_CombineConfig__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.CombineConfig, global::precision.protobuf.CombineConfig.Builder>(internal__static_precision_protobuf_CombineConfig__Descriptor,
                new string[] { "CombineMake", "CombineModel", "CombineYear", "CombineWheelbase", "Selected", "GravityOffsetX", "GravityOffsetY", "GravityOffsetZ", "GpsFrontOffset", "GpsCenterOffset", "MoistureSource", "AnalogMoistureOffset", "CanMoistureOffset", "GpsHeight", "OldMachineLag", "CombineCanConfiguration", "CombineSpeedConfiguration", "MachineLag", "AutoSwath", "AutoSwathTolerance", "StartOfPassFactor", "CombineSeries", "CoverageStreaming", "HybridTracking", "MachineLagGuess", });
        // CropCalibrationConfig sits at index 4, skipping index 3, so the positions do not follow
        // the order of the static fields declared above.
        internal__static_precision_protobuf_CropCalibrationConfig__Descriptor = Descriptor.MessageTypes[4];
        internal__static_precision_protobuf_CropCalibrationConfig__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.CropCalibrationConfig, global::precision.protobuf.CropCalibrationConfig.Builder>(internal__static_precision_protobuf_CropCalibrationConfig__Descriptor,
                new string[] { "Crop", "Step", "WetPounds", "ActualPounds", "KValue", "LastCalibrated", "Type", "FieldUuid", "Selected", "NominalMoisture", "NominalWeight", "ShrinkFactor", "DryMassUnits", });
        // HybridConfig is at index 8, and its accessor list has nine names, from AgxId through
        // LastUpdated.
        internal__static_precision_protobuf_HybridConfig__Descriptor = Descriptor.MessageTypes[8];
        internal__static_precision_protobuf_HybridConfig__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HybridConfig, global::precision.protobuf.HybridConfig.Builder>(internal__static_precision_protobuf_HybridConfig__Descriptor,
                new string[] { "AgxId", "Name", "Rows", "CropName", "CompanyAgxId", "CompanyName", "LotNumber", "Deleted", "LastUpdated", });
        // Index 9 is the highest used here, so the file holds at least ten message types. The
        // HarvestConfiguration accessor list has fourteen names, including CombineConfig,
        // HeadConfig, CropCalibrationConfig and HybridConfig.
        internal__static_precision_protobuf_HarvestConfiguration__Descriptor = Descriptor.MessageTypes[9];
        internal__static_precision_protobuf_HarvestConfiguration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.HarvestConfiguration, global::precision.protobuf.HarvestConfiguration.Builder>(internal__static_precision_protobuf_HarvestConfiguration__Descriptor,
                new string[] { "FileFormat", "FileRevision", "CombineConfig", "HeadConfig", "CalibrationConfig", "DisplaySettingsConfig", "DisplayUnitConfig", "CropName", "ClientConfig", "HarvestingMode", "DashboardConfig", "CropCalibrationConfig", "GpsConfig", "HybridConfig", });
        // The extensions are bound only after descriptor is set, because Descriptor.Extensions
        // reads through it. Each becomes a single-valued extension holding a double.
        Minimum = pb::GeneratedSingleExtension<double>.CreateInstance(Descriptor.Extensions[0]);
        Maximum = pb::GeneratedSingleExtension<double>.CreateInstance(Descriptor.Extensions[1]);
        Scale = pb::GeneratedSingleExtension<double>.CreateInstance(Descriptor.Extensions[2]);
        // A fresh registry collects this file's extensions and those of both dependency files, so
        // an extension defined in any of the three can be resolved.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Must come after the three assignments above; called any earlier, it would add null
        // entries for Minimum, Maximum and Scale.
        RegisterAllExtensions(registry);
        global::precision.protobuf.Proto.ClientFarmFieldConfig.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.DescriptorProtoFile.RegisterAllExtensions(registry);
        return registry;
      };
      // Parses the bytes, links them against the dependency descriptors in the listed order, then
      // calls assigner. Reading ClientFarmFieldConfig.Descriptor and
      // DescriptorProtoFile.Descriptor as arguments runs their own static setup first, so both
      // dependencies are built before this file is linked.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.DescriptorProtoFile.Descriptor, }, assigner);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
