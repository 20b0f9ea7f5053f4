/*
 * Holds builder code for one planter record and the read-only message for another, both made of
 * optional DetectionState fields under a system state message, using the Google.ProtocolBuffers
 * runtime. The PlanterFeatures builder keeps a private result message and gives each optional
 * field a has flag and a reference. Set replaces the reference, Merge folds a value into an
 * existing non-default one, and Clear resets both. SrmFeatures is the read side: its singular
 * getters fall back to DetectionState.DefaultInstance when no value is stored, it exposes three
 * repeated lists, and WriteTo emits present fields in ascending field-number order. Every Set,
 * Merge and Clear method calls PrepareBuilder before it writes to result, and SrmFeatures caches
 * its serialized size in memoizedSerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
  public static partial class Types {
    public sealed partial class PeripheralDetection : pb::GeneratedMessage<PeripheralDetection, PeripheralDetection.Builder> {
      public static partial class Types {
        public sealed partial class PlanterFeatures : pb::GeneratedMessage<PlanterFeatures, PlanterFeatures.Builder> {
          #region Builder
          public sealed partial class Builder : pb::GeneratedBuilder<PlanterFeatures, Builder> {

            /// <summary>
            /// Merges value into the seed data repeater field and returns this builder for
            /// chaining. A null value throws before PrepareBuilder runs, so a rejected call leaves
            /// the builder untouched. If the field already holds a non-default message, the two are
            /// combined; otherwise value is stored as given.
            /// </summary>
            public Builder MergeSeedDataRepeater(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              // Both conditions are needed. An unset field, or one holding the shared default
              // instance, has nothing worth keeping, so the else branch stores value directly and
              // skips building a copy.
              if (result.hasSeedDataRepeater && result.seedDataRepeater_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                // Builds a fresh DetectionState from the current value, applies value on top, and
                // uses BuildPartial, so the result is not checked for required fields. With
                // protobuf merge rules, fields set in value override singular fields of the old
                // value and append to its repeated fields.
                result.seedDataRepeater_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.seedDataRepeater_).MergeFrom(value).BuildPartial();
              } else {
                result.seedDataRepeater_ = value;
              }
              // Set even when value is itself the default instance, so HasSeedDataRepeater reports
              // true after merging an empty message.
              result.hasSeedDataRepeater = true;
              return this;
            }
            /// <summary>
            /// Drops both the flag and the reference. Afterwards the builder treats the field as
            /// absent, and a later Merge stores its argument directly instead of combining.
            /// </summary>
            public Builder ClearSeedDataRepeater() {
              PrepareBuilder();
              result.hasSeedDataRepeater = false;
              result.seedDataRepeater_ = null;
              return this;
            }

            /// <summary>
            /// Reads result directly and does not call PrepareBuilder, so querying presence never
            /// changes builder state.
            /// </summary>
            public bool HasSmartfirmer {
              get { return result.hasSmartfirmer; }
            }
            /// <summary>
            /// The getter goes through result's Smartfirmer property rather than the raw field. The
            /// setter delegates to SetSmartfirmer, so assigning null throws the same way a direct
            /// call does.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Smartfirmer {
              get { return result.Smartfirmer; }
              set { SetSmartfirmer(value); }
            }
            /// <summary>
            /// Replaces any existing value outright and does not merge, unlike MergeSmartfirmer.
            /// The value is stored by reference.
            /// </summary>
            public Builder SetSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasSmartfirmer = true;
              result.smartfirmer_ = value;
              return this;
            }
            /// <summary>
            /// Calls Build rather than BuildPartial on the supplied builder, so the usual protobuf
            /// initialization check applies here. The stored message is fixed when this call runs,
            /// and later edits to builderForValue do not reach it.
            /// </summary>
            public Builder SetSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasSmartfirmer = true;
              result.smartfirmer_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as MergeSeedDataRepeater. For example, on an unset field the call
            /// stores value and sets the flag. On a field holding a non-default X, it stores X
            /// merged with value.
            /// </summary>
            public Builder MergeSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasSmartfirmer && result.smartfirmer_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                result.smartfirmer_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.smartfirmer_).MergeFrom(value).BuildPartial();
              } else {
                result.smartfirmer_ = value;
              }
              result.hasSmartfirmer = true;
              return this;
            }
            /// <summary>
            /// Clearing sets hasSmartfirmer false and nulls the reference; this pairing is what the
            /// Merge methods test.
            /// </summary>
            public Builder ClearSmartfirmer() {
              PrepareBuilder();
              result.hasSmartfirmer = false;
              result.smartfirmer_ = null;
              return this;
            }

            /// <summary>
            /// Presence check for the Mset field; it reads result without preparing the builder.
            /// </summary>
            public bool HasMset {
              get { return result.hasMset; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Mset {
              get { return result.Mset; }
              set { SetMset(value); }
            }
            /// <summary>
            /// Mset follows the same Set/Merge/Clear contract as Smartfirmer: a null argument
            /// throws before any state changes, and Set replaces the value while Merge combines
            /// with it.
            /// </summary>
            public Builder SetMset(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasMset = true;
              result.mset_ = value;
              return this;
            }
            /// <summary>
            /// The builder argument is built immediately with Build, so an uninitialized nested
            /// builder fails here rather than at the outer Build.
            /// </summary>
            public Builder SetMset(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasMset = true;
              result.mset_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Only an existing non-default Mset is combined with value; an unset or default field
            /// is simply replaced by value.
            /// </summary>
            public Builder MergeMset(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasMset && result.mset_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                result.mset_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.mset_).MergeFrom(value).BuildPartial();
              } else {
                result.mset_ = value;
              }
              result.hasMset = true;
              return this;
            }
            public Builder ClearMset() {
              PrepareBuilder();
              result.hasMset = false;
              result.mset_ = null;
              return this;
            }

            /// <summary>
            /// Ysm has the same flag-plus-reference layout as the other DetectionState fields in
            /// this builder.
            /// </summary>
            public bool HasYsm {
              get { return result.hasYsm; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Ysm {
              get { return result.Ysm; }
              set { SetYsm(value); }
            }
            /// <summary>
            /// Stores value by reference and marks Ysm present; any earlier value is discarded, not
            /// merged.
            /// </summary>
            public Builder SetYsm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasYsm = true;
              result.ysm_ = value;
              return this;
            }
            public Builder SetYsm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasYsm = true;
              result.ysm_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Merge for Ysm: the old value, when present and non-default, is copied into a new
            /// builder, then value is layered over it.
            /// </summary>
            public Builder MergeYsm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasYsm && result.ysm_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                result.ysm_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.ysm_).MergeFrom(value).BuildPartial();
              } else {
                result.ysm_ = value;
              }
              result.hasYsm = true;
              return this;
            }
            public Builder ClearYsm() {
              PrepareBuilder();
              result.hasYsm = false;
              result.ysm_ = null;
              return this;
            }

            /// <summary>
            /// OemCan presence is tracked separately from its reference, so a cleared field and a
            /// never-set field look the same to callers.
            /// </summary>
            public bool HasOemCan {
              get { return result.hasOemCan; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState OemCan {
              get { return result.OemCan; }
              set { SetOemCan(value); }
            }
            /// <summary>
            /// Assigns OemCan outright; use MergeOemCan to keep fields of an existing value.
            /// </summary>
            public Builder SetOemCan(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasOemCan = true;
              result.oemCan_ = value;
              return this;
            }
            public Builder SetOemCan(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasOemCan = true;
              result.oemCan_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Merge for OemCan, following the same default-instance shortcut as the other Merge
            /// methods.
            /// </summary>
            public Builder MergeOemCan(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasOemCan && result.oemCan_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                result.oemCan_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.oemCan_).MergeFrom(value).BuildPartial();
              } else {
                result.oemCan_ = value;
              }
              result.hasOemCan = true;
              return this;
            }
            public Builder ClearOemCan() {
              PrepareBuilder();
              result.hasOemCan = false;
              result.oemCan_ = null;
              return this;
            }

            /// <summary>
            /// CombineFlowSensor presence is read straight from result.
            /// </summary>
            public bool HasCombineFlowSensor {
              get { return result.hasCombineFlowSensor; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState CombineFlowSensor {
              get { return result.CombineFlowSensor; }
              set { SetCombineFlowSensor(value); }
            }
            /// <summary>
            /// Plain replacement of CombineFlowSensor; null is rejected before PrepareBuilder.
            /// </summary>
            public Builder SetCombineFlowSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasCombineFlowSensor = true;
              result.combineFlowSensor_ = value;
              return this;
            }
            public Builder SetCombineFlowSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasCombineFlowSensor = true;
              result.combineFlowSensor_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Combines value into an existing non-default CombineFlowSensor via BuildPartial;
            /// otherwise stores value as is.
            /// </summary>
            public Builder MergeCombineFlowSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasCombineFlowSensor && result.combineFlowSensor_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                result.combineFlowSensor_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.combineFlowSensor_).MergeFrom(value).BuildPartial();
              } else {
                result.combineFlowSensor_ = value;
              }
              result.hasCombineFlowSensor = true;
              return this;
            }
            public Builder ClearCombineFlowSensor() {
              PrepareBuilder();
              result.hasCombineFlowSensor = false;
              result.combineFlowSensor_ = null;
              return this;
            }

            /// <summary>
            /// CombineMoistureSensor presence, read straight from result.
            /// </summary>
            public bool HasCombineMoistureSensor {
              get { return result.hasCombineMoistureSensor; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState CombineMoistureSensor {
              get { return result.CombineMoistureSensor; }
              set { SetCombineMoistureSensor(value); }
            }
            public Builder SetCombineMoistureSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasCombineMoistureSensor = true;
              result.combineMoistureSensor_ = value;
              return this;
            }
            public Builder SetCombineMoistureSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasCombineMoistureSensor = true;
              result.combineMoistureSensor_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule for CombineMoistureSensor, and the flag ends true whichever branch
            /// runs.
            /// </summary>
            public Builder MergeCombineMoistureSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasCombineMoistureSensor && result.combineMoistureSensor_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                result.combineMoistureSensor_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.combineMoistureSensor_).MergeFrom(value).BuildPartial();
              } else {
                result.combineMoistureSensor_ = value;
              }
              result.hasCombineMoistureSensor = true;
              return this;
            }
            /// <summary>
            /// Resets CombineMoistureSensor so that HasCombineMoistureSensor reads false.
            /// </summary>
            public Builder ClearCombineMoistureSensor() {
              PrepareBuilder();
              result.hasCombineMoistureSensor = false;
              result.combineMoistureSensor_ = null;
              return this;
            }
          }
          #endregion

        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class SrmFeatures : pb::GeneratedMessage<SrmFeatures, SrmFeatures.Builder> {
          /// <summary>
          /// Shared empty SrmFeatures returned by DefaultInstance and DefaultInstanceForType.
          /// </summary>
          private static readonly SrmFeatures defaultInstance;
          /// <summary>
          /// Field names in alphabetical order, not field-number order. WriteTo picks each name by
          /// its position here (pdm is index 5, srm is index 10), so reordering this array without
          /// updating those indexes would pair fields with the wrong names.
          /// </summary>
          private static readonly string[] _srmFeaturesFieldNames = new string[] { "delta_force_down", "delta_force_lift", "flowsense", "insecticide", "mset", "pdm", "seed_sensor", "seed_sensor_type", "smartfirmer", "speed_tube", "srm", "vapply", "vdrive_tank" };
          /// <summary>
          /// Wire tags parallel to the names array, each being field number shifted left by three
          /// OR wire type. For example, delta_force_down is 6&lt;&lt;3|2 = 50 (length-delimited
          /// message), and seed_sensor_type is 4&lt;&lt;3|0 = 32 (varint, as an enum).
          /// </summary>
          private static readonly uint[] _srmFeaturesFieldTags = new uint[] { 50, 58, 98, 82, 106, 10, 26, 32, 90, 42, 18, 74, 66 };

          public const int PdmFieldNumber = 1;
          private bool hasPdm;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState pdm_;

          public const int SrmFieldNumber = 2;
          private bool hasSrm;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState srm_;

          public const int SeedSensorFieldNumber = 3;
          private bool hasSeedSensor;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState seedSensor_;

          public const int SeedSensorTypeFieldNumber = 4;
          private bool hasSeedSensorType;
          /// <summary>
          /// An enum field, so it has no null fallback. When unset it holds the enum's default
          /// value, and only HasSeedSensorType tells the two cases apart.
          /// </summary>
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Types.SeedSensorHardware seedSensorType_;

          public const int SpeedTubeFieldNumber = 5;
          private bool hasSpeedTube;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState speedTube_;

          public const int DeltaForceDownFieldNumber = 6;
          private bool hasDeltaForceDown;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState deltaForceDown_;

          public const int DeltaForceLiftFieldNumber = 7;
          private bool hasDeltaForceLift;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState deltaForceLift_;

          public const int VdriveTankFieldNumber = 8;
          /// <summary>
          /// Repeated fields have no has flag; presence is a non-zero Count. The list is created at
          /// construction, so Count and indexing never meet a null list.
          /// </summary>
          private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> vdriveTank_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState>();
          public const int VapplyFieldNumber = 9;
          private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> vapply_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState>();
          /// <summary>
          /// Declared between fields 9 and 10 but numbered 12; WriteTo still emits it after field
          /// 11, in number order.
          /// </summary>
          public const int FlowsenseFieldNumber = 12;
          private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> flowsense_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState>();
          public const int InsecticideFieldNumber = 10;
          private bool hasInsecticide;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState insecticide_;

          public const int SmartfirmerFieldNumber = 11;
          private bool hasSmartfirmer;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState smartfirmer_;

          public const int MsetFieldNumber = 13;
          private bool hasMset;
          private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState mset_;
          /// <summary>
          /// -1 means the size has not been computed yet; SerializedSize treats any other value as
          /// cached.
          /// </summary>
          private int memoizedSerializedSize = -1;

          /// <summary>
          /// Private, so instances come only from DefaultInstance or from builder and parsing code.
          /// </summary>
          private SrmFeatures() { }

          public static SrmFeatures DefaultInstance {
            get { return defaultInstance; }
          }

          public override SrmFeatures DefaultInstanceForType {
            get { return DefaultInstance; }
          }

          protected override SrmFeatures ThisMessage {
            get { return this; }
          }

          /// <summary>
          /// Returns the descriptor held by the Proto.SystemState class, which drives
          /// reflection-based access through InternalFieldAccessors.
          /// </summary>
          public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__Descriptor; }
          }

          protected override pb::FieldAccess.FieldAccessorTable<SrmFeatures, SrmFeatures.Builder> InternalFieldAccessors {
            get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_SrmFeatures__FieldAccessorTable; }
          }

          public bool HasPdm {
            get { return hasPdm; }
          }
          /// <summary>
          /// Never returns null: an unset Pdm yields the default instance. Use HasPdm to
          /// distinguish a missing field from an explicitly empty one.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Pdm {
            get { return pdm_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasSrm {
            get { return hasSrm; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Srm {
            get { return srm_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasSeedSensor {
            get { return hasSeedSensor; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SeedSensor {
            get { return seedSensor_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasSeedSensorType {
            get { return hasSeedSensorType; }
          }
          /// <summary>
          /// Returns the stored enum whether or not the field was set.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Types.SeedSensorHardware SeedSensorType {
            get { return seedSensorType_; }
          }

          public bool HasSpeedTube {
            get { return hasSpeedTube; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SpeedTube {
            get { return speedTube_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasDeltaForceDown {
            get { return hasDeltaForceDown; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState DeltaForceDown {
            get { return deltaForceDown_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasDeltaForceLift {
            get { return hasDeltaForceLift; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState DeltaForceLift {
            get { return deltaForceLift_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          /// <summary>
          /// Returns the backing list itself rather than a copy, so callers see the same elements
          /// WriteTo serializes.
          /// </summary>
          public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> VdriveTankList {
            get { return vdriveTank_; }
          }
          public int VdriveTankCount {
            get { return vdriveTank_.Count; }
          }
          /// <summary>
          /// The index must lie in 0..VdriveTankCount-1; the lookup goes straight to the list
          /// indexer.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetVdriveTank(int index) {
            return vdriveTank_[index];
          }

          public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> VapplyList {
            get { return vapply_; }
          }
          public int VapplyCount {
            get { return vapply_.Count; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetVapply(int index) {
            return vapply_[index];
          }

          public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> FlowsenseList {
            get { return flowsense_; }
          }
          public int FlowsenseCount {
            get { return flowsense_.Count; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetFlowsense(int index) {
            return flowsense_[index];
          }

          public bool HasInsecticide {
            get { return hasInsecticide; }
          }
          /// <summary>
          /// Like the other singular getters, Insecticide falls back to the default instance when
          /// nothing is stored.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Insecticide {
            get { return insecticide_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasSmartfirmer {
            get { return hasSmartfirmer; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Smartfirmer {
            get { return smartfirmer_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          public bool HasMset {
            get { return hasMset; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Mset {
            get { return mset_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
          }

          /// <summary>
          /// Always true: this message has no required fields and does not check its nested
          /// DetectionState values.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }

          /// <summary>
          /// Computes the size before writing any field, which fills memoizedSerializedSize. Each
          /// singular field is written only when its has flag is set, and each repeated field only
          /// when non-empty, in ascending field-number order from 1 to 13.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _srmFeaturesFieldNames;
            if (hasPdm) {
              output.WriteMessage(1, field_names[5], Pdm);
            }
            if (hasSrm) {
              output.WriteMessage(2, field_names[10], Srm);
            }
            if (hasSeedSensor) {
              output.WriteMessage(3, field_names[6], SeedSensor);
            }
            if (hasSeedSensorType) {
              // Passes both the integer value and the enum itself to the stream; the integer is
              // what goes on the wire as a varint.
              output.WriteEnum(4, field_names[7], (int) SeedSensorType, SeedSensorType);
            }
            if (hasSpeedTube) {
              output.WriteMessage(5, field_names[9], SpeedTube);
            }
            if (hasDeltaForceDown) {
              output.WriteMessage(6, field_names[0], DeltaForceDown);
            }
            if (hasDeltaForceLift) {
              output.WriteMessage(7, field_names[1], DeltaForceLift);
            }
            // The whole list goes out in one call as field 8. Each element is written as its own
            // length-delimited message, and nothing is written for an empty list.
            if (vdriveTank_.Count > 0) {
              output.WriteMessageArray(8, field_names[12], vdriveTank_);
            }
            if (vapply_.Count > 0) {
              output.WriteMessageArray(9, field_names[11], vapply_);
            }
            if (hasInsecticide) {
              output.WriteMessage(10, field_names[3], Insecticide);
            }
            if (hasSmartfirmer) {
              output.WriteMessage(11, field_names[8], Smartfirmer);
            }
            if (flowsense_.Count > 0) {
              output.WriteMessageArray(12, field_names[2], flowsense_);
            }
            if (hasMset) {
              output.WriteMessage(13, field_names[4], Mset);
            }
            // Unknown fields read during parsing are written back last, so data for field numbers
            // this class does not know survives a parse-and-write round trip.
            UnknownFields.WriteTo(output);
          }

          /// <summary>
          /// Returns the cached size when one exists; otherwise it calls CalcSerializedSize, which
          /// is the same call WriteTo makes first.
          /// </summary>
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              return CalcSerializedSize();
            }
          }

        }

      }
      #endregion

    }
  }
}
}
#endregion
