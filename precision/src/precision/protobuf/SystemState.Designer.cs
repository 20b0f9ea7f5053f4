using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
  
  public sealed partial class SystemState : Google.ProtocolBuffers.GeneratedMessage<global::precision.protobuf.SystemState, global::precision.protobuf.SystemState.Builder> {
    /// <summary>Container for nested types declared in the SystemState message type.</summary>
    public static partial class Types {
      public sealed partial class PeripheralDetection : Google.ProtocolBuffers.GeneratedMessage<global::precision.protobuf.SystemState.Types.PeripheralDetection, global::precision.protobuf.SystemState.Types.PeripheralDetection.Builder> {
        /// <summary>Container for nested types declared in the PeripheralDetection message type.</summary>
        public static partial class Types {
          public sealed partial class SrmFeatures : Google.ProtocolBuffers.GeneratedMessage<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder> {
            public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder> {
              private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures result;
    
              #region Srm
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSrm = true;
                result.srm_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSrm = true;
                result.srm_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSrm &&
                    result.srm_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.srm_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.srm_).MergeFrom(value).BuildPartial();
                } else {
                  result.srm_ = value;
                }
                result.hasSrm = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearSrm() {
                PrepareBuilder();
                result.hasSrm = false;
                result.srm_ = null;
                return this;
              }
              #endregion
              
              #region SeedSensor
              public bool HasSeedSensor {
                get { return result.hasSeedSensor; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SeedSensor {
                get { return result.SeedSensor; }
                set { SetSeedSensor(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSeedSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSeedSensor = true;
                result.seedSensor_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSeedSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSeedSensor = true;
                result.seedSensor_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeSeedSensor(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSeedSensor &&
                    result.seedSensor_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.seedSensor_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.seedSensor_).MergeFrom(value).BuildPartial();
                } else {
                  result.seedSensor_ = value;
                }
                result.hasSeedSensor = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearSeedSensor() {
                PrepareBuilder();
                result.hasSeedSensor = false;
                result.seedSensor_ = null;
                return this;
              }
              #endregion
              
              #region SeedSensorType
              public bool HasSeedSensorType {
                get { return result.hasSeedSensorType; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Types.SeedSensorHardware SeedSensorType {
                get { return result.SeedSensorType; }
                set { SetSeedSensorType(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSeedSensorType(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Types.SeedSensorHardware value) {
                PrepareBuilder();
                result.hasSeedSensorType = true;
                result.seedSensorType_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearSeedSensorType() {
                PrepareBuilder();
                result.hasSeedSensorType = false;
                result.seedSensorType_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Types.SeedSensorHardware.SEED_SENSOR_NOT_PRESENT;
                return this;
              }
              #endregion
              
              #region SpeedTube
              public bool HasSpeedTube {
                get { return result.hasSpeedTube; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState SpeedTube {
                get { return result.SpeedTube; }
                set { SetSpeedTube(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSpeedTube &&
                    result.speedTube_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.speedTube_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.speedTube_).MergeFrom(value).BuildPartial();
                } else {
                  result.speedTube_ = value;
                }
                result.hasSpeedTube = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearSpeedTube() {
                PrepareBuilder();
                result.hasSpeedTube = false;
                result.speedTube_ = null;
                return this;
              }
              #endregion
              
              #region DeltaForceDown
              public bool HasDeltaForceDown {
                get { return result.hasDeltaForceDown; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState DeltaForceDown {
                get { return result.DeltaForceDown; }
                set { SetDeltaForceDown(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetDeltaForceDown(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDeltaForceDown = true;
                result.deltaForceDown_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetDeltaForceDown(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDeltaForceDown = true;
                result.deltaForceDown_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeDeltaForceDown(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasDeltaForceDown &&
                    result.deltaForceDown_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.deltaForceDown_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.deltaForceDown_).MergeFrom(value).BuildPartial();
                } else {
                  result.deltaForceDown_ = value;
                }
                result.hasDeltaForceDown = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearDeltaForceDown() {
                PrepareBuilder();
                result.hasDeltaForceDown = false;
                result.deltaForceDown_ = null;
                return this;
              }
              #endregion
              
              #region DeltaForceLift
              public bool HasDeltaForceLift {
                get { return result.hasDeltaForceLift; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState DeltaForceLift {
                get { return result.DeltaForceLift; }
                set { SetDeltaForceLift(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetDeltaForceLift(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDeltaForceLift = true;
                result.deltaForceLift_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetDeltaForceLift(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDeltaForceLift = true;
                result.deltaForceLift_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeDeltaForceLift(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasDeltaForceLift &&
                    result.deltaForceLift_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.deltaForceLift_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.deltaForceLift_).MergeFrom(value).BuildPartial();
                } else {
                  result.deltaForceLift_ = value;
                }
                result.hasDeltaForceLift = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearDeltaForceLift() {
                PrepareBuilder();
                result.hasDeltaForceLift = false;
                result.deltaForceLift_ = null;
                return this;
              }
              #endregion
              
              #region VdriveTank
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> VdriveTankList {
                  get { return PrepareBuilder().vdriveTank_; }
              }
              public int VdriveTankCount {
                get { return result.VdriveTankCount; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetVdriveTank(int index) {
                return result.GetVdriveTank(index);
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetVdriveTank(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vdriveTank_[index] = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetVdriveTank(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vdriveTank_[index] = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddVdriveTank(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vdriveTank_.Add(value);
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddVdriveTank(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vdriveTank_.Add(builderForValue.Build());
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddRangeVdriveTank(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> values) {
                PrepareBuilder();
                result.vdriveTank_.Add(values);
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearVdriveTank() {
                PrepareBuilder();
                result.vdriveTank_.Clear();
                return this;
              }
              #endregion
              
              #region Vapply
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> VapplyList {
                  get { return PrepareBuilder().vapply_; }
              }
              public int VapplyCount {
                get { return result.VapplyCount; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetVapply(int index) {
                return result.GetVapply(index);
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetVapply(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vapply_[index] = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetVapply(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vapply_[index] = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddVapply(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vapply_.Add(value);
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddVapply(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vapply_.Add(builderForValue.Build());
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddRangeVapply(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> values) {
                PrepareBuilder();
                result.vapply_.Add(values);
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearVapply() {
                PrepareBuilder();
                result.vapply_.Clear();
                return this;
              }
              #endregion
              
              #region Flowsense
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> FlowsenseList {
                  get { return PrepareBuilder().flowsense_; }
              }
              public int FlowsenseCount {
                get { return result.FlowsenseCount; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetFlowsense(int index) {
                return result.GetFlowsense(index);
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetFlowsense(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.flowsense_[index] = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetFlowsense(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.flowsense_[index] = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddFlowsense(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.flowsense_.Add(value);
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddFlowsense(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.flowsense_.Add(builderForValue.Build());
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder AddRangeFlowsense(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> values) {
                PrepareBuilder();
                result.flowsense_.Add(values);
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearFlowsense() {
                PrepareBuilder();
                result.flowsense_.Clear();
                return this;
              }
              #endregion
              
              #region Insecticide
              public bool HasInsecticide {
                get { return result.hasInsecticide; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Insecticide {
                get { return result.Insecticide; }
                set { SetInsecticide(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetInsecticide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasInsecticide = true;
                result.insecticide_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetInsecticide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasInsecticide = true;
                result.insecticide_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeInsecticide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasInsecticide &&
                    result.insecticide_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.insecticide_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.insecticide_).MergeFrom(value).BuildPartial();
                } else {
                  result.insecticide_ = value;
                }
                result.hasInsecticide = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearInsecticide() {
                PrepareBuilder();
                result.hasInsecticide = false;
                result.insecticide_ = null;
                return this;
              }
              #endregion
              
              #region Smartfirmer
              public bool HasSmartfirmer {
                get { return result.hasSmartfirmer; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Smartfirmer {
                get { return result.Smartfirmer; }
                set { SetSmartfirmer(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSmartfirmer = true;
                result.smartfirmer_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSmartfirmer = true;
                result.smartfirmer_ = builderForValue.Build();
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder MergeSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSmartfirmer &&
                    result.smartfirmer_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                  result.smartfirmer_ =
                    global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.smartfirmer_).MergeFrom(value).BuildPartial();
                } else {
                  result.smartfirmer_ = value;
                }
                result.hasSmartfirmer = true;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder ClearSmartfirmer() {
                PrepareBuilder();
                result.hasSmartfirmer = false;
                result.smartfirmer_ = null;
                return this;
              }
              #endregion
              
              #region Mset
              public bool HasMset {
                get { return result.hasMset; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Mset {
                get { return result.Mset; }
                set { SetMset(value); }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetMset(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMset = true;
                result.mset_ = value;
                return this;
              }
              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder SetMset(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMset = true;
                result.mset_ = builderForValue.Build();
                return this;
              }
              #endregion
            }
          }
        }
      }
    }
    
  }
  
}
