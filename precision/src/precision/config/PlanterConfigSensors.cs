/*
 * Adds to the planter configuration types: strain offset properties on the HindSight Row builder,
 * and the SRM message with eight optional settings fields. Row builder setters call PrepareBuilder
 * before writing to result, set the presence flag together with the value, and return the builder
 * for chaining. SRM getters fall back to field initial values when a field is unset, while the
 * presence flags alone decide which fields WriteTo and CalcSerializedSize include. SRM's ParseFrom
 * overloads build a message by merging the input into a new builder and calling BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config
{
    public sealed partial class PlanterConfig
{
    public static partial class Types
    {
    public sealed partial class PlanterSensors : pb::GeneratedMessage<PlanterSensors, PlanterSensors.Builder> {
        #region Nested types
        public static partial class Types {
            public sealed partial class HindSight : pb::GeneratedMessage<HindSight, HindSight.Builder> {
                public static partial class Types {
                    public sealed partial class Row : pb::GeneratedMessage<Row, Row.Builder> {
                        
                        public sealed partial class Builder : pb::GeneratedBuilder<Row, Builder> {
                            /// <summary>
                            /// Assigning this property goes through SetStrainTopOffsetV, so it also
                            /// marks the field as present.
                            /// </summary>
                            public float StrainTopOffsetV {
                                get { return result.StrainTopOffsetV; }
                                set { SetStrainTopOffsetV(value); }
                            }
                            /// <summary>
                            /// Calls PrepareBuilder before touching result, then sets the presence
                            /// flag and value together.
                            /// </summary>
                            public PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder SetStrainTopOffsetV(float value) {
                                PrepareBuilder();
                                result.hasStrainTopOffsetV = true;
                                result.strainTopOffsetV_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Clearing drops the presence flag and puts the value back to 1.04
                            /// rather than zero, so the getter reads 1.04 after a clear.
                            /// </summary>
                            public PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder ClearStrainTopOffsetV() {
                                PrepareBuilder();
                                result.hasStrainTopOffsetV = false;
                                result.strainTopOffsetV_ = 1.04F;
                                return this;
                            }
                            
                            /// <summary>
                            /// Reports whether the bottom offset was set; the value getter alone
                            /// cannot show this, because a cleared field also reads 1.04.
                            /// </summary>
                            public bool HasStrainBottomOffsetV {
                                get { return result.hasStrainBottomOffsetV; }
                            }
                            public float StrainBottomOffsetV {
                                get { return result.StrainBottomOffsetV; }
                                set { SetStrainBottomOffsetV(value); }
                            }
                            public PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder SetStrainBottomOffsetV(float value) {
                                PrepareBuilder();
                                result.hasStrainBottomOffsetV = true;
                                result.strainBottomOffsetV_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Same reset as the top offset: flag false and value 1.04, so the
                            /// field is left out of the output but reads 1.04.
                            /// </summary>
                            public PlanterConfig.Types.PlanterSensors.Types.HindSight.Types.Row.Builder ClearStrainBottomOffsetV() {
                                PrepareBuilder();
                                result.hasStrainBottomOffsetV = false;
                                result.strainBottomOffsetV_ = 1.04F;
                                return this;
                            }
                        }
                    }
                    
                }
            }
        }
        #endregion
        
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SRM : pb::GeneratedMessage<SRM, SRM.Builder> {
        private SRM() {}
        private static readonly SRM defaultInstance;
        /// <summary>
        /// Names are looked up by index in WriteTo, and the indices do not follow field numbers
        /// (field 5 uses index 0, field 1 uses index 5), so the indices there must stay matched to
        /// this array's order.
        /// </summary>
        private static readonly string[] _sRMFieldNames;
        private static readonly uint[] _sRMFieldTags;
        
        public static SRM DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override SRM DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override SRM ThisMessage {
            get { return this; }
        }
        
        #region Static variables and properties
        
        public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_SRM__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<SRM, SRM.Builder> InternalFieldAccessors {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_SRM__FieldAccessorTable; }
        }
        #endregion
        
        #region Properties
        public const int TurnRateSourceFieldNumber = 1;
        private bool hasTurnRateSource;
        /// <summary>
        /// Starts at TURN_RATE_SOURCE_GYRO_ONLY, so the getter returns that source when the field
        /// was never set, even though nothing is written for it.
        /// </summary>
        private PlanterConfig.Types.SRM.Types.TurnRateSource turnRateSource_ = PlanterConfig.Types.SRM.Types.TurnRateSource.TURN_RATE_SOURCE_GYRO_ONLY;
        public bool HasTurnRateSource {
            get { return hasTurnRateSource; }
        }
        
        public PlanterConfig.Types.SRM.Types.TurnRateSource TurnRateSource {
            get { return turnRateSource_; }
        }
        
        public const int TurningRateCompModeFieldNumber = 2;
        private bool hasTurningRateCompMode;
        private PlanterConfig.Types.SRM.Types.TurningRateCompMode turningRateCompMode_;
        public bool HasTurningRateCompMode {
            get { return hasTurningRateCompMode; }
        }
        
        public PlanterConfig.Types.SRM.Types.TurningRateCompMode TurningRateCompMode {
            get { return turningRateCompMode_; }
        }
        
        public const int RadarSpeedFilteringFieldNumber = 3;
        private bool hasRadarSpeedFiltering;
        /// <summary>
        /// Reads as 0.65 when unset; HasRadarSpeedFiltering tells whether that value came from the
        /// input or from this initializer.
        /// </summary>
        private float radarSpeedFiltering_ = 0.65F;
        public bool HasRadarSpeedFiltering {
            get { return hasRadarSpeedFiltering; }
        }
        
        public float RadarSpeedFiltering {
            get { return radarSpeedFiltering_; }
        }
        
        public const int ForwardAccelerationPlantingThresholdFieldNumber = 4;
        private bool hasForwardAccelerationPlantingThreshold;
        /// <summary>
        /// Reads as 0.025 when unset; the value is written only after it has been set.
        /// </summary>
        private float forwardAccelerationPlantingThreshold_ = 0.025F;
        public bool HasForwardAccelerationPlantingThreshold {
            get { return hasForwardAccelerationPlantingThreshold; }
        }
        
        public float ForwardAccelerationPlantingThreshold {
            get { return forwardAccelerationPlantingThreshold_; }
        }
        
        public const int AlternatorActiveOverrideFieldNumber = 5;
        private bool hasAlternatorActiveOverride;
        /// <summary>
        /// Starts at true, so reading false means the field was set to false, while reading true
        /// may mean either set or unset.
        /// </summary>
        private bool alternatorActiveOverride_ = true;
        public bool HasAlternatorActiveOverride {
            get { return hasAlternatorActiveOverride; }
        }
        
        public bool AlternatorActiveOverride {
            get { return alternatorActiveOverride_; }
        }
        
        public const int DisableEventPopupsFieldNumber = 6;
        private bool hasDisableEventPopups;
        /// <summary>
        /// Like the other flags below it, this reads false both when unset and when set to false;
        /// check the matching Has property to tell them apart.
        /// </summary>
        private bool disableEventPopups_;
        public bool HasDisableEventPopups {
            get { return hasDisableEventPopups; }
        }
        
        public bool DisableEventPopups {
            get { return disableEventPopups_; }
        }
        
        public const int WvUpdatesEnabledFieldNumber = 7;
        private bool hasWvUpdatesEnabled;
        private bool wvUpdatesEnabled_;
        public bool HasWvUpdatesEnabled {
            get { return hasWvUpdatesEnabled; }
        }
        
        public bool WvUpdatesEnabled {
            get { return wvUpdatesEnabled_; }
        }
        
        public const int HighSensitivitySpeedModeEnabledFieldNumber = 8;
        private bool hasHighSensitivitySpeedModeEnabled;
        private bool highSensitivitySpeedModeEnabled_;
        public bool HasHighSensitivitySpeedModeEnabled {
            get { return hasHighSensitivitySpeedModeEnabled; }
        }
        
        public bool HighSensitivitySpeedModeEnabled {
            get { return highSensitivitySpeedModeEnabled_; }
        }
        #endregion
        
        /// <summary>
        /// No SRM field is required, so every message counts as complete.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Reading SerializedSize fills the cached size before any field is written.
            int size = SerializedSize;
            
            // Fields go out in field-number order, each paired with its name through a fixed index
            // into _sRMFieldNames.
            string[] field_names = _sRMFieldNames;
            if (hasTurnRateSource) {
                output.WriteEnum(1, field_names[5], (int) TurnRateSource, TurnRateSource);
            }
            if (hasTurningRateCompMode) {
                output.WriteEnum(2, field_names[6], (int) TurningRateCompMode, TurningRateCompMode);
            }
            // Float fields use the fixed 32-bit wire type, so each set float takes four value
            // bytes whatever its value.
            if (hasRadarSpeedFiltering) {
                output.WriteFloat(3, field_names[4], RadarSpeedFiltering);
            }
            if (hasForwardAccelerationPlantingThreshold) {
                output.WriteFloat(4, field_names[2], ForwardAccelerationPlantingThreshold);
            }
            if (hasAlternatorActiveOverride) {
                output.WriteBool(5, field_names[0], AlternatorActiveOverride);
            }
            if (hasDisableEventPopups) {
                output.WriteBool(6, field_names[1], DisableEventPopups);
            }
            if (hasWvUpdatesEnabled) {
                output.WriteBool(7, field_names[7], WvUpdatesEnabled);
            }
            if (hasHighSensitivitySpeedModeEnabled) {
                output.WriteBool(8, field_names[3], HighSensitivitySpeedModeEnabled);
            }
            // Unknown fields are appended last so data this type does not understand survives a
            // parse-and-write round trip.
            UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 means the size has not been computed yet; any other value is returned straight from
        /// the cache.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
            }
        }
        
        /// <summary>
        /// Each set float costs one tag byte plus four bytes and each set bool one tag byte plus
        /// one byte; with only RadarSpeedFiltering and AlternatorActiveOverride set the total is 5
        /// + 2 = 7 bytes plus unknown fields.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasTurnRateSource) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TurnRateSource);
            }
            if (hasTurningRateCompMode) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) TurningRateCompMode);
            }
            if (hasRadarSpeedFiltering) {
                size += pb::CodedOutputStream.ComputeFloatSize(3, RadarSpeedFiltering);
            }
            if (hasForwardAccelerationPlantingThreshold) {
                size += pb::CodedOutputStream.ComputeFloatSize(4, ForwardAccelerationPlantingThreshold);
            }
            if (hasAlternatorActiveOverride) {
                size += pb::CodedOutputStream.ComputeBoolSize(5, AlternatorActiveOverride);
            }
            if (hasDisableEventPopups) {
                size += pb::CodedOutputStream.ComputeBoolSize(6, DisableEventPopups);
            }
            if (hasWvUpdatesEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(7, WvUpdatesEnabled);
            }
            if (hasHighSensitivitySpeedModeEnabled) {
                size += pb::CodedOutputStream.ComputeBoolSize(8, HighSensitivitySpeedModeEnabled);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
        }
        public static SRM ParseFrom(pb::ByteString data) {
            // Each overload creates a builder, merges the input into it and returns the result of
            // BuildParsed.
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SRM ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SRM ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SRM ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
    }
    
    }
}
}
