/*
 * Parses, builds and serializes two nested protocol buffer messages of a planter configuration: a
 * planter control message holding twelve optional boolean, enum and float settings, and an
 * advanced message holding three optional fields. Every static parse method on the control message
 * creates a fresh builder, merges the input into it and returns the result of BuildParsed. The
 * builder shares its current message until its first change, then copies it before writing, so a
 * message it has built is not altered by later edits. Reading from a coded stream matches each tag
 * to one field, and fields it does not recognise are kept as unknown fields. The advanced message
 * writes its set fields in field-number order and caches its serialized size.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config {
    
  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {

    #region Nested Types
    public static partial class Types {
      #region Messages
      public sealed partial class PlanterControl : pb::GeneratedMessage<PlanterControl, PlanterControl.Builder> {
        
        /// <summary>
        /// The ExtensionRegistry lets extension fields in the data be recognised while merging.
        /// </summary>
        public static PlanterControl ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PlanterControl ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static PlanterControl ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PlanterControl ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PlanterControl ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix from the stream and then only that many bytes, so several messages
        /// can be read in turn from one stream.
        /// </summary>
        public static PlanterControl ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static PlanterControl ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Used when the caller already holds a coded stream; the merge goes through the builder's
        /// tag loop below.
        /// </summary>
        public static PlanterControl ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PlanterControl ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance; the builder relies on its own resultIsReadOnly flag rather
        /// than on any state in the message.
        /// </summary>
        private PlanterControl MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder starts out sharing this message and copies it only when a setter, Clear
        /// method or merge first changes it.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PlanterControl prototype) {
          return new Builder(prototype);
        }
        
        #region Nested Types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Enum values match the varint numbers on the wire; ReadEnum in the builder reports any
          /// other number as unknown.
          /// </summary>
          public enum PressureControlMode {
            PRESSURE_CONTROL_MODE_MANUAL = 0,
            PRESSURE_CONTROL_MODE_AUTO = 1,
          }
          
          public enum VacuumControlMode {
            VACUUM_CONTROL_MODE_MANUAL = 0,
            VACUUM_CONTROL_MODE_AUTO = 1,
          }
          
          public enum VacuumControlTarget {
            VACUUM_CONTROL_TARGET_MIN = 0,
            VACUUM_CONTROL_TARGET_AVG = 1,
          }
          
        }
        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<PlanterControl, Builder> {
          /// <summary>
          /// True while result is shared, either with DefaultInstance, with a prototype passed in,
          /// or with a message already handed out by BuildPartial, so it must not be written to.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message being filled in; setters write its fields directly once PrepareBuilder has
          /// made it private to this builder.
          /// </summary>
          private PlanterControl result;

          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts by sharing DefaultInstance, so making a builder and building it at once
          /// allocates no new message.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the prototype without copying; the copy happens only on the first change.
          /// </summary>
          internal Builder(PlanterControl cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step that every mutating member calls first. A shared result is swapped
          /// for a new message and the old contents are merged into it. When the old result is
          /// DefaultInstance, MergeFrom returns at once, so the new message keeps its own initial
          /// field values.
          /// </summary>
          private PlanterControl PrepareBuilder() {
            if (resultIsReadOnly) {
              PlanterControl original = result;
              result = new PlanterControl();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Reading this property makes result private to the builder, so the base class can
          /// change it safely.
          /// </summary>
          protected override PlanterControl MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops any edits by sharing DefaultInstance again rather than clearing fields one by
          /// one.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          /// <summary>
          /// A shared result can be shared again by the clone. A private one is merged into a fresh
          /// builder so the two builders never write to the same message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.PlanterControl.Descriptor; }
          }
          
          public override PlanterControl DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.PlanterControl.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks result shared before returning it, so the next change on this builder copies it
          /// first and the returned message stays as it was.
          /// </summary>
          public override PlanterControl BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          /// <summary>
          /// Messages of any other type go through the base merge, which works by field descriptors
          /// rather than the typed fields below.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PlanterControl) {
              return MergeFrom((PlanterControl) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(PlanterControl other) {
            // Reference check against the default instance: it has no fields set, so merging it
            // changes nothing and no copy is made.
            if (other == global::precision.config.PlanterConfig.Types.PlanterControl.DefaultInstance) return this;
            // Each field below is copied only when the other message has it set. For example,
            // merging a message with only CpmExpected set to true changes just that field and
            // leaves all others as they are.
            PrepareBuilder();
            if (other.HasPcsExpected) {
              PcsExpected = other.PcsExpected;
            }
            if (other.HasCpmExpected) {
              CpmExpected = other.CpmExpected;
            }
            if (other.HasVacuumControlEnabled) {
              VacuumControlEnabled = other.VacuumControlEnabled;
            }
            if (other.HasVacuumControlMode) {
              VacuumControlMode = other.VacuumControlMode;
            }
            if (other.HasVacuumControlTarget) {
              VacuumControlTarget = other.VacuumControlTarget;
            }
            if (other.HasVacuum1ControlManualPct) {
              Vacuum1ControlManualPct = other.Vacuum1ControlManualPct;
            }
            if (other.HasVacuum2ControlManualPct) {
              Vacuum2ControlManualPct = other.Vacuum2ControlManualPct;
            }
            if (other.HasVacuumControlAutoTarget) {
              VacuumControlAutoTarget = other.VacuumControlAutoTarget;
            }
            if (other.HasPressureControlEnabled) {
              PressureControlEnabled = other.PressureControlEnabled;
            }
            if (other.HasPressureControlMode) {
              PressureControlMode = other.PressureControlMode;
            }
            if (other.HasPressureControlManualPct) {
              PressureControlManualPct = other.PressureControlManualPct;
            }
            if (other.HasPressureControlAutoTarget) {
              PressureControlAutoTarget = other.PressureControlAutoTarget;
            }
            // Unknown fields from the other message are merged in, so data this code does not know
            // survives the merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Stays null until a field not known here appears, so an input with no such field
            // builds no unknown-field set.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of input, which ends the loop.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from readers that identify fields by name. The
              // name is looked up by binary search in the field name array, which therefore must
              // be sorted in ordinal order, and mapped to its binary tag in the matching tag
              // array.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_planterControlFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _planterControlFieldTags[field_ordinal];
                else {
                  // The unknown-field builder starts from the existing unknown fields so earlier
                  // ones are kept.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag that no name lookup has replaced is not a valid field and stops
                // parsing with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes the group this message was read from, so parsing stops
                  // there and returns, after saving any unknown fields gathered so far.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Any other tag is kept as an unknown field rather than rejected.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tags are field number times eight plus the wire type: 8 is field 1 with type 0
                // (varint), used for each bool and enum field here.
                case 8: {
                  result.hasPcsExpected = input.ReadBool(ref result.pcsExpected_);
                  break;
                }
                case 16: {
                  result.hasCpmExpected = input.ReadBool(ref result.cpmExpected_);
                  break;
                }
                case 24: {
                  result.hasVacuumControlEnabled = input.ReadBool(ref result.vacuumControlEnabled_);
                  break;
                }
                // Tag 32 is field 4, a varint enum.
                case 32: {
                  object unknown;
                  // ReadEnum returns false for a number that is not a defined VacuumControlMode
                  // value. That number is then stored as a varint under field 4 in the unknown
                  // fields, so it is written back out later instead of being lost, and the Has
                  // flag stays unset.
                  if(input.ReadEnum(ref result.vacuumControlMode_, out unknown)) {
                    result.hasVacuumControlMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                  }
                  break;
                }
                // Tag 40 is field 5; an undefined number is kept under field 5 in the same way.
                case 40: {
                  object unknown;
                  if(input.ReadEnum(ref result.vacuumControlTarget_, out unknown)) {
                    result.hasVacuumControlTarget = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(5, (ulong)(int)unknown);
                  }
                  break;
                }
                // 53 is 6 times eight plus 5, wire type 5 being a 32-bit fixed value, which is how
                // each float field here is read.
                case 53: {
                  result.hasVacuum1ControlManualPct = input.ReadFloat(ref result.vacuum1ControlManualPct_);
                  break;
                }
                // Tag 61 is field 7 and tag 69 below is field 8, both 32-bit floats.
                case 61: {
                  result.hasVacuum2ControlManualPct = input.ReadFloat(ref result.vacuum2ControlManualPct_);
                  break;
                }
                case 69: {
                  result.hasVacuumControlAutoTarget = input.ReadFloat(ref result.vacuumControlAutoTarget_);
                  break;
                }
                // Tag 72 is field 9 as a varint bool; tag 80 is field 10, an enum kept as unknown
                // field 10 when its number is not defined.
                case 72: {
                  result.hasPressureControlEnabled = input.ReadBool(ref result.pressureControlEnabled_);
                  break;
                }
                case 80: {
                  object unknown;
                  if(input.ReadEnum(ref result.pressureControlMode_, out unknown)) {
                    result.hasPressureControlMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(10, (ulong)(int)unknown);
                  }
                  break;
                }
                // Tag 93 is field 11 and tag 101 below is field 12, both 32-bit floats.
                case 93: {
                  result.hasPressureControlManualPct = input.ReadFloat(ref result.pressureControlManualPct_);
                  break;
                }
                case 101: {
                  result.hasPressureControlAutoTarget = input.ReadFloat(ref result.pressureControlAutoTarget_);
                  break;
                }
              }
            }
            
            // Reached when the input ends rather than at an end-group tag; unknown fields
            // collected are stored on the builder here as well.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          /// <summary>
          /// Each Has property reports whether the field was set or parsed, which is separate from
          /// its value: an unset field still returns a value.
          /// </summary>
          public bool HasPcsExpected {
            get { return result.hasPcsExpected; }
          }
          public bool PcsExpected {
            get { return result.PcsExpected; }
            set { SetPcsExpected(value); }
          }
          /// <summary>
          /// Each setter copies a shared result first, then sets both the value and its Has flag,
          /// and returns the builder so calls can be chained.
          /// </summary>
          public Builder SetPcsExpected(bool value) {
            PrepareBuilder();
            result.hasPcsExpected = true;
            result.pcsExpected_ = value;
            return this;
          }
          /// <summary>
          /// Each Clear method unsets the Has flag and puts back a fixed value; for this field that
          /// value is false.
          /// </summary>
          public Builder ClearPcsExpected() {
            PrepareBuilder();
            result.hasPcsExpected = false;
            result.pcsExpected_ = false;
            return this;
          }
          
          public bool HasCpmExpected {
            get { return result.hasCpmExpected; }
          }
          public bool CpmExpected {
            get { return result.CpmExpected; }
            set { SetCpmExpected(value); }
          }
          public Builder SetCpmExpected(bool value) {
            PrepareBuilder();
            result.hasCpmExpected = true;
            result.cpmExpected_ = value;
            return this;
          }
          public Builder ClearCpmExpected() {
            PrepareBuilder();
            result.hasCpmExpected = false;
            result.cpmExpected_ = false;
            return this;
          }
          
          public bool HasVacuumControlEnabled {
            get { return result.hasVacuumControlEnabled; }
          }
          public bool VacuumControlEnabled {
            get { return result.VacuumControlEnabled; }
            set { SetVacuumControlEnabled(value); }
          }
          public Builder SetVacuumControlEnabled(bool value) {
            PrepareBuilder();
            result.hasVacuumControlEnabled = true;
            result.vacuumControlEnabled_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the value to true, not false, so a cleared builder reads this field as
          /// true.
          /// </summary>
          public Builder ClearVacuumControlEnabled() {
            PrepareBuilder();
            result.hasVacuumControlEnabled = false;
            result.vacuumControlEnabled_ = true;
            return this;
          }
          
          public bool HasVacuumControlMode {
            get { return result.hasVacuumControlMode; }
          }
          public global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlMode VacuumControlMode {
            get { return result.VacuumControlMode; }
            set { SetVacuumControlMode(value); }
          }
          public Builder SetVacuumControlMode(global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlMode value) {
            PrepareBuilder();
            result.hasVacuumControlMode = true;
            result.vacuumControlMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the mode to VACUUM_CONTROL_MODE_AUTO, which is 1 rather than the
          /// enum's zero value.
          /// </summary>
          public Builder ClearVacuumControlMode() {
            PrepareBuilder();
            result.hasVacuumControlMode = false;
            result.vacuumControlMode_ = global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlMode.VACUUM_CONTROL_MODE_AUTO;
            return this;
          }
          
          public bool HasVacuumControlTarget {
            get { return result.hasVacuumControlTarget; }
          }
          public global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlTarget VacuumControlTarget {
            get { return result.VacuumControlTarget; }
            set { SetVacuumControlTarget(value); }
          }
          public Builder SetVacuumControlTarget(global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlTarget value) {
            PrepareBuilder();
            result.hasVacuumControlTarget = true;
            result.vacuumControlTarget_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the target to VACUUM_CONTROL_TARGET_MIN, the zero value.
          /// </summary>
          public Builder ClearVacuumControlTarget() {
            PrepareBuilder();
            result.hasVacuumControlTarget = false;
            result.vacuumControlTarget_ = global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlTarget.VACUUM_CONTROL_TARGET_MIN;
            return this;
          }
          
          public bool HasVacuum1ControlManualPct {
            get { return result.hasVacuum1ControlManualPct; }
          }
          public float Vacuum1ControlManualPct {
            get { return result.Vacuum1ControlManualPct; }
            set { SetVacuum1ControlManualPct(value); }
          }
          public Builder SetVacuum1ControlManualPct(float value) {
            PrepareBuilder();
            result.hasVacuum1ControlManualPct = true;
            result.vacuum1ControlManualPct_ = value;
            return this;
          }
          /// <summary>
          /// The float fields here all reset to 0 when cleared.
          /// </summary>
          public Builder ClearVacuum1ControlManualPct() {
            PrepareBuilder();
            result.hasVacuum1ControlManualPct = false;
            result.vacuum1ControlManualPct_ = 0F;
            return this;
          }
          
          public bool HasVacuum2ControlManualPct {
            get { return result.hasVacuum2ControlManualPct; }
          }
          public float Vacuum2ControlManualPct {
            get { return result.Vacuum2ControlManualPct; }
            set { SetVacuum2ControlManualPct(value); }
          }
          public Builder SetVacuum2ControlManualPct(float value) {
            PrepareBuilder();
            result.hasVacuum2ControlManualPct = true;
            result.vacuum2ControlManualPct_ = value;
            return this;
          }
          public Builder ClearVacuum2ControlManualPct() {
            PrepareBuilder();
            result.hasVacuum2ControlManualPct = false;
            result.vacuum2ControlManualPct_ = 0F;
            return this;
          }
          
          public bool HasVacuumControlAutoTarget {
            get { return result.hasVacuumControlAutoTarget; }
          }
          public float VacuumControlAutoTarget {
            get { return result.VacuumControlAutoTarget; }
            set { SetVacuumControlAutoTarget(value); }
          }
          public Builder SetVacuumControlAutoTarget(float value) {
            PrepareBuilder();
            result.hasVacuumControlAutoTarget = true;
            result.vacuumControlAutoTarget_ = value;
            return this;
          }
          public Builder ClearVacuumControlAutoTarget() {
            PrepareBuilder();
            result.hasVacuumControlAutoTarget = false;
            result.vacuumControlAutoTarget_ = 0F;
            return this;
          }
          
          public bool HasPressureControlEnabled {
            get { return result.hasPressureControlEnabled; }
          }
          public bool PressureControlEnabled {
            get { return result.PressureControlEnabled; }
            set { SetPressureControlEnabled(value); }
          }
          public Builder SetPressureControlEnabled(bool value) {
            PrepareBuilder();
            result.hasPressureControlEnabled = true;
            result.pressureControlEnabled_ = value;
            return this;
          }
          /// <summary>
          /// As with vacuum control, clearing resets this flag to true.
          /// </summary>
          public Builder ClearPressureControlEnabled() {
            PrepareBuilder();
            result.hasPressureControlEnabled = false;
            result.pressureControlEnabled_ = true;
            return this;
          }
          
          public bool HasPressureControlMode {
            get { return result.hasPressureControlMode; }
          }
          public global::precision.config.PlanterConfig.Types.PlanterControl.Types.PressureControlMode PressureControlMode {
            get { return result.PressureControlMode; }
            set { SetPressureControlMode(value); }
          }
          public Builder SetPressureControlMode(global::precision.config.PlanterConfig.Types.PlanterControl.Types.PressureControlMode value) {
            PrepareBuilder();
            result.hasPressureControlMode = true;
            result.pressureControlMode_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets to PRESSURE_CONTROL_MODE_AUTO, value 1.
          /// </summary>
          public Builder ClearPressureControlMode() {
            PrepareBuilder();
            result.hasPressureControlMode = false;
            result.pressureControlMode_ = global::precision.config.PlanterConfig.Types.PlanterControl.Types.PressureControlMode.PRESSURE_CONTROL_MODE_AUTO;
            return this;
          }
          
          public bool HasPressureControlManualPct {
            get { return result.hasPressureControlManualPct; }
          }
          public float PressureControlManualPct {
            get { return result.PressureControlManualPct; }
            set { SetPressureControlManualPct(value); }
          }
          public Builder SetPressureControlManualPct(float value) {
            PrepareBuilder();
            result.hasPressureControlManualPct = true;
            result.pressureControlManualPct_ = value;
            return this;
          }
          public Builder ClearPressureControlManualPct() {
            PrepareBuilder();
            result.hasPressureControlManualPct = false;
            result.pressureControlManualPct_ = 0F;
            return this;
          }
          
          public bool HasPressureControlAutoTarget {
            get { return result.hasPressureControlAutoTarget; }
          }
          public float PressureControlAutoTarget {
            get { return result.PressureControlAutoTarget; }
            set { SetPressureControlAutoTarget(value); }
          }
          public Builder SetPressureControlAutoTarget(float value) {
            PrepareBuilder();
            result.hasPressureControlAutoTarget = true;
            result.pressureControlAutoTarget_ = value;
            return this;
          }
          public Builder ClearPressureControlAutoTarget() {
            PrepareBuilder();
            result.hasPressureControlAutoTarget = false;
            result.pressureControlAutoTarget_ = 0F;
            return this;
          }
          #endregion
          
        }
        /// <summary>
        /// Reads the file-level descriptor so that class's static setup runs before this message
        /// type is used; the comparison result itself is discarded.
        /// </summary>
        static PlanterControl() {
          object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Advanced : pb::GeneratedMessage<Advanced, Advanced.Builder> {
        /// <summary>
        /// Shared empty instance that builders start from and that merges compare against by
        /// reference.
        /// </summary>
        private static readonly Advanced defaultInstance = new Advanced().MakeReadOnly();
        /// <summary>
        /// Field names are in ordinal sorted order for the binary search in name-based parsing, and
        /// the tag array lines up by index: index 0 is field 1 (tag 8), index 1 is field 3 (tag
        /// 24), and index 2 is field 2 (tag 16).
        /// </summary>
        private static readonly string[] _advancedFieldNames = new string[] { "incab_module_expected", "pass_closure_mode", "planting_season_start_month" };
        private static readonly uint[] _advancedFieldTags = new uint[] { 8, 24, 16 };
        
        public const int IncabModuleExpectedFieldNumber = 1;
        private bool hasIncabModuleExpected;
        private bool incabModuleExpected_;

        public const int PlantingSeasonStartMonthFieldNumber = 2;
        private bool hasPlantingSeasonStartMonth;
        /// <summary>
        /// Starts at 1, so an Advanced message with this field unset still reports 1 for
        /// PlantingSeasonStartMonth.
        /// </summary>
        private uint plantingSeasonStartMonth_ = 1;

        public const int PassClosureModeFieldNumber = 3;
        private bool hasPassClosureMode;
        private global::precision.config.PlanterConfig.Types.Advanced.Types.PassClosureMode passClosureMode_;

        /// <summary>
        /// -1 means the size has not been computed yet; any other value is the cached byte count.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private Advanced() { }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Advanced__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<Advanced, Advanced.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Advanced__FieldAccessorTable; }
        }
        
        public bool HasIncabModuleExpected {
          get { return hasIncabModuleExpected; }
        }
        public bool IncabModuleExpected {
          get { return incabModuleExpected_; }
        }
        
        public bool HasPlantingSeasonStartMonth {
          get { return hasPlantingSeasonStartMonth; }
        }
        [global::System.CLSCompliant(false)]
        public uint PlantingSeasonStartMonth {
          get { return plantingSeasonStartMonth_; }
        }
        
        public bool HasPassClosureMode {
          get { return hasPassClosureMode; }
        }
        public global::precision.config.PlanterConfig.Types.Advanced.Types.PassClosureMode PassClosureMode {
          get { return passClosureMode_; }
        }
        
        public static Advanced DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override Advanced DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override Advanced ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Always true, as no field of this message is required.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Fills the size cache first, then writes each set field in field-number order followed by
        /// the unknown fields. Field 2 uses field_names[2] and field 3 uses field_names[1] because
        /// the name array is sorted by name, not by number.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _advancedFieldNames;
          if (hasIncabModuleExpected) {
            output.WriteBool(1, field_names[0], IncabModuleExpected);
          }
          if (hasPlantingSeasonStartMonth) {
            output.WriteUInt32(2, field_names[2], PlantingSeasonStartMonth);
          }
          if (hasPassClosureMode) {
            // The enum is written both as its number and as the enum value, so writers that output
            // names can use either.
            output.WriteEnum(3, field_names[1], (int) PassClosureMode, PassClosureMode);
          }
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// Returns the cached size when there is one, and otherwise computes and caches it.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Adds the encoded size of each set field plus the unknown fields and stores the total.
        /// For example, with only field 1 set, the bool takes one tag byte and one value byte, so
        /// the size is 2 plus the unknown fields' size.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasIncabModuleExpected) {
            size += pb::CodedOutputStream.ComputeBoolSize(1, IncabModuleExpected);
          }
          if (hasPlantingSeasonStartMonth) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, PlantingSeasonStartMonth);
          }
          if (hasPassClosureMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(3, (int) PassClosureMode);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Creates a builder, merges the bytes and returns the result of BuildParsed, as the
        /// control message's parse methods do.
        /// </summary>
        public static Advanced ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Advanced ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
      }
      #endregion
    }
    #endregion
    
  }
  #endregion
  
}
