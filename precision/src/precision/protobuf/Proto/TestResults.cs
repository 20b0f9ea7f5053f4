#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf.Proto {
  
  /// <summary>
  /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over its
  /// members, the static constructor included, instead of into them. This static class,
  /// precision.protobuf.Proto.TestResults, is not the message type precision.protobuf.TestResults.
  /// Inside the Proto namespace the bare name TestResults would bind to this class, which is why
  /// every reference to the message types below is written with a global:: qualified name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class TestResults {
  
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry: the body is empty and never reads the argument, so null is
    /// accepted here without error and repeated calls have no effect. Calling it is still an access
    /// to a static member, so the first call runs the static constructor. A bad descriptor would
    /// therefore surface from this call as a TypeInitializationException.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor of the top-level TestResults message, taken from MessageTypes[0] of the built
    /// file; every other cached descriptor is reached from it through NestedTypes. Like all fields
    /// in this region it stays null until the assigner callback runs. Because the class has a
    /// static constructor, the runtime runs that constructor before code outside the class can read
    /// any of these fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults__Descriptor;
    /// <summary>
    /// Accessor table for the top-level message and its builder, built from 20 property names. The
    /// assigner takes only 19 nested types from this message, so the names follow fields, not
    /// nested types. For instance, both VdriveVoltageCurrent and VdriveInsecticideVoltageCurrent
    /// appear, and the property RowFlowPowerTest differs from the nested type name RowFlowPower.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults, global::precision.protobuf.TestResults.Builder> internal__static_precision_protobuf_TestResults__FieldAccessorTable;
    /// <summary>
    /// Descriptor of DeltaForceAirPurge, read from index 0 of the top-level NestedTypes; no nested
    /// message is cached beneath it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__Descriptor;
    /// <summary>
    /// Bound to DeltaForceAirPurge and its builder over four names. Many sibling tables also start
    /// with TestState and TestDateTime, but each table is tied to its own message class and
    /// descriptor, so one table can never serve another message even when the names match.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge, global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.Builder> internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__FieldAccessorTable;
    /// <summary>
    /// Descriptor of DeltaForceVoltageCurrent, top-level index 1. It is also the parent from which
    /// the SRM descriptor is read, so the assigner must set it before resolving SRM.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__Descriptor;
    /// <summary>
    /// Eight names. Srm here is a property name, while SRM is the name of the nested type cached
    /// next; the two identifiers differ only in letter case and must not be confused when editing
    /// either list.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Builder> internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__FieldAccessorTable;
    /// <summary>
    /// Descriptor of the SRM type nested in DeltaForceVoltageCurrent, read from that parent's
    /// NestedTypes[0] rather than from the top level.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__Descriptor;
    /// <summary>
    /// Five names, bound to SRM and its builder. The generic arguments must name the class that
    /// matches the descriptor passed in, and the assigner pairs them that way.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.Builder> internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__FieldAccessorTable;
    /// <summary>
    /// Descriptor of DeltaForceAppliedForce, top-level index 2; nothing is cached beneath it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__Descriptor;
    /// <summary>
    /// Eight names, the same list in the same order as the DeltaForceAdvancedAppliedForce table.
    /// The two tables are still not interchangeable, because each is bound to a different message
    /// class, builder and descriptor.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce, global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.Builder> internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__FieldAccessorTable;
    /// <summary>
    /// Descriptor of DeltaForceAdvancedAppliedForce, top-level index 3; nothing is cached beneath
    /// it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce, global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.Builder> internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowPower, top-level index 4. Three nested types are read from it: SubTest
    /// at index 0, MotorTest at 1 and SwathTest at 2.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor;
    /// <summary>
    /// Twenty names, in groups of a test entry, a thresholds entry and a passed flag. The
    /// drive-motor and swath groups also carry a tested-count entry. A field added to the message
    /// needs its name inserted at the matching position, since names bind to fields by position.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower, global::precision.protobuf.TestResults.Types.RowFlowPower.Builder> internal__static_precision_protobuf_TestResults_RowFlowPower__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowPower.SubTest, index 0 under RowFlowPower. Several messages here nest a
    /// type called SubTest; each is a separate type reached through its own parent, so these fields
    /// must not be swapped with the other SubTest fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__Descriptor;
    /// <summary>
    /// Fourteen names: seven readings, then a Failed flag for each reading in the same order. The
    /// flag for the third reading, BatteryBVoltage, is therefore the tenth name.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder> internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowPower.MotorTest, index 1 under RowFlowPower.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__Descriptor;
    /// <summary>
    /// Seven names: a MotorTested flag, three readings and one Failed flag per reading.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Builder> internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowPower.SwathTest, index 2 under RowFlowPower.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__Descriptor;
    /// <summary>
    /// Five names. Next to MotorTest it has SectionTested in place of MotorTested and lacks the
    /// sensor-voltage reading and its flag.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Builder> internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowStability, top-level index 5, and parent of SubTest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowStability__Descriptor;
    /// <summary>
    /// Nine names. The property is Subtest, with a lower-case t, while the nested type is SubTest,
    /// so the spelling in this list follows the field, not the type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowStability, global::precision.protobuf.TestResults.Types.RowFlowStability.Builder> internal__static_precision_protobuf_TestResults_RowFlowStability__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowStability.SubTest, index 0 under RowFlowStability, and itself the
    /// parent of Motor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__Descriptor;
    /// <summary>
    /// Two names, Speed and Motor. Motor is the property name and also the name of the type nested
    /// below; the table needs only the property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Builder> internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowStability.SubTest.Motor, three levels down. It can be resolved only
    /// after both RowFlowStability and its SubTest descriptor are set.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__Descriptor;
    /// <summary>
    /// Six names: three measurements (Stability, AverageError, AbsoluteError), then one Failed flag
    /// per measurement in the same order.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.Builder> internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowWiring, top-level index 6, and parent of Section.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowWiring__Descriptor;
    /// <summary>
    /// Twelve names for drive-motor and swath-section progress. SwathSectionsCount and
    /// SwathSectionTestedCount are distinct fields with separate accessors, though their names
    /// differ by one word.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowWiring, global::precision.protobuf.TestResults.Types.RowFlowWiring.Builder> internal__static_precision_protobuf_TestResults_RowFlowWiring__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowWiring.Section, index 0 under RowFlowWiring. RowFlowManualSwath nests a
    /// type with the same simple name, but the two are different types with different field lists.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__Descriptor;
    /// <summary>
    /// Five names, against two for RowFlowManualSwath.Section. SectionEnabled and RowsDetected
    /// appear in both, at positions 1 and 5 here and 1 and 2 there, so a shared list would bind
    /// RowsDetected to the wrong field.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section, global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.Builder> internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowManualSwath, top-level index 7, and parent of its own Section.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowManualSwath__Descriptor;
    /// <summary>
    /// Five names. SwathSection, SwathSectionBeingTested and SwathSectionTestedCount also appear in
    /// RowFlowWiring's list, but at different positions, which is one reason each message keeps its
    /// own list.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowManualSwath, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Builder> internal__static_precision_protobuf_TestResults_RowFlowManualSwath__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowManualSwath.Section, index 0 under RowFlowManualSwath.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.Builder> internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RowFlowOrientation, top-level index 8; no nested message is cached beneath it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RowFlowOrientation__Descriptor;
    /// <summary>
    /// Fifteen names: three measured accelerations and an early-start flag, three thresholds, then
    /// four Failed flags, one for each measured acceleration and one for the early-start flag.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowOrientation, global::precision.protobuf.TestResults.Types.RowFlowOrientation.Builder> internal__static_precision_protobuf_TestResults_RowFlowOrientation__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveVoltageCurrent, top-level index 9. It is the parent of OverallResults
    /// (0), SubTest (1) and PlanterRow (2), and PlanterRow leads two levels further down.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor;
    /// <summary>
    /// Seventeen names. Overall, Subtest and Row are the property names, while the nested type
    /// names are OverallResults, SubTest and PlanterRow.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder> internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveVoltageCurrent.OverallResults, index 0 under its parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__Descriptor;
    /// <summary>
    /// Five names. The speed-tube OverallResults table has six, splitting the average-voltage flag
    /// into low and high, so the two cannot share a list.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Builder> internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveVoltageCurrent.SubTest, index 1 under its parent. It is a different type
    /// from PlanterRow.Motor.SubTest further down, despite the same simple name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__Descriptor;
    /// <summary>
    /// Seven names: two speeds, an overall Success flag and four pass flags.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.Builder> internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveVoltageCurrent.PlanterRow, index 2 under its parent, and parent of
    /// Motor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__Descriptor;
    /// <summary>
    /// Two names, Success and Motor; the per-motor detail sits in the nested Motor type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Builder> internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__FieldAccessorTable;
    /// <summary>
    /// Descriptor of PlanterRow.Motor under VDriveVoltageCurrent, and parent of its own SubTest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__Descriptor;
    /// <summary>
    /// Ten names, ending with Subtest, the property name for the nested SubTest type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Builder> internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveVoltageCurrent.PlanterRow.Motor.SubTest, four levels below TestResults.
    /// It is found only through the chain VDriveVoltageCurrent, PlanterRow, Motor, and each link
    /// must already be set.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__Descriptor;
    /// <summary>
    /// Sixteen names. The speed group ends in a single MotorSpeedPassed flag, whereas the
    /// speed-tube counterpart has separate min and max pass flags and so has seventeen names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.Builder> internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveInsecticideCalibration, top-level index 10, and parent of PlanterRow.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__Descriptor;
    /// <summary>
    /// Twelve names, including Row as the property name for the nested PlanterRow type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Builder> internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VDriveInsecticideCalibration.PlanterRow. It is a separate type from the
    /// PlanterRow types nested in the voltage-current messages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__Descriptor;
    /// <summary>
    /// Two names, Included and PacketsReceivedCount.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.Builder> internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpeedTubeVoltageCurrent, top-level index 11. It is the parent of
    /// OverallResults, SubTest and PlanterRow in that index order, and PlanterRow has its own
    /// SubTest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor;
    /// <summary>
    /// Nineteen names. The run from TestStage to Row looks like VDriveVoltageCurrent's list, but
    /// SwitchesSetForTest and the warm-up and delay timing entries differ, so the lists cannot be
    /// shared.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Builder> internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpeedTubeVoltageCurrent.OverallResults, index 0 under its parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__Descriptor;
    /// <summary>
    /// Six names, with VoltageAvgLowPassed and VoltageAvgHighPassed in place of the single average
    /// flag used by the V-drive version.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.Builder> internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpeedTubeVoltageCurrent.SubTest, index 1 under its parent; a different type
    /// from PlanterRow.SubTest below.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__Descriptor;
    /// <summary>
    /// Ten names: two speeds, Success, then received and passed entries for motor current, duty
    /// cycle and motor speed, with an extra average-current pass flag.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.Builder> internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpeedTubeVoltageCurrent.PlanterRow, index 2 under its parent, and parent of
    /// SubTest.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__Descriptor;
    /// <summary>
    /// Twelve names. Unlike the V-drive row, this row has no Motor level: the voltage readings and
    /// the Subtest property sit directly on the row.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Builder> internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpeedTubeVoltageCurrent.PlanterRow.SubTest, three levels below TestResults.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__Descriptor;
    /// <summary>
    /// Seventeen names. The speed entries use Fps where the V-drive version uses Rps, and there are
    /// two pass flags where the V-drive version has one.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.Builder> internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VApplyQuick, top-level index 12, and parent of Row, which in turn is the
    /// parent of Results.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyQuick__Descriptor;
    /// <summary>
    /// Thirteen names, ending with Row, the property name that matches the nested Row type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyQuick, global::precision.protobuf.TestResults.Types.VApplyQuick.Builder> internal__static_precision_protobuf_TestResults_VApplyQuick__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VApplyQuick.Row, index 0 under VApplyQuick.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyQuick_Row__Descriptor;
    /// <summary>
    /// Six names: four measured entries, a Success flag and Index.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Builder> internal__static_precision_protobuf_TestResults_VApplyQuick_Row__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Results nested in VApplyQuick.Row, three levels below TestResults.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__Descriptor;
    /// <summary>
    /// Three names: AverageRate, Pressure and Success.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder> internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent, top-level index 13. It is the parent of VoltageResults
    /// (0), PlanterRow (1), Srm (2) and OverallResults (3), and PlanterRow has Motor (0) and
    /// SpeedTube (1).
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor;
    /// <summary>
    /// Twenty-six names, the second-longest list after the thirty of VApplyPumpCalibration.Product.
    /// Row, Srm and Overall are the property names for the nested row, Srm and overall-results
    /// types.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent.VoltageResults, index 0 under its parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_VoltageResults__Descriptor;
    /// <summary>
    /// Seven names. The entries carry no Voltage prefix, unlike the matching entries in the other
    /// voltage-current messages (MinX4 here, VoltageMinX4 there).
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_VoltageResults__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent.PlanterRow, index 1 under its parent, and parent of Motor
    /// and SpeedTube.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__Descriptor;
    /// <summary>
    /// Three names: Success, VdriveMotor and SpeedTube. SpeedTube is both a property name here and
    /// the name of a nested type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent.PlanterRow.Motor, index 0 under PlanterRow.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__Descriptor;
    /// <summary>
    /// Three names, with Voltage as the last property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent.PlanterRow.SpeedTube, index 1 under PlanterRow.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__Descriptor;
    /// <summary>
    /// Same three names in the same order as the Motor table beside it, yet bound to a separate
    /// message class, so each keeps its own table.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent.Srm, index 2 under its parent. It is not
    /// DeltaForceVoltageCurrent.SRM: the parent, the spelling and the field list all differ, with
    /// six names here against five there.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__Descriptor;
    /// <summary>
    /// Six names: two success flags, then idle and active voltage entries, each with a count.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SystemVoltageCurrent.OverallResults, index 3 under its parent, the last nested
    /// type cached for this message.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__Descriptor;
    /// <summary>
    /// Twelve names in three groups: V-drive voltage, speed-tube voltage and delta-force voltage
    /// results, after one overall packet count.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.Builder> internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GyroOffset, top-level index 14; nothing is cached beneath it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_GyroOffset__Descriptor;
    /// <summary>
    /// Two names, with no TestState entry, unlike most of the other top-level test messages.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.GyroOffset, global::precision.protobuf.TestResults.Types.GyroOffset.Builder> internal__static_precision_protobuf_TestResults_GyroOffset__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RadarCalibration, top-level index 15.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_RadarCalibration__Descriptor;
    /// <summary>
    /// Four names: TestState, CalCount, Distance and PulseAvg.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RadarCalibration, global::precision.protobuf.TestResults.Types.RadarCalibration.Builder> internal__static_precision_protobuf_TestResults_RadarCalibration__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GPSOffsetCheck, top-level index 16. The top-level property that refers to it
    /// is spelled GpsOffsetCheck, so searches by name need both spellings.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_GPSOffsetCheck__Descriptor;
    /// <summary>
    /// Four names: TestState, TestDateTime and two measured values.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.GPSOffsetCheck, global::precision.protobuf.TestResults.Types.GPSOffsetCheck.Builder> internal__static_precision_protobuf_TestResults_GPSOffsetCheck__FieldAccessorTable;
    /// <summary>
    /// Descriptor of CropCalibration, top-level index 17.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_CropCalibration__Descriptor;
    /// <summary>
    /// Three names: TestState, Step and MeasuredWetLbs.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.CropCalibration, global::precision.protobuf.TestResults.Types.CropCalibration.Builder> internal__static_precision_protobuf_TestResults_CropCalibration__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VApplyPumpCalibration, top-level index 18 and the last of the 19 top-level
    /// nested types. It heads the deepest chain, Product, RateStage, DutyCycleStep, Row, five
    /// levels below TestResults.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__Descriptor;
    /// <summary>
    /// Three names. The Product property refers to the nested Product type, and
    /// ProductBeingCalibrated is a separate scalar property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Builder> internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VApplyPumpCalibration.Product, index 0 under its parent, and parent of
    /// RateStage.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__Descriptor;
    /// <summary>
    /// Thirty names, the longest list here, covering timing, duty-cycle stepping, minimum and
    /// maximum rate settings, limits, module counts and the RateStage property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Builder> internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Product.RateStage, index 0 under Product, and parent of DutyCycleStep.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__Descriptor;
    /// <summary>
    /// Ten names, ending with DutyCycleStep, which is both the property name and the name of the
    /// nested type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Builder> internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__FieldAccessorTable;
    /// <summary>
    /// Descriptor of RateStage.DutyCycleStep, four levels below TestResults, and parent of Row.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__Descriptor;
    /// <summary>
    /// Twelve names. Status is the second entry and Row the last, the property for the nested Row
    /// type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Builder> internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__FieldAccessorTable;
    /// <summary>
    /// Descriptor of DutyCycleStep.Row, the deepest type cached here. Every ancestor descriptor
    /// must be set before this one can be read.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__Descriptor;
    /// <summary>
    /// Three names: a processed-packet count and two averages.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row.Builder> internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Exposes the file descriptor built by the static constructor. Reading it first runs that
    /// constructor if it has not yet run, so callers outside the class see the finished value. If
    /// construction threw, every later access throws TypeInitializationException instead.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written only by the assigner callback, which sets it before
    /// anything in that callback reads Descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain, on the first access to any static member; the runtime lets
    /// one thread run it while others wait. It decodes the embedded descriptor bytes, defines the
    /// callback that caches the descriptors and tables, then builds the file descriptor, which
    /// invokes that callback.
    /// </summary>
    static TestResults() {
      // Convert.FromBase64String reads the joined text as one value, so the split into pieces
      // carries no meaning, and a piece may end in the middle of a four-character group. Only the
      // whole text must be valid base64; otherwise a FormatException is thrown here and surfaces
      // to callers as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFUZXN0UmVzdWx0cy5wcm90bxIScHJlY2lzaW9uLnByb3RvYnVmGhJEZXZp",
            "Y2VDb25maWcucHJvdG8aD0FnWENvbmZpZy5wcm90byLwrwEKC1Rlc3RSZXN1",
            "bHRzElEKFWRlbHRhX2ZvcmNlX2Fpcl9wdXJnZRgBIAMoCzIyLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5EZWx0YUZvcmNlQWlyUHVyZ2USXQob",
            "ZGVsdGFfZm9yY2Vfdm9sdGFnZV9jdXJyZW50GAIgAygLMjgucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLkRlbHRhRm9yY2VWb2x0YWdlQ3VycmVu",
            "dBJZChlkZWx0YV9mb3JjZV9hcHBsaWVkX2ZvcmNlGAMgAygLMjYucHJlY2lz",
            "aW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLkRlbHRhRm9yY2VBcHBsaWVkRm9y",
            "Y2USagoiZGVsdGFfZm9yY2VfYWR2YW5jZWRfYXBwbGllZF9mb3JjZRgEIAMo",
            "CzI+LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5EZWx0YUZvcmNl",
            "QWR2YW5jZWRBcHBsaWVkRm9yY2USSQoTcm93X2Zsb3dfcG93ZXJfdGVzdBgU",
            "IAMoCzIsLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5Sb3dGbG93",
            "UG93ZXISTAoScm93X2Zsb3dfc3RhYmlsaXR5GAUgAygLMjAucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLlJvd0Zsb3dTdGFiaWxpdHkSRgoPcm93",
            "X2Zsb3dfd2lyaW5nGAYgAygLMi0ucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RS",
            "ZXN1bHRzLlJvd0Zsb3dXaXJpbmcSUQoVcm93X2Zsb3dfbWFudWFsX3N3YXRo",
            "GAcgAygLMjIucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlJvd0Zs",
            "b3dNYW51YWxTd2F0aBJQChRyb3dfZmxvd19vcmllbnRhdGlvbhgIIAMoCzIy",
            "LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5Sb3dGbG93T3JpZW50",
            "YXRpb24SVAoWdmRyaXZlX3ZvbHRhZ2VfY3VycmVudBgJIAMoCzI0LnByZWNp",
            "c2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5WRHJpdmVWb2x0YWdlQ3VycmVu",
            "dBJgCiJ2ZHJpdmVfaW5zZWN0aWNpZGVfdm9sdGFnZV9jdXJyZW50GAogAygL",
            "MjQucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlZEcml2ZVZvbHRh",
            "Z2VDdXJyZW50EmQKHnZkcml2ZV9pbnNlY3RpY2lkZV9jYWxpYnJhdGlvbhgL",
            "IAMoCzI8LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5WRHJpdmVJ",
            "bnNlY3RpY2lkZUNhbGlicmF0aW9uElsKGnNwZWVkX3R1YmVfdm9sdGFnZV9j",
            "dXJyZW50GAwgAygLMjcucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRz",
            "LlNwZWVkVHViZVZvbHRhZ2VDdXJyZW50EkEKDHZhcHBseV9xdWljaxgNIAMo",
            "CzIrLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5WQXBwbHlRdWlj",
            "axJUChZzeXN0ZW1fdm9sdGFnZV9jdXJyZW50GA4gAygLMjQucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLlN5c3RlbVZvbHRhZ2VDdXJyZW50Ej8K",
            "C2d5cm9fb2Zmc2V0GA8gAygLMioucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RS",
            "ZXN1bHRzLkd5cm9PZmZzZXQSSwoRcmFkYXJfY2FsaWJyYXRpb24YICADKAsy",
            "MC5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuUmFkYXJDYWxpYnJh",
            "dGlvbhJIChBncHNfb2Zmc2V0X2NoZWNrGCIgAygLMi4ucHJlY2lzaW9uLnBy",
            "b3RvYnVmLlRlc3RSZXN1bHRzLkdQU09mZnNldENoZWNrEkkKEGNyb3BfY2Fs",
            "aWJyYXRpb24YIyADKAsyLy5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuQ3JvcENhbGlicmF0aW9uElYKF3ZhcHBseV9wdW1wX2NhbGlicmF0aW9u",
            "GCEgAygLMjUucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlZBcHBs",
            "eVB1bXBDYWxpYnJhdGlvbhq+AQoSRGVsdGFGb3JjZUFpclB1cmdlEkoKCnRl",
            "c3Rfc3RhdGUYASABKA4yJS5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuU3RhdGU6D1RFU1RfU1RBVEVfSURMRRIZCg50ZXN0X2RhdGVfdGltZRgC",
            "IAEoDToBMBIkChltb25vdG9uaWNfc3RhcnRfdGltZV91c2VjGAQgASgEOgEw",
            "EhsKEHBlcmNlbnRfY29tcGxldGUYAyABKA06ATAakgQKGERlbHRhRm9yY2VW",
            "b2x0YWdlQ3VycmVudBJKCgp0ZXN0X3N0YXRlGAEgASgOMiUucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLlN0YXRlOg9URVNUX1NUQVRFX0lETEUS",
            "GQoOdGVzdF9kYXRlX3RpbWUYAiABKA06ATASGwoQcGVyY2VudF9jb21wbGV0",
            "ZRgDIAEoDToBMBIWCgdzdWNjZXNzGAQgASgIOgVmYWxzZRJJCgNzcm0YBSAD",
            "KAsyPC5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuRGVsdGFGb3Jj",
            "ZVZvbHRhZ2VDdXJyZW50LlNSTRIdChJzcm1fY291bnRfaW5jbHVkZWQYBiAB",
            "KA06ATASIQoUdm9sdGFnZV9taW5pbXVtX3gxMDAYByABKA06Azk1MBImChl2",
            "b2x0YWdlX2Ryb3BfbWF4aW11bV94MTAwGAggASgNOgM0MDAapAEKA1NSTRIX",
            "CghpbmNsdWRlZBgBIAEoCDoFZmFsc2USFgoHc3VjY2VzcxgCIAEoCDoFZmFs",
            "c2USGwoQcmVzdWx0c19yZWNlaXZlZBgDIAEoDToBMBInChxzdXBwbHlfdm9s",
            "dGFnZV93aGVuX29mZl94MTAwGAQgASgNOgEwEiYKG3N1cHBseV92b2x0YWdl",
            "X3doZW5fb25feDEwMBgFIAEoDToBMBq5AgoWRGVsdGFGb3JjZUFwcGxpZWRG",
            "b3JjZRJKCgp0ZXN0X3N0YXRlGAEgASgOMiUucHJlY2lzaW9uLnByb3RvYnVm",
            "LlRlc3RSZXN1bHRzLlN0YXRlOg9URVNUX1NUQVRFX0lETEUSGQoOdGVzdF9k",
            "YXRlX3RpbWUYAiABKA06ATASJAoZbW9ub3RvbmljX3N0YXJ0X3RpbWVfdXNl",
            "YxgDIAEoBDoBMBIeChNyZW1haW5pbmdfdGltZV91c2VjGAQgASgEOgEwEhsK",
            "EHBlcmNlbnRfY29tcGxldGUYBSABKA06ATASFgoHc3VjY2VzcxgGIAEoCDoF",
            "ZmFsc2USHQoSc3JtX2NvdW50X2V4cGVjdGVkGAcgASgNOgEwEh4KE3NybV9j",
            "b3VudF9yZXBvcnRpbmcYCCABKA06ATAawQIKHkRlbHRhRm9yY2VBZHZhbmNl",
            "ZEFwcGxpZWRGb3JjZRJKCgp0ZXN0X3N0YXRlGAEgASgOMiUucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLlN0YXRlOg9URVNUX1NUQVRFX0lETEUS",
            "GQoOdGVzdF9kYXRlX3RpbWUYAiABKA06ATASJAoZbW9ub3RvbmljX3N0YXJ0",
            "X3RpbWVfdXNlYxgDIAEoBDoBMBIeChNyZW1haW5pbmdfdGltZV91c2VjGAQg",
            "ASgEOgEwEhsKEHBlcmNlbnRfY29tcGxldGUYBSABKA06ATASFgoHc3VjY2Vz",
            "cxgGIAEoCDoFZmFsc2USHQoSc3JtX2NvdW50X2V4cGVjdGVkGAcgASgNOgEw",
            "Eh4KE3NybV9jb3VudF9yZXBvcnRpbmcYCCABKA06ATAa+hAKDFJvd0Zsb3dQ",
            "b3dlchJKCgp0ZXN0X3N0YXRlGAEgASgOMiUucHJlY2lzaW9uLnByb3RvYnVm",
            "LlRlc3RSZXN1bHRzLlN0YXRlOg9URVNUX1NUQVRFX0lETEUSGQoOdGVzdF9k",
            "YXRlX3RpbWUYAiABKA06ATASFAoJcmZtX2NvdW50GAMgASgNOgEwEk4KEHJm",
            "bV9ub19sb2FkX3Rlc3QYBCADKAsyNC5wcmVjaXNpb24ucHJvdG9idWYuVGVz",
            "dFJlc3VsdHMuUm93Rmxvd1Bvd2VyLlN1YlRlc3QSUAoSbm9fbG9hZF90aHJl",
            "c2hvbGRzGAUgASgLMjQucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRz",
            "LlJvd0Zsb3dQb3dlci5TdWJUZXN0Eh0KDm5vX2xvYWRfcGFzc2VkGAYgASgI",
            "OgVmYWxzZRJQChJyZm1fZnVsbF9sb2FkX3Rlc3QYByADKAsyNC5wcmVjaXNp",
            "b24ucHJvdG9idWYuVGVzdFJlc3VsdHMuUm93Rmxvd1Bvd2VyLlN1YlRlc3QS",
            "UgoUZnVsbF9sb2FkX3RocmVzaG9sZHMYCCABKAsyNC5wcmVjaXNpb24ucHJv",
            "dG9idWYuVGVzdFJlc3VsdHMuUm93Rmxvd1Bvd2VyLlN1YlRlc3QSHwoQZnVs",
            "bF9sb2FkX3Bhc3NlZBgJIAEoCDoFZmFsc2USVAoWcmZtX3NlbnNvcl9vdXRw",
            "dXRfdGVzdBgKIAMoCzI0LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0",
            "cy5Sb3dGbG93UG93ZXIuU3ViVGVzdBJWChhzZW5zb3Jfb3V0cHV0X3RocmVz",
            "aG9sZHMYCyABKAsyNC5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMu",
            "Um93Rmxvd1Bvd2VyLlN1YlRlc3QSIwoUc2Vuc29yX291dHB1dF9wYXNzZWQY",
            "DCABKAg6BWZhbHNlElAKEGRyaXZlX21vdG9yX3Rlc3QYDSADKAsyNi5wcmVj",
            "aXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuUm93Rmxvd1Bvd2VyLk1vdG9y",
            "VGVzdBJWChZkcml2ZV9tb3Rvcl90aHJlc2hvbGRzGA4gASgLMjYucHJlY2lz",
            "aW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlJvd0Zsb3dQb3dlci5Nb3RvclRl",
            "c3QSIwoYZHJpdmVfbW90b3JfdGVzdGVkX2NvdW50GA8gASgNOgEwEiIKE2Ry",
            "aXZlX21vdG9yc19wYXNzZWQYECABKAg6BWZhbHNlElIKEnN3YXRoX3NlY3Rp",
            "b25fdGVzdBgRIAMoCzI2LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0",
            "cy5Sb3dGbG93UG93ZXIuU3dhdGhUZXN0ElgKGHN3YXRoX3NlY3Rpb25fdGhy",
            "ZXNob2xkcxgSIAEoCzI2LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0",
            "cy5Sb3dGbG93UG93ZXIuU3dhdGhUZXN0EiUKGnN3YXRoX3NlY3Rpb25fdGVz",
            "dGVkX2NvdW50GBMgASgNOgEwEiQKFXN3YXRoX3NlY3Rpb25zX3Bhc3NlZBgU",
            "IAEoCDoFZmFsc2UangQKB1N1YlRlc3QSHAoRYmF0dGVyeV9hX3ZvbHRhZ2UY",
            "ASABKAI6ATASHAoRYmF0dGVyeV9hX2N1cnJlbnQYAiABKAI6ATASHAoRYmF0",
            "dGVyeV9iX3ZvbHRhZ2UYAyABKAI6ATASHAoRYmF0dGVyeV9iX2N1cnJlbnQY",
            "BCABKAI6ATASIAoVcHJvdGVjdGVkXzEydl92b2x0YWdlGAUgASgCOgEwEiEK",
            "FmNvbnRyb2xsZXJfMTJ2X3ZvbHRhZ2UYBiABKAI6ATASJQoaYXV4X2hhcm5l",
            "c3NfZ3JvdW5kX3ZvbHRhZ2UYByABKAI6ATASJwoYYmF0dGVyeV9hX3ZvbHRh",
            "Z2VfZmFpbGVkGAggASgIOgVmYWxzZRInChhiYXR0ZXJ5X2FfY3VycmVudF9m",
            "YWlsZWQYCSABKAg6BWZhbHNlEicKGGJhdHRlcnlfYl92b2x0YWdlX2ZhaWxl",
            "ZBgKIAEoCDoFZmFsc2USJwoYYmF0dGVyeV9iX2N1cnJlbnRfZmFpbGVkGAsg",
            "ASgIOgVmYWxzZRIrChxwcm90ZWN0ZWRfMTJ2X3ZvbHRhZ2VfZmFpbGVkGAwg",
            "ASgIOgVmYWxzZRIsCh1jb250cm9sbGVyXzEydl92b2x0YWdlX2ZhaWxlZBgN",
            "IAEoCDoFZmFsc2USMAohYXV4X2hhcm5lc3NfZ3JvdW5kX3ZvbHRhZ2VfZmFp",
            "bGVkGA4gASgIOgVmYWxzZRrfAQoJTW90b3JUZXN0EhsKDG1vdG9yX3Rlc3Rl",
            "ZBgBIAEoCDoFZmFsc2USFgoLcHdtX3ZvbHRhZ2UYAiABKAI6ATASFgoLcHdt",
            "X2N1cnJlbnQYAyABKAI6ATASGQoOc2Vuc29yX3ZvbHRhZ2UYBCABKAI6ATAS",
            "IQoScHdtX3ZvbHRhZ2VfZmFpbGVkGAUgASgIOgVmYWxzZRIhChJwd21fY3Vy",
            "cmVudF9mYWlsZWQYBiABKAg6BWZhbHNlEiQKFXNlbnNvcl92b2x0YWdlX2Zh",
            "aWxlZBgHIAEoCDoFZmFsc2UaoAEKCVN3YXRoVGVzdBIdCg5zZWN0aW9uX3Rl",
            "c3RlZBgBIAEoCDoFZmFsc2USFgoLcHdtX3ZvbHRhZ2UYAiABKAI6ATASFgoL",
            "cHdtX2N1cnJlbnQYAyABKAI6ATASIQoScHdtX3ZvbHRhZ2VfZmFpbGVkGAQg",
            "ASgIOgVmYWxzZRIhChJwd21fY3VycmVudF9mYWlsZWQYBSABKAg6BWZhbHNl",
            "GqEFChBSb3dGbG93U3RhYmlsaXR5EkoKCnRlc3Rfc3RhdGUYASABKA4yJS5w",
            "cmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuU3RhdGU6D1RFU1RfU1RB",
            "VEVfSURMRRIZCg50ZXN0X2RhdGVfdGltZRgCIAEoDToBMBIbChBwZXJjZW50",
            "X2NvbXBsZXRlGAMgASgNOgEwEhYKB3N1Y2Nlc3MYBCABKAg6BWZhbHNlEkkK",
            "B3N1YnRlc3QYBSADKAsyOC5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuUm93Rmxvd1N0YWJpbGl0eS5TdWJUZXN0EhkKDmFjdGl2ZV9zdWJ0ZXN0",
            "GAYgASgNOgEwEhwKEWRyaXZlX21vdG9yX2NvdW50GAcgASgNOgEwEh4KEmRy",
            "aXZlX21vdG9yX3Rlc3RlZBgIIAMoCEICEAESHwoTZHJpdmVfbW90b3Jfc3Rh",
            "bGxlZBgJIAMoCEICEAEaqwIKB1N1YlRlc3QSEAoFc3BlZWQYASABKAI6ATAS",
            "TQoFbW90b3IYAiADKAsyPi5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuUm93Rmxvd1N0YWJpbGl0eS5TdWJUZXN0Lk1vdG9yGr4BCgVNb3RvchIU",
            "CglzdGFiaWxpdHkYASABKAI6ATASGAoNYXZlcmFnZV9lcnJvchgCIAEoAjoB",
            "MBIZCg5hYnNvbHV0ZV9lcnJvchgDIAEoAjoBMBIfChBzdGFiaWxpdHlfZmFp",
            "bGVkGAQgASgIOgVmYWxzZRIjChRhdmVyYWdlX2Vycm9yX2ZhaWxlZBgFIAEo",
            "CDoFZmFsc2USJAoVYWJzb2x1dGVfZXJyb3JfZmFpbGVkGAYgASgIOgVmYWxz",
            "ZRrNBQoNUm93Rmxvd1dpcmluZxJKCgp0ZXN0X3N0YXRlGAEgASgOMiUucHJl",
            "Y2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlN0YXRlOg9URVNUX1NUQVRF",
            "X0lETEUSGQoOdGVzdF9kYXRlX3RpbWUYAiABKA06ATASHwoTcm93X2F1dG9s",
            "b2FkX2ZhaWxlZBgDIAMoCEICEAESSgoLZHJpdmVfbW90b3IYBCADKAsyNS5w",
            "cmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuUm93Rmxvd1dpcmluZy5T",
            "ZWN0aW9uEiMKGGRyaXZlX21vdG9yX2JlaW5nX3Rlc3RlZBgFIAEoDToBMBIj",
            "Chhkcml2ZV9tb3Rvcl90ZXN0ZWRfY291bnQYBiABKA06ATASIgoTZHJpdmVf",
            "bW90b3JzX3Bhc3NlZBgHIAEoCDoFZmFsc2USTAoNc3dhdGhfc2VjdGlvbhgI",
            "IAMoCzI1LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5Sb3dGbG93",
            "V2lyaW5nLlNlY3Rpb24SHAoUc3dhdGhfc2VjdGlvbnNfY291bnQYCSABKA0S",
            "JQoac3dhdGhfc2VjdGlvbl9iZWluZ190ZXN0ZWQYCiABKA06ATASJQoac3dh",
            "dGhfc2VjdGlvbl90ZXN0ZWRfY291bnQYCyABKA06ATASJAoVc3dhdGhfc2Vj",
            "dGlvbnNfcGFzc2VkGAwgASgIOgVmYWxzZRqZAQoHU2VjdGlvbhIeCg9zZWN0",
            "aW9uX2VuYWJsZWQYASABKAg6BWZhbHNlEhwKDXRlc3RfY29tcGxldGUYAiAB",
            "KAg6BWZhbHNlEhoKC3Rlc3RfcGFzc2VkGAMgASgIOgVmYWxzZRIZCg1yb3dz",
            "X2V4cGVjdGVkGAQgAygNQgIQARIZCg1yb3dzX2RldGVjdGVkGAUgAygNQgIQ",
            "ARriAgoSUm93Rmxvd01hbnVhbFN3YXRoEkoKCnRlc3Rfc3RhdGUYASABKA4y",
            "JS5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuU3RhdGU6D1RFU1Rf",
            "U1RBVEVfSURMRRIZCg50ZXN0X2RhdGVfdGltZRgCIAEoDToBMBJRCg1zd2F0",
            "aF9zZWN0aW9uGAMgAygLMjoucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1",
            "bHRzLlJvd0Zsb3dNYW51YWxTd2F0aC5TZWN0aW9uEiUKGnN3YXRoX3NlY3Rp",
            "b25fYmVpbmdfdGVzdGVkGAQgASgNOgEwEiUKGnN3YXRoX3NlY3Rpb25fdGVz",
            "dGVkX2NvdW50GAUgASgNOgEwGkQKB1NlY3Rpb24SHgoPc2VjdGlvbl9lbmFi",
            "bGVkGAEgASgIOgVmYWxzZRIZCg1yb3dzX2RldGVjdGVkGAIgAygNQgIQARqY",
            "BQoSUm93Rmxvd09yaWVudGF0aW9uEkoKCnRlc3Rfc3RhdGUYASABKA4yJS5w",
            "cmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuU3RhdGU6D1RFU1RfU1RB",
            "VEVfSURMRRIZCg50ZXN0X2RhdGVfdGltZRgCIAEoDToBMBIWCgdzdWNjZXNz",
            "GAMgASgIOgVmYWxzZRJwChNpbml0aWFsX29yaWVudGF0aW9uGAQgASgOMjgu",
            "cHJlY2lzaW9uLmNvbmZpZy5EZXZpY2VDb25maWcuUm93Rmxvdy5Nb2R1bGVP",
            "cmllbnRhdGlvbjoZUkZNX09SSUVOVEFUSU9OX1VOREVGSU5FRBIdChJzdGFy",
            "dGluZ19tYXhfYWNjZWwYBSABKAI6ATASHQoSc3RvcHBpbmdfbWF4X2FjY2Vs",
            "GAYgASgCOgEwEh0KEnZlcnRpY2FsX21pbl9hY2NlbBgHIAEoAjoBMBIeCg9l",
            "YXJseV9zdGFydF9zZXQYCCABKAg6BWZhbHNlEicKHHN0YXJ0aW5nX21heF9h",
            "Y2NlbF90aHJlc2hvbGQYCSABKAI6ATISKAocc3RvcHBpbmdfbWF4X2FjY2Vs",
            "X3RocmVzaG9sZBgKIAEoAjoCLTISJwocdmVydGljYWxfbWluX2FjY2VsX3Ro",
            "cmVzaG9sZBgLIAEoAjoBMBIkChVzdGFydGluZ19hY2NlbF9mYWlsZWQYDCAB",
            "KAg6BWZhbHNlEiQKFXN0b3BwaW5nX2FjY2VsX2ZhaWxlZBgNIAEoCDoFZmFs",
            "c2USJAoVdmVydGljYWxfYWNjZWxfZmFpbGVkGA4gASgIOgVmYWxzZRImChdl",
            "YXJseV9zdGFydF9mbGFnX2ZhaWxlZBgPIAEoCDoFZmFsc2UayBQKFFZEcml2",
            "ZVZvbHRhZ2VDdXJyZW50EkoKCnRlc3Rfc3RhdGUYASABKA4yJS5wcmVjaXNp",
            "b24ucHJvdG9idWYuVGVzdFJlc3VsdHMuU3RhdGU6D1RFU1RfU1RBVEVfSURM",
            "RRIZCg50ZXN0X2RhdGVfdGltZRgCIAEoDToBMBIkChltb25vdG9uaWNfc3Rh",
            "cnRfdGltZV91c2VjGAMgASgEOgEwEh4KE3JlbWFpbmluZ190aW1lX3VzZWMY",
            "BCABKAQ6ATASIwoYZXhwZWN0ZWRfdG90YWxfdGltZV91c2VjGAUgASgEOgEw",
            "EhYKB3N1Y2Nlc3MYBiABKAg6BWZhbHNlEmoKCnRlc3Rfc3RhZ2UYByABKA4y",
            "Pi5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuVkRyaXZlVm9sdGFn",
            "ZUN1cnJlbnQuVGVzdFN0YWdlOhZURVNUX1NUQUdFX1BSRV9TUEVFRF8xEiIK",
            "F3Jvd19tb3Rvcl9jdXJyZW50X2luZGV4GAggASgNOgEwEhoKD3Jvd19tb3Rv",
            "cl9jb3VudBgJIAEoDToBMBIdChJyb3dfY291bnRfZXhwZWN0ZWQYCiABKA06",
            "ATASHgoTcm93X2NvdW50X3JlcG9ydGluZxgLIAEoDToBMBJUCgdvdmVyYWxs",
            "GAwgASgLMkMucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlZEcml2",
            "ZVZvbHRhZ2VDdXJyZW50Lk92ZXJhbGxSZXN1bHRzEk0KB3N1YnRlc3QYDSAD",
            "KAsyPC5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuVkRyaXZlVm9s",
            "dGFnZUN1cnJlbnQuU3ViVGVzdBJMCgNyb3cYDiADKAsyPy5wcmVjaXNpb24u",
            "cHJvdG9idWYuVGVzdFJlc3VsdHMuVkRyaXZlVm9sdGFnZUN1cnJlbnQuUGxh",
            "bnRlclJvdxIrCiBwcmVfc3BlZWRfY2hhbmdlX2RlbGF5X3RpbWVfdXNlYxgP",
            "IAEoDToBMBIsCiFwb3N0X3NwZWVkX2NoYW5nZV9kZWxheV90aW1lX3VzZWMY",
            "ECABKA06ATASJAoZZGF0YV9jb2xsZWN0aW9uX3RpbWVfdXNlYxgRIAEoDToB",
            "MBq7AQoOT3ZlcmFsbFJlc3VsdHMSIQoWcGFja2V0c19yZWNlaXZlZF9jb3Vu",
            "dBgBIAEoDToBMBIhChZ2b2x0YWdlX3JlY2VpdmVkX2NvdW50GAIgASgNOgEw",
            "Eh0KDnZvbHRhZ2VfcGFzc2VkGAMgASgIOgVmYWxzZRIhChJ2b2x0YWdlX21p",
            "bl9wYXNzZWQYBCABKAg6BWZhbHNlEiEKEnZvbHRhZ2VfYXZnX3Bhc3NlZBgF",
            "IAEoCDoFZmFsc2Ua7AEKB1N1YlRlc3QSGgoPbW90b3Jfc3BlZWRfcnBzGAEg",
            "ASgCOgEwEhoKD21ldGVyX3NwZWVkX3JwbRgCIAEoAjoBMBIWCgdzdWNjZXNz",
            "GAMgASgIOgVmYWxzZRIjChRtb3Rvcl9jdXJyZW50X3Bhc3NlZBgEIAEoCDoF",
            "ZmFsc2USJwoYbW90b3JfYXZnX2N1cnJlbnRfcGFzc2VkGAUgASgIOgVmYWxz",
            "ZRIgChFkdXR5X2N5Y2xlX3Bhc3NlZBgGIAEoCDoFZmFsc2USIQoSbW90b3Jf",
            "c3BlZWRfcGFzc2VkGAcgASgIOgVmYWxzZRrfCAoKUGxhbnRlclJvdxIWCgdz",
            "dWNjZXNzGAEgASgIOgVmYWxzZRJUCgVtb3RvchgCIAMoCzJFLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5WRHJpdmVWb2x0YWdlQ3VycmVudC5Q",
            "bGFudGVyUm93Lk1vdG9yGuIHCgVNb3RvchIWCgdzdWNjZXNzGAEgASgIOgVm",
            "YWxzZRIhChZwYWNrZXRzX3JlY2VpdmVkX2NvdW50GAIgASgNOgEwEiEKFnZv",
            "bHRhZ2VfcmVjZWl2ZWRfY291bnQYAyABKA06ATASGQoOdm9sdGFnZV9taW5f",
            "eDQYBCABKA06ATASIQoSdm9sdGFnZV9taW5fcGFzc2VkGAUgASgIOgVmYWxz",
            "ZRIdChJ2b2x0YWdlX2F2Z19tYXhfeDQYBiABKA06ATASIQoSdm9sdGFnZV9h",
            "dmdfcGFzc2VkGAcgASgIOgVmYWxzZRIdChJ2b2x0YWdlX2F2Z19zdW1feDQY",
            "CCABKA06ATASIAoVdm9sdGFnZV9hdmdfc3VtX2NvdW50GAkgASgNOgEwEl4K",
            "B3N1YnRlc3QYCiADKAsyTS5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuVkRyaXZlVm9sdGFnZUN1cnJlbnQuUGxhbnRlclJvdy5Nb3Rvci5TdWJU",
            "ZXN0GtkECgdTdWJUZXN0EicKHG1vdG9yX2N1cnJlbnRfcmVjZWl2ZWRfY291",
            "bnQYASABKA06ATASJQoabW90b3JfYXZnX2N1cnJlbnRfc3VtX3gxMDAYAiAB",
            "KA06ATASJgobbW90b3JfYXZnX2N1cnJlbnRfc3VtX2NvdW50GAMgASgNOgEw",
            "EicKGG1vdG9yX2F2Z19jdXJyZW50X3Bhc3NlZBgEIAEoCDoFZmFsc2USJAoZ",
            "ZHV0eV9jeWNsZV9yZWNlaXZlZF9jb3VudBgFIAEoDToBMBIkChlkdXR5X2N5",
            "Y2xlX2luY2x1ZGVkX2NvdW50GAYgASgNOgEwEh8KFGR1dHlfY3ljbGVfbWlu",
            "X3gxMDI0GAcgASgNOgEwEiQKFWR1dHlfY3ljbGVfbWluX3Bhc3NlZBgIIAEo",
            "CDoFZmFsc2USHwoUZHV0eV9jeWNsZV9tYXhfeDEwMjQYCSABKA06ATASJAoV",
            "ZHV0eV9jeWNsZV9tYXhfcGFzc2VkGAogASgIOgVmYWxzZRIlChptb3Rvcl9z",
            "cGVlZF9yZWNlaXZlZF9jb3VudBgLIAEoDToBMBIhChZtb3Rvcl9zcGVlZF9t",
            "aW5fcnBzX3g1GAwgASgNOgEwEiEKFm1vdG9yX3NwZWVkX21heF9ycHNfeDUY",
            "DSABKA06ATASIQoWbW90b3Jfc3BlZWRfc3VtX3Jwc194NRgOIAEoDToBMBIg",
            "ChVtb3Rvcl9zcGVlZF9zdW1fY291bnQYDyABKA06ATASIQoSbW90b3Jfc3Bl",
            "ZWRfcGFzc2VkGBAgASgIOgVmYWxzZSLXAQoJVGVzdFN0YWdlEhoKFlRFU1Rf",
            "U1RBR0VfUFJFX1NQRUVEXzEQABIXChNURVNUX1NUQUdFX1NFVFRMRV8xEAES",
            "FQoRVEVTVF9TVEFHRV9EQVRBXzEQAhIaChZURVNUX1NUQUdFX1BSRV9TUEVF",
            "RF8yEAMSFwoTVEVTVF9TVEFHRV9TRVRUTEVfMhAEEhUKEVRFU1RfU1RBR0Vf",
            "REFUQV8yEAUSGgoWVEVTVF9TVEFHRV9QUkVfU1BFRURfMxAGEhYKElRFU1Rf",
            "U1RBR0VfVU5LTk9XThAHGsIEChxWRHJpdmVJbnNlY3RpY2lkZUNhbGlicmF0",
            "aW9uEkoKCnRlc3Rfc3RhdGUYASABKA4yJS5wcmVjaXNpb24ucHJvdG9idWYu",
            "VGVzdFJlc3VsdHMuU3RhdGU6D1RFU1RfU1RBVEVfSURMRRIZCg50ZXN0X2Rh",
            "dGVfdGltZRgCIAEoDToBMBIkChltb25vdG9uaWNfc3RhcnRfdGltZV91c2Vj",
            "GAMgASgEOgEwEh4KE3JlbWFpbmluZ190aW1lX3VzZWMYBCABKAQ6ATASIwoY",
            "ZXhwZWN0ZWRfdG90YWxfdGltZV91c2VjGAUgASgEOgEwEhYKB3N1Y2Nlc3MY",
            "BiABKAg6BWZhbHNlEh0KEnJvd19jb3VudF9leHBlY3RlZBgHIAEoDToBMBIe",
            "ChNyb3dfY291bnRfcmVwb3J0aW5nGAggASgNOgEwEiEKFnBhY2tldHNfcmVj",
            "ZWl2ZWRfY291bnQYCSABKA06ATASVAoDcm93GAogAygLMkcucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLlZEcml2ZUluc2VjdGljaWRlQ2FsaWJy",
            "YXRpb24uUGxhbnRlclJvdxIaCg9tb3Rvcl9zcGVlZF9ycHMYCyABKAI6ATAS",
            "GgoPbWV0ZXJfc3BlZWRfcnBtGAwgASgCOgEwGkgKClBsYW50ZXJSb3cSFwoI",
            "aW5jbHVkZWQYASABKAg6BWZhbHNlEiEKFnBhY2tldHNfcmVjZWl2ZWRfY291",
            "bnQYAiABKA06ATAanxYKF1NwZWVkVHViZVZvbHRhZ2VDdXJyZW50EkoKCnRl",
            "c3Rfc3RhdGUYASABKA4yJS5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuU3RhdGU6D1RFU1RfU1RBVEVfSURMRRIZCg50ZXN0X2RhdGVfdGltZRgC",
            "IAEoDToBMBIkChltb25vdG9uaWNfc3RhcnRfdGltZV91c2VjGAMgASgEOgEw",
            "Eh4KE3JlbWFpbmluZ190aW1lX3VzZWMYBCABKAQ6ATASIwoYZXhwZWN0ZWRf",
            "dG90YWxfdGltZV91c2VjGAUgASgEOgEwEhYKB3N1Y2Nlc3MYBiABKAg6BWZh",
            "bHNlEmgKCnRlc3Rfc3RhZ2UYByABKA4yQS5wcmVjaXNpb24ucHJvdG9idWYu",
            "VGVzdFJlc3VsdHMuU3BlZWRUdWJlVm9sdGFnZUN1cnJlbnQuVGVzdFN0YWdl",
            "OhFURVNUX1NUQUdFX1dBUk1VUBIkChVzd2l0Y2hlc19zZXRfZm9yX3Rlc3QY",
            "CCABKAg6BWZhbHNlEh0KEnJvd19jb3VudF9leHBlY3RlZBgJIAEoDToBMBIe",
            "ChNyb3dfY291bnRfcmVwb3J0aW5nGAogASgNOgEwElcKB292ZXJhbGwYCyAB",
            "KAsyRi5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuU3BlZWRUdWJl",
            "Vm9sdGFnZUN1cnJlbnQuT3ZlcmFsbFJlc3VsdHMSUAoHc3VidGVzdBgMIAMo",
            "CzI/LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5TcGVlZFR1YmVW",
            "b2x0YWdlQ3VycmVudC5TdWJUZXN0Ek8KA3JvdxgNIAMoCzJCLnByZWNpc2lv",
            "bi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5TcGVlZFR1YmVWb2x0YWdlQ3VycmVu",
            "dC5QbGFudGVyUm93EiIKF3dhcm11cF9ncm91bmRfc3BlZWRfbXBoGA4gASgC",
            "OgEwEiAKFXdhcm11cF9iZWx0X3NwZWVkX2ZwcxgPIAEoAjoBMBIhChZ3YXJt",
            "dXBfZGVsYXlfdGltZV91c2VjGBAgASgNOgEwEiMKGHByZV9kYXRhX2RlbGF5",
            "X3RpbWVfdXNlYxgRIAEoDToBMBIkChlkYXRhX2NvbGxlY3Rpb25fdGltZV91",
            "c2VjGBIgASgNOgEwEiQKGXBvc3RfZGF0YV9kZWxheV90aW1lX3VzZWMYEyAB",
            "KA06ATAa5wEKDk92ZXJhbGxSZXN1bHRzEiEKFnBhY2tldHNfcmVjZWl2ZWRf",
            "Y291bnQYASABKA06ATASIQoWdm9sdGFnZV9yZWNlaXZlZF9jb3VudBgCIAEo",
            "DToBMBIdCg52b2x0YWdlX3Bhc3NlZBgDIAEoCDoFZmFsc2USIQoSdm9sdGFn",
            "ZV9taW5fcGFzc2VkGAQgASgIOgVmYWxzZRIlChZ2b2x0YWdlX2F2Z19sb3df",
            "cGFzc2VkGAUgASgIOgVmYWxzZRImChd2b2x0YWdlX2F2Z19oaWdoX3Bhc3Nl",
            "ZBgGIAEoCDoFZmFsc2Ua3AIKB1N1YlRlc3QSGwoQZ3JvdW5kX3NwZWVkX21w",
            "aBgBIAEoAjoBMBIZCg5iZWx0X3NwZWVkX2ZwcxgCIAEoAjoBMBIWCgdzdWNj",
            "ZXNzGAMgASgIOgVmYWxzZRIlChZtb3Rvcl9jdXJyZW50X3JlY2VpdmVkGAQg",
            "ASgIOgVmYWxzZRIjChRtb3Rvcl9jdXJyZW50X3Bhc3NlZBgFIAEoCDoFZmFs",
            "c2USJwoYbW90b3JfYXZnX2N1cnJlbnRfcGFzc2VkGAYgASgIOgVmYWxzZRIi",
            "ChNkdXR5X2N5Y2xlX3JlY2VpdmVkGAcgASgIOgVmYWxzZRIgChFkdXR5X2N5",
            "Y2xlX3Bhc3NlZBgIIAEoCDoFZmFsc2USIwoUbW90b3Jfc3BlZWRfcmVjZWl2",
            "ZWQYCSABKAg6BWZhbHNlEiEKEm1vdG9yX3NwZWVkX3Bhc3NlZBgKIAEoCDoF",
            "ZmFsc2Ua0ggKClBsYW50ZXJSb3cSFQoGdGVzdGVkGAEgASgIOgVmYWxzZRIW",
            "CgdzdWNjZXNzGAIgASgIOgVmYWxzZRIhChZwYWNrZXRzX3JlY2VpdmVkX2Nv",
            "dW50GAMgASgNOgEwEiEKFnZvbHRhZ2VfcmVjZWl2ZWRfY291bnQYBCABKA06",
            "ATASGQoOdm9sdGFnZV9taW5feDQYBSABKA06ATASIQoSdm9sdGFnZV9taW5f",
            "cGFzc2VkGAYgASgIOgVmYWxzZRIdChJ2b2x0YWdlX2F2Z19tYXhfeDQYByAB",
            "KA06ATASJQoWdm9sdGFnZV9hdmdfbG93X3Bhc3NlZBgIIAEoCDoFZmFsc2US",
            "JgoXdm9sdGFnZV9hdmdfaGlnaF9wYXNzZWQYCSABKAg6BWZhbHNlEh0KEnZv",
            "bHRhZ2VfYXZnX3N1bV94NBgKIAEoDToBMBIgChV2b2x0YWdlX2F2Z19zdW1f",
            "Y291bnQYCyABKA06ATASWwoHc3VidGVzdBgMIAMoCzJKLnByZWNpc2lvbi5w",
            "cm90b2J1Zi5UZXN0UmVzdWx0cy5TcGVlZFR1YmVWb2x0YWdlQ3VycmVudC5Q",
            "bGFudGVyUm93LlN1YlRlc3QahAUKB1N1YlRlc3QSJwocbW90b3JfY3VycmVu",
            "dF9yZWNlaXZlZF9jb3VudBgBIAEoDToBMBIlChptb3Rvcl9hdmdfY3VycmVu",
            "dF9zdW1feDEwMBgCIAEoDToBMBImChttb3Rvcl9hdmdfY3VycmVudF9zdW1f",
            "Y291bnQYAyABKA06ATASJwoYbW90b3JfYXZnX2N1cnJlbnRfcGFzc2VkGAQg",
            "ASgIOgVmYWxzZRIkChlkdXR5X2N5Y2xlX3JlY2VpdmVkX2NvdW50GAUgASgN",
            "OgEwEiQKGWR1dHlfY3ljbGVfaW5jbHVkZWRfY291bnQYBiABKA06ATASHwoU",
            "ZHV0eV9jeWNsZV9taW5feDEwMjQYByABKA06ATASJAoVZHV0eV9jeWNsZV9t",
            "aW5fcGFzc2VkGAggASgIOgVmYWxzZRIfChRkdXR5X2N5Y2xlX21heF94MTAy",
            "NBgJIAEoDToBMBIkChVkdXR5X2N5Y2xlX21heF9wYXNzZWQYCiABKAg6BWZh",
            "bHNlEiUKGm1vdG9yX3NwZWVkX3JlY2VpdmVkX2NvdW50GAsgASgNOgEwEiEK",
            "Fm1vdG9yX3NwZWVkX21pbl9mcHNfeDUYDCABKA06ATASIQoWbW90b3Jfc3Bl",
            "ZWRfbWF4X2Zwc194NRgNIAEoDToBMBIhChZtb3Rvcl9zcGVlZF9zdW1fZnBz",
            "X3g1GA4gASgNOgEwEiAKFW1vdG9yX3NwZWVkX3N1bV9jb3VudBgPIAEoDToB",
            "MBIlChZtb3Rvcl9zcGVlZF9taW5fcGFzc2VkGBAgASgIOgVmYWxzZRIlChZt",
            "b3Rvcl9zcGVlZF9tYXhfcGFzc2VkGBEgASgIOgVmYWxzZSLWAQoJVGVzdFN0",
            "YWdlEhUKEVRFU1RfU1RBR0VfV0FSTVVQEAASGQoVVEVTVF9TVEFHRV9QUkVf",
            "REFUQV8xEAESFQoRVEVTVF9TVEFHRV9EQVRBXzEQAhIaChZURVNUX1NUQUdF",
            "X1BPU1RfREFUQV8xEAMSGQoVVEVTVF9TVEFHRV9QUkVfREFUQV8yEAQSFQoR",
            "VEVTVF9TVEFHRV9EQVRBXzIQBRIaChZURVNUX1NUQUdFX1BPU1RfREFUQV8y",
            "EAYSFgoSVEVTVF9TVEFHRV9VTktOT1dOEAca6AoKC1ZBcHBseVF1aWNrEkoK",
            "CnRlc3Rfc3RhdGUYASABKA4yJS5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJl",
            "c3VsdHMuU3RhdGU6D1RFU1RfU1RBVEVfSURMRRIZCg50ZXN0X2RhdGVfdGlt",
            "ZRgCIAEoDToBMBIkChltb25vdG9uaWNfc3RhcnRfdGltZV91c2VjGAMgASgE",
            "OgEwEh4KE3JlbWFpbmluZ190aW1lX3VzZWMYBCABKAQ6ATASIwoYZXhwZWN0",
            "ZWRfdG90YWxfdGltZV91c2VjGAUgASgEOgEwEhYKB3N1Y2Nlc3MYBiABKAg6",
            "BWZhbHNlEloKCnRlc3Rfc3RhZ2UYByABKA4yNS5wcmVjaXNpb24ucHJvdG9i",
            "dWYuVGVzdFJlc3VsdHMuVkFwcGx5UXVpY2suVGVzdFN0YWdlOg9URVNUX1NU",
            "QUdFX05PTkUSHwoXbnVtX3Jvd3NfdGFyZ2V0X3JlYWNoZWQYCCABKA0SGgoS",
            "bnVtX21vZHVsZXNfdGVzdGVkGAkgASgNEh4KFmNvbW1hbmRlZF9yYXRlX2Rl",
            "ZmF1bHQYCiABKAISHAoUY29tbWFuZGVkX3JhdGVfc3RhZ2UYCyABKAISJAoc",
            "Y29tbWFuZGVkX3JhdGVfYWxsb3dlZF9lcnJvchgMIAEoAhI8CgNyb3cYDSAD",
            "KAsyLy5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuVkFwcGx5UXVp",
            "Y2suUm93GrQDCgNSb3cSUQoQZGVmYXVsdF9tZWFzdXJlZBgBIAEoCzI3LnBy",
            "ZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5WQXBwbHlRdWljay5Sb3cu",
            "UmVzdWx0cxJRChBtaW5pbXVtX21lYXN1cmVkGAIgASgLMjcucHJlY2lzaW9u",
            "LnByb3RvYnVmLlRlc3RSZXN1bHRzLlZBcHBseVF1aWNrLlJvdy5SZXN1bHRz",
            "ElEKEG1heGltdW1fbWVhc3VyZWQYAyABKAsyNy5wcmVjaXNpb24ucHJvdG9i",
            "dWYuVGVzdFJlc3VsdHMuVkFwcGx5UXVpY2suUm93LlJlc3VsdHMSUAoPY2xv",
            "c2VkX21lYXN1cmVkGAQgASgLMjcucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RS",
            "ZXN1bHRzLlZBcHBseVF1aWNrLlJvdy5SZXN1bHRzEg8KB3N1Y2Nlc3MYBSAB",
            "KAgSDQoFaW5kZXgYBiABKA0aQgoHUmVzdWx0cxIUCgxhdmVyYWdlX3JhdGUY",
            "ASABKAISEAoIcHJlc3N1cmUYAiABKAISDwoHc3VjY2VzcxgDIAEoCCL8AgoJ",
            "VGVzdFN0YWdlEhMKD1RFU1RfU1RBR0VfTk9ORRAAEiAKHFRFU1RfU1RBR0Vf",
            "U1RBUlRfVEVTVF9DTE9TRUQQARImCiJURVNUX1NUQUdFX1NURVBQRURfVE9f",
            "REVGQVVMVF9SQVRFEAISJgoiVEVTVF9TVEFHRV9SRUFESU5HX0FUX0RFRkFV",
            "TFRfUkFURRADEiIKHlRFU1RfU1RBR0VfU1RFUFBFRF9UT19NQVhfUkFURRAE",
            "EiIKHlRFU1RfU1RBR0VfUkVBRElOR19BVF9NQVhfUkFURRAFEiIKHlRFU1Rf",
            "U1RBR0VfU1RFUFBFRF9UT19NSU5fUkFURRAGEiIKHlRFU1RfU1RBR0VfUkVB",
            "RElOR19BVF9NSU5fUkFURRAHEiAKHFRFU1RfU1RBR0VfU1RFUFBFRF9UT19D",
            "TE9TRUQQCBIgChxURVNUX1NUQUdFX1JFQURJTkdfQVRfQ0xPU0VEEAkSFAoQ",
            "VEVTVF9TVEFHRV9DT1VOVBAKGpoWChRTeXN0ZW1Wb2x0YWdlQ3VycmVudBJK",
            "Cgp0ZXN0X3N0YXRlGAEgASgOMiUucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RS",
            "ZXN1bHRzLlN0YXRlOg9URVNUX1NUQVRFX0lETEUSGQoOdGVzdF9kYXRlX3Rp",
            "bWUYAiABKA06ATASJAoZbW9ub3RvbmljX3N0YXJ0X3RpbWVfdXNlYxgDIAEo",
            "BDoBMBIeChNyZW1haW5pbmdfdGltZV91c2VjGAQgASgEOgEwEiMKGGV4cGVj",
            "dGVkX3RvdGFsX3RpbWVfdXNlYxgFIAEoBDoBMBIWCgdzdWNjZXNzGAYgASgI",
            "OgVmYWxzZRJoCgp0ZXN0X3N0YWdlGAcgASgOMj4ucHJlY2lzaW9uLnByb3Rv",
            "YnVmLlRlc3RSZXN1bHRzLlN5c3RlbVZvbHRhZ2VDdXJyZW50LlRlc3RTdGFn",
            "ZToUVEVTVF9TVEFHRV9QUkVfU1BFRUQSIgoXcm93X21vdG9yX2N1cnJlbnRf",
            "aW5kZXgYCCABKA06ATASGgoPcm93X21vdG9yX2NvdW50GAkgASgNOgEwEh0K",
            "EnJvd19jb3VudF9leHBlY3RlZBgKIAEoDToBMBIeChNyb3dfY291bnRfcmVw",
            "b3J0aW5nGAsgASgNOgEwEh0KEnNybV9jb3VudF9leHBlY3RlZBgMIAEoDToB",
            "MBIeChNzcm1fY291bnRfcmVwb3J0aW5nGA0gASgNOgEwEkwKA3JvdxgOIAMo",
            "CzI/LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5TeXN0ZW1Wb2x0",
            "YWdlQ3VycmVudC5QbGFudGVyUm93EkUKA3NybRgPIAMoCzI4LnByZWNpc2lv",
            "bi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5TeXN0ZW1Wb2x0YWdlQ3VycmVudC5T",
            "cm0SVAoHb3ZlcmFsbBgQIAEoCzJDLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0",
            "UmVzdWx0cy5TeXN0ZW1Wb2x0YWdlQ3VycmVudC5PdmVyYWxsUmVzdWx0cxId",
            "Cg50ZXN0aW5nX3Zkcml2ZRgRIAEoCDoFZmFsc2USHgoPdGVzdGluZ192c2Vs",
            "ZWN0GBIgASgIOgVmYWxzZRIiChN0ZXN0aW5nX2RlbHRhX2ZvcmNlGBMgASgI",
            "OgVmYWxzZRIhChJ0ZXN0aW5nX3NwZWVkX3R1YmUYFCABKAg6BWZhbHNlEisK",
            "IHByZV9zcGVlZF9jaGFuZ2VfZGVsYXlfdGltZV91c2VjGBUgASgNOgEwEiwK",
            "IXBvc3Rfc3BlZWRfY2hhbmdlX2RlbGF5X3RpbWVfdXNlYxgWIAEoDToBMBIk",
            "ChlkYXRhX2NvbGxlY3Rpb25fdGltZV91c2VjGBcgASgNOgEwEikKHnBvc3Rf",
            "ZGF0YV9jb2xsZWN0aW9uX3RpbWVfdXNlYxgYIAEoDToBMBIhChZ2ZHJpdmVf",
            "bW90b3Jfc3BlZWRfcnBzGBkgASgCOgEwEiYKG3NwZWVkX3R1YmVfZ3JvdW5k",
            "X3NwZWVkX21waBgaIAEoAjoBMBrEAQoOVm9sdGFnZVJlc3VsdHMSIQoWcGFj",
            "a2V0c19yZWNlaXZlZF9jb3VudBgBIAEoDToBMBIRCgZtaW5feDQYAiABKA06",
            "ATASGQoKbWluX3Bhc3NlZBgDIAEoCDoFZmFsc2USFQoKYXZnX21heF94NBgE",
            "IAEoDToBMBIZCgphdmdfcGFzc2VkGAUgASgIOgVmYWxzZRIVCgphdmdfc3Vt",
            "X3g0GAYgASgNOgEwEhgKDWF2Z19zdW1fY291bnQYByABKA06ATAamgQKClBs",
            "YW50ZXJSb3cSFgoHc3VjY2VzcxgBIAEoCDoFZmFsc2USWwoMdmRyaXZlX21v",
            "dG9yGAIgAygLMkUucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlN5",
            "c3RlbVZvbHRhZ2VDdXJyZW50LlBsYW50ZXJSb3cuTW90b3ISXQoKc3BlZWRf",
            "dHViZRgDIAEoCzJJLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5T",
            "eXN0ZW1Wb2x0YWdlQ3VycmVudC5QbGFudGVyUm93LlNwZWVkVHViZRqYAQoF",
            "TW90b3ISFgoHc3VjY2VzcxgBIAEoCDoFZmFsc2USIQoWcGFja2V0c19yZWNl",
            "aXZlZF9jb3VudBgCIAEoDToBMBJUCgd2b2x0YWdlGAMgASgLMkMucHJlY2lz",
            "aW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlN5c3RlbVZvbHRhZ2VDdXJyZW50",
            "LlZvbHRhZ2VSZXN1bHRzGpwBCglTcGVlZFR1YmUSFgoHc3VjY2VzcxgBIAEo",
            "CDoFZmFsc2USIQoWcGFja2V0c19yZWNlaXZlZF9jb3VudBgCIAEoDToBMBJU",
            "Cgd2b2x0YWdlGAMgASgLMkMucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1",
            "bHRzLlN5c3RlbVZvbHRhZ2VDdXJyZW50LlZvbHRhZ2VSZXN1bHRzGu8BCgNT",
            "cm0SFgoHc3VjY2VzcxgBIAEoCDoFZmFsc2USIgoTZGVsdGFfZm9yY2Vfc3Vj",
            "Y2VzcxgCIAEoCDoFZmFsc2USKAodZGVsdGFfZm9yY2VfaWRsZV92b2x0YWdl",
            "X3gxMDAYAyABKA06ATASKQoeZGVsdGFfZm9yY2VfaWRsZV92b2x0YWdlX2Nv",
            "dW50GAQgASgNOgEwEioKH2RlbHRhX2ZvcmNlX2FjdGl2ZV92b2x0YWdlX3gx",
            "MDAYBSABKA06ATASKwogZGVsdGFfZm9yY2VfYWN0aXZlX3ZvbHRhZ2VfY291",
            "bnQYBiABKA06ATAaqwQKDk92ZXJhbGxSZXN1bHRzEiEKFnBhY2tldHNfcmVj",
            "ZWl2ZWRfY291bnQYASABKA06ATASMAoldmRyaXZlX3ZvbHRhZ2VfcGFja2V0",
            "c19yZWNlaXZlZF9jb3VudBgCIAEoDToBMBIkChV2ZHJpdmVfdm9sdGFnZV9w",
            "YXNzZWQYAyABKAg6BWZhbHNlEigKGXZkcml2ZV92b2x0YWdlX21pbl9wYXNz",
            "ZWQYBCABKAg6BWZhbHNlEigKGXZkcml2ZV92b2x0YWdlX2F2Z19wYXNzZWQY",
            "BSABKAg6BWZhbHNlEjQKKXNwZWVkX3R1YmVfdm9sdGFnZV9wYWNrZXRzX3Jl",
            "Y2VpdmVkX2NvdW50GAYgASgNOgEwEigKGXNwZWVkX3R1YmVfdm9sdGFnZV9w",
            "YXNzZWQYByABKAg6BWZhbHNlEiwKHXNwZWVkX3R1YmVfdm9sdGFnZV9taW5f",
            "cGFzc2VkGAggASgIOgVmYWxzZRIsCh1zcGVlZF90dWJlX3ZvbHRhZ2VfYXZn",
            "X3Bhc3NlZBgJIAEoCDoFZmFsc2USKgobZGVsdGFfZm9yY2Vfdm9sdGFnZV9z",
            "dWNjZXNzGAogASgIOgVmYWxzZRIvCiBkZWx0YV9mb3JjZV9pZGxlX3ZvbHRh",
            "Z2Vfc3VjY2VzcxgLIAEoCDoFZmFsc2USMQoiZGVsdGFfZm9yY2VfYWN0aXZl",
            "X3ZvbHRhZ2Vfc3VjY2VzcxgMIAEoCDoFZmFsc2UigwEKCVRlc3RTdGFnZRIY",
            "ChRURVNUX1NUQUdFX1BSRV9TUEVFRBAAEhUKEVRFU1RfU1RBR0VfU0VUVExF",
            "EAESEwoPVEVTVF9TVEFHRV9EQVRBEAISGAoUVEVTVF9TVEFHRV9QT1NUX0RB",
            "VEEQAxIWChJURVNUX1NUQUdFX1VOS05PV04QBBpHCgpHeXJvT2Zmc2V0EhkK",
            "DnRlc3RfZGF0ZV90aW1lGAIgASgNOgEwEh4KE3JlbWFpbmluZ190aW1lX3Vz",
            "ZWMYAyABKAQ6ATAalgEKEFJhZGFyQ2FsaWJyYXRpb24SSgoKdGVzdF9zdGF0",
            "ZRgBIAEoDjIlLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5TdGF0",
            "ZToPVEVTVF9TVEFURV9JRExFEhEKCWNhbF9jb3VudBgCIAEoDRIQCghkaXN0",
            "YW5jZRgDIAEoAhIRCglwdWxzZV9hdmcYBCADKAIarAEKDkdQU09mZnNldENo",
            "ZWNrEkoKCnRlc3Rfc3RhdGUYASABKA4yJS5wcmVjaXNpb24ucHJvdG9idWYu",
            "VGVzdFJlc3VsdHMuU3RhdGU6D1RFU1RfU1RBVEVfSURMRRIZCg50ZXN0X2Rh",
            "dGVfdGltZRgCIAEoDToBMBIbChNtZWFzdXJlZF9vZmZfY2VudGVyGAMgASgC",
            "EhYKDm1lYXN1cmVkX3RvdGFsGAQgASgCGtEBCg9Dcm9wQ2FsaWJyYXRpb24S",
            "SgoKdGVzdF9zdGF0ZRgBIAEoDjIlLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0",
            "UmVzdWx0cy5TdGF0ZToPVEVTVF9TVEFURV9JRExFElgKBHN0ZXAYAiABKA4y",
            "Si5wcmVjaXNpb24uY29uZmlnLkRldmljZUNvbmZpZy5Dcm9wLkNyb3BIYXJ2",
            "ZXN0Q2FsaWJyYXRpb24uQ2FsaWJyYXRpb25TdGVwEhgKEG1lYXN1cmVkX3dl",
            "dF9sYnMYAyABKAIa6BoKFVZBcHBseVB1bXBDYWxpYnJhdGlvbhJOCgdwcm9k",
            "dWN0GAEgAygLMj0ucHJlY2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlZB",
            "cHBseVB1bXBDYWxpYnJhdGlvbi5Qcm9kdWN0EiQKGHByb2R1Y3RfYmVpbmdf",
            "Y2FsaWJyYXRlZBgCIAEoBToCLTESSgoKdGVzdF9zdGF0ZRgDIAEoDjIlLnBy",
            "ZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5TdGF0ZToPVEVTVF9TVEFU",
            "RV9JRExFGowZCgdQcm9kdWN0EkoKCnRlc3Rfc3RhdGUYASABKA4yJS5wcmVj",
            "aXNpb24ucHJvdG9idWYuVGVzdFJlc3VsdHMuU3RhdGU6D1RFU1RfU1RBVEVf",
            "SURMRRIZCg50ZXN0X2RhdGVfdGltZRgCIAEoDToBMBIkChltb25vdG9uaWNf",
            "c3RhcnRfdGltZV91c2VjGAMgASgEOgEwEisKIG1vbm90b25pY19uZXh0X3N0",
            "YWdlX2NoYW5nZV91c2VjGAQgASgEOgEwEh4KE3JlbWFpbmluZ190aW1lX3Vz",
            "ZWMYBSABKAQ6ATASIwoYZXhwZWN0ZWRfdG90YWxfdGltZV91c2VjGAYgASgE",
            "OgEwEhYKB3N1Y2Nlc3MYByABKAg6BWZhbHNlEoUBChdjdXJyZW50X3JhdGVf",
            "c3RhZ2VfdHlwZRgIIAEoDjJLLnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVz",
            "dWx0cy5WQXBwbHlQdW1wQ2FsaWJyYXRpb24uUHJvZHVjdC5SYXRlU3RhZ2VU",
            "eXBlOhdSQVRFX1NUQUdFX1RZUEVfTUlOSU1VTRIgChVkdXR5X2N5Y2xlX3N0",
            "ZXBfaW5kZXgYCSABKA06ATASIgoXZHV0eV9jeWNsZV9zdGVwc19udW1iZXIY",
            "CiABKA06ATASjwEKGGN1cnJlbnRfZHV0eV9jeWNsZV9zdGFnZRgLIAEoDjJM",
            "LnByZWNpc2lvbi5wcm90b2J1Zi5UZXN0UmVzdWx0cy5WQXBwbHlQdW1wQ2Fs",
            "aWJyYXRpb24uUHJvZHVjdC5EdXR5Q3ljbGVTdGFnZTofRFVUWV9DWUNMRV9T",
            "VEFHRV9TVEVQUEVEX1RPX09GRhImChtkdXR5X2N5Y2xlX3BlcmNlbnRhZ2Vf",
            "YmVnaW4YDCABKA06ATASKgofZHV0eV9jeWNsZV9wZXJjZW50YWdlX2luY3Jl",
            "bWVudBgNIAEoDToBMBImChtkdXR5X2N5Y2xlX3BlcmNlbnRhZ2VfbGltaXQY",
            "DiABKA06ATASHgoTc3RlcHBlZF90b19vZmZfdXNlYxgPIAEoDToBMBIgChVh",
            "dF9yYXRlX3NldHRsaW5nX3VzZWMYECABKA06ATASIQoWYXRfcmF0ZV9yZWNv",
            "cmRpbmdfdXNlYxgRIAEoDToBMBIoCh1kdXR5X2N5Y2xlX3N0ZXBfZHVyYXRp",
            "b25fdXNlYxgSIAEoDToBMBIbChBtaW5pbXVtX3JhdGVfZ3BhGBMgASgCOgEw",
            "EhwKEW1pbmltdW1fc3BlZWRfbXBoGBQgASgCOgEwEiAKFW1pbmltdW1fcmF0",
            "ZV9wdW1wX2dwbRgVIAEoAjoBMBIbChBtYXhpbXVtX3JhdGVfZ3BhGBYgASgC",
            "OgEwEhwKEW1heGltdW1fc3BlZWRfbXBoGBcgASgCOgEwEiAKFW1heGltdW1f",
            "cmF0ZV9wdW1wX2dwbRgYIAEoAjoBMBIuCiNsaW1pdF9iYWxsX3Bvc2l0aW9u",
            "X21heGltdW1fcGVyY2VudBgZIAEoAjoBMBIqCh9saW1pdF9wdW1wX3ByZXNz",
            "dXJlX21heGltdW1fcHNpGBogASgCOgEwEi8KJGxpbWl0X3ZhcHBseV9oZF9w",
            "cmVzc3VyZV9taW5pbXVtX3BzaRgbIAEoAjoBMBInChx2YXBwbHlfaGRfbW9k",
            "dWxlc19jYWxpYnJhdGVkGBwgASgNOgEwEiYKG3ZhcHBseV9oZF9tb2R1bGVz",
            "X3JlcG9ydGluZxgdIAEoDToBMBJbCgpyYXRlX3N0YWdlGB4gAygLMkcucHJl",
            "Y2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlZBcHBseVB1bXBDYWxpYnJh",
            "dGlvbi5Qcm9kdWN0LlJhdGVTdGFnZRqADAoJUmF0ZVN0YWdlEigKGXN1Z2dl",
            "c3RlZF9jb25zdGFudHNfZm91bmQYASABKAg6BWZhbHNlEicKHHN1Z2dlc3Rl",
            "ZF9kdXR5X2N5Y2xlX3BlcmNlbnQYAiABKA06ATASIgoXc3VnZ2VzdGVkX3B1",
            "bXBfZmxvd19ncG0YAyABKAI6ATASIwoYZHV0eV9jeWNsZV9zdGVwc19zdGFy",
            "dGVkGAQgASgNOgEwEicKG3ZhbGlkX2R1dHlfY3ljbGVfc3RlcF9pbmRleBgF",
            "IAEoEToCLTESHQoSY29tbWFuZGVkX3JhdGVfZ3BhGAYgASgCOgEwEh4KE3Np",
            "bXVsYXRlZF9zcGVlZF9tcGgYByABKAI6ATASIgoXY29tbWFuZGVkX3JhdGVf",
            "cHVtcF9ncG0YCCABKAI6ATASKAodbGltaXRfcmF0ZV9kaWZmZXJlbmNlX3Bl",
            "cmNlbnQYCSABKAI6ATASbgoPZHV0eV9jeWNsZV9zdGVwGAogAygLMlUucHJl",
            "Y2lzaW9uLnByb3RvYnVmLlRlc3RSZXN1bHRzLlZBcHBseVB1bXBDYWxpYnJh",
            "dGlvbi5Qcm9kdWN0LlJhdGVTdGFnZS5EdXR5Q3ljbGVTdGVwGrAICg1EdXR5",
            "Q3ljbGVTdGVwEh8KFHRpbWVfZnJvbV9zdGFydF91c2VjGAEgASgNOgEwEosB",
            "CgZzdGF0dXMYAiABKA4yZS5wcmVjaXNpb24ucHJvdG9idWYuVGVzdFJlc3Vs",
            "dHMuVkFwcGx5UHVtcENhbGlicmF0aW9uLlByb2R1Y3QuUmF0ZVN0YWdlLkR1",
            "dHlDeWNsZVN0ZXAuRHV0eUN5Y2xlU3RhdHVzOhREVVRZX0NZQ0xFX1NUQVRV",
            "U19PSxIsCiF2YXBwbHlfZGlhZ25vc3RpY3Nfc2V0c19wcm9jZXNzZWQYAyAB",
            "KA06ATASJwocdmFwcGx5X3N0YXR1c19zZXRzX3Byb2Nlc3NlZBgEIAEoDToB",
            "MBInChx0ZXN0ZWRfZHV0eV9jeWNsZV9wZXJjZW50YWdlGAUgASgNOgEwEiAK",
            "FWF2ZXJhZ2VfcHVtcF9yYXRlX2dwbRgMIAEoAjoBMBIkChltYXhpbXVtX3B1",
            "bXBfcHJlc3N1cmVfcHNpGAYgASgCOgEwEigKHW1pbmltdW1fcm93X2F2Z19i",
            "YWxsX3Bvc2l0aW9uGAcgASgCOgEwEigKHW1heGltdW1fcm93X2F2Z19iYWxs",
            "X3Bvc2l0aW9uGAggASgCOgEwEioKH21pbmltdW1fcm93X2F2Z19oZF9wcmVz",
            "c3VyZV9wc2kYCSABKAI6ATASJAoZYXZlcmFnZV9oZF9mbG93X3N0YWJpbGl0",
            "eRgKIAEoAjoBMBJmCgNyb3cYCyADKAsyWS5wcmVjaXNpb24ucHJvdG9idWYu",
            "VGVzdFJlc3VsdHMuVkFwcGx5UHVtcENhbGlicmF0aW9uLlByb2R1Y3QuUmF0",
            "ZVN0YWdlLkR1dHlDeWNsZVN0ZXAuUm93GncKA1JvdxIqCh92YXBwbHlfc3Rh",
            "dHVzX3BhY2tldHNfcHJvY2Vzc2VkGAEgASgNOgEwEiIKF2F2ZXJhZ2VfaGRf",
            "cHJlc3N1cmVfcHNpGAIgASgCOgEwEiAKFWF2ZXJhZ2VfYmFsbF9wb3NpdGlv",
            "bhgDIAEoAjoBMCKgAgoPRHV0eUN5Y2xlU3RhdHVzEhgKFERVVFlfQ1lDTEVf",
            "U1RBVFVTX09LEAASKAokRFVUWV9DWUNMRV9TVEFUVVNfSElHSF9QVU1QX1BS",
            "RVNTVVJFEAESLAooRFVUWV9DWUNMRV9TVEFUVVNfTE9XX1ZBUFBMWV9IRF9Q",
            "UkVTU1VSRRACEiQKIERVVFlfQ1lDTEVfU1RBVFVTX0xPV19UT1RBTF9SQVRF",
            "EAMSJQohRFVUWV9DWUNMRV9TVEFUVVNfSElHSF9UT1RBTF9SQVRFEAQSKAok",
            "RFVUWV9DWUNMRV9TVEFUVVNfSElHSF9CQUxMX1BPU0lUSU9OEAUSJAogRFVU",
            "WV9DWUNMRV9TVEFUVVNfTk9fVkFQUExZX0RBVEEQBiJkCg1SYXRlU3RhZ2VU",
            "eXBlEhsKF1JBVEVfU1RBR0VfVFlQRV9NSU5JTVVNEAASGwoXUkFURV9TVEFH",
            "RV9UWVBFX01BWElNVU0QARIZChVSQVRFX1NUQUdFX1RZUEVfQ09VTlQQAiKg",
            "AQoORHV0eUN5Y2xlU3RhZ2USIwofRFVUWV9DWUNMRV9TVEFHRV9TVEVQUEVE",
            "X1RPX09GRhAAEiUKIURVVFlfQ1lDTEVfU1RBR0VfQVRfUkFURV9TRVRUTElO",
            "RxABEiYKIkRVVFlfQ1lDTEVfU1RBR0VfQVRfUkFURV9SRUNPUkRJTkcQAhIa",
            "ChZEVVRZX0NZQ0xFX1NUQUdFX0NPVU5UEAMigQQKBVN0YXRlEhMKD1RFU1Rf",
            "U1RBVEVfSURMRRAAEicKI1RFU1RfU1RBVEVfV0FJVElOR19GT1JfTUFTVEVS",
            "X1BMQU5UEAESIwofVEVTVF9TVEFURV9XQUlUSU5HX0ZPUl9BVVRPTE9BRBAC",
            "EiMKH1RFU1RfU1RBVEVfQUNUSVZFX0lOSVRJQUxfREVMQVkQAxIVChFURVNU",
            "X1NUQVRFX0FDVElWRRAEEhcKE1RFU1RfU1RBVEVfQ09NUExFVEUQBRIbChdU",
            "RVNUX1NUQVRFX1NUT1BQRURfVVNFUhAGEicKI1RFU1RfU1RBVEVfU1RPUFBF",
            "RF9NQVNURVJfUExBTlRfT0ZGEAcSKgomVEVTVF9TVEFURV9TVE9QUEVEX01J",
            "RERMRV9TV0lUQ0hFU19PRkYQCBIoCiRURVNUX1NUQVRFX1NUT1BQRURfQVVU",
            "T0xPQURfUkVMRUFTRUQQCRIgChxURVNUX1NUQVRFX1NUT1BQRURfTk9fTU9U",
            "SU9OEAoSHAoYVEVTVF9TVEFURV9TVE9QUEVEX0VSUk9SEAsSHgoaVEVTVF9T",
            "VEFURV9TVE9QUEVEX1VOS05PV04QDBIeChpURVNUX1NUQVRFX1NUT1BQRURf",
            "Tk9fREFUQRANEiQKIFRFU1RfU1RBVEVfU1RPUFBFRF9ISUdIX1BSRVNTVVJF",
            "EA4="));
      // Callback that InternalBuildGeneratedFileFrom runs with the finished FileDescriptor. Every
      // cached field is assigned inside it, so none holds a value unless the build succeeds. The
      // body visits messages depth first, each parent before its nested types.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come before the next statement. Descriptor reads this field, and because the static
        // constructor is already running, reading Descriptor before this assignment would give
        // null and the MessageTypes lookup would throw NullReferenceException.
        descriptor = root;
        // MessageTypes[0] is the first top-level message in the file. The other 49 cached
        // descriptors are all reached from it, so this one is set first.
        internal__static_precision_protobuf_TestResults__Descriptor = Descriptor.MessageTypes[0];
        // The runtime matches the string at each position in the name list to the field at the
        // same position in the descriptor and looks up the property of that name on the message
        // and builder. The order must therefore follow the descriptor's field order, and a name
        // with no matching property makes construction fail.
        internal__static_precision_protobuf_TestResults__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults, global::precision.protobuf.TestResults.Builder>(internal__static_precision_protobuf_TestResults__Descriptor,
                new string[] { "DeltaForceAirPurge", "DeltaForceVoltageCurrent", "DeltaForceAppliedForce", "DeltaForceAdvancedAppliedForce", "RowFlowPowerTest", "RowFlowStability", "RowFlowWiring", "RowFlowManualSwath", "RowFlowOrientation", "VdriveVoltageCurrent", "VdriveInsecticideVoltageCurrent", "VdriveInsecticideCalibration", "SpeedTubeVoltageCurrent", "VapplyQuick", "SystemVoltageCurrent", "GyroOffset", "RadarCalibration", "GpsOffsetCheck", "CropCalibration", "VapplyPumpCalibration", });
        // Index 0 of the top-level NestedTypes. These indices follow the order in which nested
        // messages appear in the descriptor: if a message were inserted before
        // VDriveVoltageCurrent, it would move from index 9 to 10, and every later top-level index
        // here would have to rise by one.
        internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[0];
        // Bound to DeltaForceAirPurge, the same type whose descriptor was just read; pairing a
        // table with another message's descriptor would map names onto the wrong fields.
        internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceAirPurge, global::precision.protobuf.TestResults.Types.DeltaForceAirPurge.Builder>(internal__static_precision_protobuf_TestResults_DeltaForceAirPurge__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "PercentComplete", });
        // Top-level index 1. Its SRM child is handled right after it, before the walk returns to
        // index 2.
        internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[1];
        // Must be built after its descriptor is assigned, since the descriptor field is passed
        // straight into the table.
        internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Builder>(internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__Descriptor,
                new string[] { "TestState", "TestDateTime", "PercentComplete", "Success", "Srm", "SrmCountIncluded", "VoltageMinimumX100", "VoltageDropMaximumX100", });
        // Reads the DeltaForceVoltageCurrent descriptor assigned two statements earlier, so this
        // step cannot be moved above that assignment.
        internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__Descriptor = internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent__Descriptor.NestedTypes[0];
        // Bound to the SRM message class nested in DeltaForceVoltageCurrent, reached through its
        // Types container.
        internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.Builder>(internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__Descriptor,
                new string[] { "Included", "Success", "ResultsReceived", "SupplyVoltageWhenOffX100", "SupplyVoltageWhenOnX100", });
        // Back at the top level: index 2 follows index 1 because the SRM child was finished in
        // between, as part of the depth-first walk.
        internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce, global::precision.protobuf.TestResults.Types.DeltaForceAppliedForce.Builder>(internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "PercentComplete", "Success", "SrmCountExpected", "SrmCountReporting", });
        // Top-level index 3, whose table below reuses the eight names of the previous table but
        // binds them to a different class.
        internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[3];
        internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce, global::precision.protobuf.TestResults.Types.DeltaForceAdvancedAppliedForce.Builder>(internal__static_precision_protobuf_TestResults_DeltaForceAdvancedAppliedForce__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "PercentComplete", "Success", "SrmCountExpected", "SrmCountReporting", });
        // Top-level index 4. Its three children are resolved next, before the walk moves on to
        // index 5.
        internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[4];
        internal__static_precision_protobuf_TestResults_RowFlowPower__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower, global::precision.protobuf.TestResults.Types.RowFlowPower.Builder>(internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor,
                new string[] { "TestState", "TestDateTime", "RfmCount", "RfmNoLoadTest", "NoLoadThresholds", "NoLoadPassed", "RfmFullLoadTest", "FullLoadThresholds", "FullLoadPassed", "RfmSensorOutputTest", "SensorOutputThresholds", "SensorOutputPassed", "DriveMotorTest", "DriveMotorThresholds", "DriveMotorTestedCount", "DriveMotorsPassed", "SwathSectionTest", "SwathSectionThresholds", "SwathSectionTestedCount", "SwathSectionsPassed", });
        // Index 0 under RowFlowPower. Taking it from the top-level list instead would yield a
        // different message, since the top-level index 0 is DeltaForceAirPurge.
        internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Builder>(internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__Descriptor,
                new string[] { "BatteryAVoltage", "BatteryACurrent", "BatteryBVoltage", "BatteryBCurrent", "Protected12VVoltage", "Controller12VVoltage", "AuxHarnessGroundVoltage", "BatteryAVoltageFailed", "BatteryACurrentFailed", "BatteryBVoltageFailed", "BatteryBCurrentFailed", "Protected12VVoltageFailed", "Controller12VVoltageFailed", "AuxHarnessGroundVoltageFailed", });
        // Index 1 under RowFlowPower, so RowFlowPower must have at least two nested types; a
        // shorter list would make this indexer throw ArgumentOutOfRangeException.
        internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.MotorTest.Builder>(internal__static_precision_protobuf_TestResults_RowFlowPower_MotorTest__Descriptor,
                new string[] { "MotorTested", "PwmVoltage", "PwmCurrent", "SensorVoltage", "PwmVoltageFailed", "PwmCurrentFailed", "SensorVoltageFailed", });
        // Index 2 under RowFlowPower, the last child taken from it.
        internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowPower__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest, global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Builder>(internal__static_precision_protobuf_TestResults_RowFlowPower_SwathTest__Descriptor,
                new string[] { "SectionTested", "PwmVoltage", "PwmCurrent", "PwmVoltageFailed", "PwmCurrentFailed", });
        // Top-level index 5, resolved only once all three RowFlowPower children are done.
        internal__static_precision_protobuf_TestResults_RowFlowStability__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[5];
        internal__static_precision_protobuf_TestResults_RowFlowStability__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowStability, global::precision.protobuf.TestResults.Types.RowFlowStability.Builder>(internal__static_precision_protobuf_TestResults_RowFlowStability__Descriptor,
                new string[] { "TestState", "TestDateTime", "PercentComplete", "Success", "Subtest", "ActiveSubtest", "DriveMotorCount", "DriveMotorTested", "DriveMotorStalled", });
        // Index 0 under RowFlowStability.
        internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowStability__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Builder>(internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__Descriptor,
                new string[] { "Speed", "Motor", });
        // A third level of nesting: read from the SubTest descriptor assigned just above, which
        // was itself read from RowFlowStability.
        internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor, global::precision.protobuf.TestResults.Types.RowFlowStability.Types.SubTest.Types.Motor.Builder>(internal__static_precision_protobuf_TestResults_RowFlowStability_SubTest_Motor__Descriptor,
                new string[] { "Stability", "AverageError", "AbsoluteError", "StabilityFailed", "AverageErrorFailed", "AbsoluteErrorFailed", });
        // Top-level index 6.
        internal__static_precision_protobuf_TestResults_RowFlowWiring__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[6];
        internal__static_precision_protobuf_TestResults_RowFlowWiring__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowWiring, global::precision.protobuf.TestResults.Types.RowFlowWiring.Builder>(internal__static_precision_protobuf_TestResults_RowFlowWiring__Descriptor,
                new string[] { "TestState", "TestDateTime", "RowAutoloadFailed", "DriveMotor", "DriveMotorBeingTested", "DriveMotorTestedCount", "DriveMotorsPassed", "SwathSection", "SwathSectionsCount", "SwathSectionBeingTested", "SwathSectionTestedCount", "SwathSectionsPassed", });
        // Index 0 under RowFlowWiring, bound to the RowFlowWiring.Section class and not to the
        // same-named class under RowFlowManualSwath.
        internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowWiring__Descriptor.NestedTypes[0];
        // Five names. RowsDetected is the fifth, so it binds to the fifth field of this Section
        // descriptor; dropping RowsExpected would shift it onto the fourth field.
        internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section, global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.Builder>(internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__Descriptor,
                new string[] { "SectionEnabled", "TestComplete", "TestPassed", "RowsExpected", "RowsDetected", });
        // Top-level index 7.
        internal__static_precision_protobuf_TestResults_RowFlowManualSwath__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[7];
        internal__static_precision_protobuf_TestResults_RowFlowManualSwath__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowManualSwath, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Builder>(internal__static_precision_protobuf_TestResults_RowFlowManualSwath__Descriptor,
                new string[] { "TestState", "TestDateTime", "SwathSection", "SwathSectionBeingTested", "SwathSectionTestedCount", });
        // Index 0 under RowFlowManualSwath, a different descriptor from the RowFlowWiring Section
        // read four statements earlier.
        internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__Descriptor = internal__static_precision_protobuf_TestResults_RowFlowManualSwath__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.Builder>(internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__Descriptor,
                new string[] { "SectionEnabled", "RowsDetected", });
        // Top-level index 8, a message with no cached children.
        internal__static_precision_protobuf_TestResults_RowFlowOrientation__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[8];
        internal__static_precision_protobuf_TestResults_RowFlowOrientation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RowFlowOrientation, global::precision.protobuf.TestResults.Types.RowFlowOrientation.Builder>(internal__static_precision_protobuf_TestResults_RowFlowOrientation__Descriptor,
                new string[] { "TestState", "TestDateTime", "Success", "InitialOrientation", "StartingMaxAccel", "StoppingMaxAccel", "VerticalMinAccel", "EarlyStartSet", "StartingMaxAccelThreshold", "StoppingMaxAccelThreshold", "VerticalMinAccelThreshold", "StartingAccelFailed", "StoppingAccelFailed", "VerticalAccelFailed", "EarlyStartFlagFailed", });
        // Top-level index 9. Its subtree is the largest here, five descriptors deep and wide, and
        // is finished completely before index 10.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[9];
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder>(internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "ExpectedTotalTimeUsec", "Success", "TestStage", "RowMotorCurrentIndex", "RowMotorCount", "RowCountExpected", "RowCountReporting", "Overall", "Subtest", "Row", "PreSpeedChangeDelayTimeUsec", "PostSpeedChangeDelayTimeUsec", "DataCollectionTimeUsec", });
        // Index 0 under VDriveVoltageCurrent.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__Descriptor = internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Builder>(internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__Descriptor,
                new string[] { "PacketsReceivedCount", "VoltageReceivedCount", "VoltagePassed", "VoltageMinPassed", "VoltageAvgPassed", });
        // Index 1 under VDriveVoltageCurrent.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__Descriptor = internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.Builder>(internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_SubTest__Descriptor,
                new string[] { "MotorSpeedRps", "MeterSpeedRpm", "Success", "MotorCurrentPassed", "MotorAvgCurrentPassed", "DutyCyclePassed", "MotorSpeedPassed", });
        // Index 2 under VDriveVoltageCurrent. The walk then descends through Motor to
        // Motor.SubTest before returning to the top level.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__Descriptor = internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Builder>(internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__Descriptor,
                new string[] { "Success", "Motor", });
        // Read from the PlanterRow descriptor set just above, the second level under
        // VDriveVoltageCurrent.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__Descriptor = internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Builder>(internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__Descriptor,
                new string[] { "Success", "PacketsReceivedCount", "VoltageReceivedCount", "VoltageMinX4", "VoltageMinPassed", "VoltageAvgMaxX4", "VoltageAvgPassed", "VoltageAvgSumX4", "VoltageAvgSumCount", "Subtest", });
        // Fourth level below TestResults; it depends on the three descriptor assignments before
        // it, in this order.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__Descriptor = internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__Descriptor.NestedTypes[0];
        // Sixteen names bound to the innermost V-drive type, reached through four nested Types
        // containers in the generic arguments.
        internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.Builder>(internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__Descriptor,
                new string[] { "MotorCurrentReceivedCount", "MotorAvgCurrentSumX100", "MotorAvgCurrentSumCount", "MotorAvgCurrentPassed", "DutyCycleReceivedCount", "DutyCycleIncludedCount", "DutyCycleMinX1024", "DutyCycleMinPassed", "DutyCycleMaxX1024", "DutyCycleMaxPassed", "MotorSpeedReceivedCount", "MotorSpeedMinRpsX5", "MotorSpeedMaxRpsX5", "MotorSpeedSumRpsX5", "MotorSpeedSumCount", "MotorSpeedPassed", });
        // Top-level index 10. The walk resumes here once the VDriveVoltageCurrent subtree is
        // complete.
        internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[10];
        internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Builder>(internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "ExpectedTotalTimeUsec", "Success", "RowCountExpected", "RowCountReporting", "PacketsReceivedCount", "Row", "MotorSpeedRps", "MeterSpeedRpm", });
        // Index 0 under VDriveInsecticideCalibration.
        internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__Descriptor = internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow, global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.Builder>(internal__static_precision_protobuf_TestResults_VDriveInsecticideCalibration_PlanterRow__Descriptor,
                new string[] { "Included", "PacketsReceivedCount", });
        // Top-level index 11.
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[11];
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Builder>(internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "ExpectedTotalTimeUsec", "Success", "TestStage", "SwitchesSetForTest", "RowCountExpected", "RowCountReporting", "Overall", "Subtest", "Row", "WarmupGroundSpeedMph", "WarmupBeltSpeedFps", "WarmupDelayTimeUsec", "PreDataDelayTimeUsec", "DataCollectionTimeUsec", "PostDataDelayTimeUsec", });
        // Index 0 under SpeedTubeVoltageCurrent.
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__Descriptor = internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.Builder>(internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_OverallResults__Descriptor,
                new string[] { "PacketsReceivedCount", "VoltageReceivedCount", "VoltagePassed", "VoltageMinPassed", "VoltageAvgLowPassed", "VoltageAvgHighPassed", });
        // Index 1 under SpeedTubeVoltageCurrent.
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__Descriptor = internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.Builder>(internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_SubTest__Descriptor,
                new string[] { "GroundSpeedMph", "BeltSpeedFps", "Success", "MotorCurrentReceived", "MotorCurrentPassed", "MotorAvgCurrentPassed", "DutyCycleReceived", "DutyCyclePassed", "MotorSpeedReceived", "MotorSpeedPassed", });
        // Index 2 under SpeedTubeVoltageCurrent, and the parent whose SubTest is read next.
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__Descriptor = internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Builder>(internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__Descriptor,
                new string[] { "Tested", "Success", "PacketsReceivedCount", "VoltageReceivedCount", "VoltageMinX4", "VoltageMinPassed", "VoltageAvgMaxX4", "VoltageAvgLowPassed", "VoltageAvgHighPassed", "VoltageAvgSumX4", "VoltageAvgSumCount", "Subtest", });
        // Read from the speed-tube PlanterRow descriptor just assigned; it has nothing to do with
        // the V-drive Motor.SubTest.
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__Descriptor = internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.Builder>(internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__Descriptor,
                new string[] { "MotorCurrentReceivedCount", "MotorAvgCurrentSumX100", "MotorAvgCurrentSumCount", "MotorAvgCurrentPassed", "DutyCycleReceivedCount", "DutyCycleIncludedCount", "DutyCycleMinX1024", "DutyCycleMinPassed", "DutyCycleMaxX1024", "DutyCycleMaxPassed", "MotorSpeedReceivedCount", "MotorSpeedMinFpsX5", "MotorSpeedMaxFpsX5", "MotorSpeedSumFpsX5", "MotorSpeedSumCount", "MotorSpeedMinPassed", "MotorSpeedMaxPassed", });
        // Top-level index 12.
        internal__static_precision_protobuf_TestResults_VApplyQuick__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[12];
        internal__static_precision_protobuf_TestResults_VApplyQuick__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyQuick, global::precision.protobuf.TestResults.Types.VApplyQuick.Builder>(internal__static_precision_protobuf_TestResults_VApplyQuick__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "ExpectedTotalTimeUsec", "Success", "TestStage", "NumRowsTargetReached", "NumModulesTested", "CommandedRateDefault", "CommandedRateStage", "CommandedRateAllowedError", "Row", });
        // Index 0 under VApplyQuick.
        internal__static_precision_protobuf_TestResults_VApplyQuick_Row__Descriptor = internal__static_precision_protobuf_TestResults_VApplyQuick__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VApplyQuick_Row__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Builder>(internal__static_precision_protobuf_TestResults_VApplyQuick_Row__Descriptor,
                new string[] { "DefaultMeasured", "MinimumMeasured", "MaximumMeasured", "ClosedMeasured", "Success", "Index", });
        // Read from the Row descriptor just assigned, three levels below TestResults.
        internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__Descriptor = internal__static_precision_protobuf_TestResults_VApplyQuick_Row__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results, global::precision.protobuf.TestResults.Types.VApplyQuick.Types.Row.Types.Results.Builder>(internal__static_precision_protobuf_TestResults_VApplyQuick_Row_Results__Descriptor,
                new string[] { "AverageRate", "Pressure", "Success", });
        // Top-level index 13. Four children and two grandchildren follow before index 14.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[13];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "RemainingTimeUsec", "ExpectedTotalTimeUsec", "Success", "TestStage", "RowMotorCurrentIndex", "RowMotorCount", "RowCountExpected", "RowCountReporting", "SrmCountExpected", "SrmCountReporting", "Row", "Srm", "Overall", "TestingVdrive", "TestingVselect", "TestingDeltaForce", "TestingSpeedTube", "PreSpeedChangeDelayTimeUsec", "PostSpeedChangeDelayTimeUsec", "DataCollectionTimeUsec", "PostDataCollectionTimeUsec", "VdriveMotorSpeedRps", "SpeedTubeGroundSpeedMph", });
        // Index 0 under SystemVoltageCurrent.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_VoltageResults__Descriptor = internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_VoltageResults__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.VoltageResults.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_VoltageResults__Descriptor,
                new string[] { "PacketsReceivedCount", "MinX4", "MinPassed", "AvgMaxX4", "AvgPassed", "AvgSumX4", "AvgSumCount", });
        // Index 1 under SystemVoltageCurrent. Its two children are resolved before the walk
        // returns for the Srm sibling at index 2.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__Descriptor = internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__Descriptor,
                new string[] { "Success", "VdriveMotor", "SpeedTube", });
        // Index 0 under the system PlanterRow.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__Descriptor = internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.Motor.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_Motor__Descriptor,
                new string[] { "Success", "PacketsReceivedCount", "Voltage", });
        // Index 1 under the system PlanterRow.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__Descriptor = internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow__Descriptor.NestedTypes[1];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Types.SpeedTube.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_PlanterRow_SpeedTube__Descriptor,
                new string[] { "Success", "PacketsReceivedCount", "Voltage", });
        // Index 2 under SystemVoltageCurrent, taken after the PlanterRow subtree is complete.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__Descriptor = internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor.NestedTypes[2];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_Srm__Descriptor,
                new string[] { "Success", "DeltaForceSuccess", "DeltaForceIdleVoltageX100", "DeltaForceIdleVoltageCount", "DeltaForceActiveVoltageX100", "DeltaForceActiveVoltageCount", });
        // Index 3 under SystemVoltageCurrent, its last child.
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__Descriptor = internal__static_precision_protobuf_TestResults_SystemVoltageCurrent__Descriptor.NestedTypes[3];
        internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.Builder>(internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__Descriptor,
                new string[] { "PacketsReceivedCount", "VdriveVoltagePacketsReceivedCount", "VdriveVoltagePassed", "VdriveVoltageMinPassed", "VdriveVoltageAvgPassed", "SpeedTubeVoltagePacketsReceivedCount", "SpeedTubeVoltagePassed", "SpeedTubeVoltageMinPassed", "SpeedTubeVoltageAvgPassed", "DeltaForceVoltageSuccess", "DeltaForceIdleVoltageSuccess", "DeltaForceActiveVoltageSuccess", });
        // Top-level index 14.
        internal__static_precision_protobuf_TestResults_GyroOffset__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[14];
        internal__static_precision_protobuf_TestResults_GyroOffset__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.GyroOffset, global::precision.protobuf.TestResults.Types.GyroOffset.Builder>(internal__static_precision_protobuf_TestResults_GyroOffset__Descriptor,
                new string[] { "TestDateTime", "RemainingTimeUsec", });
        // Top-level index 15.
        internal__static_precision_protobuf_TestResults_RadarCalibration__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[15];
        internal__static_precision_protobuf_TestResults_RadarCalibration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.RadarCalibration, global::precision.protobuf.TestResults.Types.RadarCalibration.Builder>(internal__static_precision_protobuf_TestResults_RadarCalibration__Descriptor,
                new string[] { "TestState", "CalCount", "Distance", "PulseAvg", });
        // Top-level index 16.
        internal__static_precision_protobuf_TestResults_GPSOffsetCheck__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[16];
        internal__static_precision_protobuf_TestResults_GPSOffsetCheck__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.GPSOffsetCheck, global::precision.protobuf.TestResults.Types.GPSOffsetCheck.Builder>(internal__static_precision_protobuf_TestResults_GPSOffsetCheck__Descriptor,
                new string[] { "TestState", "TestDateTime", "MeasuredOffCenter", "MeasuredTotal", });
        // Top-level index 17.
        internal__static_precision_protobuf_TestResults_CropCalibration__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[17];
        internal__static_precision_protobuf_TestResults_CropCalibration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.CropCalibration, global::precision.protobuf.TestResults.Types.CropCalibration.Builder>(internal__static_precision_protobuf_TestResults_CropCalibration__Descriptor,
                new string[] { "TestState", "Step", "MeasuredWetLbs", });
        // Top-level index 18, the last top-level nested type read. Its chain of four nested levels
        // follows.
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__Descriptor = internal__static_precision_protobuf_TestResults__Descriptor.NestedTypes[18];
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Builder>(internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__Descriptor,
                new string[] { "Product", "ProductBeingCalibrated", "TestState", });
        // Index 0 under VApplyPumpCalibration.
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__Descriptor = internal__static_precision_protobuf_TestResults_VApplyPumpCalibration__Descriptor.NestedTypes[0];
        // Thirty names, the longest list, so a misplaced entry here shifts the binding of every
        // later field in Product.
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Builder>(internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__Descriptor,
                new string[] { "TestState", "TestDateTime", "MonotonicStartTimeUsec", "MonotonicNextStageChangeUsec", "RemainingTimeUsec", "ExpectedTotalTimeUsec", "Success", "CurrentRateStageType", "DutyCycleStepIndex", "DutyCycleStepsNumber", "CurrentDutyCycleStage", "DutyCyclePercentageBegin", "DutyCyclePercentageIncrement", "DutyCyclePercentageLimit", "SteppedToOffUsec", "AtRateSettlingUsec", "AtRateRecordingUsec", "DutyCycleStepDurationUsec", "MinimumRateGpa", "MinimumSpeedMph", "MinimumRatePumpGpm", "MaximumRateGpa", "MaximumSpeedMph", "MaximumRatePumpGpm", "LimitBallPositionMaximumPercent", "LimitPumpPressureMaximumPsi", "LimitVapplyHdPressureMinimumPsi", "VapplyHdModulesCalibrated", "VapplyHdModulesReporting", "RateStage", });
        // Index 0 under Product, the third level below TestResults.
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__Descriptor = internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Builder>(internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__Descriptor,
                new string[] { "SuggestedConstantsFound", "SuggestedDutyCyclePercent", "SuggestedPumpFlowGpm", "DutyCycleStepsStarted", "ValidDutyCycleStepIndex", "CommandedRateGpa", "SimulatedSpeedMph", "CommandedRatePumpGpm", "LimitRateDifferencePercent", "DutyCycleStep", });
        // Index 0 under RateStage, the fourth level.
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__Descriptor = internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Builder>(internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__Descriptor,
                new string[] { "TimeFromStartUsec", "Status", "VapplyDiagnosticsSetsProcessed", "VapplyStatusSetsProcessed", "TestedDutyCyclePercentage", "AveragePumpRateGpm", "MaximumPumpPressurePsi", "MinimumRowAvgBallPosition", "MaximumRowAvgBallPosition", "MinimumRowAvgHdPressurePsi", "AverageHdFlowStability", "Row", });
        // Index 0 under DutyCycleStep, the fifth and deepest level. It needs every descriptor of
        // the chain above it already assigned.
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__Descriptor = internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep__Descriptor.NestedTypes[0];
        internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep.Types.Row.Builder>(internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage_DutyCycleStep_Row__Descriptor,
                new string[] { "VapplyStatusPacketsProcessed", "AverageHdPressurePsi", "AverageBallPosition", });
        // Returning null tells InternalBuildGeneratedFileFrom that no extension registry is
        // supplied, so the descriptor bytes are not parsed a second time for extensions.
        return null;
      };
      // Builds the FileDescriptor from the decoded bytes and two dependency descriptors, then
      // calls the assigner with it. Reading DeviceConfig.Descriptor and AgXConfig.Descriptor runs
      // those classes' static constructors first, so both files are built before this one is
      // linked to them. The library checks this array against the dependencies recorded in the
      // bytes, and an exception from the build leaves this class unusable.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { global::precision.config.Proto.DeviceConfig.Descriptor, global::precision.config.AgXConfig.Descriptor, }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code
