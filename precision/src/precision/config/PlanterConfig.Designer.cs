#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SwathControl : pb::GeneratedMessage<SwathControl, SwathControl.Builder> {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Enums
          public enum ClutchType {
            CLUTCH_TYPE_DISABLED = 0, 
            CLUTCH_TYPE_AIR = 1, 
            CLUTCH_TYPE_ELECTRIC = 2, 
            CLUTCH_TYPE_ELECTRIC_MERGER = 3, 
            CLUTCH_TYPE_ELECTRIC_AG_DUAL = 4, 
            CLUTCH_TYPE_ELECTRIC_AG_DUAL_ENDS = 5, 
            CLUTCH_TYPE_ELECTRIC_CUSTOM = 6, 
            CLUTCH_TYPE_THREE_OUTPUT_HARNESS = 7, 
            CLUTCH_TYPE_RELAY_MODULE_HARNESS = 8, 
            CLUTCH_TYPE_HYDRAULIC_DRIVE = 9, 
            CLUTCH_TYPE_VDRIVE_SINGLE = 10, 
            CLUTCH_TYPE_VDRIVE_DUAL_ENDS = 11, 
            CLUTCH_TYPE_VDRIVE_CUSTOM = 12, 
          }
          
          public enum ControlStyle {
            CONTROL_DISABLED = 0, 
            CONTROL_ROW_CLUTCHES = 1, 
            CONTROL_DRIVELINE_DISCONNECTS = 2, 
            CONTROL_HYDRAULIC_DRIVE = 3, 
            CONTROL_VDRIVE = 4, 
          }
          
          public enum CoveragePattern {
            COVERAGE_PATTERN_SINGLE_ROWS = 0, 
            COVERAGE_PATTERN_UNDER_PLANT = 1, 
            COVERAGE_PATTERN_SPLIT_50_50 = 2, 
            COVERAGE_PATTERN_OVER_PLANT = 3, 
          }
          
          public enum TimingCalMode {
            TIMING_CAL_MODE_DISABLED = 0, 
            TIMING_CAL_MODE_PROMPT = 1, 
            TIMING_CAL_MODE_AUTO = 2, 
          }
          
          #endregion
        }
        #endregion
        
        #region Nested message builder
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<SwathControl, Builder> {
          private SwathControl result;
          
          #region Public methods
          [global::System.CLSCompliant(false)]
          public Builder SetSectionCount(uint value) {
            PrepareBuilder();
            result.hasSectionCount = true;
            result.sectionCount_ = value;
            return this;
          }
          public Builder ClearSectionCount() {
            PrepareBuilder();
            result.hasSectionCount = false;
            result.sectionCount_ = 0;
            return this;
          }
          
          public pbc::IPopsicleList<int> RowSwathSectionList {
            get { return PrepareBuilder().rowSwathSection_; }
          }
          public int RowSwathSectionCount {
            get { return result.RowSwathSectionCount; }
          }
          public int GetRowSwathSection(int index) {
            return result.GetRowSwathSection(index);
          }
          public Builder SetRowSwathSection(int index, int value) {
            PrepareBuilder();
            result.rowSwathSection_[index] = value;
            return this;
          }
          public Builder AddRowSwathSection(int value) {
            PrepareBuilder();
            result.rowSwathSection_.Add(value);
            return this;
          }
          public Builder AddRangeRowSwathSection(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.rowSwathSection_.Add(values);
            return this;
          }
          public Builder ClearRowSwathSection() {
            PrepareBuilder();
            result.rowSwathSection_.Clear();
            return this;
          }
          
          public pbc::IPopsicleList<int> RowPhysicalOutputList {
            get { return PrepareBuilder().rowPhysicalOutput_; }
          }
          public int RowPhysicalOutputCount {
            get { return result.RowPhysicalOutputCount; }
          }
          public int GetRowPhysicalOutput(int index) {
            return result.GetRowPhysicalOutput(index);
          }
          public Builder SetRowPhysicalOutput(int index, int value) {
            PrepareBuilder();
            result.rowPhysicalOutput_[index] = value;
            return this;
          }
          public Builder AddRowPhysicalOutput(int value) {
            PrepareBuilder();
            result.rowPhysicalOutput_.Add(value);
            return this;
          }
          public Builder AddRangeRowPhysicalOutput(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.rowPhysicalOutput_.Add(values);
            return this;
          }
          public Builder ClearRowPhysicalOutput() {
            PrepareBuilder();
            result.rowPhysicalOutput_.Clear();
            return this;
          }
          
          public bool HasCoveragePattern {
            get { return result.hasCoveragePattern; }
          }
          public global::precision.config.PlanterConfig.Types.SwathControl.Types.CoveragePattern CoveragePattern {
            get { return result.CoveragePattern; }
            set { SetCoveragePattern(value); }
          }
          public Builder SetCoveragePattern(global::precision.config.PlanterConfig.Types.SwathControl.Types.CoveragePattern value) {
            PrepareBuilder();
            result.hasCoveragePattern = true;
            result.coveragePattern_ = value;
            return this;
          }
          public Builder ClearCoveragePattern() {
            PrepareBuilder();
            result.hasCoveragePattern = false;
            result.coveragePattern_ = global::precision.config.PlanterConfig.Types.SwathControl.Types.CoveragePattern.COVERAGE_PATTERN_SINGLE_ROWS;
            return this;
          }
          
          public bool HasCoverageOffset {
            get { return result.hasCoverageOffset; }
          }
          [global::System.CLSCompliant(false)]
          public uint CoverageOffset {
            get { return result.CoverageOffset; }
            set { SetCoverageOffset(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetCoverageOffset(uint value) {
            PrepareBuilder();
            result.hasCoverageOffset = true;
            result.coverageOffset_ = value;
            return this;
          }
          public Builder ClearCoverageOffset() {
            PrepareBuilder();
            result.hasCoverageOffset = false;
            result.coverageOffset_ = 0;
            return this;
          }
          
          public bool HasControlPlanFieldBoundary {
            get { return result.hasControlPlanFieldBoundary; }
          }
          public bool ControlPlanFieldBoundary {
            get { return result.ControlPlanFieldBoundary; }
            set { SetControlPlanFieldBoundary(value); }
          }
          public Builder SetControlPlanFieldBoundary(bool value) {
            PrepareBuilder();
            result.hasControlPlanFieldBoundary = true;
            result.controlPlanFieldBoundary_ = value;
            return this;
          }
          public Builder ClearControlPlanFieldBoundary() {
            PrepareBuilder();
            result.hasControlPlanFieldBoundary = false;
            result.controlPlanFieldBoundary_ = true;
            return this;
          }
          
          public bool HasControlPlanInnerBoundary {
            get { return result.hasControlPlanInnerBoundary; }
          }
          public bool ControlPlanInnerBoundary {
            get { return result.ControlPlanInnerBoundary; }
            set { SetControlPlanInnerBoundary(value); }
          }
          public Builder SetControlPlanInnerBoundary(bool value) {
            PrepareBuilder();
            result.hasControlPlanInnerBoundary = true;
            result.controlPlanInnerBoundary_ = value;
            return this;
          }
          public Builder ClearControlPlanInnerBoundary() {
            PrepareBuilder();
            result.hasControlPlanInnerBoundary = false;
            result.controlPlanInnerBoundary_ = true;
            return this;
          }
          
          public bool HasControlPlanMapCoverage {
            get { return result.hasControlPlanMapCoverage; }
          }
          public bool ControlPlanMapCoverage {
            get { return result.ControlPlanMapCoverage; }
            set { SetControlPlanMapCoverage(value); }
          }
          public Builder SetControlPlanMapCoverage(bool value) {
            PrepareBuilder();
            result.hasControlPlanMapCoverage = true;
            result.controlPlanMapCoverage_ = value;
            return this;
          }
          public Builder ClearControlPlanMapCoverage() {
            PrepareBuilder();
            result.hasControlPlanMapCoverage = false;
            result.controlPlanMapCoverage_ = true;
            return this;
          }
          
          public bool HasControlPlanSimHeadlands {
            get { return result.hasControlPlanSimHeadlands; }
          }
          public bool ControlPlanSimHeadlands {
            get { return result.ControlPlanSimHeadlands; }
            set { SetControlPlanSimHeadlands(value); }
          }
          public Builder SetControlPlanSimHeadlands(bool value) {
            PrepareBuilder();
            result.hasControlPlanSimHeadlands = true;
            result.controlPlanSimHeadlands_ = value;
            return this;
          }
          public Builder ClearControlPlanSimHeadlands() {
            PrepareBuilder();
            result.hasControlPlanSimHeadlands = false;
            result.controlPlanSimHeadlands_ = true;
            return this;
          }
          
          public bool HasSimulatedHeadlandsWidth {
            get { return result.hasSimulatedHeadlandsWidth; }
          }
          public float SimulatedHeadlandsWidth {
            get { return result.SimulatedHeadlandsWidth; }
            set { SetSimulatedHeadlandsWidth(value); }
          }
          public Builder SetSimulatedHeadlandsWidth(float value) {
            PrepareBuilder();
            result.hasSimulatedHeadlandsWidth = true;
            result.simulatedHeadlandsWidth_ = value;
            return this;
          }
          public Builder ClearSimulatedHeadlandsWidth() {
            PrepareBuilder();
            result.hasSimulatedHeadlandsWidth = false;
            result.simulatedHeadlandsWidth_ = 40F;
            return this;
          }
          
          public bool HasLiquidSwathControlEnabled {
            get { return result.hasLiquidSwathControlEnabled; }
          }
          public bool LiquidSwathControlEnabled {
            get { return result.LiquidSwathControlEnabled; }
            set { SetLiquidSwathControlEnabled(value); }
          }
          public Builder SetLiquidSwathControlEnabled(bool value) {
            PrepareBuilder();
            result.hasLiquidSwathControlEnabled = true;
            result.liquidSwathControlEnabled_ = value;
            return this;
          }
          public Builder ClearLiquidSwathControlEnabled() {
            PrepareBuilder();
            result.hasLiquidSwathControlEnabled = false;
            result.liquidSwathControlEnabled_ = false;
            return this;
          }
          
          public bool HasTimingCalMode {
            get { return result.hasTimingCalMode; }
          }
          public global::precision.config.PlanterConfig.Types.SwathControl.Types.TimingCalMode TimingCalMode {
            get { return result.TimingCalMode; }
            set { SetTimingCalMode(value); }
          }
          public Builder SetTimingCalMode(global::precision.config.PlanterConfig.Types.SwathControl.Types.TimingCalMode value) {
            PrepareBuilder();
            result.hasTimingCalMode = true;
            result.timingCalMode_ = value;
            return this;
          }
          public Builder ClearTimingCalMode() {
            PrepareBuilder();
            result.hasTimingCalMode = false;
            result.timingCalMode_ = global::precision.config.PlanterConfig.Types.SwathControl.Types.TimingCalMode.TIMING_CAL_MODE_DISABLED;
            return this;
          }
          
          public bool HasClutchCalSpeed {
            get { return result.hasClutchCalSpeed; }
          }
          public float ClutchCalSpeed {
            get { return result.ClutchCalSpeed; }
            set { SetClutchCalSpeed(value); }
          }
          public Builder SetClutchCalSpeed(float value) {
            PrepareBuilder();
            result.hasClutchCalSpeed = true;
            result.clutchCalSpeed_ = value;
            return this;
          }
          public Builder ClearClutchCalSpeed() {
            PrepareBuilder();
            result.hasClutchCalSpeed = false;
            result.clutchCalSpeed_ = 6F;
            return this;
          }
          
          public bool HasStartDelay {
            get { return result.hasStartDelay; }
          }
          public float StartDelay {
            get { return result.StartDelay; }
            set { SetStartDelay(value); }
          }
          public Builder SetStartDelay(float value) {
            PrepareBuilder();
            result.hasStartDelay = true;
            result.startDelay_ = value;
            return this;
          }
          public Builder ClearStartDelay() {
            PrepareBuilder();
            result.hasStartDelay = false;
            result.startDelay_ = 0.5F;
            return this;
          }
          
          public bool HasStartDelayRecommendation {
            get { return result.hasStartDelayRecommendation; }
          }
          public float StartDelayRecommendation {
            get { return result.StartDelayRecommendation; }
            set { SetStartDelayRecommendation(value); }
          }
          public Builder SetStartDelayRecommendation(float value) {
            PrepareBuilder();
            result.hasStartDelayRecommendation = true;
            result.startDelayRecommendation_ = value;
            return this;
          }
          public Builder ClearStartDelayRecommendation() {
            PrepareBuilder();
            result.hasStartDelayRecommendation = false;
            result.startDelayRecommendation_ = -1F;
            return this;
          }
          
          public bool HasStopDelay {
            get { return result.hasStopDelay; }
          }
          public float StopDelay {
            get { return result.StopDelay; }
            set { SetStopDelay(value); }
          }
          public Builder SetStopDelay(float value) {
            PrepareBuilder();
            result.hasStopDelay = true;
            result.stopDelay_ = value;
            return this;
          }
          public Builder ClearStopDelay() {
            PrepareBuilder();
            result.hasStopDelay = false;
            result.stopDelay_ = 0.5F;
            return this;
          }
          
          public bool HasStopDelayRecommendation {
            get { return result.hasStopDelayRecommendation; }
          }
          public float StopDelayRecommendation {
            get { return result.StopDelayRecommendation; }
            set { SetStopDelayRecommendation(value); }
          }
          public Builder SetStopDelayRecommendation(float value) {
            PrepareBuilder();
            result.hasStopDelayRecommendation = true;
            result.stopDelayRecommendation_ = value;
            return this;
          }
          public Builder ClearStopDelayRecommendation() {
            PrepareBuilder();
            result.hasStopDelayRecommendation = false;
            result.stopDelayRecommendation_ = -1F;
            return this;
          }
          
          public bool HasStopDelayVariation {
            get { return result.hasStopDelayVariation; }
          }
          public float StopDelayVariation {
            get { return result.StopDelayVariation; }
            set { SetStopDelayVariation(value); }
          }
          public Builder SetStopDelayVariation(float value) {
            PrepareBuilder();
            result.hasStopDelayVariation = true;
            result.stopDelayVariation_ = value;
            return this;
          }
          public Builder ClearStopDelayVariation() {
            PrepareBuilder();
            result.hasStopDelayVariation = false;
            result.stopDelayVariation_ = 0;
            return this;
          }
          
          public bool HasStopDelayVariationRecommendation {
            get { return result.hasStopDelayVariationRecommendation; }
          }
          public float StopDelayVariationRecommendation {
            get { return result.StopDelayVariationRecommendation; }
            set { SetStopDelayVariationRecommendation(value); }
          }
          public Builder SetStopDelayVariationRecommendation(float value) {
            PrepareBuilder();
            result.hasStopDelayVariationRecommendation = true;
            result.stopDelayVariationRecommendation_ = value;
            return this;
          }
          public Builder ClearStopDelayVariationRecommendation() {
            PrepareBuilder();
            result.hasStopDelayVariationRecommendation = false;
            result.stopDelayVariationRecommendation_ = -1F;
            return this;
          }
          
          public bool HasDelayCalMeterRps {
            get { return result.hasDelayCalMeterRps; }
          }
          public float DelayCalMeterRps {
            get { return result.DelayCalMeterRps; }
            set { SetDelayCalMeterRps(value); }
          }
          public Builder SetDelayCalMeterRps(float value) {
            PrepareBuilder();
            result.hasDelayCalMeterRps = true;
            result.delayCalMeterRps_ = value;
            return this;
          }
          public Builder ClearDelayCalMeterRps() {
            PrepareBuilder();
            result.hasDelayCalMeterRps = false;
            result.delayCalMeterRps_ = 0F;
            return this;
          }
          
          public bool HasDelayCalMeterRpsRecommendation {
            get { return result.hasDelayCalMeterRpsRecommendation; }
          }
          public float DelayCalMeterRpsRecommendation {
            get { return result.DelayCalMeterRpsRecommendation; }
            set { SetDelayCalMeterRpsRecommendation(value); }
          }
          public Builder SetDelayCalMeterRpsRecommendation(float value) {
            PrepareBuilder();
            result.hasDelayCalMeterRpsRecommendation = true;
            result.delayCalMeterRpsRecommendation_ = value;
            return this;
          }
          public Builder ClearDelayCalMeterRpsRecommendation() {
            PrepareBuilder();
            result.hasDelayCalMeterRpsRecommendation = false;
            result.delayCalMeterRpsRecommendation_ = -1F;
            return this;
          }
          #endregion
        }
        #endregion
        
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PlanterSensors : pb::GeneratedMessage<PlanterSensors, PlanterSensors.Builder> {
        private static readonly PlanterSensors defaultInstance = new PlanterSensors().MakeReadOnly();
        private static readonly string[] _planterSensorsFieldNames = new string[] { "depth", "firmer", "gyro", "hindsight", "lift", "liquid", "load", "radar", "seed" };
        private static readonly uint[] _planterSensorsFieldTags = new uint[] { 58, 66, 26, 74, 34, 50, 42, 18, 10 };
        
        #region Constructors
        private PlanterSensors() { }
        public static PlanterSensors DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override PlanterSensors DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PlanterSensors ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<PlanterSensors, PlanterSensors.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterSensors__FieldAccessorTable; }
        }
        #endregion
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
        }
        #endregion
        
        #region Seed
        public const int SeedFieldNumber = 1;
        private bool hasSeed;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed seed_;
        #endregion
        #region Radar
        public const int RadarFieldNumber = 2;
        private bool hasRadar;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Radar radar_;
        #endregion
        #region Gyro
        public const int GyroFieldNumber = 3;
        private bool hasGyro;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Gyro gyro_;
        #endregion
        #region Lift
        public const int LiftFieldNumber = 4;
        private bool hasLift;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.LiftSwitch lift_;
        #endregion
        #region Load
        public const int LoadFieldNumber = 5;
        private bool hasLoad;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load load_;
        #endregion
        #region Liquid
        public const int LiquidFieldNumber = 6;
        private bool hasLiquid;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid liquid_;
        #endregion
        #region Depth
        public const int DepthFieldNumber = 7;
        private bool hasDepth;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth depth_;
        #endregion
        #region Firmer
        public const int FirmerFieldNumber = 8;
        private bool hasFirmer;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer firmer_;
        #endregion
        #region Hindsight
        public const int HindsightFieldNumber = 9;
        private bool hasHindsight;
        private global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight hindsight_;
        #endregion
        
        public bool HasSeed {
          get { return hasSeed; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed Seed {
          get { return seed_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Seed.DefaultInstance; }
        }
        
        public bool HasRadar {
          get { return hasRadar; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Radar Radar {
          get { return radar_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Radar.DefaultInstance; }
        }
        
        public bool HasGyro {
          get { return hasGyro; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Gyro Gyro {
          get { return gyro_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Gyro.DefaultInstance; }
        }
        
        public bool HasLift {
          get { return hasLift; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.LiftSwitch Lift {
          get { return lift_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.LiftSwitch.DefaultInstance; }
        }
        
        public bool HasLoad {
          get { return hasLoad; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load Load {
          get { return load_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Load.DefaultInstance; }
        }
        
        public bool HasLiquid {
          get { return hasLiquid; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid Liquid {
          get { return liquid_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Liquid.DefaultInstance; }
        }
        
        public bool HasDepth {
          get { return hasDepth; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth Depth {
          get { return depth_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Depth.DefaultInstance; }
        }
        
        public bool HasFirmer {
          get { return hasFirmer; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer Firmer {
          get { return firmer_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.Firmer.DefaultInstance; }
        }
        
        public bool HasHindsight {
          get { return hasHindsight; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight Hindsight {
          get { return hindsight_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.Types.HindSight.DefaultInstance; }
        }
        
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _planterSensorsFieldNames;
          if (hasSeed) {
            output.WriteMessage(1, field_names[8], Seed);
          }
          if (hasRadar) {
            output.WriteMessage(2, field_names[7], Radar);
          }
          if (hasGyro) {
            output.WriteMessage(3, field_names[2], Gyro);
          }
          if (hasLift) {
            output.WriteMessage(4, field_names[4], Lift);
          }
          if (hasLoad) {
            output.WriteMessage(5, field_names[6], Load);
          }
          if (hasLiquid) {
            output.WriteMessage(6, field_names[5], Liquid);
          }
          if (hasDepth) {
            output.WriteMessage(7, field_names[0], Depth);
          }
          if (hasFirmer) {
            output.WriteMessage(8, field_names[1], Firmer);
          }
          if (hasHindsight) {
            output.WriteMessage(9, field_names[3], Hindsight);
          }
          UnknownFields.WriteTo(output);
        }
        
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        private int memoizedSerializedSize = -1;
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasSeed) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, Seed);
          }
          if (hasRadar) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, Radar);
          }
          if (hasGyro) {
            size += pb::CodedOutputStream.ComputeMessageSize(3, Gyro);
          }
          if (hasLift) {
            size += pb::CodedOutputStream.ComputeMessageSize(4, Lift);
          }
          if (hasLoad) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, Load);
          }
          if (hasLiquid) {
            size += pb::CodedOutputStream.ComputeMessageSize(6, Liquid);
          }
          if (hasDepth) {
            size += pb::CodedOutputStream.ComputeMessageSize(7, Depth);
          }
          if (hasFirmer) {
            size += pb::CodedOutputStream.ComputeMessageSize(8, Firmer);
          }
          if (hasHindsight) {
            size += pb::CodedOutputStream.ComputeMessageSize(9, Hindsight);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        public static PlanterSensors ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static PlanterSensors ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static PlanterSensors ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static PlanterSensors ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
