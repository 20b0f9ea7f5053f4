/*
 * Holds a planter's swath-control settings as a protocol buffer message: enum choices for control
 * and clutch, a section count, two repeated signed per-row mappings, coverage and boundary
 * switches, and float calibration delays each paired with a recommendation. A Builder keeps values
 * in a private SwathControl that it copies on first write and freezes on build, so a built
 * instance is not changed afterwards. WriteTo and CalcSerializedSize emit only fields whose
 * has-flag is set, in field-number order, and cache the byte count. Builder.MergeFrom parses input
 * by wire tag, or by field name through two parallel sorted tables.
 */
#pragma warning disable 1591, 0612, 0649
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace precision.config {
  namespace Proto {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        #region Messages
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class SwathControl : pb::GeneratedMessage<SwathControl, SwathControl.Builder> {
          /// <summary>
          /// Value getters return the stored value even when the matching has-flag is false, so
          /// callers must check the Has property to tell an explicit value from an unset one.
          /// </summary>
          public float ClutchCalSpeed {
            get { return clutchCalSpeed_; }
          }

          /// <summary>
          /// Each Has property reports whether the field was set by a builder or read from input;
          /// only fields with the flag set are written or counted in the size.
          /// </summary>
          public bool HasStartDelay {
            get { return hasStartDelay; }
          }
          public float StartDelay {
            get { return startDelay_; }
          }

          public bool HasStartDelayRecommendation {
            get { return hasStartDelayRecommendation; }
          }
          public float StartDelayRecommendation {
            get { return startDelayRecommendation_; }
          }

          public bool HasStopDelay {
            get { return hasStopDelay; }
          }
          public float StopDelay {
            get { return stopDelay_; }
          }

          public bool HasStopDelayRecommendation {
            get { return hasStopDelayRecommendation; }
          }
          public float StopDelayRecommendation {
            get { return stopDelayRecommendation_; }
          }

          public bool HasStopDelayVariation {
            get { return hasStopDelayVariation; }
          }
          public float StopDelayVariation {
            get { return stopDelayVariation_; }
          }

          public bool HasStopDelayVariationRecommendation {
            get { return hasStopDelayVariationRecommendation; }
          }
          public float StopDelayVariationRecommendation {
            get { return stopDelayVariationRecommendation_; }
          }

          public bool HasDelayCalMeterRps {
            get { return hasDelayCalMeterRps; }
          }
          public float DelayCalMeterRps {
            get { return delayCalMeterRps_; }
          }

          public bool HasDelayCalMeterRpsRecommendation {
            get { return hasDelayCalMeterRpsRecommendation; }
          }
          public float DelayCalMeterRpsRecommendation {
            get { return delayCalMeterRpsRecommendation_; }
          }

          /// <summary>
          /// The message declares no required fields, so it is always initialized and builds never
          /// fail a required-field check.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          /// <summary>
          /// Serializes fields in ascending field number, then any preserved unknown fields, so a
          /// parsed message with unrecognized data writes that data back out after the known
          /// fields.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            // The returned size is discarded; the call fills memoizedSerializedSize before any
            // bytes are written.
            CalcSerializedSize();
            // The name table is sorted alphabetically, so each index is that field's position in
            // the sorted list, not its field number; for example index 6 is "control_style" for
            // field 1.
            string[] field_names = _swathControlFieldNames;
            if (hasControlStyle) {
              output.WriteEnum(1, field_names[6], (int) ControlStyle, ControlStyle);
            }
            if (hasClutchType) {
              output.WriteEnum(2, field_names[1], (int) ClutchType, ClutchType);
            }
            if (hasSectionCount) {
              output.WriteUInt32(3, field_names[14], SectionCount);
            }
            // Repeated fields have no has-flag; an empty list is simply skipped.
            if (rowSwathSection_.Count > 0) {
              // Elements go out unpacked, one tag per value, which is what the size computation
              // assumes.
              output.WriteSInt32Array(4, field_names[13], rowSwathSection_);
            }
            if (rowPhysicalOutput_.Count > 0) {
              output.WriteSInt32Array(5, field_names[12], rowPhysicalOutput_);
            }
            if (hasCoveragePattern) {
              output.WriteEnum(6, field_names[8], (int) CoveragePattern, CoveragePattern);
            }
            if (hasCoverageOffset) {
              output.WriteUInt32(7, field_names[7], CoverageOffset);
            }
            if (hasControlPlanFieldBoundary) {
              output.WriteBool(8, field_names[2], ControlPlanFieldBoundary);
            }
            if (hasControlPlanInnerBoundary) {
              output.WriteBool(9, field_names[3], ControlPlanInnerBoundary);
            }
            if (hasControlPlanMapCoverage) {
              output.WriteBool(10, field_names[4], ControlPlanMapCoverage);
            }
            if (hasControlPlanSimHeadlands) {
              output.WriteBool(11, field_names[5], ControlPlanSimHeadlands);
            }
            if (hasSimulatedHeadlandsWidth) {
              output.WriteFloat(12, field_names[15], SimulatedHeadlandsWidth);
            }
            if (hasLiquidSwathControlEnabled) {
              output.WriteBool(13, field_names[11], LiquidSwathControlEnabled);
            }
            if (hasTimingCalMode) {
              output.WriteEnum(14, field_names[22], (int) TimingCalMode, TimingCalMode);
            }
            // Field 15 is the last field whose tag fits in one byte (15 << 3 | 5 = 125).
            if (hasClutchCalSpeed) {
              output.WriteFloat(15, field_names[0], ClutchCalSpeed);
            }
            // From field 16 on, tags exceed 127 and take two varint bytes, so each of these floats
            // costs 6 bytes in total.
            if (hasStartDelay) {
              output.WriteFloat(16, field_names[16], StartDelay);
            }
            if (hasStartDelayRecommendation) {
              output.WriteFloat(17, field_names[17], StartDelayRecommendation);
            }
            if (hasStopDelay) {
              output.WriteFloat(18, field_names[18], StopDelay);
            }
            if (hasStopDelayRecommendation) {
              output.WriteFloat(19, field_names[19], StopDelayRecommendation);
            }
            if (hasStopDelayVariation) {
              output.WriteFloat(20, field_names[20], StopDelayVariation);
            }
            if (hasStopDelayVariationRecommendation) {
              output.WriteFloat(21, field_names[21], StopDelayVariationRecommendation);
            }
            if (hasDelayCalMeterRps) {
              output.WriteFloat(22, field_names[9], DelayCalMeterRps);
            }
            if (hasDelayCalMeterRpsRecommendation) {
              output.WriteFloat(23, field_names[10], DelayCalMeterRpsRecommendation);
            }
            // Unknown fields are written last, after the numbered fields.
            UnknownFields.WriteTo(output);
          }
          
          /// <summary>
          /// The size is computed once and reused; the cache stays valid because a built message is
          /// not changed.
          /// </summary>
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              // A value of -1 marks the size as not computed yet.
              if (size != -1) return size;
              
              return CalcSerializedSize();
            }
          }
          
          /// <summary>
          /// Sums tag and payload bytes for every present field, in the same order and under the
          /// same conditions as WriteTo, so the two must be changed together.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasControlStyle) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ControlStyle);
            }
            if (hasClutchType) {
              size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ClutchType);
            }
            if (hasSectionCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, SectionCount);
            }
            {
              // Each sint32 uses zigzag encoding, so small negative numbers stay short; for [0,
              // -1, 5] the values encode as 0, 1 and 10, one byte each, giving dataSize 3.
              int dataSize = 0;
              foreach (int element in RowSwathSectionList) {
                dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
              }
              size += dataSize;
              // Adds one tag byte per element because field 4's tag (32) fits in one byte; for the
              // three-element example the total is 3 + 3 = 6.
              size += 1 * rowSwathSection_.Count;
            }
            {
              int dataSize = 0;
              foreach (int element in RowPhysicalOutputList) {
                dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
              }
              size += dataSize;
              // The same one-byte-per-element tag cost applies to field 5 (tag 40).
              size += 1 * rowPhysicalOutput_.Count;
            }
            if (hasCoveragePattern) {
              size += pb::CodedOutputStream.ComputeEnumSize(6, (int) CoveragePattern);
            }
            if (hasCoverageOffset) {
              size += pb::CodedOutputStream.ComputeUInt32Size(7, CoverageOffset);
            }
            if (hasControlPlanFieldBoundary) {
              size += pb::CodedOutputStream.ComputeBoolSize(8, ControlPlanFieldBoundary);
            }
            if (hasControlPlanInnerBoundary) {
              size += pb::CodedOutputStream.ComputeBoolSize(9, ControlPlanInnerBoundary);
            }
            if (hasControlPlanMapCoverage) {
              size += pb::CodedOutputStream.ComputeBoolSize(10, ControlPlanMapCoverage);
            }
            if (hasControlPlanSimHeadlands) {
              size += pb::CodedOutputStream.ComputeBoolSize(11, ControlPlanSimHeadlands);
            }
            if (hasSimulatedHeadlandsWidth) {
              size += pb::CodedOutputStream.ComputeFloatSize(12, SimulatedHeadlandsWidth);
            }
            if (hasLiquidSwathControlEnabled) {
              size += pb::CodedOutputStream.ComputeBoolSize(13, LiquidSwathControlEnabled);
            }
            if (hasTimingCalMode) {
              size += pb::CodedOutputStream.ComputeEnumSize(14, (int) TimingCalMode);
            }
            if (hasClutchCalSpeed) {
              size += pb::CodedOutputStream.ComputeFloatSize(15, ClutchCalSpeed);
            }
            if (hasStartDelay) {
              size += pb::CodedOutputStream.ComputeFloatSize(16, StartDelay);
            }
            if (hasStartDelayRecommendation) {
              size += pb::CodedOutputStream.ComputeFloatSize(17, StartDelayRecommendation);
            }
            if (hasStopDelay) {
              size += pb::CodedOutputStream.ComputeFloatSize(18, StopDelay);
            }
            if (hasStopDelayRecommendation) {
              size += pb::CodedOutputStream.ComputeFloatSize(19, StopDelayRecommendation);
            }
            if (hasStopDelayVariation) {
              size += pb::CodedOutputStream.ComputeFloatSize(20, StopDelayVariation);
            }
            if (hasStopDelayVariationRecommendation) {
              size += pb::CodedOutputStream.ComputeFloatSize(21, StopDelayVariationRecommendation);
            }
            if (hasDelayCalMeterRps) {
              size += pb::CodedOutputStream.ComputeFloatSize(22, DelayCalMeterRps);
            }
            if (hasDelayCalMeterRpsRecommendation) {
              size += pb::CodedOutputStream.ComputeFloatSize(23, DelayCalMeterRpsRecommendation);
            }
            // Unknown fields are counted so that the cached size matches what WriteTo emits.
            size += UnknownFields.SerializedSize;
            // Stores the result so later SerializedSize reads return at once.
            memoizedSerializedSize = size;
            return size;
          }

          /// <summary>
          /// Every ParseFrom overload creates a fresh builder, merges the whole input and returns
          /// the frozen result.
          /// </summary>
          public static SwathControl ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
          }
          public static SwathControl ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static SwathControl ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
          }
          public static SwathControl ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static SwathControl ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
          }
          public static SwathControl ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// The delimited form first reads a varint length prefix and then parses only that many
          /// bytes, so several messages can be read one after another from one stream.
          /// </summary>
          public static SwathControl ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
          }
          public static SwathControl ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static SwathControl ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
          }
          public static SwathControl ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Freezes both repeated lists; called on the default instance and whenever a builder
          /// finishes, so shared instances cannot be changed through their lists.
          /// </summary>
          private SwathControl MakeReadOnly() {
            rowSwathSection_.MakeReadOnly();
            rowPhysicalOutput_.MakeReadOnly();
            return this;
          }
          
          /// <summary>
          /// A new builder starts out sharing the default instance and copies it only on first
          /// write.
          /// </summary>
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// The builder starts from this instance, which is already frozen, so no copy is made
          /// until a setter runs.
          /// </summary>
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(SwathControl prototype) {
            return new Builder(prototype);
          }
          
          /// <summary>
          /// Runs once per type, before the default instance or the name and tag tables are first
          /// used.
          /// </summary>
          static SwathControl() {
            defaultInstance = new SwathControl().MakeReadOnly();
            // Names are kept in ordinal sorted order because MergeFrom looks them up with a binary
            // search; adding a field requires inserting its name in sorted position.
            _swathControlFieldNames = new string[] { "clutch_cal_speed", "clutch_type", "control_plan_field_boundary", "control_plan_inner_boundary", "control_plan_map_coverage", "control_plan_sim_headlands", "control_style", "coverage_offset", "coverage_pattern", "delay_cal_meter_rps", "delay_cal_meter_rps_recommendation", "liquid_swath_control_enabled", "row_physical_output", "row_swath_section", "section_count", "simulated_headlands_width", "start_delay", "start_delay_recommendation", "stop_delay", "stop_delay_recommendation", "stop_delay_variation", "stop_delay_variation_recommendation", "timing_cal_mode" };
            // Each entry is the wire tag of the name at the same index, computed as field number
            // shifted left by 3 plus wire type; for example 125 is field 15 with wire type 5, and
            // 8 is field 1 with wire type 0.
            _swathControlFieldTags = new uint[] { 125, 16, 64, 72, 80, 88, 8, 56, 48, 181, 189, 104, 40, 32, 24, 101, 133, 141, 149, 157, 165, 173, 112 };
            // Reads the outer PlanterConfig.Descriptor only for the side effect of that access;
            // the comparison result is discarded.
            object.Equals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
          }
          

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<SwathControl, Builder> {
            /// <summary>
            /// True while result may be shared with other holders (the default instance, a
            /// prototype or a built message) and therefore must not be modified.
            /// </summary>
            private bool resultIsReadOnly;
            /// <summary>
            /// The message under construction; after a build it is handed to the caller and treated
            /// as read-only.
            /// </summary>
            private SwathControl result;
            
            protected override Builder ThisBuilder {
              get { return this; }
            }
            
            /// <summary>
            /// Starts from the shared default instance without allocating; PrepareBuilder copies it
            /// on first write.
            /// </summary>
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Shares the given message; it is copied only if the builder is modified.
            /// </summary>
            internal Builder(SwathControl cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step: when result is shared, swaps in a fresh instance and copies the
            /// old values into it, so changes never reach the shared message.
            /// </summary>
            private SwathControl PrepareBuilder() {
              if (resultIsReadOnly) {
                SwathControl original = result;
                result = new SwathControl();
                resultIsReadOnly = false;
                // The flag is cleared before merging because MergeFrom calls PrepareBuilder
                // itself, and a set flag would cause a second copy.
                MergeFrom(original);
              }
              return result;
            }

            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }

            /// <summary>
            /// The base builder gets the message through PrepareBuilder, so any access it makes
            /// sees a private copy.
            /// </summary>
            protected override SwathControl MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Resets to the default instance without clearing fields one by one; the next write
            /// copies it again.
            /// </summary>
            public override Builder Clear() {
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }

            /// <summary>
            /// A shared result can be shared again by the clone; a private one must be copied, or
            /// both builders would modify the same instance.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }

            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::precision.config.Proto.PlanterConfig.Types.SwathControl.Descriptor; }
            }
            
            public override SwathControl DefaultInstanceForType {
              get { return global::precision.config.Proto.PlanterConfig.Types.SwathControl.DefaultInstance; }
            }
            
            /// <summary>
            /// Returns the same instance when nothing changed since the last build; otherwise
            /// freezes result and marks it shared, so later edits copy it first.
            /// </summary>
            public override SwathControl BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Typed input goes through the field-by-field merge below; any other message type is
            /// left to the base implementation.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is SwathControl) {
                return MergeFrom((SwathControl) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Singular fields present in other overwrite this builder's values, fields absent in
            /// other stay unchanged, and repeated fields are appended; for example [1, 2] merged
            /// with [3] becomes [1, 2, 3].
            /// </summary>
            public override Builder MergeFrom(SwathControl other) {
              // A reference check against the default instance skips the copy-on-write when there
              // is nothing to merge.
              if (other == global::precision.config.Proto.PlanterConfig.Types.SwathControl.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasControlStyle) {
                ControlStyle = other.ControlStyle;
              }
              if (other.HasClutchType) {
                ClutchType = other.ClutchType;
              }
              if (other.HasSectionCount) {
                SectionCount = other.SectionCount;
              }
              // Appends rather than replaces, so merging the same message twice duplicates its
              // list elements.
              if (other.rowSwathSection_.Count != 0) {
                result.rowSwathSection_.Add(other.rowSwathSection_);
              }
              if (other.rowPhysicalOutput_.Count != 0) {
                result.rowPhysicalOutput_.Add(other.rowPhysicalOutput_);
              }
              if (other.HasCoveragePattern) {
                CoveragePattern = other.CoveragePattern;
              }
              if (other.HasCoverageOffset) {
                CoverageOffset = other.CoverageOffset;
              }
              if (other.HasControlPlanFieldBoundary) {
                ControlPlanFieldBoundary = other.ControlPlanFieldBoundary;
              }
              if (other.HasControlPlanInnerBoundary) {
                ControlPlanInnerBoundary = other.ControlPlanInnerBoundary;
              }
              if (other.HasControlPlanMapCoverage) {
                ControlPlanMapCoverage = other.ControlPlanMapCoverage;
              }
              if (other.HasControlPlanSimHeadlands) {
                ControlPlanSimHeadlands = other.ControlPlanSimHeadlands;
              }
              if (other.HasSimulatedHeadlandsWidth) {
                SimulatedHeadlandsWidth = other.SimulatedHeadlandsWidth;
              }
              if (other.HasLiquidSwathControlEnabled) {
                LiquidSwathControlEnabled = other.LiquidSwathControlEnabled;
              }
              if (other.HasTimingCalMode) {
                TimingCalMode = other.TimingCalMode;
              }
              if (other.HasClutchCalSpeed) {
                ClutchCalSpeed = other.ClutchCalSpeed;
              }
              if (other.HasStartDelay) {
                StartDelay = other.StartDelay;
              }
              if (other.HasStartDelayRecommendation) {
                StartDelayRecommendation = other.StartDelayRecommendation;
              }
              if (other.HasStopDelay) {
                StopDelay = other.StopDelay;
              }
              if (other.HasStopDelayRecommendation) {
                StopDelayRecommendation = other.StopDelayRecommendation;
              }
              if (other.HasStopDelayVariation) {
                StopDelayVariation = other.StopDelayVariation;
              }
              if (other.HasStopDelayVariationRecommendation) {
                StopDelayVariationRecommendation = other.StopDelayVariationRecommendation;
              }
              if (other.HasDelayCalMeterRps) {
                DelayCalMeterRps = other.DelayCalMeterRps;
              }
              if (other.HasDelayCalMeterRpsRecommendation) {
                DelayCalMeterRpsRecommendation = other.DelayCalMeterRpsRecommendation;
              }
              // Unknown fields from other are merged in as well, so they are still written on the
              // next serialization.
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            /// <summary>
            /// Parses without an extension registry.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tag after tag until the input ends or an end-group tag appears, stores each
            /// known field into result, and collects anything else into an unknown-field set that
            /// is attached at the end.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              // Built lazily, starting from the current unknown fields, only when something
              // unrecognized shows up.
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a name means the input identified the field by name, so the name
                // is mapped back to its tag before the switch below.
                if(tag == 0 && field_name != null) {
                  // Uses an ordinal comparison because the name table is sorted that way; any
                  // other comparer could miss names.
                  int field_ordinal = global::System.Array.BinarySearch(_swathControlFieldNames, field_name, global::System.StringComparer.Ordinal);
                  // Names map to the unpacked tags (32 and 40 for the repeated fields), and both
                  // forms are accepted below.
                  if(field_ordinal >= 0)
                    tag = _swathControlFieldTags[field_ordinal];
                  else {
                    // A name that is not in the table is kept as an unknown field rather than
                    // dropped.
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                // Case order does not matter to a switch; cases match the decoded tag value, and
                // two-byte tags such as 133 still appear as single numbers here.
                switch (tag) {
                  // A tag of zero with no name is never valid and ends parsing with an exception.
                  case 0: {
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag ends this message when it is read as a group inside an
                    // outer message; the tag is consumed here and parsing returns.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    // Any tag not listed below, including a known field number with an unexpected
                    // wire type, is kept as unknown data.
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  case 8: {
                    object unknown;
                    // ReadEnum succeeds only for a value that is defined in the enum; otherwise it
                    // returns false and passes back the raw number.
                    if(input.ReadEnum(ref result.controlStyle_, out unknown)) {
                      result.hasControlStyle = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // An undefined enum number is kept under field 1 so it is written back out
                      // unchanged, while the has-flag stays false.
                      unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 16: {
                    object unknown;
                    if(input.ReadEnum(ref result.clutchType_, out unknown)) {
                      result.hasClutchType = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 24: {
                    // The has-flag is taken from the read's return value, so it is set only when
                    // the read reports success.
                    result.hasSectionCount = input.ReadUInt32(ref result.sectionCount_);
                    break;
                  }
                  // Tag 32 is a single unpacked value and tag 34 is a packed, length-delimited
                  // run; both are appended to the existing list, so repeated occurrences add up.
                  case 32:
                  case 34: {
                    input.ReadSInt32Array(tag, field_name, result.rowSwathSection_);
                    break;
                  }
                  case 40:
                  case 42: {
                    input.ReadSInt32Array(tag, field_name, result.rowPhysicalOutput_);
                    break;
                  }
                  case 48: {
                    object unknown;
                    if(input.ReadEnum(ref result.coveragePattern_, out unknown)) {
                      result.hasCoveragePattern = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Keeps undefined coverage-pattern numbers under field 6.
                      unknownFields.MergeVarintField(6, (ulong)(int)unknown);
                    }
                    break;
                  }
                  case 56: {
                    result.hasCoverageOffset = input.ReadUInt32(ref result.coverageOffset_);
                    break;
                  }
                  case 64: {
                    result.hasControlPlanFieldBoundary = input.ReadBool(ref result.controlPlanFieldBoundary_);
                    break;
                  }
                  case 72: {
                    result.hasControlPlanInnerBoundary = input.ReadBool(ref result.controlPlanInnerBoundary_);
                    break;
                  }
                  case 80: {
                    result.hasControlPlanMapCoverage = input.ReadBool(ref result.controlPlanMapCoverage_);
                    break;
                  }
                  case 88: {
                    result.hasControlPlanSimHeadlands = input.ReadBool(ref result.controlPlanSimHeadlands_);
                    break;
                  }
                  // Floats use wire type 5 (four fixed bytes): field 12 gives 12 << 3 | 5 = 101.
                  case 101: {
                    result.hasSimulatedHeadlandsWidth = input.ReadFloat(ref result.simulatedHeadlandsWidth_);
                    break;
                  }
                  case 104: {
                    result.hasLiquidSwathControlEnabled = input.ReadBool(ref result.liquidSwathControlEnabled_);
                    break;
                  }
                  case 112: {
                    object unknown;
                    if(input.ReadEnum(ref result.timingCalMode_, out unknown)) {
                      result.hasTimingCalMode = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Keeps undefined timing-mode numbers under field 14.
                      unknownFields.MergeVarintField(14, (ulong)(int)unknown);
                    }
                    break;
                  }
                  // 125 is field 15 as a float; a later occurrence of the same tag overwrites the
                  // earlier value.
                  case 125: {
                    result.hasClutchCalSpeed = input.ReadFloat(ref result.clutchCalSpeed_);
                    break;
                  }
                  // 133 is field 16 as a float (16 << 3 | 5); its two-byte wire tag is decoded to
                  // this single value before the switch.
                  case 133: {
                    result.hasStartDelay = input.ReadFloat(ref result.startDelay_);
                    break;
                  }
                  case 141: {
                    result.hasStartDelayRecommendation = input.ReadFloat(ref result.startDelayRecommendation_);
                    break;
                  }
                  case 149: {
                    result.hasStopDelay = input.ReadFloat(ref result.stopDelay_);
                    break;
                  }
                  case 157: {
                    result.hasStopDelayRecommendation = input.ReadFloat(ref result.stopDelayRecommendation_);
                    break;
                  }
                  case 165: {
                    result.hasStopDelayVariation = input.ReadFloat(ref result.stopDelayVariation_);
                    break;
                  }
                  case 173: {
                    result.hasStopDelayVariationRecommendation = input.ReadFloat(ref result.stopDelayVariationRecommendation_);
                    break;
                  }
                  // 181 is field 22 (22 << 3 | 5) and 189 below is field 23.
                  case 181: {
                    result.hasDelayCalMeterRps = input.ReadFloat(ref result.delayCalMeterRps_);
                    break;
                  }
                  case 189: {
                    result.hasDelayCalMeterRpsRecommendation = input.ReadFloat(ref result.delayCalMeterRpsRecommendation_);
                    break;
                  }
                }
              }
              
              // Runs when the input ends normally; the end-group path attaches the collected
              // unknown fields itself before returning.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            #region Properties
            /// <summary>
            /// Reads through to result without PrepareBuilder, so checking fields never triggers a
            /// copy.
            /// </summary>
            public bool HasControlStyle {
              get { return result.hasControlStyle; }
            }
            public global::precision.config.Proto.PlanterConfig.Types.SwathControl.Types.ControlStyle ControlStyle {
              get { return result.ControlStyle; }
              set { SetControlStyle(value); }
            }
            /// <summary>
            /// Every setter calls PrepareBuilder first so that the write lands on a private copy,
            /// then sets the has-flag together with the value.
            /// </summary>
            public Builder SetControlStyle(global::precision.config.Proto.PlanterConfig.Types.SwathControl.Types.ControlStyle value) {
              PrepareBuilder();
              result.hasControlStyle = true;
              result.controlStyle_ = value;
              return this;
            }
            /// <summary>
            /// Clearing resets both the flag and the stored value, so a read after clearing returns
            /// CONTROL_DISABLED and nothing is serialized for the field.
            /// </summary>
            public Builder ClearControlStyle() {
              PrepareBuilder();
              result.hasControlStyle = false;
              result.controlStyle_ = global::precision.config.Proto.PlanterConfig.Types.SwathControl.Types.ControlStyle.CONTROL_DISABLED;
              return this;
            }
            
            public bool HasClutchType {
              get { return result.hasClutchType; }
            }
            public global::precision.config.Proto.PlanterConfig.Types.SwathControl.Types.ClutchType ClutchType {
              get { return result.ClutchType; }
              set { SetClutchType(value); }
            }
            public Builder SetClutchType(global::precision.config.Proto.PlanterConfig.Types.SwathControl.Types.ClutchType value) {
              PrepareBuilder();
              result.hasClutchType = true;
              result.clutchType_ = value;
              return this;
            }
            public Builder ClearClutchType() {
              PrepareBuilder();
              result.hasClutchType = false;
              // Clearing the clutch type restores CLUTCH_TYPE_DISABLED as the stored value.
              result.clutchType_ = global::precision.config.Proto.PlanterConfig.Types.SwathControl.Types.ClutchType.CLUTCH_TYPE_DISABLED;
              return this;
            }
            
            public bool HasSectionCount {
              get { return result.hasSectionCount; }
            }
            /// <summary>
            /// Marked as not CLS-compliant because the property type is uint.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint SectionCount {
              get { return result.SectionCount; }
              set { SetSectionCount(value); }
            }
            #endregion
          }
          
        }
        #endregion
        
      }
      #endregion
      
    }
    #endregion
    
  }
}

#endregion Designer generated code
