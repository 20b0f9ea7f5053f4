/*
 * Holds two parts of a protocol-buffers planter configuration. The first is the rest of the
 * builder accessors for a crop Product's liquid alert, alarm and action settings, plus its two
 * action enums. The second is the complete OMVariableRateSection message with its builder.
 * Builders write into a result message that starts out shared and read-only, copy it on the first
 * write and freeze it again when built, so a built message does not change afterwards.
 * OMVariableRateSection writes its set fields in field-number order using a cached size, and
 * parses by merging input into a fresh builder and building it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Crop : pb::GeneratedMessage<Crop, Crop.Builder> {
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<Product, Builder> {
              /// <summary>
              /// Unsigned properties and setters carry CLSCompliant(false) because uint is not part
              /// of the Common Language Specification, so languages without unsigned types may not
              /// be able to call them.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetTankAlert(uint value) {
                // Each setter calls PrepareBuilder before touching result, then raises the has
                // flag and stores the value. Returning this lets calls chain, as in
                // builder.SetTankAlert(30).SetTankAlarm(12).
                PrepareBuilder();
                result.hasTankAlert = true;
                result.tankAlert_ = value;
                return this;
              }
              /// <summary>
              /// Clearing lowers the has flag and writes 25 back into the field, so HasTankAlert
              /// turns false while the stored number is 25 again rather than the last value set.
              /// </summary>
              public Builder ClearTankAlert() {
                PrepareBuilder();
                result.hasTankAlert = false;
                result.tankAlert_ = 25;
                return this;
              }
              public bool HasTankAlarm {
                get { return result.hasTankAlarm; }
              }
              /// <summary>
              /// The getter reads through the result message and the setter just delegates to
              /// SetTankAlarm, so property assignment and the fluent call behave the same.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint TankAlarm {
                get { return result.TankAlarm; }
                set { SetTankAlarm(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetTankAlarm(uint value) {
                PrepareBuilder();
                result.hasTankAlarm = true;
                result.tankAlarm_ = value;
                return this;
              }
              /// <summary>
              /// ClearTankAlarm restores 10, not zero. A later Set call replaces it and turns
              /// HasTankAlarm back on.
              /// </summary>
              public Builder ClearTankAlarm() {
                PrepareBuilder();
                result.hasTankAlarm = false;
                result.tankAlarm_ = 10;
                return this;
              }
              public bool HasLowPressureWarning {
                get { return result.hasLowPressureWarning; }
              }
              public float LowPressureWarning {
                get { return result.LowPressureWarning; }
                set { SetLowPressureWarning(value); }
              }
              public Builder SetLowPressureWarning(float value) {
                PrepareBuilder();
                result.hasLowPressureWarning = true;
                result.lowPressureWarning_ = value;
                return this;
              }
              /// <summary>
              /// The float fields follow the same pattern: a cleared LowPressureWarning holds 10F,
              /// while FlowsenseTargetOrAuto clears to 0F.
              /// </summary>
              public Builder ClearLowPressureWarning() {
                PrepareBuilder();
                result.hasLowPressureWarning = false;
                result.lowPressureWarning_ = 10F;
                return this;
              }
              public bool HasFlowsenseTargetOrAuto {
                get { return result.hasFlowsenseTargetOrAuto; }
              }
              public float FlowsenseTargetOrAuto {
                get { return result.FlowsenseTargetOrAuto; }
                set { SetFlowsenseTargetOrAuto(value); }
              }
              public Builder SetFlowsenseTargetOrAuto(float value) {
                PrepareBuilder();
                result.hasFlowsenseTargetOrAuto = true;
                result.flowsenseTargetOrAuto_ = value;
                return this;
              }
              public Builder ClearFlowsenseTargetOrAuto() {
                PrepareBuilder();
                result.hasFlowsenseTargetOrAuto = false;
                result.flowsenseTargetOrAuto_ = 0F;
                return this;
              }
              public bool HasEnableFlowAlert {
                get { return result.hasEnableFlowAlert; }
              }
              public bool EnableFlowAlert {
                get { return result.EnableFlowAlert; }
                set { SetEnableFlowAlert(value); }
              }
              public Builder SetEnableFlowAlert(bool value) {
                PrepareBuilder();
                result.hasEnableFlowAlert = true;
                result.enableFlowAlert_ = value;
                return this;
              }
              /// <summary>
              /// All four Enable flags clear back to true, so a cleared flag holds true rather than
              /// the false an unassigned bool would have.
              /// </summary>
              public Builder ClearEnableFlowAlert() {
                PrepareBuilder();
                result.hasEnableFlowAlert = false;
                result.enableFlowAlert_ = true;
                return this;
              }
              public bool HasEnableFlowAlarm {
                get { return result.hasEnableFlowAlarm; }
              }
              public bool EnableFlowAlarm {
                get { return result.EnableFlowAlarm; }
                set { SetEnableFlowAlarm(value); }
              }
              public Builder SetEnableFlowAlarm(bool value) {
                PrepareBuilder();
                result.hasEnableFlowAlarm = true;
                result.enableFlowAlarm_ = value;
                return this;
              }
              public Builder ClearEnableFlowAlarm() {
                PrepareBuilder();
                result.hasEnableFlowAlarm = false;
                result.enableFlowAlarm_ = true;
                return this;
              }
              public bool HasEnableTankAlert {
                get { return result.hasEnableTankAlert; }
              }
              public bool EnableTankAlert {
                get { return result.EnableTankAlert; }
                set { SetEnableTankAlert(value); }
              }
              public Builder SetEnableTankAlert(bool value) {
                PrepareBuilder();
                result.hasEnableTankAlert = true;
                result.enableTankAlert_ = value;
                return this;
              }
              public Builder ClearEnableTankAlert() {
                PrepareBuilder();
                result.hasEnableTankAlert = false;
                result.enableTankAlert_ = true;
                return this;
              }
              public bool HasEnableTankAlarm {
                get { return result.hasEnableTankAlarm; }
              }
              public bool EnableTankAlarm {
                get { return result.EnableTankAlarm; }
                set { SetEnableTankAlarm(value); }
              }
              public Builder SetEnableTankAlarm(bool value) {
                PrepareBuilder();
                result.hasEnableTankAlarm = true;
                result.enableTankAlarm_ = value;
                return this;
              }
              public Builder ClearEnableTankAlarm() {
                PrepareBuilder();
                result.hasEnableTankAlarm = false;
                result.enableTankAlarm_ = true;
                return this;
              }
              public bool HasEnableLowPressureWarning {
                get { return result.hasEnableLowPressureWarning; }
              }
              public bool EnableLowPressureWarning {
                get { return result.EnableLowPressureWarning; }
                set { SetEnableLowPressureWarning(value); }
              }
              public Builder SetEnableLowPressureWarning(bool value) {
                PrepareBuilder();
                result.hasEnableLowPressureWarning = true;
                result.enableLowPressureWarning_ = value;
                return this;
              }
              public Builder ClearEnableLowPressureWarning() {
                PrepareBuilder();
                result.hasEnableLowPressureWarning = false;
                result.enableLowPressureWarning_ = true;
                return this;
              }
              public bool HasRowFailureAction {
                get { return result.hasRowFailureAction; }
              }
              public global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidRowFailureAction RowFailureAction {
                get { return result.RowFailureAction; }
                set { SetRowFailureAction(value); }
              }
              public Builder SetRowFailureAction(global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidRowFailureAction value) {
                PrepareBuilder();
                result.hasRowFailureAction = true;
                result.rowFailureAction_ = value;
                return this;
              }
              /// <summary>
              /// Clearing the row failure action stores LIQUID_ROW_FAILURE_ACTION_JUMP_BAR_CHART,
              /// the enum member numbered 0.
              /// </summary>
              public Builder ClearRowFailureAction() {
                PrepareBuilder();
                result.hasRowFailureAction = false;
                result.rowFailureAction_ = global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidRowFailureAction.LIQUID_ROW_FAILURE_ACTION_JUMP_BAR_CHART;
                return this;
              }
              public bool HasTankAlertAlarmAction {
                get { return result.hasTankAlertAlarmAction; }
              }
              public global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidTankAction TankAlertAlarmAction {
                get { return result.TankAlertAlarmAction; }
                set { SetTankAlertAlarmAction(value); }
              }
              public Builder SetTankAlertAlarmAction(global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidTankAction value) {
                PrepareBuilder();
                result.hasTankAlertAlarmAction = true;
                result.tankAlertAlarmAction_ = value;
                return this;
              }
              /// <summary>
              /// Unlike the row failure action, the tank action clears to LIQUID_TANK_ACTION_NONE,
              /// which is numbered 2 rather than 0.
              /// </summary>
              public Builder ClearTankAlertAlarmAction() {
                PrepareBuilder();
                result.hasTankAlertAlarmAction = false;
                result.tankAlertAlarmAction_ = global::precision.config.PlanterConfig.Types.Crop.Types.Product.Types.LiquidTankAction.LIQUID_TANK_ACTION_NONE;
                return this;
              }
              public bool HasTimeToFlowAlertAlarmSec {
                get { return result.hasTimeToFlowAlertAlarmSec; }
              }
              [global::System.CLSCompliant(false)]
              public uint TimeToFlowAlertAlarmSec {
                get { return result.TimeToFlowAlertAlarmSec; }
                set { SetTimeToFlowAlertAlarmSec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetTimeToFlowAlertAlarmSec(uint value) {
                PrepareBuilder();
                result.hasTimeToFlowAlertAlarmSec = true;
                result.timeToFlowAlertAlarmSec_ = value;
                return this;
              }
              /// <summary>
              /// The time-to-alert value clears to 3 and HasTimeToFlowAlertAlarmSec becomes false.
              /// </summary>
              public Builder ClearTimeToFlowAlertAlarmSec() {
                PrepareBuilder();
                result.hasTimeToFlowAlertAlarmSec = false;
                result.timeToFlowAlertAlarmSec_ = 3;
                return this;
              }
            }
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              /// <summary>
              /// The enum numbers, not the names, are what the wire format carries, so renumbering
              /// a member changes how stored or sent configurations decode. Both enums keep their
              /// NONE member at 2.
              /// </summary>
              public enum LiquidRowFailureAction {
                LIQUID_ROW_FAILURE_ACTION_JUMP_BAR_CHART = 0,
                LIQUID_ROW_FAILURE_ACTION_JUMP_DASHBOARD = 1,
                LIQUID_ROW_FAILURE_ACTION_NONE = 2,
              }
              
              public enum LiquidTankAction {
                LIQUID_TANK_ACTION_JUMP_TANK = 0,
                LIQUID_TANK_ACTION_JUMP_DASHBOARD = 1,
                LIQUID_TANK_ACTION_NONE = 2,
              }
              
            }
            #endregion
            
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class OMVariableRateSection : pb::GeneratedMessage<OMVariableRateSection, OMVariableRateSection.Builder> {
            /// <summary>
            /// Built once and frozen through MakeReadOnly. New builders start from this instance,
            /// and MergeFrom compares against it by reference.
            /// </summary>
            private static readonly OMVariableRateSection defaultInstance = new OMVariableRateSection().MakeReadOnly();
            /// <summary>
            /// Field names are in alphabetical order, and the tag array beside them holds each
            /// name's wire tag at the same index, computed as field number times eight plus wire
            /// type. For example, base_population_adjustment is field 3 with fixed 32-bit type 5,
            /// so 3*8+5 = 29, and set_point is field 5, length-delimited type 2, so 5*8+2 = 42.
            /// </summary>
            private static readonly string[] _oMVariableRateSectionFieldNames = new string[] { "base_population_adjustment", "blend_enabled", "control_enabled", "debounce_pct", "set_point" };
            /// <summary>
            /// Same order as the names: control_enabled is field 1 as a varint, 1*8+0 = 8,
            /// debounce_pct is 2*8+5 = 21, and blend_enabled is 6*8+0 = 48.
            /// </summary>
            private static readonly uint[] _oMVariableRateSectionFieldTags = new uint[] { 29, 48, 8, 21, 42 };
            
            #region Constructors
            /// <summary>
            /// The private constructor means instances come only from the default instance, the
            /// Builder and the parse methods.
            /// </summary>
            private OMVariableRateSection() { }
            #endregion
            
            public static OMVariableRateSection DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override OMVariableRateSection DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override OMVariableRateSection ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// Descriptor and InternalFieldAccessors come from the file-level PlanterConfig proto
            /// class. They drive reflection-based field access and the base-class merge used for
            /// foreign message types.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<OMVariableRateSection, OMVariableRateSection.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop_OMVariableRateSection__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Each scalar field has a number that identifies it on the wire, a has flag recording
            /// whether it was set, and a backing value. Check HasControlEnabled before trusting
            /// ControlEnabled, since an unset field reads as the C# default false.
            /// </summary>
            public const int ControlEnabledFieldNumber = 1;
            private bool hasControlEnabled;
            private bool controlEnabled_;
            public bool HasControlEnabled {
              get { return hasControlEnabled; }
            }
            public bool ControlEnabled {
              get { return controlEnabled_; }
            }
            
            /// <summary>
            /// DebouncePct and BasePopulationAdjustment are floats, so each costs a one-byte tag
            /// plus four value bytes when set.
            /// </summary>
            public const int DebouncePctFieldNumber = 2;
            private bool hasDebouncePct;
            private float debouncePct_;
            public bool HasDebouncePct {
              get { return hasDebouncePct; }
            }
            public float DebouncePct {
              get { return debouncePct_; }
            }
            
            public const int BasePopulationAdjustmentFieldNumber = 3;
            private bool hasBasePopulationAdjustment;
            private float basePopulationAdjustment_;
            public bool HasBasePopulationAdjustment {
              get { return hasBasePopulationAdjustment; }
            }
            public float BasePopulationAdjustment {
              get { return basePopulationAdjustment_; }
            }
            
            public const int SetPointFieldNumber = 5;
            /// <summary>
            /// Set points are a repeated field with no has flag, so an empty list means none were
            /// given. The PopsicleList can be frozen, which stops a built message's list from
            /// growing.
            /// </summary>
            private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint> setPoint_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint>();
            public scg::IList<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint> SetPointList {
              get { return setPoint_; }
            }
            public int SetPointCount {
              get { return setPoint_.Count; }
            }
            /// <summary>
            /// Indexes the list directly, so index must lie between 0 and SetPointCount - 1.
            /// </summary>
            public global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint GetSetPoint(int index) {
              return setPoint_[index];
            }
            
            public const int BlendEnabledFieldNumber = 6;
            private bool hasBlendEnabled;
            private bool blendEnabled_;
            public bool HasBlendEnabled {
              get { return hasBlendEnabled; }
            }
            public bool BlendEnabled {
              get { return blendEnabled_; }
            }
            
            /// <summary>
            /// Returns true without checking any field, so a message counts as complete whatever is
            /// set. The builder's IsInitialized forwards here.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Reading SerializedSize first computes and caches this message's size before any
            /// bytes go out. Fields are then written in field-number order: scalars only when their
            /// has flag is set, and set points only when the list is non-empty. The field_names
            /// indexes pick the matching name from the alphabetical array, for example index 2 is
            /// control_enabled. Unknown fields kept from parsing are written last.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _oMVariableRateSectionFieldNames;
              if (hasControlEnabled) {
                output.WriteBool(1, field_names[2], ControlEnabled);
              }
              if (hasDebouncePct) {
                output.WriteFloat(2, field_names[3], DebouncePct);
              }
              if (hasBasePopulationAdjustment) {
                output.WriteFloat(3, field_names[0], BasePopulationAdjustment);
              }
              if (setPoint_.Count > 0) {
                output.WriteMessageArray(5, field_names[4], setPoint_);
              }
              if (hasBlendEnabled) {
                output.WriteBool(6, field_names[1], BlendEnabled);
              }
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// -1 marks the size as not yet computed. Once computed, the cached value is returned
            /// without recounting.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Adds the encoded size of each present field: a set bool costs 2 bytes (tag and
            /// value) and a set float 5. So a message with only ControlEnabled and DebouncePct set
            /// and no unknown fields totals 7. Each set point adds its tag, length prefix and body
            /// size. The total is stored in memoizedSerializedSize, so the count runs once per
            /// instance.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasControlEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(1, ControlEnabled);
              }
              if (hasDebouncePct) {
                size += pb::CodedOutputStream.ComputeFloatSize(2, DebouncePct);
              }
              if (hasBasePopulationAdjustment) {
                size += pb::CodedOutputStream.ComputeFloatSize(3, BasePopulationAdjustment);
              }
              foreach (global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Types.OMSetPoint element in SetPointList) {
                size += pb::CodedOutputStream.ComputeMessageSize(5, element);
              }
              if (hasBlendEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(6, BlendEnabled);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Every ParseFrom overload merges the input into a fresh Builder and then calls
            /// BuildParsed. The overloads taking a registry let extensions be recognized while
            /// parsing.
            /// </summary>
            public static OMVariableRateSection ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The delimited forms first read a varint length prefix and then that many bytes, so
            /// several messages can follow one another in a single stream.
            /// </summary>
            public static OMVariableRateSection ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static OMVariableRateSection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OMVariableRateSection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Freezes the set point list. The scalar fields have no public setters, so the message
            /// as a whole becomes read-only. Returns this so it chains from the constructor and
            /// from BuildPartial.
            /// </summary>
            private OMVariableRateSection MakeReadOnly() {
              setPoint_.MakeReadOnly();
              return this;
            }
            
            /// <summary>
            /// CreateBuilder(prototype) and ToBuilder start from an existing message without
            /// copying it; the copy is made on the builder's first write.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(OMVariableRateSection prototype) {
              return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<OMVariableRateSection, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// resultIsReadOnly says whether result may be shared with the default instance, a
              /// prototype or an already built message. While it is true, result must not be
              /// modified in place.
              /// </summary>
              private bool resultIsReadOnly;
              private OMVariableRateSection result;

              #region Constructors
              public Builder() {
                result = global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(OMVariableRateSection cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              #endregion
              
              /// <summary>
              /// Copy-on-write step: a shared result is swapped for a new empty message, and the
              /// old contents are merged into it. The flag is cleared before merging, so that
              /// MergeFrom, which itself calls PrepareBuilder, writes into the new copy instead of
              /// copying again.
              /// </summary>
              private OMVariableRateSection PrepareBuilder() {
                if (resultIsReadOnly) {
                  OMVariableRateSection original = result;
                  result = new OMVariableRateSection();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              /// <summary>
              /// Goes through PrepareBuilder, so the base builder always receives a writable
              /// message.
              /// </summary>
              protected override OMVariableRateSection MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Discards all changes by pointing back at the shared default instance; no copy is
              /// made until the next write.
              /// </summary>
              public override Builder Clear() {
                result = global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared, because the new builder copies it on its own
              /// first write. A writable result may still change here, so the clone merges it into
              /// a fresh builder instead.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.Descriptor; }
              }
              
              public override global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection DefaultInstanceForType {
                get { return global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks result read-only and freezes it, so any later write through this builder
              /// copies first and the returned message stays as it is. A builder that never wrote
              /// returns the shared instance it started from.
              /// </summary>
              public override global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Messages of this exact type take the typed merge below; any other message goes to
              /// the base class's descriptor-driven merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is OMVariableRateSection) {
                  return MergeFrom((OMVariableRateSection) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Merging the default instance is a no-op, checked by reference. Otherwise, scalar
              /// fields set in other overwrite those here, while set points are appended: merging a
              /// message with 2 set points into a builder holding 3 leaves 5. Unknown fields are
              /// merged last.
              /// </summary>
              public override Builder MergeFrom(OMVariableRateSection other) {
                if (other == global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasControlEnabled) {
                  ControlEnabled = other.ControlEnabled;
                }
                if (other.HasDebouncePct) {
                  DebouncePct = other.DebouncePct;
                }
                if (other.HasBasePopulationAdjustment) {
                  BasePopulationAdjustment = other.BasePopulationAdjustment;
                }
                if (other.setPoint_.Count != 0) {
                  result.setPoint_.Add(other.setPoint_);
                }
                if (other.HasBlendEnabled) {
                  BlendEnabled = other.BlendEnabled;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              /// <summary>
              /// Parsing from a coded stream without a registry uses the empty extension registry.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
            }
            /// <summary>
            /// The static constructor touches the file-level descriptor so that its class, with the
            /// descriptor and accessor tables, is initialized before this message's Descriptor or
            /// InternalFieldAccessors is read. The comparison's result is discarded.
            /// </summary>
            static OMVariableRateSection() {
              object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
            }
          }
          
        }
      }
    }
  }
  #endregion
  
}
#endregion Designer generated code
