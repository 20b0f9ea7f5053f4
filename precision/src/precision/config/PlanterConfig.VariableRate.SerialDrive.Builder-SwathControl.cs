/*
 * Parses, copies and merges the SerialDrive configuration message and lays out the fields and read
 * accessors of its sibling SwathControl message, both nested inside PlanterConfig on the
 * Google.ProtocolBuffers runtime. Every ParseFrom overload creates a fresh Builder, feeds it
 * bytes, a stream or a coded input, and finishes with BuildParsed. The Builder holds one
 * SerialDrive plus a read-only flag and copies that message before its first write, so the default
 * instance or prototype it started from is never changed. Decoding matches wire tags 8 to 56
 * against seven fields, and input that names fields instead of numbering them is mapped through
 * two parallel static arrays filled by the static constructor. The messages themselves expose only
 * getters; all writes go through a builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config {
    public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
      #region Nested types
      public static partial class Types {
        #region Nested types
        public sealed partial class VariableRate : pb::GeneratedMessage<VariableRate, VariableRate.Builder> {
          #region Nested types
          public static partial class Types {
            public sealed partial class SerialDrive : pb::GeneratedMessage<SerialDrive, SerialDrive.Builder> {
              /// <summary>
              /// Each parse overload follows one pattern: start from an empty builder, merge the
              /// input in, and seal the result with BuildParsed. The overloads differ only in the
              /// source type and in whether an ExtensionRegistry is supplied.
              /// </summary>
              public static SerialDrive ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
              }
              public static SerialDrive ParseFrom(byte[] data) {
                return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
              }
              public static SerialDrive ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
              }
              public static SerialDrive ParseFrom(global::System.IO.Stream input) {
                return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
              }
              public static SerialDrive ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
              }
              /// <summary>
              /// The delimited forms read a length prefix first and consume only that many bytes,
              /// so several messages can be read one after another from the same stream.
              /// MergeDelimitedFrom already returns this Builder type, so no cast is needed.
              /// </summary>
              public static SerialDrive ParseDelimitedFrom(global::System.IO.Stream input) {
                return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
              }
              public static SerialDrive ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
              }
              /// <summary>
              /// Coded-input overloads go straight into the tag loop in Builder.MergeFrom below.
              /// </summary>
              public static SerialDrive ParseFrom(pb::ICodedInputStream input) {
                return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
              }
              public static SerialDrive ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
              }
              /// <summary>
              /// Returns the same instance unchanged; the builder's resultIsReadOnly flag, not the
              /// message, records that it must not be written again.
              /// </summary>
              private SerialDrive MakeReadOnly() {
                return this;
              }
              
              /// <summary>
              /// CreateBuilder and CreateBuilderForType start from the default instance. ToBuilder
              /// and CreateBuilder(prototype) start from an existing message, which stays untouched
              /// because the builder copies before writing.
              /// </summary>
              public static Builder CreateBuilder() { return new Builder(); }
              public override Builder ToBuilder() { return CreateBuilder(this); }
              public override Builder CreateBuilderForType() { return new Builder(); }
              public static Builder CreateBuilder(SerialDrive prototype) {
                return new Builder(prototype);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Builder : pb::GeneratedBuilder<SerialDrive, Builder> {
                /// <summary>
                /// Lets fluent methods in the base builder return this concrete Builder type.
                /// </summary>
                protected override Builder ThisBuilder {
                  get { return this; }
                }
                /// <summary>
                /// Shares DefaultInstance instead of allocating; the true flag makes PrepareBuilder
                /// copy before any field is set.
                /// </summary>
                public Builder() {
                  result = DefaultInstance;
                  resultIsReadOnly = true;
                }
                /// <summary>
                /// Shares cloneFrom until the first write, which copies it, so cloneFrom itself is
                /// never modified.
                /// </summary>
                internal Builder(SerialDrive cloneFrom) {
                  result = cloneFrom;
                  resultIsReadOnly = true;
                }
                
                /// <summary>
                /// True while result may be shared with other code: the default instance, a
                /// prototype, or a message already returned by BuildPartial. PrepareBuilder checks
                /// it before every write.
                /// </summary>
                private bool resultIsReadOnly;
                private SerialDrive result;
                
                /// <summary>
                /// Copy-on-write step called by every mutator. If result is shared, it is replaced
                /// by a new SerialDrive and the old values are merged in. The flag is cleared
                /// before MergeFrom runs, so MergeFrom's own PrepareBuilder call sees a writable
                /// result and does not copy again. When the original is DefaultInstance, MergeFrom
                /// returns at once and the new message simply stays empty.
                /// </summary>
                private SerialDrive PrepareBuilder() {
                  if (resultIsReadOnly) {
                    SerialDrive original = result;
                    result = new SerialDrive();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                  }
                  return result;
                }
                
                /// <summary>
                /// Delegates to the message being built without copying it.
                /// </summary>
                public override bool IsInitialized {
                  get { return result.IsInitialized; }
                }
                
                /// <summary>
                /// Base-class code that writes through this property gets a private copy first,
                /// just as the typed setters do.
                /// </summary>
                protected override SerialDrive MessageBeingBuilt {
                  get { return PrepareBuilder(); }
                }
                
                /// <summary>
                /// Drops all set fields and unknown fields by pointing back at the shared
                /// DefaultInstance; nothing is allocated until the next write.
                /// </summary>
                public override Builder Clear() {
                  result = DefaultInstance;
                  resultIsReadOnly = true;
                  return this;
                }
                
                /// <summary>
                /// A sealed result can be shared by both builders because each copies before
                /// writing. An unsealed one is still being edited here, so the clone gets its own
                /// copy through MergeFrom, which carries the set fields and unknown fields.
                /// </summary>
                public override Builder Clone() {
                  if (resultIsReadOnly) {
                    return new Builder(result);
                  } else {
                    return new Builder().MergeFrom(result);
                  }
                }
                
                public override pbd::MessageDescriptor DescriptorForType {
                  get { return global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Descriptor; }
                }
                
                public override SerialDrive DefaultInstanceForType {
                  get { return global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.DefaultInstance; }
                }
                
                /// <summary>
                /// Seals and returns result with no initialization check. After this, the builder
                /// copies before any further write, so later Set calls cannot alter the returned
                /// message. Calling it twice without a change in between returns the same instance.
                /// </summary>
                public override SerialDrive BuildPartial() {
                  if (resultIsReadOnly) {
                    return result;
                  }
                  resultIsReadOnly = true;
                  return result.MakeReadOnly();
                }
                
                /// <summary>
                /// Messages of any other type are handed to the base class's MergeFrom.
                /// </summary>
                public override Builder MergeFrom(pb::IMessage other) {
                  if (other is SerialDrive) {
                    return MergeFrom((SerialDrive) other);
                  } else {
                    base.MergeFrom(other);
                    return this;
                  }
                }
                
                /// <summary>
                /// Copies only the fields whose Has flag is set in other. It overwrites this
                /// builder's values for those fields and keeps the rest. For example, merging a
                /// message that has only BasePopulation = 28000 into one that has only Rows set
                /// yields a message with both. Unknown fields are merged as well. When other
                /// compares equal to DefaultInstance, the call returns without copying.
                /// </summary>
                public override Builder MergeFrom(SerialDrive other) {
                  if (other == global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.DefaultInstance) return this;
                  PrepareBuilder();
                  if (other.HasState) {
                    State = other.State;
                  }
                  if (other.HasRows) {
                    Rows = other.Rows;
                  }
                  if (other.HasBasePopulation) {
                    BasePopulation = other.BasePopulation;
                  }
                  if (other.HasIncrementalChange) {
                    IncrementalChange = other.IncrementalChange;
                  }
                  if (other.HasDefaultPopulation) {
                    DefaultPopulation = other.DefaultPopulation;
                  }
                  if (other.HasManualPopulation) {
                    ManualPopulation = other.ManualPopulation;
                  }
                  if (other.HasUseCurrentPopulation) {
                    UseCurrentPopulation = other.UseCurrentPopulation;
                  }
                  this.MergeUnknownFields(other.UnknownFields);
                  return this;
                }
                
                /// <summary>
                /// Uses the empty registry, so no extensions are recognized.
                /// </summary>
                public override Builder MergeFrom(pb::ICodedInputStream input) {
                  return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }
                
                /// <summary>
                /// Reads tag after tag until the input ends or an end-group tag appears. Known
                /// fields are stored straight into result. Everything else is collected in an
                /// UnknownFieldSet builder, created on first need and seeded with the existing
                /// unknown fields.
                /// </summary>
                public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  PrepareBuilder();
                  pb::UnknownFieldSet.Builder unknownFields = null;
                  uint tag;
                  string field_name;
                  // Each tag is the field number shifted left three bits, ORed with the wire type.
                  while (input.ReadTag(out tag, out field_name)) {
                    // Some inputs identify a field by name and report tag 0. The name is looked up
                    // and replaced by the matching wire tag; for example, "rows" sits at index 4
                    // and maps to tag 16. Names that do not match are kept as unknown fields and
                    // skipped with continue.
                    if(tag == 0 && field_name != null) {
                      // BinarySearch requires _serialDriveFieldNames to stay in ordinal order,
                      // with _serialDriveFieldTags holding each tag at the same index as its name.
                      int field_ordinal = global::System.Array.BinarySearch(_serialDriveFieldNames, field_name, global::System.StringComparer.Ordinal);
                      if(field_ordinal >= 0)
                        tag = _serialDriveFieldTags[field_ordinal];
                      else {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        continue;
                      }
                    }
                    switch (tag) {
                      // Tag 0 with no field name cannot be a real field, so decoding fails.
                      case 0: {
                        throw pb::InvalidProtocolBufferException.InvalidTag();
                      }
                      default: {
                        // An end-group tag ends this message when it was read as a group inside an
                        // outer message; pending unknown fields are saved before returning.
                        if (pb::WireFormat.IsEndGroupTag(tag)) {
                          if (unknownFields != null) {
                            this.UnknownFields = unknownFields.Build();
                          }
                          return this;
                        }
                        // Any other tag is kept as an unknown field, so re-serializing preserves
                        // it. This includes a known field number arriving with an unexpected wire
                        // type, such as field 3 as a varint (tag 24 instead of 25).
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        break;
                      }
                      // Tag 8 is field 1, State, sent as a varint: 1 << 3 | 0.
                      case 8: {
                        object unknown;
                        // ReadEnum returns false for a number that is not a State member. That raw
                        // number is saved as varint field 1 among the unknown fields, so it
                        // survives a round trip, while hasState is left as it was.
                        if(input.ReadEnum(ref result.state_, out unknown)) {
                          result.hasState = true;
                        } else if(unknown is int) {
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          // Casting through int first sign-extends a negative value to the 64-bit
                          // form the varint encoding uses.
                          unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                        }
                        break;
                      }
                      // Field 2, Rows, as a varint: 2 << 3 | 0 = 16. Unknown ActiveRows numbers
                      // are kept as unknown field 2 in the same way.
                      case 16: {
                        object unknown;
                        if(input.ReadEnum(ref result.rows_, out unknown)) {
                          result.hasRows = true;
                        } else if(unknown is int) {
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                        }
                        break;
                      }
                      // Wire type 1 is a fixed 64-bit value, so the double BasePopulation is 3 <<
                      // 3 | 1 = 25. Tags 41 and 49 are fields 5 and 6 built the same way.
                      case 25: {
                        result.hasBasePopulation = input.ReadDouble(ref result.basePopulation_);
                        break;
                      }
                      // Wire type 5 is a fixed 32-bit value, so the float IncrementalChange is 4
                      // << 3 | 5 = 37.
                      case 37: {
                        result.hasIncrementalChange = input.ReadFloat(ref result.incrementalChange_);
                        break;
                      }
                      case 41: {
                        result.hasDefaultPopulation = input.ReadDouble(ref result.defaultPopulation_);
                        break;
                      }
                      case 49: {
                        result.hasManualPopulation = input.ReadDouble(ref result.manualPopulation_);
                        break;
                      }
                      // Field 7 as a varint: 7 << 3 | 0 = 56.
                      case 56: {
                        result.hasUseCurrentPopulation = input.ReadBool(ref result.useCurrentPopulation_);
                        break;
                      }
                    }
                  }
                  
                  // The unknown set is written back only if something unknown was met; otherwise
                  // the existing set is kept as it was.
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                
                
                /// <summary>
                /// Each field follows one shape. A Has property reads its presence flag, and a
                /// value property's setter calls Set. Set copies first and marks the field present.
                /// Clear copies first, unmarks the field and restores its default value.
                /// </summary>
                public bool HasState {
                 get { return result.hasState; }
                }
                public global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Types.State State {
                  get { return result.State; }
                  set { SetState(value); }
                }
                public Builder SetState(global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Types.State value) {
                  PrepareBuilder();
                  result.hasState = true;
                  result.state_ = value;
                  return this;
                }
                /// <summary>
                /// After ClearState, State reads as VR_SERIAL_STATE_DISABLED and HasState is false,
                /// so MergeFrom will not copy State into another builder.
                /// </summary>
                public Builder ClearState() {
                  PrepareBuilder();
                  result.hasState = false;
                  result.state_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Types.State.VR_SERIAL_STATE_DISABLED;
                  return this;
                }
                
                public bool HasRows {
                 get { return result.hasRows; }
                }
                public global::precision.config.PlanterConfig.Types.ActiveRows Rows {
                  get { return result.Rows; }
                  set { SetRows(value); }
                }
                public Builder SetRows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
                  PrepareBuilder();
                  result.hasRows = true;
                  result.rows_ = value;
                  return this;
                }
                public Builder ClearRows() {
                  PrepareBuilder();
                  result.hasRows = false;
                  result.rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;
                  return this;
                }
                
                public bool HasBasePopulation {
                  get { return result.hasBasePopulation; }
                }
                public double BasePopulation {
                  get { return result.BasePopulation; }
                  set { SetBasePopulation(value); }
                }
                public Builder SetBasePopulation(double value) {
                  PrepareBuilder();
                  result.hasBasePopulation = true;
                  result.basePopulation_ = value;
                  return this;
                }
                /// <summary>
                /// Cleared, BasePopulation reads 32000 again. DefaultPopulation also resets to
                /// 32000, IncrementalChange to 4 and ManualPopulation to 0.
                /// </summary>
                public Builder ClearBasePopulation() {
                  PrepareBuilder();
                  result.hasBasePopulation = false;
                  result.basePopulation_ = 32000D;
                  return this;
                }
                
                public bool HasIncrementalChange {
                  get { return result.hasIncrementalChange; }
                }
                public float IncrementalChange {
                  get { return result.IncrementalChange; }
                  set { SetIncrementalChange(value); }
                }
                public Builder SetIncrementalChange(float value) {
                  PrepareBuilder();
                  result.hasIncrementalChange = true;
                  result.incrementalChange_ = value;
                  return this;
                }
                public Builder ClearIncrementalChange() {
                  PrepareBuilder();
                  result.hasIncrementalChange = false;
                  result.incrementalChange_ = 4F;
                  return this;
                }
                
                public bool HasDefaultPopulation {
                  get { return result.hasDefaultPopulation; }
                }
                public double DefaultPopulation {
                  get { return result.DefaultPopulation; }
                  set { SetDefaultPopulation(value); }
                }
                public Builder SetDefaultPopulation(double value) {
                  PrepareBuilder();
                  result.hasDefaultPopulation = true;
                  result.defaultPopulation_ = value;
                  return this;
                }
                public Builder ClearDefaultPopulation() {
                  PrepareBuilder();
                  result.hasDefaultPopulation = false;
                  result.defaultPopulation_ = 32000D;
                  return this;
                }
                
                public bool HasManualPopulation {
                  get { return result.hasManualPopulation; }
                }
                public double ManualPopulation {
                  get { return result.ManualPopulation; }
                  set { SetManualPopulation(value); }
                }
                public Builder SetManualPopulation(double value) {
                  PrepareBuilder();
                  result.hasManualPopulation = true;
                  result.manualPopulation_ = value;
                  return this;
                }
                public Builder ClearManualPopulation() {
                  PrepareBuilder();
                  result.hasManualPopulation = false;
                  result.manualPopulation_ = 0D;
                  return this;
                }
                
                public bool HasUseCurrentPopulation {
                  get { return result.hasUseCurrentPopulation; }
                }
                public bool UseCurrentPopulation {
                  get { return result.UseCurrentPopulation; }
                  set { SetUseCurrentPopulation(value); }
                }
                public Builder SetUseCurrentPopulation(bool value) {
                  PrepareBuilder();
                  result.hasUseCurrentPopulation = true;
                  result.useCurrentPopulation_ = value;
                  return this;
                }
                /// <summary>
                /// Clearing restores false, so UseCurrentPopulation reads false whether it is unset
                /// or explicitly set to false; only HasUseCurrentPopulation tells the two apart.
                /// </summary>
                public Builder ClearUseCurrentPopulation() {
                  PrepareBuilder();
                  result.hasUseCurrentPopulation = false;
                  result.useCurrentPopulation_ = false;
                  return this;
                }
              }
              /// <summary>
              /// Builds the shared default instance and the two parallel lookup arrays used when
              /// fields arrive by name.
              /// </summary>
              static SerialDrive() {
                defaultInstance = new SerialDrive().MakeReadOnly();
                // The names must stay in ordinal sort order for the BinarySearch in MergeFrom, and
                // each tag must sit at its name's index. The pairs are: base_population 25,
                // default_population 41, incremental_change 37, manual_population 49, rows 16,
                // state 8, use_current_population 56.
                _serialDriveFieldNames = new string[] { "base_population", "default_population", "incremental_change", "manual_population", "rows", "state", "use_current_population" };
                _serialDriveFieldTags = new uint[] { 25, 41, 37, 49, 16, 8, 56 };
                // Reading the Descriptor property makes the Proto.PlanterConfig class run its
                // static initialization as part of SerialDrive's setup; the comparison result
                // itself is discarded.
                object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
              }
              
              #region Nested types
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static partial class Types {
                /// <summary>
                /// 0 is the value ClearState restores. Wire numbers other than 0 and 1 are kept as
                /// unknown field 1 instead of being stored here.
                /// </summary>
                public enum State {
                  VR_SERIAL_STATE_DISABLED = 0,
                  VR_SERIAL_STATE_ENABLED = 1,
                }
                
              }
              #endregion
              
            }
            
            /// <summary>
            /// Enum members carry explicit numbers, and those numbers are what go on the wire, so
            /// renumbering an existing member changes how stored configurations read back.
            /// </summary>
            public enum ConfigMode {
              VR_CONFIG_PLANTING = 0,
              VR_CONFIG_SIDEDRESS = 1,
            }
            
            public enum VRManualMode {
              VR_MANUAL_MODE_SINGLE = 0,
              VR_MANUAL_MODE_MULTIPLE = 1,
            }
            
            public enum VRMode {
              VR_MODE_NOT_PRESENT = 0,
              VR_MODE_MASTER_PLANT_OFF = 1,
              VR_MODE_AUTOMATIC = 2,
              VR_MODE_MANUAL = 3,
              VR_MODE_AUTOMATIC_HOLD = 4,
            }
            
            public enum VselectHybridControlMode {
              VR_VSELECT_HYBRID_CONTROL_MODE_VARIABLE = 0,
              VR_VSELECT_HYBRID_CONTROL_MODE_MANUAL = 1,
              VR_VSELECT_HYBRID_CONTROL_MODE_AUTOMATIC_HOLD = 2,
            }
            
            public enum VselectHybridMode {
              VR_VSELECT_HYBRID_MODE_SINGLE = 0,
              VR_VSELECT_HYBRID_MODE_DUAL = 1,
              VR_VSELECT_HYBRID_MODE_ADVANCED = 2,
            }
            
          }
          #endregion
          
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class SwathControl : pb::GeneratedMessage<SwathControl, SwathControl.Builder> {
          /// <summary>
          /// The shared empty instance and two parallel arrays pairing field names with wire tags,
          /// set up the same way as SerialDrive's.
          /// </summary>
          private static readonly SwathControl defaultInstance;
          private static readonly string[] _swathControlFieldNames;
          private static readonly uint[] _swathControlFieldTags;
          /// <summary>
          /// Both the descriptor and the accessor table are read from static members of the
          /// Proto.PlanterConfig class rather than held here.
          /// </summary>
          public static pbd::MessageDescriptor Descriptor {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_SwathControl__Descriptor; }
          }
          
          protected override pb::FieldAccess.FieldAccessorTable<SwathControl, SwathControl.Builder> InternalFieldAccessors {
            get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_SwathControl__FieldAccessorTable; }
          }

            #region Constructors
            /// <summary>
            /// Private, so instances can be created only within this class and its nested types,
            /// such as for the default instance.
            /// </summary>
            private SwathControl() { }
            #endregion

            public static SwathControl DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override SwathControl DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override SwathControl ThisMessage {
              get { return this; }
            }
            
            #region Fields
            /// <summary>
            /// These constants hold the wire field numbers. A field's tag is its number times 8
            /// plus the wire type; for example, ControlStyle is an enum sent as a varint, so its
            /// tag is 1 * 8 + 0 = 8.
            /// </summary>
            public const int ControlStyleFieldNumber = 1;
            private bool hasControlStyle;
            private global::precision.config.PlanterConfig.Types.SwathControl.Types.ControlStyle controlStyle_;
            
            public const int ClutchTypeFieldNumber = 2;
            private bool hasClutchType;
            private global::precision.config.PlanterConfig.Types.SwathControl.Types.ClutchType clutchType_;
            
            public const int SectionCountFieldNumber = 3;
            private bool hasSectionCount;
            private uint sectionCount_;
            
            public const int RowSwathSectionFieldNumber = 4;
            /// <summary>
            /// Repeated fields keep no Has flag; an empty list means there are no entries.
            /// </summary>
            private pbc::PopsicleList<int> rowSwathSection_ = new pbc::PopsicleList<int>();                
            
            public const int RowPhysicalOutputFieldNumber = 5;
            private pbc::PopsicleList<int> rowPhysicalOutput_ = new pbc::PopsicleList<int>();                
            
            public const int CoveragePatternFieldNumber = 6;
            private bool hasCoveragePattern;
            private global::precision.config.PlanterConfig.Types.SwathControl.Types.CoveragePattern coveragePattern_;
            
            public const int CoverageOffsetFieldNumber = 7;
            private bool hasCoverageOffset;
            private uint coverageOffset_;
            
            public const int ControlPlanFieldBoundaryFieldNumber = 8;
            private bool hasControlPlanFieldBoundary;
            /// <summary>
            /// Field initializers set the default values: the four plan flags start true,
            /// SimulatedHeadlandsWidth starts at 40, ClutchCalSpeed at 6, and both delays at 0.5.
            /// The Has flags stay false until a value is set.
            /// </summary>
            private bool controlPlanFieldBoundary_ = true;
            
            public const int ControlPlanInnerBoundaryFieldNumber = 9;
            private bool hasControlPlanInnerBoundary;
            private bool controlPlanInnerBoundary_ = true;
            
            public const int ControlPlanMapCoverageFieldNumber = 10;
            private bool hasControlPlanMapCoverage;
            private bool controlPlanMapCoverage_ = true;
            
            public const int ControlPlanSimHeadlandsFieldNumber = 11;
            private bool hasControlPlanSimHeadlands;
            private bool controlPlanSimHeadlands_ = true;
            
            public const int SimulatedHeadlandsWidthFieldNumber = 12;
            private bool hasSimulatedHeadlandsWidth;
            private float simulatedHeadlandsWidth_ = 40F;
            
            public const int LiquidSwathControlEnabledFieldNumber = 13;
            private bool hasLiquidSwathControlEnabled;
            private bool liquidSwathControlEnabled_;
            
            public const int TimingCalModeFieldNumber = 14;
            private bool hasTimingCalMode;
            private global::precision.config.PlanterConfig.Types.SwathControl.Types.TimingCalMode timingCalMode_;
            
            public const int ClutchCalSpeedFieldNumber = 15;
            private bool hasClutchCalSpeed;
            private float clutchCalSpeed_ = 6F;
            
            public const int StartDelayFieldNumber = 16;
            private bool hasStartDelay;
            private float startDelay_ = 0.5F;
            
            public const int StartDelayRecommendationFieldNumber = 17;
            private bool hasStartDelayRecommendation;
            /// <summary>
            /// The four Recommendation fields start at -1, unlike the settings they sit beside.
            /// </summary>
            private float startDelayRecommendation_ = -1F;
            
            public const int StopDelayFieldNumber = 18;
            private bool hasStopDelay;
            private float stopDelay_ = 0.5F;
            
            public const int StopDelayRecommendationFieldNumber = 19;
            private bool hasStopDelayRecommendation;
            private float stopDelayRecommendation_ = -1F;
            
            public const int StopDelayVariationFieldNumber = 20;
            private bool hasStopDelayVariation;
            private float stopDelayVariation_;
            
            public const int StopDelayVariationRecommendationFieldNumber = 21;
            private bool hasStopDelayVariationRecommendation;
            private float stopDelayVariationRecommendation_ = -1F;
            
            public const int DelayCalMeterRpsFieldNumber = 22;
            private bool hasDelayCalMeterRps;
            private float delayCalMeterRps_;
            
            public const int DelayCalMeterRpsRecommendationFieldNumber = 23;
            private bool hasDelayCalMeterRpsRecommendation;
            private float delayCalMeterRpsRecommendation_ = -1F;
            
            /// <summary>
            /// Cached serialized size. It starts at -1, a value no real size can take, so it reads
            /// as not yet computed.
            /// </summary>
            private int memoizedSerializedSize = -1;
            #endregion
            
            #region Properties
            public bool HasControlStyle {
              get { return hasControlStyle; }
            }
            public global::precision.config.PlanterConfig.Types.SwathControl.Types.ControlStyle ControlStyle {
              get { return controlStyle_; }
            }
            
            public bool HasClutchType {
              get { return hasClutchType; }
            }
            public global::precision.config.PlanterConfig.Types.SwathControl.Types.ClutchType ClutchType {
              get { return clutchType_; }
            }
            
            public bool HasSectionCount {
              get { return hasSectionCount; }
            }
            /// <summary>
            /// CLSCompliant(false) is needed because uint is not part of the Common Language
            /// Specification.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint SectionCount {
              get { return sectionCount_; }
            }
            
            /// <summary>
            /// Hands out a read-only view, so callers cannot add to or change the message's list
            /// through it. RowSwathSectionCount and GetRowSwathSection read the same list by index.
            /// </summary>
            public scg::IList<int> RowSwathSectionList {
              get { return pbc::Lists.AsReadOnly(rowSwathSection_); }
            }
            public int RowSwathSectionCount {
              get { return rowSwathSection_.Count; }
            }
            public int GetRowSwathSection(int index) {
              return rowSwathSection_[index];
            }
            
            /// <summary>
            /// The same kind of read-only view for the second repeated field. The two lists are
            /// independent, and nothing here keeps their lengths equal.
            /// </summary>
            public scg::IList<int> RowPhysicalOutputList {
              get { return pbc::Lists.AsReadOnly(rowPhysicalOutput_); }
            }
            public int RowPhysicalOutputCount {
              get { return rowPhysicalOutput_.Count; }
            }
            public int GetRowPhysicalOutput(int index) {
              return rowPhysicalOutput_[index];
            }
            
            public bool HasCoveragePattern {
              get { return hasCoveragePattern; }
            }
            public global::precision.config.PlanterConfig.Types.SwathControl.Types.CoveragePattern CoveragePattern {
              get { return coveragePattern_; }
            }
            
            public bool HasCoverageOffset {
              get { return hasCoverageOffset; }
            }
            [global::System.CLSCompliant(false)]
            public uint CoverageOffset {
              get { return coverageOffset_; }
            }
            
            public bool HasControlPlanFieldBoundary {
              get { return hasControlPlanFieldBoundary; }
            }
            /// <summary>
            /// Reads true when never set, because of the field initializer; check
            /// HasControlPlanFieldBoundary to tell an explicit true from the default.
            /// </summary>
            public bool ControlPlanFieldBoundary {
              get { return controlPlanFieldBoundary_; }
            }
            
            public bool HasControlPlanInnerBoundary {
              get { return hasControlPlanInnerBoundary; }
            }
            public bool ControlPlanInnerBoundary {
              get { return controlPlanInnerBoundary_; }
            }
            
            public bool HasControlPlanMapCoverage {
              get { return hasControlPlanMapCoverage; }
            }
            public bool ControlPlanMapCoverage {
              get { return controlPlanMapCoverage_; }
            }
            
            public bool HasControlPlanSimHeadlands {
              get { return hasControlPlanSimHeadlands; }
            }
            public bool ControlPlanSimHeadlands {
              get { return controlPlanSimHeadlands_; }
            }
            
            public bool HasSimulatedHeadlandsWidth {
              get { return hasSimulatedHeadlandsWidth; }
            }
            /// <summary>
            /// Returns 40 until a value is set.
            /// </summary>
            public float SimulatedHeadlandsWidth {
              get { return simulatedHeadlandsWidth_; }
            }
            
            public bool HasLiquidSwathControlEnabled {
              get { return hasLiquidSwathControlEnabled; }
            }
            public bool LiquidSwathControlEnabled {
              get { return liquidSwathControlEnabled_; }
            }
            
            public bool HasTimingCalMode {
              get { return hasTimingCalMode; }
            }
            public global::precision.config.PlanterConfig.Types.SwathControl.Types.TimingCalMode TimingCalMode {
              get { return timingCalMode_; }
            }
            
            /// <summary>
            /// Reports whether ClutchCalSpeed was set; otherwise clutchCalSpeed_ holds its default
            /// of 6.
            /// </summary>
            public bool HasClutchCalSpeed {
              get { return hasClutchCalSpeed; }
            }
            #endregion
            
        }
        #endregion

      }
      #endregion
      
    }
  
}
