/*
 * Holds the static reflection slots for the DeviceConfig message and its nested messages, plus
 * field numbers and typed handles for custom options. Each nested message gets a MessageDescriptor
 * and a FieldAccessorTable keyed on the message and its Builder, so library code can read and
 * build these messages by field descriptor. None of the static fields has an initializer, so each
 * stays null until something assigns it. Descriptors, tables and extension handles must therefore
 * be set before any code reads through them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config.Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class DeviceConfig {
    #region Static variables
    /// <summary>
    /// Descriptor and accessor table come in pairs, one pair per message type, named by the nesting
    /// path (for example Implement, then System, then Rank, then Exit). A table used before its
    /// matching descriptor is assigned is null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig__Descriptor;
    /// <summary>
    /// The table is typed on both the message and its Builder, so fields can be read from built
    /// messages and set on builders through one descriptor-driven lookup.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig, global::precision.config.DeviceConfig.Builder> internal__static_precision_config_DeviceConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Offset__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Offset, global::precision.config.DeviceConfig.Types.Offset.Builder> internal__static_precision_config_DeviceConfig_Offset__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Vehicle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Vehicle, global::precision.config.DeviceConfig.Types.Vehicle.Builder> internal__static_precision_config_DeviceConfig_Vehicle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Implement__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Implement, global::precision.config.DeviceConfig.Types.Implement.Builder> internal__static_precision_config_DeviceConfig_Implement__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Implement_System__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Implement.Types.System, global::precision.config.DeviceConfig.Types.Implement.Types.System.Builder> internal__static_precision_config_DeviceConfig_Implement_System__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Implement_System_Rank__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Builder> internal__static_precision_config_DeviceConfig_Implement_System_Rank__FieldAccessorTable;
    /// <summary>
    /// Exit is the deepest type, four levels down, so its generic arguments spell out every
    /// enclosing Types class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Implement_System_Rank_Exit__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit, global::precision.config.DeviceConfig.Types.Implement.Types.System.Types.Rank.Types.Exit.Builder> internal__static_precision_config_DeviceConfig_Implement_System_Rank_Exit__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_SRM__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.SRM, global::precision.config.DeviceConfig.Types.SRM.Builder> internal__static_precision_config_DeviceConfig_SRM__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_RowFlow__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.RowFlow, global::precision.config.DeviceConfig.Types.RowFlow.Builder> internal__static_precision_config_DeviceConfig_RowFlow__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Crop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Crop, global::precision.config.DeviceConfig.Types.Crop.Builder> internal__static_precision_config_DeviceConfig_Crop__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Crop_SeedHybrid__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid, global::precision.config.DeviceConfig.Types.Crop.Types.SeedHybrid.Builder> internal__static_precision_config_DeviceConfig_Crop_SeedHybrid__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Crop_CropHarvestCalibration__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration, global::precision.config.DeviceConfig.Types.Crop.Types.CropHarvestCalibration.Builder> internal__static_precision_config_DeviceConfig_Crop_CropHarvestCalibration__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_DeviceConfig_Combine__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.DeviceConfig.Types.Combine, global::precision.config.DeviceConfig.Types.Combine.Builder> internal__static_precision_config_DeviceConfig_Combine__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// These numbers are the field numbers the options use on the wire. Options for device, planter
    /// and vehicle values sit in the 705xx block, crop values in 710xx, and the air seeder option
    /// at 71101.
    /// </summary>
    public const int OptionDeviceTypeFieldNumber = 70500;
    public const int OptionPlanterTypeFieldNumber = 70501;
    public const int OptionVehicleSeriesFieldNumber = 70502;
    public const int OptionVehicleMakeFieldNumber = 70503;
    public const int OptionVehicleTypeFieldNumber = 70504;
    public const int OptionPlanterMakeFieldNumber = 70505;
    public const int OptionOemCanConfigFieldNumber = 71000;
    /// <summary>
    /// As a uint32 option, 71001 is written with varint wire type 0, giving the key (71001 &lt;&lt;
    /// 3) | 0 = 568008.
    /// </summary>
    public const int OptionSprocketToothCountFieldNumber = 71001;
    /// <summary>
    /// uint is not CLS-compliant, so the public uint extension is marked to keep the class usable
    /// from languages that lack unsigned types.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public static pb::GeneratedExtensionBase<uint> OptionSprocketToothCount;
    public const int OptionNominalBuWeightLbFieldNumber = 71021;
    /// <summary>
    /// Double options are written as fixed 64-bit values (wire type 1). For 71021 the key is (71021
    /// &lt;&lt; 3) | 1 = 568169, followed by eight bytes.
    /// </summary>
    public static pb::GeneratedExtensionBase<double> OptionNominalBuWeightLb;
    public const int OptionNominalMoisturePctFieldNumber = 71022;
    public static pb::GeneratedExtensionBase<double> OptionNominalMoisturePct;
    public const int OptionShrinkFactorFieldNumber = 71023;
    public static pb::GeneratedExtensionBase<double> OptionShrinkFactor;
    public const int OptionAgXIdFieldNumber = 71024;
    /// <summary>
    /// As a protobuf int32, a negative value is varint-encoded as ten bytes because it is
    /// sign-extended to 64 bits.
    /// </summary>
    public static pb::GeneratedExtensionBase<int> OptionAgXId;
    public const int OptionBetaCropFieldNumber = 71025;
    /// <summary>
    /// Bool options are written as varint 0 or 1. Several crop flags (71025 to 71027) share this
    /// shape.
    /// </summary>
    public static pb::GeneratedExtensionBase<bool> OptionBetaCrop;
    public const int OptionRowCropFieldNumber = 71026;
    public static pb::GeneratedExtensionBase<bool> OptionRowCrop;
    public const int OptionHybridVarietyFieldNumber = 71027;
    public static pb::GeneratedExtensionBase<bool> OptionHybridVariety;
    /// <summary>
    /// The constant gives only the field number. The value type of this option is not fixed by
    /// anything in this class.
    /// </summary>
    public const int OptionDryMassUnitsFieldNumber = 71028;
    public const int OptionAirSeederMakeFieldNumber = 71101;
    #endregion
    /// <summary>
    /// The file-level descriptor is kept private and static, and is null until assigned. It is the
    /// container the message descriptors above are taken from.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
  }
}
