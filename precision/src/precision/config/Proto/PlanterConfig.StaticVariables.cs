#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config.Proto {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class PlanterConfig {
    #region Extension registration
    /// <summary>
    /// The body is empty, so the registry comes back unchanged and the argument is never
    /// dereferenced, which means even a null registry causes no error here. Callers that run the
    /// same registration step over several schema classes can still call this one, but they must
    /// not expect it to add any extension for the planter configuration messages.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor for the top-level message precision.config.PlanterConfig. The field name spells
    /// the message path with underscores in place of dots, and the double-underscore suffix names
    /// the field's role, so this name and the one below differ only in the part after the final
    /// double underscore. As a static reference field with no initializer, it stays null until
    /// assigned.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig__Descriptor;
    /// <summary>
    /// Accessor table for the top-level message, typed on both the message and its Builder, since
    /// the message itself is read-only and writes go through the builder. Each descriptor field and
    /// the table field after it belong to the same message, and this pairing holds for every pair
    /// down to the last one in the list.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig, global::precision.config.PlanterConfig.Builder> internal__static_precision_config_PlanterConfig__FieldAccessorTable;
    /// <summary>
    /// Messages nested directly inside PlanterConfig use the name pattern PlanterConfig_Name, and
    /// the type path PlanterConfig.Types.Name, where Types is the nested class that holds a
    /// message's inner types. Offset, for instance, maps to
    /// global::precision.config.PlanterConfig.Types.Offset and its Builder in the table below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Offset__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Offset, global::precision.config.PlanterConfig.Types.Offset.Builder> internal__static_precision_config_PlanterConfig_Offset__FieldAccessorTable;
    /// <summary>
    /// GPS follows the same one-level pattern as Offset, with its name kept exactly as written in
    /// both the field name and the type path.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_GPS__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.GPS, global::precision.config.PlanterConfig.Types.GPS.Builder> internal__static_precision_config_PlanterConfig_GPS__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Tractor__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Tractor, global::precision.config.PlanterConfig.Types.Tractor.Builder> internal__static_precision_config_PlanterConfig_Tractor__FieldAccessorTable;
    /// <summary>
    /// Planter is a one-level message and is distinct from the CropPlanter message further down,
    /// which is nested three levels deep under Crop.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Planter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Planter, global::precision.config.PlanterConfig.Types.Planter.Builder> internal__static_precision_config_PlanterConfig_Planter__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Population__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Population, global::precision.config.PlanterConfig.Types.Population.Builder> internal__static_precision_config_PlanterConfig_Population__FieldAccessorTable;
    /// <summary>
    /// Two levels deep, so the type path gains a second Types hop: Population_RowList in the field
    /// name matches PlanterConfig.Types.Population.Types.RowList in the type arguments.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Population_RowList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Population.Types.RowList, global::precision.config.PlanterConfig.Types.Population.Types.RowList.Builder> internal__static_precision_config_PlanterConfig_Population_RowList__FieldAccessorTable;
    /// <summary>
    /// VariableRate owns two nested messages, DriveSection and SerialDrive, and DriveSection in
    /// turn owns Tank, so its pairs occupy the next several entries.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_VariableRate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.VariableRate, global::precision.config.PlanterConfig.Types.VariableRate.Builder> internal__static_precision_config_PlanterConfig_VariableRate__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_VariableRate_DriveSection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Builder> internal__static_precision_config_PlanterConfig_VariableRate_DriveSection__FieldAccessorTable;
    /// <summary>
    /// Three levels deep: the segments VariableRate, DriveSection and Tank appear in the same order
    /// in the field name as in the type path, which needs three Types hops to reach the Tank class
    /// and its Builder.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_VariableRate_DriveSection_Tank__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank, global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.Builder> internal__static_precision_config_PlanterConfig_VariableRate_DriveSection_Tank__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_VariableRate_SerialDrive__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive, global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Builder> internal__static_precision_config_PlanterConfig_VariableRate_SerialDrive__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_SwathControl__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.SwathControl, global::precision.config.PlanterConfig.Types.SwathControl.Builder> internal__static_precision_config_PlanterConfig_SwathControl__FieldAccessorTable;
    /// <summary>
    /// PlanterSensors has the most nested messages in this list: Seed, Radar, Gyro, LiftSwitch,
    /// Load, Liquid, Depth, Firmer and HindSight directly, and four of those carry their own Row
    /// message one level further down.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors, global::precision.config.PlanterConfig.Types.PlanterSensors.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Seed__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Seed__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Radar__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Radar, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Radar.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Radar__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Gyro__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Gyro, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Gyro.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Gyro__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_LiftSwitch__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.LiftSwitch, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.LiftSwitch.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_LiftSwitch__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Load__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Load__FieldAccessorTable;
    /// <summary>
    /// Row is nested under Load, Depth, Firmer and HindSight, and each is a separate C# type. The
    /// parent segment in the field name is what keeps the four descriptor fields and four table
    /// fields from clashing, so a change to one Row message concerns only its own pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Load_Row__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load.Types.Row, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load.Types.Row.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Load_Row__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Liquid__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Liquid__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Depth__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Depth__FieldAccessorTable;
    /// <summary>
    /// Depth.Row is a separate type from Load.Row above, reached through
    /// PlanterSensors.Types.Depth.Types.Row, even though both end in the same simple name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Depth_Row__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.Types.Row, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.Types.Row.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Depth_Row__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Firmer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Firmer__FieldAccessorTable;
    /// <summary>
    /// Firmer.Row is another separate Row type, and its fields are kept apart from the other Row
    /// pairs only by the Firmer segment.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_Firmer_Row__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.Types.Row.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_Firmer_Row__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight__FieldAccessorTable;
    /// <summary>
    /// HindSight.Row is the last of the four Row messages under PlanterSensors, with its own
    /// descriptor and its own accessor table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight_Row__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row, global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder> internal__static_precision_config_PlanterConfig_PlanterSensors_HindSight_Row__FieldAccessorTable;
    /// <summary>
    /// PDM, SRM, RowFlow, VDrive and DownForce each sit one level below PlanterConfig and have no
    /// nested messages listed, so each has a single descriptor and table pair.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PDM__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PDM, global::precision.config.PlanterConfig.Types.PDM.Builder> internal__static_precision_config_PlanterConfig_PDM__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_SRM__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.SRM, global::precision.config.PlanterConfig.Types.SRM.Builder> internal__static_precision_config_PlanterConfig_SRM__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_RowFlow__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.RowFlow, global::precision.config.PlanterConfig.Types.RowFlow.Builder> internal__static_precision_config_PlanterConfig_RowFlow__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_VDrive__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.VDrive, global::precision.config.PlanterConfig.Types.VDrive.Builder> internal__static_precision_config_PlanterConfig_VDrive__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_DownForce__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.DownForce, global::precision.config.PlanterConfig.Types.DownForce.Builder> internal__static_precision_config_PlanterConfig_DownForce__FieldAccessorTable;
    /// <summary>
    /// AirForce owns one nested message, ControlFactors, whose pair follows directly below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_AirForce__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.AirForce, global::precision.config.PlanterConfig.Types.AirForce.Builder> internal__static_precision_config_PlanterConfig_AirForce__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_AirForce_ControlFactors__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors, global::precision.config.PlanterConfig.Types.AirForce.Types.ControlFactors.Builder> internal__static_precision_config_PlanterConfig_AirForce_ControlFactors__FieldAccessorTable;
    /// <summary>
    /// DeltaForce owns two nested messages, AppliedForceTest and AirPurgeTest, and each is reached
    /// through DeltaForce.Types in the type arguments of its table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_DeltaForce__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.DeltaForce, global::precision.config.PlanterConfig.Types.DeltaForce.Builder> internal__static_precision_config_PlanterConfig_DeltaForce__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_DeltaForce_AppliedForceTest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest, global::precision.config.PlanterConfig.Types.DeltaForce.Types.AppliedForceTest.Builder> internal__static_precision_config_PlanterConfig_DeltaForce_AppliedForceTest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_DeltaForce_AirPurgeTest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest, global::precision.config.PlanterConfig.Types.DeltaForce.Types.AirPurgeTest.Builder> internal__static_precision_config_PlanterConfig_DeltaForce_AirPurgeTest__FieldAccessorTable;
    /// <summary>
    /// SpeedTube owns one nested message, RowOverride, which is a separate type from the various
    /// Row messages under PlanterSensors.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_SpeedTube__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.SpeedTube, global::precision.config.PlanterConfig.Types.SpeedTube.Builder> internal__static_precision_config_PlanterConfig_SpeedTube__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_SpeedTube_RowOverride__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.SpeedTube.Types.RowOverride, global::precision.config.PlanterConfig.Types.SpeedTube.Types.RowOverride.Builder> internal__static_precision_config_PlanterConfig_SpeedTube_RowOverride__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_WeightManagement__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.WeightManagement, global::precision.config.PlanterConfig.Types.WeightManagement.Builder> internal__static_precision_config_PlanterConfig_WeightManagement__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_PlanterControl__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.PlanterControl, global::precision.config.PlanterConfig.Types.PlanterControl.Builder> internal__static_precision_config_PlanterConfig_PlanterControl__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Advanced__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Advanced, global::precision.config.PlanterConfig.Types.Advanced.Builder> internal__static_precision_config_PlanterConfig_Advanced__FieldAccessorTable;
    /// <summary>
    /// Fertility owns a nested Product message. That type is separate from the Product nested under
    /// Crop further down, and the Fertility and Crop segments keep their fields apart.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Fertility__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Fertility, global::precision.config.PlanterConfig.Types.Fertility.Builder> internal__static_precision_config_PlanterConfig_Fertility__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Fertility_Product__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Fertility.Types.Product, global::precision.config.PlanterConfig.Types.Fertility.Types.Product.Builder> internal__static_precision_config_PlanterConfig_Fertility_Product__FieldAccessorTable;
    /// <summary>
    /// Crop has the second largest group of nested messages in this list: CropPlanterConfig with
    /// its own two children, then SeedHybrid, Product and OMVariableRateSection with one child.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop, global::precision.config.PlanterConfig.Types.Crop.Builder> internal__static_precision_config_PlanterConfig_Crop__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig, global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Builder> internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig__FieldAccessorTable;
    /// <summary>
    /// Three levels deep: Crop, CropPlanterConfig and CropPlanter, so the type path needs a Types
    /// hop at each of the first two levels to reach CropPlanter and its Builder.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig_CropPlanter__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter, global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropPlanter.Builder> internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig_CropPlanter__FieldAccessorTable;
    /// <summary>
    /// CropSwathControl sits beside CropPlanter under CropPlanterConfig and is distinct from the
    /// one-level SwathControl message near the top of the list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig_CropSwathControl__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl, global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.Types.CropSwathControl.Builder> internal__static_precision_config_PlanterConfig_Crop_CropPlanterConfig_CropSwathControl__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_SeedHybrid__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid, global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid.Builder> internal__static_precision_config_PlanterConfig_Crop_SeedHybrid__FieldAccessorTable;
    /// <summary>
    /// The Product nested under Crop, reached through Crop.Types.Product, which is not the same
    /// type as Fertility.Types.Product.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_Product__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.Product, global::precision.config.PlanterConfig.Types.Crop.Types.Product.Builder> internal__static_precision_config_PlanterConfig_Crop_Product__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection, global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Builder> internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection__FieldAccessorTable;
    /// <summary>
    /// Three levels deep under Crop, through OMVariableRateSection, so the field name carries all
    /// three segments in order before the role suffix.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection_OMSetPoint__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint, global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint.Builder> internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection_OMSetPoint__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Sidedress__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Sidedress, global::precision.config.PlanterConfig.Types.Sidedress.Builder> internal__static_precision_config_PlanterConfig_Sidedress__FieldAccessorTable;
    /// <summary>
    /// Insecticide owns one nested message, InsecticideSection, whose pair follows directly below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Insecticide__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Insecticide, global::precision.config.PlanterConfig.Types.Insecticide.Builder> internal__static_precision_config_PlanterConfig_Insecticide__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_Insecticide_InsecticideSection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection, global::precision.config.PlanterConfig.Types.Insecticide.Types.InsecticideSection.Builder> internal__static_precision_config_PlanterConfig_Insecticide_InsecticideSection__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_HealthCheckTimestamps__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.HealthCheckTimestamps, global::precision.config.PlanterConfig.Types.HealthCheckTimestamps.Builder> internal__static_precision_config_PlanterConfig_HealthCheckTimestamps__FieldAccessorTable;
    /// <summary>
    /// The lower-case message name mSet is kept exactly in both the field name and the type path,
    /// so anything that refers to it by name must use the same casing.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_config_PlanterConfig_mSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.config.PlanterConfig.Types.mSet, global::precision.config.PlanterConfig.Types.mSet.Builder> internal__static_precision_config_PlanterConfig_mSet__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// There is no setter, so only code inside this partial class can change what this returns.
    /// Until the backing field below is assigned, the property returns null, and code that expects
    /// a file descriptor from it must not run before that.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. Being private, it can only be assigned inside this class,
    /// including its other partial parts, and with no initializer it starts as null.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  }
  #endregion
}

#endregion Designer generated code
