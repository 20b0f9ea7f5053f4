/*
 * Holds the builder for the SystemAndGpsStatus message and the ElementState message, both built on
 * the Google.ProtocolBuffers runtime. The builder keeps a result message and a resultIsReadOnly
 * flag: Clear and BuildPartial leave result read-only, and every mutator shown here calls
 * PrepareBuilder before writing into result. Data reaches the builder in three ways: typed
 * setters, MergeFrom of another message (copying only fields whose Has flag is set), or MergeFrom
 * of a coded stream, where each tag picks the field to read. ElementState exposes a Has flag and a
 * value for each of seven fields, caches its encoded size, writes only present fields, and is
 * parsed through its builder by the static ParseFrom methods.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class SystemLocationData : pb::GeneratedMessage<SystemLocationData, SystemLocationData.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class SystemAndGpsStatus : pb::GeneratedMessage<SystemAndGpsStatus, SystemAndGpsStatus.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<SystemAndGpsStatus, Builder> {

          /// <summary>
          /// Resets by pointing result at the shared default instance rather than clearing each
          /// field. Setting resultIsReadOnly marks result as not editable in place, so the next
          /// setter or merge must pass through PrepareBuilder before it writes.
          /// </summary>
          public override Builder Clear() {
            result = precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is passed straight to the new builder's constructor. A writable
          /// result is instead merged into a fresh builder, so later edits to either builder do not
          /// show up in the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            }
            return new Builder().MergeFrom(result);
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.Descriptor; }
          }

          public override global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus DefaultInstanceForType {
            get { return global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.DefaultInstance; }
          }

          /// <summary>
          /// When result is already read-only it is returned as is, with no copy. Otherwise the
          /// flag is flipped first and result is frozen by MakeReadOnly and returned. The builder
          /// and the returned message then hold the same object, and any later mutator on this
          /// builder goes through PrepareBuilder again.
          /// </summary>
          public override global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of this exact type take the typed field-by-field merge below. Any other
          /// message type is handed to the base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is SystemAndGpsStatus) {
              return MergeFrom((SystemAndGpsStatus) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(SystemAndGpsStatus other) {
            // The comparison is by reference against the shared default instance. Merging that
            // instance changes nothing, so the method returns before PrepareBuilder and before any
            // write to result.
            if (other == global::precision.protobuf.SystemLocationData.Types.SystemAndGpsStatus.DefaultInstance) return this;
            PrepareBuilder();
            // Each field is copied only when the source has it set. A copied value overwrites what
            // this builder holds, while fields the source lacks keep their current values.
            if (other.HasSystemMode) {
              SystemMode = other.SystemMode;
            }
            if (other.HasResetModules) {
              ResetModules = other.ResetModules;
            }
            if (other.HasGpsNewValidReading) {
              GpsNewValidReading = other.GpsNewValidReading;
            }
            if (other.HasGpsValid) {
              GpsValid = other.GpsValid;
            }
            if (other.HasLocationUsable) {
              LocationUsable = other.LocationUsable;
            }
            if (other.HasLocationReliable) {
              LocationReliable = other.LocationReliable;
            }
            if (other.HasRadiusKnownFlag) {
              RadiusKnownFlag = other.RadiusKnownFlag;
            }
            if (other.HasHeadingKnownFlag) {
              HeadingKnownFlag = other.HeadingKnownFlag;
            }
            if (other.HasHeadingCorrectedFlag) {
              HeadingCorrectedFlag = other.HeadingCorrectedFlag;
            }
            if (other.HasForward) {
              Forward = other.Forward;
            }
            if (other.HasPlanterLifted) {
              PlanterLifted = other.PlanterLifted;
            }
            if (other.HasAutoloadActive) {
              AutoloadActive = other.AutoloadActive;
            }
            if (other.HasCalOrTestActive) {
              CalOrTestActive = other.CalOrTestActive;
            }
            if (other.HasApplicationActive) {
              ApplicationActive = other.ApplicationActive;
            }
            if (other.HasRadarStable) {
              RadarStable = other.RadarStable;
            }
            if (other.HasRadarPresent) {
              RadarPresent = other.RadarPresent;
            }
            if (other.HasPlanterHeightPercentX10) {
              PlanterHeightPercentX10 = other.PlanterHeightPercentX10;
            }
            if (other.HasLiquidFlowing) {
              LiquidFlowing = other.LiquidFlowing;
            }
            // Unknown fields of the source are merged too, so data this message type does not
            // recognise survives the merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // With the empty registry no extensions are recognised, and unrecognised tags go to
            // the unknown-field set in the overload below.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input reports no more. Each known tag writes straight into result
          /// and sets its Has flag. If a field appears twice, the later value overwrites the
          /// earlier one, because each case assigns the field rather than combining values.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // The unknown-field builder is created only when the first unrecognised field appears,
            // and it starts from the current UnknownFields so earlier stored entries are kept.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name means the input identifies fields by name rather than
              // by number. The name is translated to its numeric tag so that the switch below
              // handles both forms the same way.
              if(tag == 0 && field_name != null) {
                // BinarySearch with an ordinal comparer finds a name only if
                // _systemAndGpsStatusFieldNames is sorted ordinally. Its index also picks the
                // matching entry in _systemAndGpsStatusFieldTags, so both arrays must keep the
                // same order.
                int field_ordinal = global::System.Array.BinarySearch(_systemAndGpsStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _systemAndGpsStatusFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // A name with no match is stored as an unknown field. The loop then skips the
                  // switch, because tag is still 0 and would otherwise hit the InvalidTag case.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Each case value is a protobuf tag, (field number << 3) | wire type, where wire
              // type 0 means a varint. C# matches case labels by value, so placing default first
              // does not change which case runs.
              switch (tag) {
                case 0: {
                  // A numeric tag of 0 is never valid in the wire format, so the parse is
                  // abandoned with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was read as a group inside an outer
                  // message. Gathered unknown fields are stored and control returns to the caller
                  // without consuming further input.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unrecognised numeric tag is kept as an unknown field rather than
                  // dropped, so re-serialising the message still carries it.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 with wire type 0: (1 << 3) | 0 = 8. The Has flag takes the
                // return value of ReadUInt32, which reports whether a value was read.
                case 8: {
                  result.hasSystemMode = input.ReadUInt32(ref result.systemMode_);
                  break;
                }
                case 16: {
                  result.hasResetModules = input.ReadBool(ref result.resetModules_);
                  break;
                }
                case 24: {
                  result.hasGpsNewValidReading = input.ReadBool(ref result.gpsNewValidReading_);
                  break;
                }
                case 32: {
                  result.hasGpsValid = input.ReadBool(ref result.gpsValid_);
                  break;
                }
                case 40: {
                  result.hasLocationUsable = input.ReadBool(ref result.locationUsable_);
                  break;
                }
                case 48: {
                  result.hasLocationReliable = input.ReadBool(ref result.locationReliable_);
                  break;
                }
                case 56: {
                  result.hasRadiusKnownFlag = input.ReadBool(ref result.radiusKnownFlag_);
                  break;
                }
                case 64: {
                  result.hasHeadingKnownFlag = input.ReadBool(ref result.headingKnownFlag_);
                  break;
                }
                case 72: {
                  result.hasHeadingCorrectedFlag = input.ReadBool(ref result.headingCorrectedFlag_);
                  break;
                }
                case 80: {
                  result.hasForward = input.ReadBool(ref result.forward_);
                  break;
                }
                case 88: {
                  result.hasPlanterLifted = input.ReadBool(ref result.planterLifted_);
                  break;
                }
                case 96: {
                  result.hasAutoloadActive = input.ReadBool(ref result.autoloadActive_);
                  break;
                }
                case 104: {
                  result.hasCalOrTestActive = input.ReadBool(ref result.calOrTestActive_);
                  break;
                }
                case 112: {
                  result.hasApplicationActive = input.ReadBool(ref result.applicationActive_);
                  break;
                }
                case 120: {
                  result.hasRadarStable = input.ReadBool(ref result.radarStable_);
                  break;
                }
                // Tag 128 is field 16 with wire type 0: 16 << 3 = 128. Tag 136 below is field 17,
                // and tag 144 is field 18.
                case 128: {
                  result.hasPlanterHeightPercentX10 = input.ReadUInt32(ref result.planterHeightPercentX10_);
                  break;
                }
                case 136: {
                  result.hasRadarPresent = input.ReadBool(ref result.radarPresent_);
                  break;
                }
                case 144: {
                  result.hasLiquidFlowing = input.ReadBool(ref result.liquidFlowing_);
                  break;
                }
              }
            }
            
            // The loop ended because the input ran out, so any unknown fields gathered are stored
            // before returning.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Nested message fields
          /// <summary>
          /// Reads the presence flag straight from result. Only the setter, the clear method, and
          /// the two merges change this flag.
          /// </summary>
          public bool HasSystemMode {
            get { return result.hasSystemMode; }
          }
          /// <summary>
          /// uint is not a CLS-compliant type, so members that expose it carry this attribute.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint SystemMode {
            get { return result.SystemMode; }
            set { SetSystemMode(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSystemMode(uint value) {
            PrepareBuilder();
            result.hasSystemMode = true;
            result.systemMode_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and zeroes the stored value. Afterwards MergeFrom of this message into
          /// another builder no longer copies the field.
          /// </summary>
          public Builder ClearSystemMode() {
            PrepareBuilder();
            result.hasSystemMode = false;
            result.systemMode_ = 0U;
            return this;
          }
          
          public bool HasResetModules {
            get { return result.hasResetModules; }
          }
          public bool ResetModules {
            get { return result.ResetModules; }
            set { SetResetModules(value); }
          }
          public Builder SetResetModules(bool value) {
            PrepareBuilder();
            result.hasResetModules = true;
            result.resetModules_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and stores false.
          /// </summary>
          public Builder ClearResetModules() {
            PrepareBuilder();
            result.hasResetModules = false;
            result.resetModules_ = false;
            return this;
          }
          
          public bool HasGpsNewValidReading {
            get { return result.hasGpsNewValidReading; }
          }
          public bool GpsNewValidReading {
            get { return result.GpsNewValidReading; }
            set { SetGpsNewValidReading(value); }
          }
          public Builder SetGpsNewValidReading(bool value) {
            PrepareBuilder();
            result.hasGpsNewValidReading = true;
            result.gpsNewValidReading_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence but stores true, not false. The value read back after clearing is
          /// therefore true. The clear methods for GpsValid, LocationUsable, LocationReliable,
          /// RadiusKnownFlag, HeadingKnownFlag, Forward, ApplicationActive, RadarStable and
          /// RadarPresent also store true.
          /// </summary>
          public Builder ClearGpsNewValidReading() {
            PrepareBuilder();
            result.hasGpsNewValidReading = false;
            result.gpsNewValidReading_ = true;
            return this;
          }
          
          public bool HasGpsValid {
            get { return result.hasGpsValid; }
          }
          public bool GpsValid {
            get { return result.GpsValid; }
            set { SetGpsValid(value); }
          }
          public Builder SetGpsValid(bool value) {
            PrepareBuilder();
            result.hasGpsValid = true;
            result.gpsValid_ = value;
            return this;
          }
          public Builder ClearGpsValid() {
            PrepareBuilder();
            result.hasGpsValid = false;
            result.gpsValid_ = true;
            return this;
          }
          
          public bool HasLocationUsable {
            get { return result.hasLocationUsable; }
          }
          public bool LocationUsable {
            get { return result.LocationUsable; }
            set { SetLocationUsable(value); }
          }
          public Builder SetLocationUsable(bool value) {
            PrepareBuilder();
            result.hasLocationUsable = true;
            result.locationUsable_ = value;
            return this;
          }
          public Builder ClearLocationUsable() {
            PrepareBuilder();
            result.hasLocationUsable = false;
            result.locationUsable_ = true;
            return this;
          }
          
          public bool HasLocationReliable {
            get { return result.hasLocationReliable; }
          }
          public bool LocationReliable {
            get { return result.LocationReliable; }
            set { SetLocationReliable(value); }
          }
          public Builder SetLocationReliable(bool value) {
            PrepareBuilder();
            result.hasLocationReliable = true;
            result.locationReliable_ = value;
            return this;
          }
          public Builder ClearLocationReliable() {
            PrepareBuilder();
            result.hasLocationReliable = false;
            result.locationReliable_ = true;
            return this;
          }
          
          public bool HasRadiusKnownFlag {
            get { return result.hasRadiusKnownFlag; }
          }
          public bool RadiusKnownFlag {
            get { return result.RadiusKnownFlag; }
            set { SetRadiusKnownFlag(value); }
          }
          public Builder SetRadiusKnownFlag(bool value) {
            PrepareBuilder();
            result.hasRadiusKnownFlag = true;
            result.radiusKnownFlag_ = value;
            return this;
          }
          public Builder ClearRadiusKnownFlag() {
            PrepareBuilder();
            result.hasRadiusKnownFlag = false;
            result.radiusKnownFlag_ = true;
            return this;
          }
          
          public bool HasHeadingKnownFlag {
            get { return result.hasHeadingKnownFlag; }
          }
          public bool HeadingKnownFlag {
            get { return result.HeadingKnownFlag; }
            set { SetHeadingKnownFlag(value); }
          }
          public Builder SetHeadingKnownFlag(bool value) {
            PrepareBuilder();
            result.hasHeadingKnownFlag = true;
            result.headingKnownFlag_ = value;
            return this;
          }
          public Builder ClearHeadingKnownFlag() {
            PrepareBuilder();
            result.hasHeadingKnownFlag = false;
            result.headingKnownFlag_ = true;
            return this;
          }
          
          public bool HasHeadingCorrectedFlag {
            get { return result.hasHeadingCorrectedFlag; }
          }
          public bool HeadingCorrectedFlag {
            get { return result.HeadingCorrectedFlag; }
            set { SetHeadingCorrectedFlag(value); }
          }
          public Builder SetHeadingCorrectedFlag(bool value) {
            PrepareBuilder();
            result.hasHeadingCorrectedFlag = true;
            result.headingCorrectedFlag_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and stores false. AutoloadActive, CalOrTestActive, PlanterLifted and
          /// LiquidFlowing reset to false in the same way.
          /// </summary>
          public Builder ClearHeadingCorrectedFlag() {
            PrepareBuilder();
            result.hasHeadingCorrectedFlag = false;
            result.headingCorrectedFlag_ = false;
            return this;
          }
          
          public bool HasForward {
            get { return result.hasForward; }
          }
          public bool Forward {
            get { return result.Forward; }
            set { SetForward(value); }
          }
          public Builder SetForward(bool value) {
            PrepareBuilder();
            result.hasForward = true;
            result.forward_ = value;
            return this;
          }
          public Builder ClearForward() {
            PrepareBuilder();
            result.hasForward = false;
            result.forward_ = true;
            return this;
          }
          
          public bool HasPlanterLifted {
            get { return result.hasPlanterLifted; }
          }
          public bool PlanterLifted {
            get { return result.PlanterLifted; }
            set { SetPlanterLifted(value); }
          }
          public Builder SetPlanterLifted(bool value) {
            PrepareBuilder();
            result.hasPlanterLifted = true;
            result.planterLifted_ = value;
            return this;
          }
          public Builder ClearPlanterLifted() {
            PrepareBuilder();
            result.hasPlanterLifted = false;
            result.planterLifted_ = false;
            return this;
          }
          
          public bool HasAutoloadActive {
            get { return result.hasAutoloadActive; }
          }
          public bool AutoloadActive {
            get { return result.AutoloadActive; }
            set { SetAutoloadActive(value); }
          }
          public Builder SetAutoloadActive(bool value) {
            PrepareBuilder();
            result.hasAutoloadActive = true;
            result.autoloadActive_ = value;
            return this;
          }
          public Builder ClearAutoloadActive() {
            PrepareBuilder();
            result.hasAutoloadActive = false;
            result.autoloadActive_ = false;
            return this;
          }
          
          public bool HasCalOrTestActive {
            get { return result.hasCalOrTestActive; }
          }
          public bool CalOrTestActive {
            get { return result.CalOrTestActive; }
            set { SetCalOrTestActive(value); }
          }
          public Builder SetCalOrTestActive(bool value) {
            PrepareBuilder();
            result.hasCalOrTestActive = true;
            result.calOrTestActive_ = value;
            return this;
          }
          public Builder ClearCalOrTestActive() {
            PrepareBuilder();
            result.hasCalOrTestActive = false;
            result.calOrTestActive_ = false;
            return this;
          }
          
          public bool HasApplicationActive {
            get { return result.hasApplicationActive; }
          }
          public bool ApplicationActive {
            get { return result.ApplicationActive; }
            set { SetApplicationActive(value); }
          }
          public Builder SetApplicationActive(bool value) {
            PrepareBuilder();
            result.hasApplicationActive = true;
            result.applicationActive_ = value;
            return this;
          }
          public Builder ClearApplicationActive() {
            PrepareBuilder();
            result.hasApplicationActive = false;
            result.applicationActive_ = true;
            return this;
          }
          
          public bool HasRadarStable {
            get { return result.hasRadarStable; }
          }
          public bool RadarStable {
            get { return result.RadarStable; }
            set { SetRadarStable(value); }
          }
          public Builder SetRadarStable(bool value) {
            PrepareBuilder();
            result.hasRadarStable = true;
            result.radarStable_ = value;
            return this;
          }
          public Builder ClearRadarStable() {
            PrepareBuilder();
            result.hasRadarStable = false;
            result.radarStable_ = true;
            return this;
          }
          
          public bool HasRadarPresent {
            get { return result.hasRadarPresent; }
          }
          public bool RadarPresent {
            get { return result.RadarPresent; }
            set { SetRadarPresent(value); }
          }
          public Builder SetRadarPresent(bool value) {
            PrepareBuilder();
            result.hasRadarPresent = true;
            result.radarPresent_ = value;
            return this;
          }
          public Builder ClearRadarPresent() {
            PrepareBuilder();
            result.hasRadarPresent = false;
            result.radarPresent_ = true;
            return this;
          }
          
          public bool HasPlanterHeightPercentX10 {
            get { return result.hasPlanterHeightPercentX10; }
          }
          [global::System.CLSCompliant(false)]
          public uint PlanterHeightPercentX10 {
            get { return result.PlanterHeightPercentX10; }
            set { SetPlanterHeightPercentX10(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetPlanterHeightPercentX10(uint value) {
            PrepareBuilder();
            result.hasPlanterHeightPercentX10 = true;
            result.planterHeightPercentX10_ = value;
            return this;
          }
          /// <summary>
          /// Clears presence and zeroes the stored value, like ClearSystemMode.
          /// </summary>
          public Builder ClearPlanterHeightPercentX10() {
            PrepareBuilder();
            result.hasPlanterHeightPercentX10 = false;
            result.planterHeightPercentX10_ = 0U;
            return this;
          }
          
          public bool HasLiquidFlowing {
            get { return result.hasLiquidFlowing; }
          }
          public bool LiquidFlowing {
            get { return result.LiquidFlowing; }
            set { SetLiquidFlowing(value); }
          }
          public Builder SetLiquidFlowing(bool value) {
            PrepareBuilder();
            result.hasLiquidFlowing = true;
            result.liquidFlowing_ = value;
            return this;
          }
          public Builder ClearLiquidFlowing() {
            PrepareBuilder();
            result.hasLiquidFlowing = false;
            result.liquidFlowing_ = false;
            return this;
          }
          #endregion
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ElementState : pb::GeneratedMessage<ElementState, ElementState.Builder> {
        /// <summary>
        /// The single default instance is created and frozen once when the type is first used.
        /// Builders compare against it by reference, and builder Clear methods may hand it out.
        /// </summary>
        private static readonly ElementState defaultInstance = new ElementState().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sorted order so that the builder can binary-search them.
        /// WriteTo picks a name by its index in this array, not by field number: speedSource is
        /// index 5 but field 1.
        /// </summary>
        private static readonly string[] _elementStateFieldNames = new string[] { "averageFilteredSpeedX1000", "distanceX1000", "elapsedTimeMsec", "headingX100", "radiusX100", "speedSource", "unfilteredSpeedX1000" };
        /// <summary>
        /// Parallel to the names array: each entry is the varint tag of the name at the same index.
        /// For example, index 0, averageFilteredSpeedX1000, maps to 40 = 5 &lt;&lt; 3 (field 5).
        /// Index 5, speedSource, maps to 8 = 1 &lt;&lt; 3 (field 1).
        /// </summary>
        private static readonly uint[] _elementStateFieldTags = new uint[] { 40, 24, 16, 48, 56, 8, 32 };
        
        #region Constructors
        /// <summary>
        /// The constructor is private, so instances come only from the default instance or from the
        /// builder.
        /// </summary>
        private ElementState() { }
        #endregion
        
        public static ElementState DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ElementState DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ElementState ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// The descriptor and accessor table are held by Proto.FieldMapData, and this type only
        /// returns those shared objects.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_ElementState__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ElementState, ElementState.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_SystemLocationData_ElementState__FieldAccessorTable; }
        }
        
        #region Fields
        /// <summary>
        /// Each field keeps a presence flag beside its value. The getters return the stored value
        /// whether or not the flag is set.
        /// </summary>
        public const int SpeedSourceFieldNumber = 1;
        private bool hasSpeedSource;
        /// <summary>
        /// Written with WriteEnum as its integer value under field 1.
        /// </summary>
        private global::precision.protobuf.SpeedDataSpeedSource speedSource_;
        public bool HasSpeedSource {
          get { return hasSpeedSource; }
        }
        public global::precision.protobuf.SpeedDataSpeedSource SpeedSource {
          get { return speedSource_; }
        }
        
        public const int ElapsedTimeMsecFieldNumber = 2;
        private bool hasElapsedTimeMsec;
        private uint elapsedTimeMsec_;
        public bool HasElapsedTimeMsec {
          get { return hasElapsedTimeMsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint ElapsedTimeMsec {
          get { return elapsedTimeMsec_; }
        }
        
        public const int DistanceX1000FieldNumber = 3;
        private bool hasDistanceX1000;
        private uint distanceX1000_;
        public bool HasDistanceX1000 {
          get { return hasDistanceX1000; }
        }
        [global::System.CLSCompliant(false)]
        public uint DistanceX1000 {
          get { return distanceX1000_; }
        }
        
        public const int UnfilteredSpeedX1000FieldNumber = 4;
        private bool hasUnfilteredSpeedX1000;
        private uint unfilteredSpeedX1000_;
        public bool HasUnfilteredSpeedX1000 {
          get { return hasUnfilteredSpeedX1000; }
        }
        [global::System.CLSCompliant(false)]
        public uint UnfilteredSpeedX1000 {
          get { return unfilteredSpeedX1000_; }
        }
        
        public const int AverageFilteredSpeedX1000FieldNumber = 5;
        private bool hasAverageFilteredSpeedX1000;
        private uint averageFilteredSpeedX1000_;
        public bool HasAverageFilteredSpeedX1000 {
          get { return hasAverageFilteredSpeedX1000; }
        }
        [global::System.CLSCompliant(false)]
        public uint AverageFilteredSpeedX1000 {
          get { return averageFilteredSpeedX1000_; }
        }
        
        public const int HeadingX100FieldNumber = 6;
        private bool hasHeadingX100;
        private uint headingX100_;
        public bool HasHeadingX100 {
          get { return hasHeadingX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint HeadingX100 {
          get { return headingX100_; }
        }
        
        public const int RadiusX100FieldNumber = 7;
        private bool hasRadiusX100;
        /// <summary>
        /// Unlike the other numeric fields this one is signed, and it is written with the sint32
        /// (zigzag) encoding. Zigzag maps -1 to 1 and 1 to 2, so small negative values stay short
        /// instead of taking a full-width varint.
        /// </summary>
        private int radiusX100_;
        public bool HasRadiusX100 {
          get { return hasRadiusX100; }
        }
        public int RadiusX100 {
          get { return radiusX100_; }
        }
        #endregion
        
        /// <summary>
        /// Always true: no field of this message is checked as required.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes only fields whose presence flag is set, in field-number order 1 to 7, then
        /// appends the unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // The size is computed and cached before writing. The value returned here is not used,
          // but later SerializedSize reads reuse the cache.
          CalcSerializedSize();
          string[] field_names = _elementStateFieldNames;
          if (hasSpeedSource) {
            // Index 5 of the sorted names array is "speedSource". The other indexes in this method
            // follow the same table: 2 is elapsedTimeMsec, 1 is distanceX1000, 6 is
            // unfilteredSpeedX1000, 0 is averageFilteredSpeedX1000, 3 is headingX100, and 4 is
            // radiusX100.
            output.WriteEnum(1, field_names[5], (int) SpeedSource, SpeedSource);
          }
          if (hasElapsedTimeMsec) {
            output.WriteUInt32(2, field_names[2], ElapsedTimeMsec);
          }
          if (hasDistanceX1000) {
            output.WriteUInt32(3, field_names[1], DistanceX1000);
          }
          if (hasUnfilteredSpeedX1000) {
            output.WriteUInt32(4, field_names[6], UnfilteredSpeedX1000);
          }
          if (hasAverageFilteredSpeedX1000) {
            output.WriteUInt32(5, field_names[0], AverageFilteredSpeedX1000);
          }
          if (hasHeadingX100) {
            output.WriteUInt32(6, field_names[3], HeadingX100);
          }
          if (hasRadiusX100) {
            // The size must be computed with ComputeSInt32Size, as CalcSerializedSize does, to
            // match this zigzag encoding. Otherwise the cached size would differ from the bytes
            // written.
            output.WriteSInt32(7, field_names[4], RadiusX100);
          }
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Returns the cached size when one exists, and computes it otherwise.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// -1 means not yet computed. Any real size is 0 or more, so -1 cannot clash with a
        /// computed value. A message with no fields set and no unknown fields computes to 0.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // Adds each present field's tag-plus-value size and then the unknown fields' size.
          // Absent fields add nothing, exactly matching what WriteTo emits.
          size = 0;
          if (hasSpeedSource) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SpeedSource);
          }
          if (hasElapsedTimeMsec) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, ElapsedTimeMsec);
          }
          if (hasDistanceX1000) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, DistanceX1000);
          }
          if (hasUnfilteredSpeedX1000) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, UnfilteredSpeedX1000);
          }
          if (hasAverageFilteredSpeedX1000) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, AverageFilteredSpeedX1000);
          }
          if (hasHeadingX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(6, HeadingX100);
          }
          if (hasRadiusX100) {
            size += pb::CodedOutputStream.ComputeSInt32Size(7, RadiusX100);
          }
          size += UnknownFields.SerializedSize;
          // The result is cached, so later calls return it without walking the fields again.
          memoizedSerializedSize = size;
          return size;
        }
        
        /// <summary>
        /// Each overload creates a builder, merges the input into it, and returns BuildParsed of
        /// that builder. The overloads differ only in input type and in whether an extension
        /// registry is passed to the merge.
        /// </summary>
        public static ElementState ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ElementState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ElementState ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ElementState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
      }
      
    }
    #endregion
    
  }
  
  #endregion
  
  #region Enums
  #endregion
  
  #region Services
  #endregion
  
}

#endregion Designer generated code
