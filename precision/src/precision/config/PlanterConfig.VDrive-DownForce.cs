/*
 * Protocol-buffer message code for two nested planter settings messages, VDrive and DownForce.
 * VDrive's static parse methods each create a Builder, merge wire data into it and return the
 * built message. The Builder works copy-on-write: it points at a shared read-only message until
 * the first write, and then PrepareBuilder swaps in a private copy. Each field pairs a value with
 * a has-flag, so whether a field is set is tracked apart from its value, and Clear methods drop
 * the flag and restore a per-field default. Tags and enum numbers the code does not recognise go
 * into an unknown-field set so they survive a later write.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      #region Nested message types
      public sealed partial class VDrive : pb::GeneratedMessage<VDrive, VDrive.Builder> {
        #region Parsing Constructors
        /// <summary>
        /// Every parse overload follows the same three steps: start an empty builder from
        /// CreateBuilder, merge the input through the AbstractBuilderLite base type, and return
        /// BuildParsed. The registry overloads pass the given ExtensionRegistry on to the merge.
        /// </summary>
        public static VDrive ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static VDrive ParseFrom(global::System.IO.Stream input) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static VDrive ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants let the library read a length prefix before the message body, so
        /// several messages written one after another can be read in turn from the same stream.
        /// </summary>
        public static VDrive ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static VDrive ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static VDrive ParseFrom(pb::ICodedInputStream input) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static VDrive ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((pb::AbstractBuilderLite<VDrive, VDrive.Builder>) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged. Writes after a build are blocked by the builder's
        /// resultIsReadOnly flag, because the message itself has nothing to lock.
        /// </summary>
        private VDrive MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// A new builder starts from the shared DefaultInstance, and no copy is made until the
        /// first write.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder uses this message as the prototype, so editing the builder never changes this
        /// instance.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The prototype is only referenced, not copied. PrepareBuilder copies it on the first
        /// write.
        /// </summary>
        public static Builder CreateBuilder(VDrive prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Reading the outer Descriptor forces the static setup of Proto.PlanterConfig before
        /// VDrive is first used. The value itself is thrown away.
        /// </summary>
        static VDrive() {
          object o = global::precision.config.Proto.PlanterConfig.Descriptor;
        }
        #endregion
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// ClearSwathOutputMode restores value 0, OFF_WHILE_PLANTING. Wire numbers outside 0 to 3
          /// are not mapped to this enum and are kept as unknown field 4 instead.
          /// </summary>
          public enum SwathOutputMode {
            SWATH_OUTPUT_MODE_OFF_WHILE_PLANTING = 0,
            SWATH_OUTPUT_MODE_ON_WHILE_PLANTING = 1,
            SWATH_OUTPUT_MODE_ALWAYS_OFF = 2,
            SWATH_OUTPUT_MODE_ALWAYS_ON = 3,
          }

          /// <summary>
          /// Value 0, AUTOMATIC, is the one ClearFlowreducerMode restores. Undefined wire numbers
          /// are kept as unknown field 5.
          /// </summary>
          public enum FlowReducerMode {
            FLOWREDUCER_MODE_AUTOMATIC = 0,
            FLOWREDUCER_MODE_OPEN = 1,
            FLOWREDUCER_MODE_BLUE_ONLY = 2,
            FLOWREDUCER_MODE_ORANGE_ONLY = 3,
          }

          /// <summary>
          /// ClearBlowercontrolMode restores AUTOMATIC (0). Undefined wire numbers are kept as
          /// unknown field 9.
          /// </summary>
          public enum BlowerControlMode {
            BLOWERCONTROL_MODE_AUTOMATIC = 0,
            BLOWERCONTROL_MODE_FAN_ON = 1,
            BLOWERCONTROL_MODE_FAN_OFF = 2,
          }

        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<VDrive, Builder> {
          /// <summary>
          /// True while result is a shared instance (the default, a prototype or an already built
          /// message) that must not be written. Every write path checks it through PrepareBuilder
          /// first.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message being built. It is either shared and read-only or owned by this builder
          /// alone, as resultIsReadOnly says.
          /// </summary>
          private VDrive result;

          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts out pointing at the shared default, so creating a builder costs no allocation
          /// of a message.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom until the first write, so a builder that is never changed costs no
          /// copy.
          /// </summary>
          internal Builder(VDrive cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, so the
          /// PrepareBuilder call inside MergeFrom does not copy again. For example,
          /// CreateBuilder(p).SetQuickStartDelay(7) first copies every set field of p into a new
          /// VDrive, then writes 7, and p keeps its old value.
          /// </summary>
          private VDrive PrepareBuilder() {
            if (resultIsReadOnly) {
              VDrive original = result;
              result = new VDrive();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads result directly without preparing, so this check never forces a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// The base class reaches the message through this property. Going through PrepareBuilder
          /// means it always gets a writable copy, never the shared one.
          /// </summary>
          protected override VDrive MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops every change by pointing back at the shared default. Nothing is copied until the
          /// next write.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders. A writable one is copied through
          /// MergeFrom so that the two builders never write to the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.VDrive.Descriptor; }
          }

          public override VDrive DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.VDrive.DefaultInstance; }
          }

          /// <summary>
          /// Marks result read-only and hands it out. Any later setter on this builder copies
          /// first, so the returned message does not change. A second build with no writes between
          /// returns the same instance.
          /// </summary>
          public override VDrive BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// A VDrive goes to the typed merge below. Any other message type goes to the base-class
          /// merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is VDrive) {
              return MergeFrom((VDrive) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only fields whose has-flag is set in other are copied, and each one overwrites the
          /// current value. Unset fields leave the builder as it is. Merging DefaultInstance
          /// returns at once without a copy. Unknown fields from other are merged last.
          /// </summary>
          public override Builder MergeFrom(VDrive other) {
            if (other == global::precision.config.PlanterConfig.Types.VDrive.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasAutoUnjamEnabled) {
              AutoUnjamEnabled = other.AutoUnjamEnabled;
            }
            if (other.HasStartSeedingOffsetOld) {
              StartSeedingOffsetOld = other.StartSeedingOffsetOld;
            }
            if (other.HasStopSeedingOffsetOld) {
              StopSeedingOffsetOld = other.StopSeedingOffsetOld;
            }
            if (other.HasSwathOutputMode) {
              SwathOutputMode = other.SwathOutputMode;
            }
            if (other.HasFlowreducerMode) {
              FlowreducerMode = other.FlowreducerMode;
            }
            if (other.HasFlowreducerOffset) {
              FlowreducerOffset = other.FlowreducerOffset;
            }
            if (other.HasSectionBasedVrEnabled) {
              SectionBasedVrEnabled = other.SectionBasedVrEnabled;
            }
            if (other.HasQuickStartDelay) {
              QuickStartDelay = other.QuickStartDelay;
            }
            if (other.HasBlowercontrolMode) {
              BlowercontrolMode = other.BlowercontrolMode;
            }
            if (other.HasStartSeedingOffset) {
              StartSeedingOffset = other.StartSeedingOffset;
            }
            if (other.HasStopSeedingOffset) {
              StopSeedingOffset = other.StopSeedingOffset;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// With no registry given, the empty registry is used.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until ReadTag reports the end of input or an end-group tag arrives. Each
          /// known tag writes straight into result and sets its has-flag.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag that comes with a field name is looked up by name. BinarySearch needs
              // _vDriveFieldNames in ordinal order, and _vDriveFieldTags must hold the tag at the
              // same index. A name that is not found is parsed as an unknown field and skipped.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_vDriveFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _vDriveFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A tag that is still 0 here matched neither a binary tag nor a known field name,
                // so parsing stops with an InvalidTag exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message when it was read as a group. Unknown
                  // fields collected so far are saved before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // The unknown-field builder is created only when first needed, seeded from the
                  // current UnknownFields so that earlier entries are kept.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // A tag is the field number shifted left by 3, OR the wire type. 8 is (1 << 3) |
                // 0, so field 1 is read as a varint bool.
                case 8: {
                  result.hasAutoUnjamEnabled = input.ReadBool(ref result.autoUnjamEnabled_);
                  break;
                }
                // 16 is (2 << 3) | 0. ReadSInt32 reads a zigzag varint, which keeps small negative
                // offsets short on the wire.
                case 16: {
                  result.hasStartSeedingOffsetOld = input.ReadSInt32(ref result.startSeedingOffsetOld_);
                  break;
                }
                // 24 is field 3, also a zigzag sint32.
                case 24: {
                  result.hasStopSeedingOffsetOld = input.ReadSInt32(ref result.stopSeedingOffsetOld_);
                  break;
                }
                // 32 is field 4. ReadEnum returns false for a number the enum does not define.
                // That raw number is then stored as varint field 4 in the unknown set, so it is
                // written back out unchanged, and the has-flag stays false.
                case 32: {
                  object unknown;
                  if(input.ReadEnum(ref result.swathOutputMode_, out unknown)) {
                    result.hasSwathOutputMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                  }
                  break;
                }
                // 40 is field 5. An undefined enum number is kept as unknown field 5, in the same
                // way as field 4.
                case 40: {
                  object unknown;
                  if(input.ReadEnum(ref result.flowreducerMode_, out unknown)) {
                    result.hasFlowreducerMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(5, (ulong)(int)unknown);
                  }
                  break;
                }
                // 48 is field 6, a zigzag sint32.
                case 48: {
                  result.hasFlowreducerOffset = input.ReadSInt32(ref result.flowreducerOffset_);
                  break;
                }
                // 56 is field 7, a varint bool.
                case 56: {
                  result.hasSectionBasedVrEnabled = input.ReadBool(ref result.sectionBasedVrEnabled_);
                  break;
                }
                // 64 is field 8, read as an unsigned varint.
                case 64: {
                  result.hasQuickStartDelay = input.ReadUInt32(ref result.quickStartDelay_);
                  break;
                }
                // 72 is field 9. An undefined enum number is kept as unknown field 9.
                case 72: {
                  object unknown;
                  if(input.ReadEnum(ref result.blowercontrolMode_, out unknown)) {
                    result.hasBlowercontrolMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(9, (ulong)(int)unknown);
                  }
                  break;
                }
                // 85 is (10 << 3) | 5. Wire type 5 is a fixed 4-byte value, read here as a float.
                case 85: {
                  result.hasStartSeedingOffset = input.ReadFloat(ref result.startSeedingOffset_);
                  break;
                }
                // 93 is (11 << 3) | 5, the second fixed 4-byte float field.
                case 93: {
                  result.hasStopSeedingOffset = input.ReadFloat(ref result.stopSeedingOffset_);
                  break;
                }
              }
            }

            // Saves unknown fields collected during the loop. If none were met, the existing set
            // is left untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          /// <summary>
          /// Has and value getters read result directly without PrepareBuilder, so reading never
          /// triggers a copy.
          /// </summary>
          public bool HasAutoUnjamEnabled {
            get { return result.hasAutoUnjamEnabled; }
          }
          public bool AutoUnjamEnabled {
            get { return result.AutoUnjamEnabled; }
            set { SetAutoUnjamEnabled(value); }
          }
          /// <summary>
          /// Every setter copies first through PrepareBuilder, then sets the has-flag and the
          /// value, and returns the builder so that calls can be chained.
          /// </summary>
          public Builder SetAutoUnjamEnabled(bool value) {
            PrepareBuilder();
            result.hasAutoUnjamEnabled = true;
            result.autoUnjamEnabled_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the value to true, not false. So once the flag is cleared, reading
          /// AutoUnjamEnabled gives true.
          /// </summary>
          public Builder ClearAutoUnjamEnabled() {
            PrepareBuilder();
            result.hasAutoUnjamEnabled = false;
            result.autoUnjamEnabled_ = true;
            return this;
          }

          public bool HasStartSeedingOffsetOld {
            get { return result.hasStartSeedingOffsetOld; }
          }
          public int StartSeedingOffsetOld {
            get { return result.StartSeedingOffsetOld; }
            set { SetStartSeedingOffsetOld(value); }
          }
          public Builder SetStartSeedingOffsetOld(int value) {
            PrepareBuilder();
            result.hasStartSeedingOffsetOld = true;
            result.startSeedingOffsetOld_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and resets the value to 0.
          /// </summary>
          public Builder ClearStartSeedingOffsetOld() {
            PrepareBuilder();
            result.hasStartSeedingOffsetOld = false;
            result.startSeedingOffsetOld_ = 0;
            return this;
          }

          public bool HasStopSeedingOffsetOld {
            get { return result.hasStopSeedingOffsetOld; }
          }
          public int StopSeedingOffsetOld {
            get { return result.StopSeedingOffsetOld; }
            set { SetStopSeedingOffsetOld(value); }
          }
          public Builder SetStopSeedingOffsetOld(int value) {
            PrepareBuilder();
            result.hasStopSeedingOffsetOld = true;
            result.stopSeedingOffsetOld_ = value;
            return this;
          }
          public Builder ClearStopSeedingOffsetOld() {
            PrepareBuilder();
            result.hasStopSeedingOffsetOld = false;
            result.stopSeedingOffsetOld_ = 0;
            return this;
          }

          public bool HasSwathOutputMode {
            get { return result.hasSwathOutputMode; }
          }
          public global::precision.config.PlanterConfig.Types.VDrive.Types.SwathOutputMode SwathOutputMode {
            get { return result.SwathOutputMode; }
            set { SetSwathOutputMode(value); }
          }
          public Builder SetSwathOutputMode(global::precision.config.PlanterConfig.Types.VDrive.Types.SwathOutputMode value) {
            PrepareBuilder();
            result.hasSwathOutputMode = true;
            result.swathOutputMode_ = value;
            return this;
          }
          /// <summary>
          /// Resets to enum value 0 and clears the flag.
          /// </summary>
          public Builder ClearSwathOutputMode() {
            PrepareBuilder();
            result.hasSwathOutputMode = false;
            result.swathOutputMode_ = global::precision.config.PlanterConfig.Types.VDrive.Types.SwathOutputMode.SWATH_OUTPUT_MODE_OFF_WHILE_PLANTING;
            return this;
          }

          public bool HasFlowreducerMode {
            get { return result.hasFlowreducerMode; }
          }
          public global::precision.config.PlanterConfig.Types.VDrive.Types.FlowReducerMode FlowreducerMode {
            get { return result.FlowreducerMode; }
            set { SetFlowreducerMode(value); }
          }
          public Builder SetFlowreducerMode(global::precision.config.PlanterConfig.Types.VDrive.Types.FlowReducerMode value) {
            PrepareBuilder();
            result.hasFlowreducerMode = true;
            result.flowreducerMode_ = value;
            return this;
          }
          public Builder ClearFlowreducerMode() {
            PrepareBuilder();
            result.hasFlowreducerMode = false;
            result.flowreducerMode_ = global::precision.config.PlanterConfig.Types.VDrive.Types.FlowReducerMode.FLOWREDUCER_MODE_AUTOMATIC;
            return this;
          }

          public bool HasFlowreducerOffset {
            get { return result.hasFlowreducerOffset; }
          }
          public int FlowreducerOffset {
            get { return result.FlowreducerOffset; }
            set { SetFlowreducerOffset(value); }
          }
          public Builder SetFlowreducerOffset(int value) {
            PrepareBuilder();
            result.hasFlowreducerOffset = true;
            result.flowreducerOffset_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and resets the offset to 0.
          /// </summary>
          public Builder ClearFlowreducerOffset() {
            PrepareBuilder();
            result.hasFlowreducerOffset = false;
            result.flowreducerOffset_ = 0;
            return this;
          }

          public bool HasSectionBasedVrEnabled {
            get { return result.hasSectionBasedVrEnabled; }
          }
          public bool SectionBasedVrEnabled {
            get { return result.SectionBasedVrEnabled; }
            set { SetSectionBasedVrEnabled(value); }
          }
          public Builder SetSectionBasedVrEnabled(bool value) {
            PrepareBuilder();
            result.hasSectionBasedVrEnabled = true;
            result.sectionBasedVrEnabled_ = value;
            return this;
          }
          /// <summary>
          /// Resets to false with the flag cleared.
          /// </summary>
          public Builder ClearSectionBasedVrEnabled() {
            PrepareBuilder();
            result.hasSectionBasedVrEnabled = false;
            result.sectionBasedVrEnabled_ = false;
            return this;
          }

          public bool HasQuickStartDelay {
            get { return result.hasQuickStartDelay; }
          }
          /// <summary>
          /// CLSCompliant(false) is needed because uint is not part of the Common Language
          /// Specification.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint QuickStartDelay {
            get { return result.QuickStartDelay; }
            set { SetQuickStartDelay(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetQuickStartDelay(uint value) {
            PrepareBuilder();
            result.hasQuickStartDelay = true;
            result.quickStartDelay_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores a value of 2, not 0, so reading the delay after a clear gives 2.
          /// </summary>
          public Builder ClearQuickStartDelay() {
            PrepareBuilder();
            result.hasQuickStartDelay = false;
            result.quickStartDelay_ = 2;
            return this;
          }

          public bool HasBlowercontrolMode {
            get { return result.hasBlowercontrolMode; }
          }
          public global::precision.config.PlanterConfig.Types.VDrive.Types.BlowerControlMode BlowercontrolMode {
            get { return result.BlowercontrolMode; }
            set { SetBlowercontrolMode(value); }
          }
          public Builder SetBlowercontrolMode(global::precision.config.PlanterConfig.Types.VDrive.Types.BlowerControlMode value) {
            PrepareBuilder();
            result.hasBlowercontrolMode = true;
            result.blowercontrolMode_ = value;
            return this;
          }
          public Builder ClearBlowercontrolMode() {
            PrepareBuilder();
            result.hasBlowercontrolMode = false;
            result.blowercontrolMode_ = global::precision.config.PlanterConfig.Types.VDrive.Types.BlowerControlMode.BLOWERCONTROL_MODE_AUTOMATIC;
            return this;
          }

          public bool HasStartSeedingOffset {
            get { return result.hasStartSeedingOffset; }
          }
          public float StartSeedingOffset {
            get { return result.StartSeedingOffset; }
            set { SetStartSeedingOffset(value); }
          }
          public Builder SetStartSeedingOffset(float value) {
            PrepareBuilder();
            result.hasStartSeedingOffset = true;
            result.startSeedingOffset_ = value;
            return this;
          }
          /// <summary>
          /// Float offsets reset to 0 when cleared.
          /// </summary>
          public Builder ClearStartSeedingOffset() {
            PrepareBuilder();
            result.hasStartSeedingOffset = false;
            result.startSeedingOffset_ = 0F;
            return this;
          }

          public bool HasStopSeedingOffset {
            get { return result.hasStopSeedingOffset; }
          }
          public float StopSeedingOffset {
            get { return result.StopSeedingOffset; }
            set { SetStopSeedingOffset(value); }
          }
          public Builder SetStopSeedingOffset(float value) {
            PrepareBuilder();
            result.hasStopSeedingOffset = true;
            result.stopSeedingOffset_ = value;
            return this;
          }
          /// <summary>
          /// Same reset rule as StartSeedingOffset: the value becomes 0 and the flag is cleared.
          /// </summary>
          public Builder ClearStopSeedingOffset() {
            PrepareBuilder();
            result.hasStopSeedingOffset = false;
            result.stopSeedingOffset_ = 0F;
            return this;
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DownForce : pb::GeneratedMessage<DownForce, DownForce.Builder> {
        /// <summary>
        /// The shared instance that DefaultInstance returns.
        /// </summary>
        private static readonly DownForce defaultInstance;
        /// <summary>
        /// Field names and their tags kept as parallel arrays, in the same way VDrive's parser uses
        /// its own pair to map a field name to a tag.
        /// </summary>
        private static readonly string[] _downForceFieldNames;
        private static readonly uint[] _downForceFieldTags;
        /// <summary>
        /// The constructor is private, so instances can only be made by this class's own code.
        /// </summary>
        private DownForce() { }
        public static DownForce DefaultInstance {
          get { return defaultInstance; }
        }

        public override DownForce DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override DownForce ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// Taken from the static descriptor tables in Proto.PlanterConfig, so those tables must be
        /// set up before this is read.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_DownForce__Descriptor; }
        }

        /// <summary>
        /// The reflection-based base class reads and writes fields through this accessor table.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<DownForce, DownForce.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_DownForce__FieldAccessorTable; }
        }        

        #region Fields
        /// <summary>
        /// Each field is a number constant, a has-flag and a value whose initializer is the default
        /// a getter returns while the flag is false. The numbers are not in declaration order; for
        /// example MarginMin is 21 but sits before MarginTarget, which is 11. The number, not the
        /// position, sets the wire tag.
        /// </summary>
        public const int DownForceSystemFieldNumber = 1;
        private bool hasDownForceSystem;
        /// <summary>
        /// The default is DOWN_FORCE_SYSTEM_OTHER rather than the enum's zero value.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.DownForce.Types.DownForceSystem downForceSystem_ = global::precision.config.PlanterConfig.Types.DownForce.Types.DownForceSystem.DOWN_FORCE_SYSTEM_OTHER;
        public const int DownForceSystemNameFieldNumber = 2;
        private bool hasDownForceSystemName;
        private string downForceSystemName_ = "";
        public const int LiftForceSystemFieldNumber = 3;
        private bool hasLiftForceSystem;
        /// <summary>
        /// With no initializer, this enum defaults to its zero value. The same holds for
        /// appliedForceUnits_ and controlAutoHold_.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.DownForce.Types.LiftForceSystem liftForceSystem_;
        public const int LiftForceSystemNameFieldNumber = 4;
        private bool hasLiftForceSystemName;
        private string liftForceSystemName_ = "";
        public const int AppliedForceUnitsFieldNumber = 5;
        private bool hasAppliedForceUnits;
        private global::precision.config.PlanterConfig.Types.DownForce.Types.AppliedForceUnits appliedForceUnits_;
        public const int ControlModeFieldNumber = 6;
        private bool hasControlMode;
        /// <summary>
        /// The default is CONTROL_MODE_STANDARD.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.DownForce.Types.ControlMode controlMode_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlMode.CONTROL_MODE_STANDARD;
        public const int ControlAutoHoldFieldNumber = 7;
        private bool hasControlAutoHold;
        private global::precision.config.PlanterConfig.Types.DownForce.Types.ControlAutoHold controlAutoHold_;
        public const int ControlHoldTimeFieldNumber = 8;
        private bool hasControlHoldTime;
        /// <summary>
        /// Unset hold time reads as 5.
        /// </summary>
        private uint controlHoldTime_ = 5;
        public const int ControlGainFieldNumber = 9;
        private bool hasControlGain;
        /// <summary>
        /// Both the gain and the custom gain use the ControlGain enum and default to MODERATE.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain controlGain_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain.CONTROL_GAIN_MODERATE;
        public const int CustomControlGainFieldNumber = 10;
        private bool hasCustomControlGain;
        private global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain customControlGain_ = global::precision.config.PlanterConfig.Types.DownForce.Types.ControlGain.CONTROL_GAIN_MODERATE;
        public const int MarginMinFieldNumber = 21;
        private bool hasMarginMin;
        /// <summary>
        /// The margin minimum, maximum and target all default to 60. The custom margin target
        /// defaults to 30.
        /// </summary>
        private float marginMin_ = 60F;
        public const int MarginMaxFieldNumber = 22;
        private bool hasMarginMax;
        private float marginMax_ = 60F;
        public const int MarginTargetFieldNumber = 11;
        private bool hasMarginTarget;
        private float marginTarget_ = 60F;
        public const int CustomMarginTargetFieldNumber = 12;
        private bool hasCustomMarginTarget;
        private float customMarginTarget_ = 30F;
        public const int GroundContactMinFieldNumber = 23;
        private bool hasGroundContactMin;
        /// <summary>
        /// All four ground-contact values, minimum, target, maximum and custom target, default to
        /// 100.
        /// </summary>
        private int groundContactMin_ = 100;
        public const int GroundContactTargetFieldNumber = 13;
        private bool hasGroundContactTarget;
        private int groundContactTarget_ = 100;
        public const int GroundContactMaxFieldNumber = 24;
        private bool hasGroundContactMax;
        private int groundContactMax_ = 100;
        public const int CustomGroundContactTargetFieldNumber = 14;
        private bool hasCustomGroundContactTarget;
        private int customGroundContactTarget_ = 100;
        public const int DownPressureTargetFieldNumber = 15;
        private bool hasDownPressureTarget;
        /// <summary>
        /// The down pressure target defaults to 40. Its Lbs partner has no initializer, so it reads
        /// 0 until set.
        /// </summary>
        private float downPressureTarget_ = 40F;
        public const int DownPressureTargetLbsFieldNumber = 25;
        private bool hasDownPressureTargetLbs;
        private float downPressureTargetLbs_;
        public const int LiftPressureTargetFieldNumber = 16;
        private bool hasLiftPressureTarget;
        /// <summary>
        /// The lift pressure target defaults to 10. Its Lbs partner reads 0 until set.
        /// </summary>
        private float liftPressureTarget_ = 10F;
        public const int LiftPressureTargetLbsFieldNumber = 26;
        private bool hasLiftPressureTargetLbs;
        private float liftPressureTargetLbs_;
        public const int LiftOverrideForceFieldNumber = 17;
        private bool hasLiftOverrideForce;
        /// <summary>
        /// Lift override force defaults to 100.
        /// </summary>
        private float liftOverrideForce_ = 100F;
        public const int LogDfOnlyFieldNumber = 18;
        private bool hasLogDfOnly;
        /// <summary>
        /// LogDfOnly and SystemEnabled have no initializer, so both read false until set.
        /// </summary>
        private bool logDfOnly_;
        public const int SystemEnabledFieldNumber = 19;
        private bool hasSystemEnabled;
        private bool systemEnabled_;
        public const int SensorTypeFieldNumber = 20;
        private bool hasSensorType;
        /// <summary>
        /// Sensor type defaults to SENSOR_TYPE_CUSTOM.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.DownForce.Types.SensorType sensorType_ = global::precision.config.PlanterConfig.Types.DownForce.Types.SensorType.SENSOR_TYPE_CUSTOM;
        #endregion

        /// <summary>
        /// -1 means no serialized size has been cached yet. A real size is never negative, so the
        /// two cannot be confused.
        /// </summary>
        private int memoizedSerializedSize = -1;

        #region Properties
        /// <summary>
        /// Each Has property reports only whether the field was set. The value getter that follows
        /// returns the stored value, which is the initializer default when the field is unset; for
        /// example, DownForceSystem reads OTHER until it is set.
        /// </summary>
        public bool HasDownForceSystem {
          get { return hasDownForceSystem; }
        }
        public global::precision.config.PlanterConfig.Types.DownForce.Types.DownForceSystem DownForceSystem {
          get { return downForceSystem_; }
        }

        public bool HasDownForceSystemName {
          get { return hasDownForceSystemName; }
        }
        public string DownForceSystemName {
          get { return downForceSystemName_; }
        }

        public bool HasLiftForceSystem {
          get { return hasLiftForceSystem; }
        }
        public global::precision.config.PlanterConfig.Types.DownForce.Types.LiftForceSystem LiftForceSystem {
          get { return liftForceSystem_; }
        }

        public bool HasLiftForceSystemName {
          get { return hasLiftForceSystemName; }
        }
        public string LiftForceSystemName {
          get { return liftForceSystemName_; }
        }

        public bool HasAppliedForceUnits {
          get { return hasAppliedForceUnits; }
        }
        /// <summary>
        /// With no initializer, an unset AppliedForceUnits reads as the enum's zero value.
        /// </summary>
        public global::precision.config.PlanterConfig.Types.DownForce.Types.AppliedForceUnits AppliedForceUnits {
          get { return appliedForceUnits_; }
        }

        /// <summary>
        /// Reports presence only. The stored mode is CONTROL_MODE_STANDARD until it is set.
        /// </summary>
        public bool HasControlMode {
          get { return hasControlMode; }
        }
        #endregion
      }
      #endregion
    }

  }
}
