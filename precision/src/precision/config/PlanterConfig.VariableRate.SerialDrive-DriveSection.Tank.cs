/*
 * Defines protocol-buffer message types for a planter's variable-rate settings: a SerialDrive
 * message with seven optional scalar fields, part of a DriveSection builder with a maximum pump
 * RPM, and a Tank message with two population values, plus two drive enums. Each message keeps a
 * value and a has flag per field. Only flagged fields are counted by CalcSerializedSize or written
 * by WriteTo, in field-number order, followed by any unknown fields. Parsing goes from a static
 * ParseFrom into a fresh Builder, through MergeFrom, and ends with BuildParsed. The builders copy
 * on write, so a built message can be handed out while the builder keeps working on its own copy.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
namespace precision.config {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Nested Types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VariableRate : pb::GeneratedMessage<VariableRate, VariableRate.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Nested Types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SerialDrive : pb::GeneratedMessage<SerialDrive, SerialDrive.Builder> {
            /// <summary>
            /// Shared empty message returned by DefaultInstance. Every has flag is false, so its
            /// getters report the field defaults declared below.
            /// </summary>
            private static readonly SerialDrive defaultInstance = new SerialDrive().MakeReadOnly();
            /// <summary>
            /// Names are in ordinal sorted order, not field order, because the Tank parser below
            /// binary-searches its matching array the same way. WriteTo picks a name by its
            /// position here, so "state" is index 5 and "rows" is index 4.
            /// </summary>
            private static readonly string[] _serialDriveFieldNames = new string[] { "base_population", "default_population", "incremental_change", "manual_population", "rows", "state", "use_current_population" };
            /// <summary>
            /// Parallel to the names, each tag is the field number shifted left three bits plus the
            /// wire type: base_population is 3&lt;&lt;3|1 = 25 (64-bit double), incremental_change
            /// is 4&lt;&lt;3|5 = 37 (32-bit float), and state is 1&lt;&lt;3|0 = 8 (varint).
            /// </summary>
            private static readonly uint[] _serialDriveFieldTags = new uint[] { 25, 41, 37, 49, 16, 8, 56 };

            /// <summary>
            /// These field numbers match the first argument passed to every writer in WriteTo and
            /// every Compute*Size call.
            /// </summary>
            public const int StateFieldNumber = 1;
            /// <summary>
            /// The flag records whether State was stored. The getter returns state_ either way, but
            /// only a flagged value is sized and written.
            /// </summary>
            private bool hasState;
            private global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Types.State state_;

            public const int RowsFieldNumber = 2;
            private bool hasRows;
            /// <summary>
            /// Rows reports ACTIVE_ROWS_NONE while HasRows is false, and that default is never put
            /// on the wire.
            /// </summary>
            private global::precision.config.PlanterConfig.Types.ActiveRows rows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_NONE;

            public const int BasePopulationFieldNumber = 3;
            private bool hasBasePopulation;
            /// <summary>
            /// BasePopulation reads 32000 until it is set. Because hasBasePopulation starts false,
            /// this default stays out of the output, so a reader falls back on its own default.
            /// </summary>
            private double basePopulation_ = 32000D;

            public const int IncrementalChangeFieldNumber = 4;
            private bool hasIncrementalChange;
            /// <summary>
            /// The value is a float, so on the wire it takes a one-byte tag plus 4 bytes. Each
            /// double field below takes 1 + 8 = 9 bytes.
            /// </summary>
            private float incrementalChange_ = 4F;

            public const int DefaultPopulationFieldNumber = 5;
            private bool hasDefaultPopulation;
            private double defaultPopulation_ = 32000D;

            public const int ManualPopulationFieldNumber = 6;
            private bool hasManualPopulation;
            /// <summary>
            /// With no initializer, ManualPopulation reads 0 and UseCurrentPopulation reads false
            /// while unset.
            /// </summary>
            private double manualPopulation_;

            public const int UseCurrentPopulationFieldNumber = 7;
            private bool hasUseCurrentPopulation;
            private bool useCurrentPopulation_;

            /// <summary>
            /// -1 marks "not yet computed", since a real size is never negative. No code here
            /// resets the cache, so it only holds if fields stop changing once the size has been
            /// read.
            /// </summary>
            private int memoizedSerializedSize = -1;

            /// <summary>
            /// The constructor is private, so instances come only from defaultInstance or from this
            /// type's builder.
            /// </summary>
            private SerialDrive() { }

            public static SerialDrive DefaultInstance {
              get { return defaultInstance; }
            }

            public override SerialDrive DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SerialDrive ThisMessage {
              get { return this; }
            }

            /// <summary>
            /// The descriptor and accessor table come from the shared PlanterConfig file class and
            /// drive reflection-based access through the base GeneratedMessage.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate_SerialDrive__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SerialDrive, SerialDrive.Builder> InternalFieldAccessors {
              get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate_SerialDrive__FieldAccessorTable; }
            }
            
            public bool HasState {
              get { return hasState; }
            }
            public global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.Types.State State {
              get { return state_; }
            }
            
            public bool HasRows {
              get { return hasRows; }
            }
            public global::precision.config.PlanterConfig.Types.ActiveRows Rows {
              get { return rows_; }
            }
            
            /// <summary>
            /// A Has property is the only way to tell "set to 32000" from "unset", because
            /// BasePopulation reads 32000 in both cases.
            /// </summary>
            public bool HasBasePopulation {
              get { return hasBasePopulation; }
            }
            public double BasePopulation {
              get { return basePopulation_; }
            }
            
            public bool HasIncrementalChange {
              get { return hasIncrementalChange; }
            }
            public float IncrementalChange {
              get { return incrementalChange_; }
            }
            
            public bool HasDefaultPopulation {
              get { return hasDefaultPopulation; }
            }
            public double DefaultPopulation {
              get { return defaultPopulation_; }
            }
            
            public bool HasManualPopulation {
              get { return hasManualPopulation; }
            }
            public double ManualPopulation {
              get { return manualPopulation_; }
            }
            
            public bool HasUseCurrentPopulation {
              get { return hasUseCurrentPopulation; }
            }
            public bool UseCurrentPopulation {
              get { return useCurrentPopulation_; }
            }
            
            /// <summary>
            /// Reports true without checking any field, so a message is never rejected for a
            /// missing value.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Fields go out in field-number order 1 through 7, whatever their order in the name
            /// array. Unknown fields are appended last, so data read from a newer layout is carried
            /// through a read and write.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Called for its side effect of filling memoizedSerializedSize before any bytes are
              // written. Its return value is discarded.
              CalcSerializedSize();
              string[] field_names = _serialDriveFieldNames;
              if (hasState) {
                // The enum is written as its integer value, and field_names[5] supplies "state"
                // for writers that use names.
                output.WriteEnum(1, field_names[5], (int) State, State);
              }
              if (hasRows) {
                output.WriteEnum(2, field_names[4], (int) Rows, Rows);
              }
              if (hasBasePopulation) {
                output.WriteDouble(3, field_names[0], BasePopulation);
              }
              if (hasIncrementalChange) {
                output.WriteFloat(4, field_names[2], IncrementalChange);
              }
              if (hasDefaultPopulation) {
                output.WriteDouble(5, field_names[1], DefaultPopulation);
              }
              if (hasManualPopulation) {
                output.WriteDouble(6, field_names[3], ManualPopulation);
              }
              if (hasUseCurrentPopulation) {
                output.WriteBool(7, field_names[6], UseCurrentPopulation);
              }
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// A cached size is returned directly. Otherwise CalcSerializedSize computes and stores
            /// it.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Adds tag plus payload for each flagged field and then the unknown fields. For
            /// example, with only State = 1 and BasePopulation set, the size is 2 bytes for the
            /// enum plus 9 bytes for the double, 11 in total, which is cached for later calls.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasState) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) State);
              }
              if (hasRows) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Rows);
              }
              if (hasBasePopulation) {
                size += pb::CodedOutputStream.ComputeDoubleSize(3, BasePopulation);
              }
              if (hasIncrementalChange) {
                size += pb::CodedOutputStream.ComputeFloatSize(4, IncrementalChange);
              }
              if (hasDefaultPopulation) {
                size += pb::CodedOutputStream.ComputeDoubleSize(5, DefaultPopulation);
              }
              if (hasManualPopulation) {
                size += pb::CodedOutputStream.ComputeDoubleSize(6, ManualPopulation);
              }
              if (hasUseCurrentPopulation) {
                size += pb::CodedOutputStream.ComputeBoolSize(7, UseCurrentPopulation);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Parses into a new builder and returns the built message. Missing fields keep the
            /// defaults above.
            /// </summary>
            public static SerialDrive ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class DriveSection : pb::GeneratedMessage<DriveSection, DriveSection.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<DriveSection, Builder> {

              /// <summary>
              /// These Builder members read and write the message held in result, just as
              /// Tank.Builder does below.
              /// </summary>
              public bool HasMaxPumpRpm {
                get { return result.hasMaxPumpRpm; }
              }
              /// <summary>
              /// Marked not CLS-compliant because the property exposes uint, which is outside the
              /// CLS type set.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint MaxPumpRpm {
                get { return result.MaxPumpRpm; }
                set { SetMaxPumpRpm(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetMaxPumpRpm(uint value) {
                PrepareBuilder();
                result.hasMaxPumpRpm = true;
                result.maxPumpRpm_ = value;
                return this;
              }
              /// <summary>
              /// Clears the flag and puts 200 back into the value, so MaxPumpRpm then reads 200
              /// while HasMaxPumpRpm is false.
              /// </summary>
              public Builder ClearMaxPumpRpm() {
                PrepareBuilder();
                result.hasMaxPumpRpm = false;
                result.maxPumpRpm_ = 200;
                return this;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              #region Nested Types
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Tank : pb::GeneratedMessage<Tank, Tank.Builder> {
                /// <summary>
                /// Empty Tank shared by DefaultInstance, by new builders, and by Clear.
                /// MergeFrom(Tank) compares against it by reference.
                /// </summary>
                private static readonly Tank defaultInstance = new Tank().MakeReadOnly();
                /// <summary>
                /// Kept in ordinal sorted order, because MergeFrom uses Array.BinarySearch with an
                /// ordinal comparer on this array. An unsorted entry would not be found and would
                /// be treated as unknown.
                /// </summary>
                private static readonly string[] _tankFieldNames = new string[] { "default_population", "manual_population" };
                /// <summary>
                /// Both fields are 64-bit doubles: 1&lt;&lt;3|1 = 9 and 2&lt;&lt;3|1 = 17, which
                /// are the case labels in MergeFrom.
                /// </summary>
                private static readonly uint[] _tankFieldTags = new uint[] { 9, 17 };

                public const int DefaultPopulationFieldNumber = 1;
                private bool hasDefaultPopulation;
                /// <summary>
                /// With no initializer, both populations read 0 while their has flags are false.
                /// </summary>
                private double defaultPopulation_;

                public const int ManualPopulationFieldNumber = 2;
                private bool hasManualPopulation;
                private double manualPopulation_;

                /// <summary>
                /// -1 means not computed. Once filled, the value is returned without rechecking the
                /// fields.
                /// </summary>
                private int memoizedSerializedSize = -1;

                private Tank() { }

                public static Tank DefaultInstance {
                  get { return defaultInstance; }
                }

                public override Tank DefaultInstanceForType {
                  get { return DefaultInstance; }
                }

                protected override Tank ThisMessage {
                  get { return this; }
                }

                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate_DriveSection_Tank__Descriptor; }
                }

                protected override pb::FieldAccess.FieldAccessorTable<Tank, Tank.Builder> InternalFieldAccessors {
                  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate_DriveSection_Tank__FieldAccessorTable; }
                }
                
                public bool HasDefaultPopulation {
                  get { return hasDefaultPopulation; }
                }
                public double DefaultPopulation {
                  get { return defaultPopulation_; }
                }
                
                public bool HasManualPopulation {
                  get { return hasManualPopulation; }
                }
                public double ManualPopulation {
                  get { return manualPopulation_; }
                }
                
                /// <summary>
                /// Always true, because neither field is required, so BuildParsed accepts any
                /// parsed Tank.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                
                /// <summary>
                /// Writes DefaultPopulation as field 1, then ManualPopulation as field 2, then any
                /// unknown fields, skipping each unset field.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  // Fills the size cache first and ignores the result.
                  CalcSerializedSize();
                  string[] field_names = _tankFieldNames;
                  if (hasDefaultPopulation) {
                    output.WriteDouble(1, field_names[0], DefaultPopulation);
                  }
                  if (hasManualPopulation) {
                    output.WriteDouble(2, field_names[1], ManualPopulation);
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
                
                /// <summary>
                /// Each set double adds 9 bytes (a one-byte tag plus 8 bytes). With both fields set
                /// and no unknown fields, the size is 18, and with neither set it is 0.
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  size = 0;
                  if (hasDefaultPopulation) {
                    size += pb::CodedOutputStream.ComputeDoubleSize(1, DefaultPopulation);
                  }
                  if (hasManualPopulation) {
                    size += pb::CodedOutputStream.ComputeDoubleSize(2, ManualPopulation);
                  }
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }
                /// <summary>
                /// Every ParseFrom overload follows the same path: a fresh builder merges the
                /// input, forwarding the extension registry when one is given, and BuildParsed
                /// returns the message.
                /// </summary>
                public static Tank ParseFrom(pb::ByteString data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Tank ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Tank ParseFrom(byte[] data) {
                  return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static Tank ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Tank ParseFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Tank ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// The delimited forms read a length prefix first and then only that many bytes, so
                /// several messages can follow one another in a single stream.
                /// </summary>
                public static Tank ParseDelimitedFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static Tank ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static Tank ParseFrom(pb::ICodedInputStream input) {
                  return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static Tank ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Returns the same instance unchanged. Read-only status lives in the builder's
                /// resultIsReadOnly flag, not in the message.
                /// </summary>
                private Tank MakeReadOnly() {
                  return this;
                }
                
                /// <summary>
                /// ToBuilder and CreateBuilder(prototype) wrap the existing message without copying
                /// it. A copy is made only when the builder is first changed.
                /// </summary>
                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Tank prototype) {
                  return new Builder(prototype);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<Tank, Builder> {
                  /// <summary>
                  /// While true, result may be shared with a built message or with DefaultInstance
                  /// and must not be changed in place.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private Tank result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  /// <summary>
                  /// Starts from the shared default, so a builder that is never changed allocates
                  /// no Tank.
                  /// </summary>
                  public Builder() {
                    result = global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  /// <summary>
                  /// Shares cloneFrom as is. The read-only flag makes the first change copy it
                  /// instead.
                  /// </summary>
                  internal Builder(Tank cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  
                  /// <summary>
                  /// Copy-on-write step used before every change. For example, on a new builder
                  /// SetDefaultPopulation finds the read-only default, creates a new Tank, and
                  /// merges the original into it. MergeFrom returns at once for DefaultInstance,
                  /// and then the value is stored on the private copy.
                  /// </summary>
                  private Tank PrepareBuilder() {
                    if (resultIsReadOnly) {
                      Tank original = result;
                      result = new Tank();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }

                  /// <summary>
                  /// Routed through PrepareBuilder so the base builder is always given a writable
                  /// instance.
                  /// </summary>
                  protected override Tank MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }

                  /// <summary>
                  /// Switches back to the shared default instead of clearing fields, leaving any
                  /// message already built from this builder unchanged.
                  /// </summary>
                  public override Builder Clear() {
                    result = global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A read-only result can be shared by the new builder. A writable one is copied
                  /// by merging it into a fresh builder, so the two builders do not alter each
                  /// other.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.Descriptor; }
                  }
                  
                  public override Tank DefaultInstanceForType {
                    get { return global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Hands out result and marks it read-only, so a later setter copies it first and
                  /// the returned message keeps its values. A second call with no changes in
                  /// between returns the same instance.
                  /// </summary>
                  public override Tank BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                  
                  /// <summary>
                  /// Merges another Tank field by field. Any other message type goes to the base
                  /// class's general merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is Tank) {
                      return MergeFrom((Tank) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                  
                  /// <summary>
                  /// Copies only the fields that other has set, so unset fields in other leave this
                  /// builder's values alone. Set fields overwrite existing values.
                  /// </summary>
                  public override Builder MergeFrom(Tank other) {
                    // A reference check against the shared default skips both the copy and
                    // PrepareBuilder, because that instance has nothing set.
                    if (other == global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.Types.Tank.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasDefaultPopulation) {
                      DefaultPopulation = other.DefaultPopulation;
                    }
                    if (other.HasManualPopulation) {
                      ManualPopulation = other.ManualPopulation;
                    }
                    // Unknown fields from other are added to this builder's own, not substituted
                    // for them.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
                  
                  /// <summary>
                  /// Parses with an empty extension registry.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
                  
                  /// <summary>
                  /// Reads tags until the input ends or an end-group tag appears. It fills result
                  /// directly and collects unrecognised fields in a lazily created set.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    // Makes result writable before the case branches below write into its fields
                    // directly, bypassing the setters.
                    PrepareBuilder();
                    // Created only when the first unknown field appears. It starts from the
                    // existing UnknownFields so earlier entries are kept.
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      // A zero tag that comes with a name means the field was identified by name.
                      // The name is looked up to recover its binary tag.
                      if(tag == 0 && field_name != null) {
                        // Example: "manual_population" is at index 1, so its tag becomes
                        // _tankFieldTags[1] = 17 and it is handled by case 17.
                        int field_ordinal = global::System.Array.BinarySearch(_tankFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _tankFieldTags[field_ordinal];
                        else {
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          // A name that is not in the table is stored as an unknown field, and the
                          // loop moves on to the next tag.
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          continue;
                        }
                      }
                      switch (tag) {
                        // A zero tag with no name is not a legal field and aborts parsing with an
                        // exception.
                        case 0: {
                          throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                          // An end-group tag ends this message inside an enclosing group. The
                          // unknown fields collected so far are saved before returning.
                          if (pb::WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }
                          // Any other unrecognised tag, including a known field number with a
                          // different wire type, is kept as an unknown field so it survives when
                          // the message is written again.
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          break;
                        }
                        case 9: {
                          // ReadDouble stores the value in place and returns whether it succeeded,
                          // and that result becomes the has flag.
                          result.hasDefaultPopulation = input.ReadDouble(ref result.defaultPopulation_);
                          break;
                        }
                        case 17: {
                          result.hasManualPopulation = input.ReadDouble(ref result.manualPopulation_);
                          break;
                        }
                      }
                    }
                    
                    // Attaches the collected unknown fields once the input is exhausted.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  
                  
                  public bool HasDefaultPopulation {
                    get { return result.hasDefaultPopulation; }
                  }
                  /// <summary>
                  /// The setter goes through SetDefaultPopulation, so assigning the property also
                  /// sets the has flag and copies on write.
                  /// </summary>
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
                  /// <summary>
                  /// Resets to 0, the same value an unset field reports, and clears the flag so the
                  /// field is no longer written.
                  /// </summary>
                  public Builder ClearDefaultPopulation() {
                    PrepareBuilder();
                    result.hasDefaultPopulation = false;
                    result.defaultPopulation_ = 0D;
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
                  /// <summary>
                  /// Like ClearDefaultPopulation: the flag goes false and ManualPopulation reads 0
                  /// again.
                  /// </summary>
                  public Builder ClearManualPopulation() {
                    PrepareBuilder();
                    result.hasManualPopulation = false;
                    result.manualPopulation_ = 0D;
                    return this;
                  }
                }
                /// <summary>
                /// Reading the file-level Descriptor runs the PlanterConfig class's static setup,
                /// so the descriptor and accessor tables that Tank returns exist before they are
                /// first used. The comparison result itself is discarded.
                /// </summary>
                static Tank() {
                  object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
                }
              }
              #endregion
              
              /// <summary>
              /// The numeric values 0 to 8 are what goes on the wire. Renumbering a member would
              /// change how stored data is read.
              /// </summary>
              public enum Brand {
                VR_DRIVE_BRAND_GARVAVIK = 0,
                VR_DRIVE_BRAND_DEERE = 1,
                VR_DRIVE_BRAND_KINZE = 2,
                VR_DRIVE_BRAND_CNH = 3,
                VR_DRIVE_BRAND_GREAT_PLAINS = 4,
                VR_DRIVE_BRAND_DICKEY_JOHN = 5,
                VR_DRIVE_BRAND_WHITE = 6,
                VR_DRIVE_BRAND_VDRIVE = 7,
                VR_DRIVE_BRAND_CUSTOM = 8,
              }
              
              /// <summary>
              /// This State enum nested in DriveSection is a separate type from the
              /// SerialDrive.Types.State used by SerialDrive's state field. Its values 0 to 3 are
              /// the wire values.
              /// </summary>
              public enum State {
                VR_DRIVE_STATE_DISABLED = 0,
                VR_DRIVE_STATE_SEEDING = 1,
                VR_DRIVE_STATE_FLUID = 2,
                VR_DRIVE_STATE_GRANULAR = 3,
              }
              
            }
          }
          #endregion
          
        }
        
      }
      #endregion
      
    }
    
  }
}
#endregion

#endregion Designer generated code
