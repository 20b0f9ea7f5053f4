/*
 * Computes the encoded byte size of a Crop message, provides static parse entry points, and
 * defines the Builder that produces Crop instances. Every ParseFrom overload follows one path:
 * make a fresh Builder, merge input into it, then call BuildParsed. The Builder works
 * copy-on-write: it holds a shared, frozen Crop until the first mutation, then copies it into a
 * private instance. BuildPartial freezes that instance again, so a later change starts a new copy.
 * CalcSerializedSize caches its total on the instance and sums only fields whose has-flag is set,
 * plus all repeated entries and unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config {
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested types
    public static partial class Types {
      #region Messages
      public sealed partial class Crop : pb::GeneratedMessage<Crop, Crop.Builder> {

        /// <summary>
        /// Sums the wire size of each present field in field-number order, then adds unknown
        /// fields. A cached value of -1 means the size has not been computed yet, so any other
        /// cached value is returned at once.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
          // Message-valued fields count their tag, a length prefix and the nested message's own
          // encoded size.
          if (hasAgx) {
            size += pb::CodedOutputStream.ComputeMessageSize(AgxFieldNumber, Agx);
          }
          if (hasActive) {
            size += pb::CodedOutputStream.ComputeBoolSize(ActiveFieldNumber, Active);
          }
          if (hasAveragingWindowSize) {
            size += pb::CodedOutputStream.ComputeUInt32Size(AveragingWindowSizeFieldNumber, AveragingWindowSize);
          }
          if (hasModerateMisplacementThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(ModerateMisplacementThresholdFieldNumber, ModerateMisplacementThreshold);
          }
          if (hasSevereMisplacementThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(SevereMisplacementThresholdFieldNumber, SevereMisplacementThreshold);
          }
          if (hasPopulationAlertDeviation) {
            size += pb::CodedOutputStream.ComputeFloatSize(PopulationAlertDeviationFieldNumber, PopulationAlertDeviation);
          }
          if (hasPopulationAlarmLowPct) {
            size += pb::CodedOutputStream.ComputeFloatSize(PopulationAlarmLowPctFieldNumber, PopulationAlarmLowPct);
          }
          if (hasSingulationAlertLimit) {
            size += pb::CodedOutputStream.ComputeFloatSize(SingulationAlertLimitFieldNumber, SingulationAlertLimit);
          }
          if (hasSingulationAlarmLimit) {
            size += pb::CodedOutputStream.ComputeFloatSize(SingulationAlarmLimitFieldNumber, SingulationAlarmLimit);
          }
          if (hasSriAlertThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(SriAlertThresholdFieldNumber, SriAlertThreshold);
          }
          if (hasSpacingAlertLimit) {
            size += pb::CodedOutputStream.ComputeFloatSize(SpacingAlertLimitFieldNumber, SpacingAlertLimit);
          }
          if (hasRideQualityAlertLimit) {
            size += pb::CodedOutputStream.ComputeFloatSize(RideQualityAlertLimitFieldNumber, RideQualityAlertLimit);
          }
          if (hasGroundContactAlertLimit) {
            size += pb::CodedOutputStream.ComputeFloatSize(GroundContactAlertLimitFieldNumber, GroundContactAlertLimit);
          }
          if (hasEarLossPerSkip) {
            size += pb::CodedOutputStream.ComputeFloatSize(EarLossPerSkipFieldNumber, EarLossPerSkip);
          }
          if (hasEarLossPerDouble) {
            size += pb::CodedOutputStream.ComputeFloatSize(EarLossPerDoubleFieldNumber, EarLossPerDouble);
          }
          if (hasEarLossPerSevereMisplacement) {
            size += pb::CodedOutputStream.ComputeFloatSize(EarLossPerSevereMisplacementFieldNumber, EarLossPerSevereMisplacement);
          }
          if (hasEarLossPerModerateMisplacement) {
            size += pb::CodedOutputStream.ComputeFloatSize(EarLossPerModerateMisplacementFieldNumber, EarLossPerModerateMisplacement);
          }
          if (hasEarsPerBushel) {
            size += pb::CodedOutputStream.ComputeFloatSize(EarsPerBushelFieldNumber, EarsPerBushel);
          }
          if (hasPricePerBushel) {
            size += pb::CodedOutputStream.ComputeFloatSize(PricePerBushelFieldNumber, PricePerBushel);
          }
          if (hasLossGoodThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(LossGoodThresholdFieldNumber, LossGoodThreshold);
          }
          if (hasLossAlertThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(LossAlertThresholdFieldNumber, LossAlertThreshold);
          }
          if (hasLossAlarmThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(LossAlarmThresholdFieldNumber, LossAlarmThreshold);
          }
          if (hasLiquidPressureThresholdMax) {
            size += pb::CodedOutputStream.ComputeFloatSize(LiquidPressureThresholdMaxFieldNumber, LiquidPressureThresholdMax);
          }
          if (hasLiquidPressureThresholdMin) {
            size += pb::CodedOutputStream.ComputeFloatSize(LiquidPressureThresholdMinFieldNumber, LiquidPressureThresholdMin);
          }
          if (hasLiquidFlowDeviationLimit) {
            size += pb::CodedOutputStream.ComputeFloatSize(LiquidFlowDeviationLimitFieldNumber, LiquidFlowDeviationLimit);
          }
          if (hasPopulationAutoTargetEnabled) {
            size += pb::CodedOutputStream.ComputeBoolSize(PopulationAutoTargetEnabledFieldNumber, PopulationAutoTargetEnabled);
          }
          if (hasSingulationSpacingDisplayMode) {
            // The enum is sized by its integer value, as a varint.
            size += pb::CodedOutputStream.ComputeEnumSize(SingulationSpacingDisplayModeFieldNumber, (int) SingulationSpacingDisplayMode);
          }
          if (hasDisplayPopulationAdjustment) {
            size += pb::CodedOutputStream.ComputeUInt32Size(DisplayPopulationAdjustmentFieldNumber, DisplayPopulationAdjustment);
          }
          if (hasPlanterConfig) {
            // The this qualifier picks the property named PlanterConfig rather than the enclosing
            // PlanterConfig type.
            size += pb::CodedOutputStream.ComputeMessageSize(PlanterConfigFieldNumber, this.PlanterConfig);
          }
          if (hasVrDrive) {
            size += pb::CodedOutputStream.ComputeMessageSize(VrDriveFieldNumber, VrDrive);
          }
          if (hasSerialDrive) {
            size += pb::CodedOutputStream.ComputeMessageSize(SerialDriveFieldNumber, SerialDrive);
          }
          // Repeated message fields add one tagged, length-prefixed entry per element. An empty
          // list adds nothing.
          foreach (global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid element in SeedHybridList) {
            size += pb::CodedOutputStream.ComputeMessageSize(SeedHybridFieldNumber, element);
          }
          {
            // seed_active_index is packed: one tag, one length prefix, then the zigzag varints
            // back to back. Its tag in the table below is 266, which is field 33 with wire type 2.
            // As a varint, 266 needs two bytes, hence the constant 2. For the list {1, -1, 300},
            // the zigzag values 2, 1 and 600 take 1+1+2 = 4 bytes, so dataSize is 4 and the total
            // is 2 + 1 + 4 = 7.
            int dataSize = 0;
            foreach (int element in SeedActiveIndexList) {
              dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
            }
            size += dataSize;
            // An empty packed list writes neither tag nor length prefix, so only dataSize (zero)
            // is added.
            if (seedActiveIndex_.Count != 0) {
              size += 2 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            // Records the payload length alone, without tag or prefix, on the instance.
            seedActiveIndexMemoizedSerializedSize = dataSize;
          }
          if (hasSeedSelectedIndex) {
            size += pb::CodedOutputStream.ComputeUInt32Size(SeedSelectedIndexFieldNumber, SeedSelectedIndex);
          }
          if (hasDefaultPopulation) {
            // A double always takes eight bytes plus its tag.
            size += pb::CodedOutputStream.ComputeDoubleSize(DefaultPopulationFieldNumber, DefaultPopulation);
          }
          if (hasDefaultTank) {
            size += pb::CodedOutputStream.ComputeUInt32Size(DefaultTankFieldNumber, DefaultTank);
          }
          foreach (global::precision.config.PlanterConfig.Types.Crop.Types.Product element in ProductList) {
            size += pb::CodedOutputStream.ComputeMessageSize(ProductFieldNumber, element);
          }
          foreach (global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection element in OmVrSectionList) {
            size += pb::CodedOutputStream.ComputeMessageSize(OmVrSectionFieldNumber, element);
          }
          // Bytes read but not matched to a known field are kept and count toward the size.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }

        /// <summary>
        /// Each overload builds a throwaway Builder, merges the input and calls BuildParsed on it.
        /// The registry variants pass extensionRegistry on to the merge.
        /// </summary>
        public static Crop ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static Crop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Crop ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static Crop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Crop ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static Crop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited forms first read a varint length prefix, then parse exactly that many
        /// bytes. This lets several messages share one stream.
        /// </summary>
        public static Crop ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static Crop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Crop ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static Crop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the four repeated lists so they can no longer be changed through this instance.
        /// It returns this so it can be chained from a constructor or from BuildPartial.
        /// </summary>
        private Crop MakeReadOnly() {
          seedHybrid_.MakeReadOnly();
          seedActiveIndex_.MakeReadOnly();
          product_.MakeReadOnly();
          omVrSection_.MakeReadOnly();
          return this;
        }

        /// <summary>
        /// CreateBuilder(prototype) and ToBuilder start from an existing message without copying
        /// it. The copy is made only when the builder is first changed.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Crop prototype) {
          return new Builder(prototype);
        }
        
        #region Constructors
        /// <summary>
        /// The default instance is an empty, frozen Crop shared by every fresh builder and used as
        /// the no-op marker in MergeFrom.
        /// </summary>
        static Crop() {
          defaultInstance = new Crop().MakeReadOnly();
          // Field names are in ordinal sorted order, and _cropFieldTags holds each field's wire
          // tag at the same index. For example, "active" maps to 16, which is field 2 with varint
          // wire type 0. "agx" maps to 10, field 1, length-delimited. "default_population" maps to
          // 281, field 35, 64-bit.
          _cropFieldNames = new string[] { "active", "agx", "averaging_window_size", "default_population", "default_tank", "display_population_adjustment", "ear_loss_per_double", "ear_loss_per_moderate_misplacement", "ear_loss_per_severe_misplacement", "ear_loss_per_skip", "ears_per_bushel", "ground_contact_alert_limit", "liquid_flow_deviation_limit", "liquid_pressure_threshold_max", "liquid_pressure_threshold_min", "loss_alarm_threshold", "loss_alert_threshold", "loss_good_threshold", "moderate_misplacement_threshold", "om_vr_section", "planter_config", "population_alarm_low_pct", "population_alert_deviation", "population_auto_target_enabled", "price_per_bushel", "product", "ride_quality_alert_limit", "seed_active_index", "seed_hybrid", "seed_selected_index", "serial_drive", "severe_misplacement_threshold", "singulation_alarm_limit", "singulation_alert_limit", "singulation_spacing_display_mode", "spacing_alert_limit", "sri_alert_threshold", "vr_drive" };
          _cropFieldTags = new uint[] { 16, 10, 24, 281, 288, 224, 125, 141, 133, 117, 149, 109, 205, 189, 197, 181, 173, 165, 37, 306, 234, 61, 53, 208, 157, 298, 101, 266, 258, 272, 250, 45, 77, 69, 216, 93, 85, 242 };
          // The comparison result is discarded. Reading Descriptor forces that holder type to
          // initialize before this type is used.
          object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
        }
        #endregion

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Crop, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// While true, result may be shared with other builders or callers, so it must not be
          /// changed in place.
          /// </summary>
          private bool resultIsReadOnly;
          private Crop result;

          #region Constructors
          /// <summary>
          /// Starts by sharing the default instance; nothing is allocated until the first change.
          /// </summary>
          public Builder() {
            result = global::precision.config.PlanterConfig.Types.Crop.DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom instead of copying it. The read-only flag makes PrepareBuilder copy
          /// it before any write.
          /// </summary>
          internal Builder(Crop cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          #endregion
          
          /// <summary>
          /// Copy-on-write step called before every mutation. The flag is cleared before
          /// MergeFrom(original) runs, because that MergeFrom calls PrepareBuilder again and must
          /// find the flag already false. If original is the default instance, MergeFrom returns
          /// early and the new empty Crop is already the correct copy.
          /// </summary>
          private Crop PrepareBuilder() {
            if (resultIsReadOnly) {
              Crop original = result;
              result = new Crop();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads result without PrepareBuilder, so checking it never triggers a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// The base class mutates through this property, so each access first ensures result is
          /// private to this builder.
          /// </summary>
          protected override Crop MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops the current result instead of clearing fields on it, because that instance may
          /// already be shared from BuildPartial.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.config.PlanterConfig.Types.Crop.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared, frozen result can simply be shared again. A private one is copied through
          /// MergeFrom so the two builders never change the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.Crop.Descriptor; }
          }
          
          public override global::precision.config.PlanterConfig.Types.Crop DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.Crop.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes and hands out result, then marks it read-only so any further change on this
          /// builder copies first. Calling it twice without changes returns the same instance.
          /// Calling it on a fresh builder returns the default instance.
          /// </summary>
          public override global::precision.config.PlanterConfig.Types.Crop BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Crop arguments take the typed path below. Any other message type is left to the base
          /// class implementation.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Crop) {
              return MergeFrom((Crop) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Singular scalar fields set in other overwrite this builder's values; fields not set in
          /// other are left alone. Nested message fields are combined through their Merge methods
          /// rather than replaced. Repeated fields are appended, so 2 existing products plus 3 from
          /// other leave 5.
          /// </summary>
          public override Builder MergeFrom(Crop other) {
            // Reference equality with the empty default instance lets the common no-op case return
            // without copying result.
            if (other == global::precision.config.PlanterConfig.Types.Crop.DefaultInstance) return this;
            // Ensures result is private before the direct writes to its lists further down. Those
            // writes bypass property setters that might prepare it.
            PrepareBuilder();
            if (other.HasAgx) {
              MergeAgx(other.Agx);
            }
            if (other.HasActive) {
              Active = other.Active;
            }
            if (other.HasAveragingWindowSize) {
              AveragingWindowSize = other.AveragingWindowSize;
            }
            if (other.HasModerateMisplacementThreshold) {
              ModerateMisplacementThreshold = other.ModerateMisplacementThreshold;
            }
            if (other.HasSevereMisplacementThreshold) {
              SevereMisplacementThreshold = other.SevereMisplacementThreshold;
            }
            if (other.HasPopulationAlertDeviation) {
              PopulationAlertDeviation = other.PopulationAlertDeviation;
            }
            if (other.HasPopulationAlarmLowPct) {
              PopulationAlarmLowPct = other.PopulationAlarmLowPct;
            }
            if (other.HasSingulationAlertLimit) {
              SingulationAlertLimit = other.SingulationAlertLimit;
            }
            if (other.HasSingulationAlarmLimit) {
              SingulationAlarmLimit = other.SingulationAlarmLimit;
            }
            if (other.HasSriAlertThreshold) {
              SriAlertThreshold = other.SriAlertThreshold;
            }
            if (other.HasSpacingAlertLimit) {
              SpacingAlertLimit = other.SpacingAlertLimit;
            }
            if (other.HasRideQualityAlertLimit) {
              RideQualityAlertLimit = other.RideQualityAlertLimit;
            }
            if (other.HasGroundContactAlertLimit) {
              GroundContactAlertLimit = other.GroundContactAlertLimit;
            }
            if (other.HasEarLossPerSkip) {
              EarLossPerSkip = other.EarLossPerSkip;
            }
            if (other.HasEarLossPerDouble) {
              EarLossPerDouble = other.EarLossPerDouble;
            }
            if (other.HasEarLossPerSevereMisplacement) {
              EarLossPerSevereMisplacement = other.EarLossPerSevereMisplacement;
            }
            if (other.HasEarLossPerModerateMisplacement) {
              EarLossPerModerateMisplacement = other.EarLossPerModerateMisplacement;
            }
            if (other.HasEarsPerBushel) {
              EarsPerBushel = other.EarsPerBushel;
            }
            if (other.HasPricePerBushel) {
              PricePerBushel = other.PricePerBushel;
            }
            if (other.HasLossGoodThreshold) {
              LossGoodThreshold = other.LossGoodThreshold;
            }
            if (other.HasLossAlertThreshold) {
              LossAlertThreshold = other.LossAlertThreshold;
            }
            if (other.HasLossAlarmThreshold) {
              LossAlarmThreshold = other.LossAlarmThreshold;
            }
            if (other.HasLiquidPressureThresholdMax) {
              LiquidPressureThresholdMax = other.LiquidPressureThresholdMax;
            }
            if (other.HasLiquidPressureThresholdMin) {
              LiquidPressureThresholdMin = other.LiquidPressureThresholdMin;
            }
            if (other.HasLiquidFlowDeviationLimit) {
              LiquidFlowDeviationLimit = other.LiquidFlowDeviationLimit;
            }
            if (other.HasPopulationAutoTargetEnabled) {
              PopulationAutoTargetEnabled = other.PopulationAutoTargetEnabled;
            }
            if (other.HasSingulationSpacingDisplayMode) {
              SingulationSpacingDisplayMode = other.SingulationSpacingDisplayMode;
            }
            if (other.HasDisplayPopulationAdjustment) {
              DisplayPopulationAdjustment = other.DisplayPopulationAdjustment;
            }
            if (other.HasPlanterConfig) {
              MergePlanterConfig(other.PlanterConfig);
            }
            if (other.HasVrDrive) {
              MergeVrDrive(other.VrDrive);
            }
            if (other.HasSerialDrive) {
              MergeSerialDrive(other.SerialDrive);
            }
            // Lists are appended directly on result. Empty source lists are skipped, leaving the
            // target unchanged.
            if (other.seedHybrid_.Count != 0) {
              result.seedHybrid_.Add(other.seedHybrid_);
            }
            if (other.seedActiveIndex_.Count != 0) {
              result.seedActiveIndex_.Add(other.seedActiveIndex_);
            }
            if (other.HasSeedSelectedIndex) {
              SeedSelectedIndex = other.SeedSelectedIndex;
            }
            if (other.HasDefaultPopulation) {
              DefaultPopulation = other.DefaultPopulation;
            }
            if (other.HasDefaultTank) {
              DefaultTank = other.DefaultTank;
            }
            if (other.product_.Count != 0) {
              result.product_.Add(other.product_);
            }
            if (other.omVrSection_.Count != 0) {
              result.omVrSection_.Add(other.omVrSection_);
            }
            // Unknown fields from other are merged last, after all known fields.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Reading without a registry passes ExtensionRegistry.Empty to the two-argument
          /// overload.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
        }
        #endregion
        
      }
      #endregion
      
    }
    #endregion
    
  }
}
