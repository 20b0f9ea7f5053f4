/*
 * Holds the wire-format logic and the mutable builder for the DownForce configuration message, a
 * flat set of optional enum, string, float, sint32, uint32 and bool settings for down-force and
 * lift-force control. Each setting pairs a presence flag with a value, and only settings whose
 * flag is set are sized, written or merged. The Builder works copy-on-write: it shares a read-only
 * message until the first change, then copies it into a private instance that BuildPartial freezes
 * and hands out. Parsing always runs through a fresh Builder, merging input into it and then
 * building, while writing first computes and caches the serialized size.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config
{ 
    public sealed partial class PlanterConfig 
    {
        public static partial class Types 
        {
            public sealed partial class DownForce : pb::GeneratedMessage<DownForce, DownForce.Builder>
            {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed partial class Builder : pb::GeneratedBuilder<DownForce, Builder> {
                        /// <summary>
                        /// Returning this lets the base class's chained methods hand back the
                        /// concrete Builder type rather than the generic base type.
                        /// </summary>
                        protected override Builder ThisBuilder {
                            get { return this; }
                        }
                        /// <summary>
                        /// A new builder starts by sharing the default instance; marking it
                        /// read-only means nothing is allocated until a field is changed.
                        /// </summary>
                        public Builder() {
                            result = DownForce.DefaultInstance;
                            resultIsReadOnly = true;
                        }
                        /// <summary>
                        /// Used by CreateBuilder(prototype) and by Clone; the given message is
                        /// shared rather than copied, so the read-only flag must be set or the
                        /// first edit would alter the caller's message.
                        /// </summary>
                        internal Builder(DownForce cloneFrom) {
                            result = cloneFrom;
                            resultIsReadOnly = true;
                        }

                        /// <summary>
                        /// True while result may be seen outside this builder: the default
                        /// instance, a prototype, or a message already returned by BuildPartial.
                        /// Any write must go through PrepareBuilder first.
                        /// </summary>
                        private bool resultIsReadOnly;
                        /// <summary>
                        /// The message being filled in, either shared or private to this builder
                        /// depending on resultIsReadOnly.
                        /// </summary>
                        private DownForce result;

                        /// <summary>
                        /// Copy-on-write step that every mutating path calls. When the current
                        /// result is shared, it allocates an empty message, clears the flag, and
                        /// merges the old values into it. The flag is cleared before MergeFrom so
                        /// that MergeFrom's own call to PrepareBuilder sees a private result and
                        /// does not recurse. If the shared result is the default instance,
                        /// MergeFrom returns at once and the new empty message stays as it is.
                        /// </summary>
                        private DownForce PrepareBuilder() {
                            if (resultIsReadOnly) {
                                DownForce original = result;
                                result = new DownForce();
                                resultIsReadOnly = false;
                                MergeFrom(original);
                            }
                            // On either path result is now private to this builder and can be
                            // changed.
                            return result;
                        }

                        /// <summary>
                        /// Reads result directly without PrepareBuilder, so checking completeness
                        /// never forces a copy.
                        /// </summary>
                        public override bool IsInitialized {
                            get { return result.IsInitialized; }
                        }

                        /// <summary>
                        /// Base-class code that reaches the message through this property always
                        /// gets a private copy, because PrepareBuilder runs first.
                        /// </summary>
                        protected override DownForce MessageBeingBuilt {
                            get { return PrepareBuilder(); }
                        }

                        /// <summary>
                        /// Resets by pointing back at the shared default instance instead of
                        /// clearing fields one by one, so a message previously returned by
                        /// BuildPartial is left untouched.
                        /// </summary>
                        public override Builder Clear() {
                            result = DownForce.DefaultInstance;
                            resultIsReadOnly = true;
                            return this;
                        }

                        /// <summary>
                        /// A read-only result can be shared by both builders, since neither writes
                        /// to it without copying first. A private result has to be copied into the
                        /// clone by merging, or both builders would edit the same instance.
                        /// </summary>
                        public override Builder Clone() {
                            if (resultIsReadOnly) {
                                return new Builder(result);
                            } else {
                                return new Builder().MergeFrom(result);
                            }
                        }

                        public override pbd::MessageDescriptor DescriptorForType {
                            get { return DownForce.Descriptor; }
                        }

                        public override DownForce DefaultInstanceForType {
                            get { return DownForce.DefaultInstance; }
                        }

                        /// <summary>
                        /// Freezes the current result and returns it without checking
                        /// IsInitialized. Setting the flag back to true means the next change on
                        /// this builder makes a fresh copy, so the returned message does not change
                        /// afterwards. If nothing changed since the last build or reset, the shared
                        /// instance itself is returned.
                        /// </summary>
                        public override DownForce BuildPartial() {
                            if (resultIsReadOnly) {
                                return result;
                            }
                            resultIsReadOnly = true;
                            return result.MakeReadOnly();
                        }

                        /// <summary>
                        /// Fast path when the source is a DownForce; any other message kind is left
                        /// to the base class's general merge, after which this builder is returned
                        /// for chaining.
                        /// </summary>
                        public override Builder MergeFrom(pb::IMessage other) {
                            if (other is DownForce) {
                                return MergeFrom((DownForce) other);
                            } else {
                                base.MergeFrom(other);
                                return this;
                            }
                        }

                        /// <summary>
                        /// Merges field by field: only fields present in other overwrite this
                        /// builder's values, and fields absent in other keep whatever this builder
                        /// already holds. For example, merging a message that sets only
                        /// SystemEnabled = false into a builder holding ControlHoldTime = 5 leaves
                        /// both set. Merging the default instance returns early and makes no copy.
                        /// </summary>
                        public override Builder MergeFrom(DownForce other) {
                            if (other == DownForce.DefaultInstance) return this;
                            // Makes result private before any property is assigned, since the
                            // assignments below write into it.
                            PrepareBuilder();
                            if (other.HasDownForceSystem) {
                                DownForceSystem = other.DownForceSystem;
                            }
                            if (other.HasDownForceSystemName) {
                                DownForceSystemName = other.DownForceSystemName;
                            }
                            if (other.HasLiftForceSystem) {
                                LiftForceSystem = other.LiftForceSystem;
                            }
                            if (other.HasLiftForceSystemName) {
                                LiftForceSystemName = other.LiftForceSystemName;
                            }
                            if (other.HasAppliedForceUnits) {
                                AppliedForceUnits = other.AppliedForceUnits;
                            }
                            if (other.HasControlMode) {
                                ControlMode = other.ControlMode;
                            }
                            if (other.HasControlAutoHold) {
                                ControlAutoHold = other.ControlAutoHold;
                            }
                            if (other.HasControlHoldTime) {
                                ControlHoldTime = other.ControlHoldTime;
                            }
                            if (other.HasControlGain) {
                                ControlGain = other.ControlGain;
                            }
                            if (other.HasCustomControlGain) {
                                CustomControlGain = other.CustomControlGain;
                            }
                            if (other.HasMarginMin) {
                                MarginMin = other.MarginMin;
                            }
                            if (other.HasMarginMax) {
                                MarginMax = other.MarginMax;
                            }
                            if (other.HasMarginTarget) {
                                MarginTarget = other.MarginTarget;
                            }
                            if (other.HasCustomMarginTarget) {
                                CustomMarginTarget = other.CustomMarginTarget;
                            }
                            if (other.HasGroundContactMin) {
                                GroundContactMin = other.GroundContactMin;
                            }
                            if (other.HasGroundContactTarget) {
                                GroundContactTarget = other.GroundContactTarget;
                            }
                            if (other.HasGroundContactMax) {
                                GroundContactMax = other.GroundContactMax;
                            }
                            if (other.HasCustomGroundContactTarget) {
                                CustomGroundContactTarget = other.CustomGroundContactTarget;
                            }
                            if (other.HasDownPressureTarget) {
                                DownPressureTarget = other.DownPressureTarget;
                            }
                            if (other.HasDownPressureTargetLbs) {
                                DownPressureTargetLbs = other.DownPressureTargetLbs;
                            }
                            if (other.HasLiftPressureTarget) {
                                LiftPressureTarget = other.LiftPressureTarget;
                            }
                            if (other.HasLiftPressureTargetLbs) {
                                LiftPressureTargetLbs = other.LiftPressureTargetLbs;
                            }
                            if (other.HasLiftOverrideForce) {
                                LiftOverrideForce = other.LiftOverrideForce;
                            }
                            if (other.HasLogDfOnly) {
                                LogDfOnly = other.LogDfOnly;
                            }
                            if (other.HasSystemEnabled) {
                                SystemEnabled = other.SystemEnabled;
                            }
                            if (other.HasSensorType) {
                                SensorType = other.SensorType;
                            }
                            // Fields read from the wire but not recognized are carried along, so
                            // they survive into a later WriteTo.
                            this.MergeUnknownFields(other.UnknownFields);
                            return this;
                        }

                        /// <summary>
                        /// Passes the empty registry, so no extensions are recognized while reading
                        /// this way.
                        /// </summary>
                        public override Builder MergeFrom(pb::ICodedInputStream input) {
                            return MergeFrom(input, pb::ExtensionRegistry.Empty);
                        }
                    }

                    // optional .precision.config.PlanterConfig.DownForce.ControlMode control_mode = 6;
                    public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlMode ControlMode {
                        get { return controlMode_; }
                    }

                    // optional .precision.config.PlanterConfig.DownForce.ControlAutoHold control_auto_hold = 7;
                    public bool HasControlAutoHold {
                        get { return hasControlAutoHold; }
                    }
                    /// <summary>
                    /// The getter returns the stored value whatever HasControlAutoHold says, so
                    /// callers that need to know whether it was set must check the flag first; the
                    /// same holds for every value getter below.
                    /// </summary>
                    public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlAutoHold ControlAutoHold {
                        get { return controlAutoHold_; }
                    }

                    // optional uint32 control_hold_time = 8;
                    public bool HasControlHoldTime {
                        get { return hasControlHoldTime; }
                    }
                    /// <summary>
                    /// uint is not CLS-compliant, so the attribute marks this member for languages
                    /// without unsigned types.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint ControlHoldTime {
                        get { return controlHoldTime_; }
                    }

                    // optional .precision.config.PlanterConfig.DownForce.ControlGain control_gain = 9;
                    public bool HasControlGain {
                        get { return hasControlGain; }
                    }
                    public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain ControlGain {
                        get { return controlGain_; }
                    }

                    // optional .precision.config.PlanterConfig.DownForce.ControlGain custom_control_gain = 10;
                    public bool HasCustomControlGain {
                        get { return hasCustomControlGain; }
                    }
                    public global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain CustomControlGain {
                        get { return customControlGain_; }
                    }

                    // optional float margin_min = 21;
                    public bool HasMarginMin {
                        get { return hasMarginMin; }
                    }
                    /// <summary>
                    /// MarginMin has field number 21, above MarginTarget's 11; the order of these
                    /// properties does not follow field numbers, but WriteTo emits by number.
                    /// </summary>
                    public float MarginMin {
                        get { return marginMin_; }
                    }

                    // optional float margin_max = 22;
                    public bool HasMarginMax {
                        get { return hasMarginMax; }
                    }
                    public float MarginMax {
                        get { return marginMax_; }
                    }

                    // optional float margin_target = 11;
                    public bool HasMarginTarget {
                        get { return hasMarginTarget; }
                    }
                    public float MarginTarget {
                        get { return marginTarget_; }
                    }

                    // optional float custom_margin_target = 12;
                    public bool HasCustomMarginTarget {
                        get { return hasCustomMarginTarget; }
                    }
                    public float CustomMarginTarget {
                        get { return customMarginTarget_; }
                    }

                    // optional sint32 ground_contact_min = 23;
                    public bool HasGroundContactMin {
                        get { return hasGroundContactMin; }
                    }
                    /// <summary>
                    /// Read and written as sint32, which ZigZag-encodes the value so small
                    /// negatives stay short: -1 maps to 1 and takes one byte on the wire, where a
                    /// plain int32 -1 would take ten.
                    /// </summary>
                    public int GroundContactMin {
                        get { return groundContactMin_; }
                    }

                    // optional sint32 ground_contact_target = 13;
                    public bool HasGroundContactTarget {
                        get { return hasGroundContactTarget; }
                    }
                    public int GroundContactTarget {
                        get { return groundContactTarget_; }
                    }

                    // optional sint32 ground_contact_max = 24;
                    public bool HasGroundContactMax {
                        get { return hasGroundContactMax; }
                    }
                    public int GroundContactMax {
                        get { return groundContactMax_; }
                    }

                    // optional sint32 custom_ground_contact_target = 14;
                    public bool HasCustomGroundContactTarget {
                        get { return hasCustomGroundContactTarget; }
                    }
                    public int CustomGroundContactTarget {
                        get { return customGroundContactTarget_; }
                    }

                    // optional float down_pressure_target = 15;
                    public bool HasDownPressureTarget {
                        get { return hasDownPressureTarget; }
                    }
                    public float DownPressureTarget {
                        get { return downPressureTarget_; }
                    }

                    // optional float down_pressure_target_lbs = 25;
                    public bool HasDownPressureTargetLbs {
                        get { return hasDownPressureTargetLbs; }
                    }
                    public float DownPressureTargetLbs {
                        get { return downPressureTargetLbs_; }
                    }

                    // optional float lift_pressure_target = 16;
                    public bool HasLiftPressureTarget {
                        get { return hasLiftPressureTarget; }
                    }
                    public float LiftPressureTarget {
                        get { return liftPressureTarget_; }
                    }

                    // optional float lift_pressure_target_lbs = 26;
                    public bool HasLiftPressureTargetLbs {
                        get { return hasLiftPressureTargetLbs; }
                    }
                    public float LiftPressureTargetLbs {
                        get { return liftPressureTargetLbs_; }
                    }

                    // optional float lift_override_force = 17;
                    public bool HasLiftOverrideForce {
                        get { return hasLiftOverrideForce; }
                    }
                    public float LiftOverrideForce {
                        get { return liftOverrideForce_; }
                    }

                    // optional bool log_df_only = 18;
                    public bool HasLogDfOnly {
                        get { return hasLogDfOnly; }
                    }
                    public bool LogDfOnly {
                        get { return logDfOnly_; }
                    }

                    // optional bool system_enabled = 19;
                    public bool HasSystemEnabled {
                        get { return hasSystemEnabled; }
                    }
                    public bool SystemEnabled {
                        get { return systemEnabled_; }
                    }

                    // optional .precision.config.PlanterConfig.DownForce.SensorType sensor_type = 20;
                    public bool HasSensorType {
                        get { return hasSensorType; }
                    }
                    public global::precision.config.PlanterConfig.Types.DownForce.Types.SensorType SensorType {
                        get { return sensorType_; }
                    }

                    /// <summary>
                    /// Reports every DownForce as complete, so completeness checks pass whatever
                    /// fields are set or missing.
                    /// </summary>
                    public override bool IsInitialized {
                        get {
                            return true;
                        }
                    }

                    /// <summary>
                    /// Emits the set fields in ascending field-number order, 1 through 26, then the
                    /// unknown fields. Each call takes its name from _downForceFieldNames by that
                    /// array's alphabetical index rather than by field number: field 1 uses index
                    /// 8, "down_force_system", and field 11 uses index 23, "margin_target".
                    /// Reordering the array would misname fields in any output that uses the names.
                    /// </summary>
                    public override void WriteTo(pb::ICodedOutputStream output) {
                        // Reading SerializedSize here computes and caches the size before any
                        // bytes are written.
                        int size = SerializedSize;
                        string[] field_names = _downForceFieldNames;
                        if (hasDownForceSystem) {
                            output.WriteEnum(1, field_names[8], (int) DownForceSystem, DownForceSystem);
                        }
                        if (hasDownForceSystemName) {
                            output.WriteString(2, field_names[9], DownForceSystemName);
                        }
                        if (hasLiftForceSystem) {
                            output.WriteEnum(3, field_names[15], (int) LiftForceSystem, LiftForceSystem);
                        }
                        if (hasLiftForceSystemName) {
                            output.WriteString(4, field_names[16], LiftForceSystemName);
                        }
                        if (hasAppliedForceUnits) {
                            output.WriteEnum(5, field_names[0], (int) AppliedForceUnits, AppliedForceUnits);
                        }
                        if (hasControlMode) {
                            output.WriteEnum(6, field_names[4], (int) ControlMode, ControlMode);
                        }
                        if (hasControlAutoHold) {
                            output.WriteEnum(7, field_names[1], (int) ControlAutoHold, ControlAutoHold);
                        }
                        if (hasControlHoldTime) {
                            output.WriteUInt32(8, field_names[3], ControlHoldTime);
                        }
                        if (hasControlGain) {
                            output.WriteEnum(9, field_names[2], (int) ControlGain, ControlGain);
                        }
                        if (hasCustomControlGain) {
                            output.WriteEnum(10, field_names[5], (int) CustomControlGain, CustomControlGain);
                        }
                        if (hasMarginTarget) {
                            output.WriteFloat(11, field_names[23], MarginTarget);
                        }
                        if (hasCustomMarginTarget) {
                            output.WriteFloat(12, field_names[7], CustomMarginTarget);
                        }
                        if (hasGroundContactTarget) {
                            // Each write must use the same encoding as its term in
                            // CalcSerializedSize; writing a sint32 field with another integer
                            // encoding would make the cached size disagree with the bytes written.
                            output.WriteSInt32(13, field_names[14], GroundContactTarget);
                        }
                        if (hasCustomGroundContactTarget) {
                            output.WriteSInt32(14, field_names[6], CustomGroundContactTarget);
                        }
                        if (hasDownPressureTarget) {
                            output.WriteFloat(15, field_names[10], DownPressureTarget);
                        }
                        if (hasLiftPressureTarget) {
                            output.WriteFloat(16, field_names[18], LiftPressureTarget);
                        }
                        if (hasLiftOverrideForce) {
                            output.WriteFloat(17, field_names[17], LiftOverrideForce);
                        }
                        if (hasLogDfOnly) {
                            output.WriteBool(18, field_names[20], LogDfOnly);
                        }
                        if (hasSystemEnabled) {
                            output.WriteBool(19, field_names[25], SystemEnabled);
                        }
                        if (hasSensorType) {
                            output.WriteEnum(20, field_names[24], (int) SensorType, SensorType);
                        }
                        if (hasMarginMin) {
                            output.WriteFloat(21, field_names[22], MarginMin);
                        }
                        if (hasMarginMax) {
                            output.WriteFloat(22, field_names[21], MarginMax);
                        }
                        if (hasGroundContactMin) {
                            output.WriteSInt32(23, field_names[13], GroundContactMin);
                        }
                        if (hasGroundContactMax) {
                            output.WriteSInt32(24, field_names[12], GroundContactMax);
                        }
                        if (hasDownPressureTargetLbs) {
                            output.WriteFloat(25, field_names[11], DownPressureTargetLbs);
                        }
                        if (hasLiftPressureTargetLbs) {
                            output.WriteFloat(26, field_names[19], LiftPressureTargetLbs);
                        }
                        // Unknown fields go last, after all known ones.
                        UnknownFields.WriteTo(output);
                    }
                    /// <summary>
                    /// memoizedSerializedSize holds -1 until the size is first computed; after that
                    /// the cached value is returned without walking the fields again.
                    /// </summary>
                    public override int SerializedSize {
                        get {
                            int size = memoizedSerializedSize;
                            if (size != -1) {
                                return size;
                            }

                            return CalcSerializedSize();
                        }
                    }

                    /// <summary>
                    /// Rechecks the cache itself so it can also be called directly. Sums each set
                    /// field's encoded length: the tag's varint length plus the value's. A float
                    /// costs its tag plus 4 bytes, so MarginTarget (field 11, tag 93) takes 1 + 4 =
                    /// 5 bytes, while MarginMin (field 21, tag 173) takes 6, because tags of 128
                    /// and up need a second varint byte. The order of terms differs from WriteTo,
                    /// but the total is the same.
                    /// </summary>
                    private int CalcSerializedSize() {
                        int size = memoizedSerializedSize;
                        if (size != -1) {
                            return size;
                        }

                        // Absent fields add nothing, so a message with no fields set and no
                        // unknown fields has size 0.
                        size = 0;
                        if (hasDownForceSystem) {
                            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DownForceSystem);
                        }
                        if (hasDownForceSystemName) {
                            // A string costs its tag, a varint length prefix and its UTF-8 bytes;
                            // a 10-character ASCII name under field 2 costs 1 + 1 + 10 = 12 bytes.
                            size += pb::CodedOutputStream.ComputeStringSize(2, DownForceSystemName);
                        }
                        if (hasLiftForceSystem) {
                            size += pb::CodedOutputStream.ComputeEnumSize(3, (int) LiftForceSystem);
                        }
                        if (hasLiftForceSystemName) {
                            size += pb::CodedOutputStream.ComputeStringSize(4, LiftForceSystemName);
                        }
                        if (hasAppliedForceUnits) {
                            size += pb::CodedOutputStream.ComputeEnumSize(5, (int) AppliedForceUnits);
                        }
                        if (hasControlMode) {
                            size += pb::CodedOutputStream.ComputeEnumSize(6, (int) ControlMode);
                        }
                        if (hasControlAutoHold) {
                            size += pb::CodedOutputStream.ComputeEnumSize(7, (int) ControlAutoHold);
                        }
                        if (hasControlHoldTime) {
                            // uint32 is a varint: values below 128 take one byte, so a hold time
                            // of 300 takes two bytes plus the one-byte tag.
                            size += pb::CodedOutputStream.ComputeUInt32Size(8, ControlHoldTime);
                        }
                        if (hasControlGain) {
                            size += pb::CodedOutputStream.ComputeEnumSize(9, (int) ControlGain);
                        }
                        if (hasCustomControlGain) {
                            size += pb::CodedOutputStream.ComputeEnumSize(10, (int) CustomControlGain);
                        }
                        if (hasMarginMin) {
                            size += pb::CodedOutputStream.ComputeFloatSize(21, MarginMin);
                        }
                        if (hasMarginMax) {
                            size += pb::CodedOutputStream.ComputeFloatSize(22, MarginMax);
                        }
                        if (hasMarginTarget) {
                            size += pb::CodedOutputStream.ComputeFloatSize(11, MarginTarget);
                        }
                        if (hasCustomMarginTarget) {
                            size += pb::CodedOutputStream.ComputeFloatSize(12, CustomMarginTarget);
                        }
                        if (hasGroundContactMin) {
                            size += pb::CodedOutputStream.ComputeSInt32Size(23, GroundContactMin);
                        }
                        if (hasGroundContactTarget) {
                            size += pb::CodedOutputStream.ComputeSInt32Size(13, GroundContactTarget);
                        }
                        if (hasGroundContactMax) {
                            size += pb::CodedOutputStream.ComputeSInt32Size(24, GroundContactMax);
                        }
                        if (hasCustomGroundContactTarget) {
                            size += pb::CodedOutputStream.ComputeSInt32Size(14, CustomGroundContactTarget);
                        }
                        if (hasDownPressureTarget) {
                            size += pb::CodedOutputStream.ComputeFloatSize(15, DownPressureTarget);
                        }
                        if (hasDownPressureTargetLbs) {
                            size += pb::CodedOutputStream.ComputeFloatSize(25, DownPressureTargetLbs);
                        }
                        if (hasLiftPressureTarget) {
                            size += pb::CodedOutputStream.ComputeFloatSize(16, LiftPressureTarget);
                        }
                        if (hasLiftPressureTargetLbs) {
                            size += pb::CodedOutputStream.ComputeFloatSize(26, LiftPressureTargetLbs);
                        }
                        if (hasLiftOverrideForce) {
                            size += pb::CodedOutputStream.ComputeFloatSize(17, LiftOverrideForce);
                        }
                        if (hasLogDfOnly) {
                            // A bool is a one-byte varint, but fields 18 and 19 have tags 144 and
                            // 152, which exceed 127 and take two bytes, so each flag costs three
                            // bytes in all.
                            size += pb::CodedOutputStream.ComputeBoolSize(18, LogDfOnly);
                        }
                        if (hasSystemEnabled) {
                            size += pb::CodedOutputStream.ComputeBoolSize(19, SystemEnabled);
                        }
                        if (hasSensorType) {
                            size += pb::CodedOutputStream.ComputeEnumSize(20, (int) SensorType);
                        }
                        // Unknown fields are counted too, so the total matches exactly what
                        // WriteTo emits.
                        size += UnknownFields.SerializedSize;
                        // Cached so later reads of SerializedSize, including the one at the start
                        // of WriteTo, return at once.
                        memoizedSerializedSize = size;
                        return size;
                    }


                    /// <summary>
                    /// Every ParseFrom overload follows the same path: a fresh Builder, a merge of
                    /// the input, then BuildParsed. Overloads taking an ExtensionRegistry pass it
                    /// on to the merge.
                    /// </summary>
                    public static DownForce ParseFrom(pb::ByteString data) {
                        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                    }
                    public static DownForce ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                    }
                    public static DownForce ParseFrom(byte[] data) {
                        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                    }
                    public static DownForce ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                    }
                    public static DownForce ParseFrom(global::System.IO.Stream input) {
                        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                    }
                    public static DownForce ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                    }
                    /// <summary>
                    /// The delimited forms first read a varint length prefix and then read only
                    /// that many bytes, so several messages can follow one another in one stream.
                    /// </summary>
                    public static DownForce ParseDelimitedFrom(global::System.IO.Stream input) {
                        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
                    }
                    public static DownForce ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                    }
                    public static DownForce ParseFrom(pb::ICodedInputStream input) {
                        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                    }
                    public static DownForce ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                    }
                    /// <summary>
                    /// Returns the same instance; freezing is tracked by the builder's
                    /// resultIsReadOnly flag, not by any change to the message.
                    /// </summary>
                    private DownForce MakeReadOnly() {
                        return this;
                    }

                    public static Builder CreateBuilder() { return new Builder(); }
                    /// <summary>
                    /// Passes this message as a shared prototype, so making a builder copies
                    /// nothing until the first edit.
                    /// </summary>
                    public override Builder ToBuilder() { return CreateBuilder(this); }
                    public override Builder CreateBuilderForType() { return new Builder(); }
                    public static Builder CreateBuilder(DownForce prototype) {
                        return new Builder(prototype);
                    }

                    /// <summary>
                    /// Runs once, before DownForce is first used.
                    /// </summary>
                    static DownForce() {
                        // The shared default instance that builders start from and that Clear
                        // returns to.
                        defaultInstance = new DownForce().MakeReadOnly();
                        // Names are sorted alphabetically. WriteTo relies on these index
                        // positions, and each name lines up with the tag at the same index in
                        // _downForceFieldTags.
                        _downForceFieldNames = new string[] { "applied_force_units", "control_auto_hold", "control_gain", "control_hold_time", "control_mode", "custom_control_gain", "custom_ground_contact_target", "custom_margin_target", "down_force_system", "down_force_system_name", "down_pressure_target", "down_pressure_target_lbs", "ground_contact_max", "ground_contact_min", "ground_contact_target", "lift_force_system", "lift_force_system_name", "lift_override_force", "lift_pressure_target", "lift_pressure_target_lbs", "log_df_only", "margin_max", "margin_min", "margin_target", "sensor_type", "system_enabled" };
                        // Each tag is the field number times 8 plus the wire type: 40 = 5 × 8 + 0
                        // for applied_force_units (varint), 101 = 12 × 8 + 5 for
                        // custom_margin_target (32-bit float), and 18 = 2 × 8 + 2 for
                        // down_force_system_name (length-delimited).
                        _downForceFieldTags = new uint[] { 40, 56, 72, 64, 48, 80, 112, 101, 8, 18, 125, 205, 192, 184, 104, 24, 34, 141, 133, 213, 144, 181, 173, 93, 160, 152 };
                        // Reading the descriptor here makes that class's static initialization
                        // run, if it has not already, when DownForce is first used; the value
                        // itself is not kept.
                        object o = precision.config.Proto.PlanterConfig.Descriptor;
                    }
                }

            }
    }
}
