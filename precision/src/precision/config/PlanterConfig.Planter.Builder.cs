/*
 * Parses and assembles planter configuration messages in the protocol-buffer wire format. Each
 * static ParseFrom and ParseDelimitedFrom entry point creates a fresh Builder, feeds the input
 * through its MergeFrom overloads and turns the result into a Planter. The Builder works
 * copy-on-write over the Planter held in result: it starts out sharing the read-only default
 * instance or a prototype, and PrepareBuilder copies that into a private instance just before the
 * first change. MergeFrom(ICodedInputStream) maps each wire tag, or a field name looked up in the
 * sorted name table, to a field, and keeps whatever it cannot match in the unknown field set so it
 * survives a round trip. BuildPartial makes the instance and its repeated lists read-only, so the
 * next edit through the builder starts a new copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class Planter : pb::GeneratedMessage<Planter, Planter.Builder> {
        
        /// <summary>
        /// Each parse overload starts from a brand-new builder, so no state from an earlier parse
        /// carries over. Overloads that take an ExtensionRegistry pass it down so registered
        /// extensions are recognized while merging; the others use an empty registry.
        /// </summary>
        public static Planter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Planter ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static Planter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads the stream as a single message until its end. To read several messages from one
        /// stream, use ParseDelimitedFrom, which first reads a varint length prefix and consumes
        /// only that many bytes.
        /// </summary>
        public static Planter ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static Planter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Follows the protobuf delimited framing: a varint byte count followed by the message
        /// bytes. Repeated calls on the same stream therefore return consecutive messages.
        /// </summary>
        public static Planter ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static Planter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Takes a coded reader that is already positioned. The decoding loop in MergeFrom also
        /// handles readers that report a field name instead of a numeric tag.
        /// </summary>
        public static Planter ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static Planter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Makes the four repeated-field lists read-only and returns the same instance. It is
        /// called for the shared default instance and by BuildPartial, so a message that has been
        /// handed out cannot be changed through those lists.
        /// </summary>
        private Planter MakeReadOnly() {
          rowActive_.MakeReadOnly();
          rowExitLocation_.MakeReadOnly();
          rowYOffset_.MakeReadOnly();
          rowScOutput_.MakeReadOnly();
          return this;
        }
        
        /// <summary>
        /// A new builder holds no data of its own; it shares DefaultInstance until the first setter
        /// runs.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The returned builder shares this message rather than copying it. The copy happens only
        /// when the builder is first changed, so this message stays as it is.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Planter prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Runs once per type, before any member is used. The default instance is made read-only
        /// here because every new or cleared builder shares it.
        /// </summary>
        static Planter() {
          defaultInstance = new Planter().MakeReadOnly();
          // Name and tag arrays are parallel, and the names must stay in ordinal sort order
          // because the decoding loop finds them with Array.BinarySearch. For example, "make" sits
          // at index 11, and index 11 of the tag array is 8.
          _planterFieldNames = new string[] { "active_rows", "drive_system", "drive_system_name", "effective_planter_width", "effective_row_spacing", "exit1_offset", "exit1_rows", "exit2_offset", "exit2_rows", "feed_system", "frame_type", "make", "meter_type", "meter_type_name", "model", "num_rows", "planter_offset", "row_active", "row_exit_location", "row_sc_output", "row_spacing", "row_y_offset", "row_y_offset_custom_table", "type" };
          // Each tag packs the field number and the wire type as (number << 3) | type. For
          // example, 8 is field 1 as a varint, and 58 is field 7 as a length-delimited packed
          // list.
          _planterFieldTags = new uint[] { 48, 168, 178, 77, 69, 90, 104, 98, 112, 192, 16, 8, 152, 162, 186, 32, 82, 58, 122, 146, 45, 130, 136, 24 };
          // Reading the descriptor property forces the static setup of the class that holds it
          // before this message is used. The comparison result is discarded.
          object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Planter, Builder> {
          /// <summary>
          /// True while result may be shared with other holders: the default instance, a prototype,
          /// or a message already returned by BuildPartial. Any mutator must call PrepareBuilder
          /// first so that it writes to a private copy.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message under construction. Setters write its fields directly, so it must never be
          /// a shared instance while resultIsReadOnly is false.
          /// </summary>
          private Planter result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts out sharing the default instance; no Planter is allocated until a field is set.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom read-only. Used by CreateBuilder(prototype) and Clone to avoid
          /// copying until the first change.
          /// </summary>
          internal Builder(Planter cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs; MergeFrom
          /// itself calls PrepareBuilder, and without the flag already cleared it would copy again
          /// without end. When original is the default instance, MergeFrom returns at once and the
          /// fresh Planter stays empty.
          /// </summary>
          private Planter PrepareBuilder() {
            if (resultIsReadOnly) {
              Planter original = result;
              result = new Planter();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Reads result directly, so checking does not force a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Goes through PrepareBuilder, so any base-class code that writes through this property
          /// writes to a private copy.
          /// </summary>
          protected override Planter MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Returns to sharing the default instance instead of clearing fields one by one.
          /// Messages built earlier are unaffected, because they were never the object being
          /// edited.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared by the clone too. A private result is copied field by
          /// field with MergeFrom, so the two builders do not edit the same object afterwards.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.Planter.Descriptor; }
          }
          
          public override Planter DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.Planter.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks result as shared and read-only before handing it out. The next setter call on
          /// this builder then copies it, so the returned message never changes underneath its
          /// holder. Calling BuildPartial twice without changes in between returns the same
          /// instance.
          /// </summary>
          public override Planter BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// A Planter takes the typed fast path below; any other message type goes through the
          /// base merge, which works from descriptors.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Planter) {
              return MergeFrom((Planter) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Merge rules: a singular field that is set in other overwrites the value here; repeated
          /// lists are appended; the three Offset fields are merged field by field; unknown fields
          /// are combined.
          /// </summary>
          public override Builder MergeFrom(Planter other) {
            // Merging the default instance would change nothing, so this returns before
            // PrepareBuilder and does not make an unneeded copy.
            if (other == global::precision.config.PlanterConfig.Types.Planter.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasMake) {
              Make = other.Make;
            }
            if (other.HasFrameType) {
              FrameType = other.FrameType;
            }
            if (other.HasType) {
              Type = other.Type;
            }
            if (other.HasNumRows) {
              NumRows = other.NumRows;
            }
            if (other.HasRowSpacing) {
              RowSpacing = other.RowSpacing;
            }
            if (other.HasActiveRows) {
              ActiveRows = other.ActiveRows;
            }
            // Appends rather than replaces. If this builder holds rowActive [true] and other holds
            // [false, true], the result is [true, false, true].
            if (other.rowActive_.Count != 0) {
              result.rowActive_.Add(other.rowActive_);
            }
            if (other.HasEffectiveRowSpacing) {
              EffectiveRowSpacing = other.EffectiveRowSpacing;
            }
            if (other.HasEffectivePlanterWidth) {
              EffectivePlanterWidth = other.EffectivePlanterWidth;
            }
            // Goes through MergePlanterOffset, so the fields of an existing offset that other
            // leaves unset are kept, not dropped.
            if (other.HasPlanterOffset) {
              MergePlanterOffset(other.PlanterOffset);
            }
            if (other.HasExit1Offset) {
              MergeExit1Offset(other.Exit1Offset);
            }
            if (other.HasExit2Offset) {
              MergeExit2Offset(other.Exit2Offset);
            }
            if (other.HasExit1Rows) {
              Exit1Rows = other.Exit1Rows;
            }
            if (other.HasExit2Rows) {
              Exit2Rows = other.Exit2Rows;
            }
            if (other.rowExitLocation_.Count != 0) {
              result.rowExitLocation_.Add(other.rowExitLocation_);
            }
            if (other.rowYOffset_.Count != 0) {
              result.rowYOffset_.Add(other.rowYOffset_);
            }
            if (other.HasRowYOffsetCustomTable) {
              RowYOffsetCustomTable = other.RowYOffsetCustomTable;
            }
            if (other.rowScOutput_.Count != 0) {
              result.rowScOutput_.Add(other.rowScOutput_);
            }
            if (other.HasMeterType) {
              MeterType = other.MeterType;
            }
            if (other.HasMeterTypeName) {
              MeterTypeName = other.MeterTypeName;
            }
            if (other.HasDriveSystem) {
              DriveSystem = other.DriveSystem;
            }
            if (other.HasDriveSystemName) {
              DriveSystemName = other.DriveSystemName;
            }
            if (other.HasModel) {
              Model = other.Model;
            }
            if (other.HasFeedSystem) {
              FeedSystem = other.FeedSystem;
            }
            // Unknown fields from other are combined with any already held, so data this type does
            // not recognize passes through a merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Without a registry, extension fields in the input are kept only as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears, writing each recognized
          /// value straight into result's backing fields. A value seen again overwrites a scalar
          /// and is appended to a list, as protobuf merging specifies.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first unmatched value appears, starting from the current
            // unknown fields so earlier ones are kept.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of the input, and the loop then falls through to
            // save the unknown fields.
            while (input.ReadTag(out tag, out field_name)) {
              // Some readers supply a field name with tag 0. The name is turned into the matching
              // numeric tag so the switch below handles both kinds of input the same way.
              if(tag == 0 && field_name != null) {
                // Needs _planterFieldNames in ordinal order. For example, "num_rows" is found at
                // index 15 and becomes tag 32, the NumRows case.
                int field_ordinal = global::System.Array.BinarySearch(_planterFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _planterFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // A name not in the table is kept as an unknown field, and the loop moves to the
                  // next tag without entering the switch.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is reached only when no field name came with it. It is never valid in the
                // wire format, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was nested as a group. Parsing stops here,
                  // leaving the rest of the input to the enclosing message, after unknown fields
                  // are saved.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag is a field this type does not know. Its value is read into the
                  // unknown set so that re-serializing keeps it.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Enum fields: ReadEnum stores the value and returns true if it names a member.
                // Otherwise the raw number comes back in unknown and is kept as varint field 1
                // (tag 8 >> 3), so an enum value added later is not lost. The other enum cases
                // follow the same pattern with their own field numbers.
                case 8: {
                  object unknown;
                  if(input.ReadEnum(ref result.make_, out unknown)) {
                    result.hasMake = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 16: {
                  object unknown;
                  if(input.ReadEnum(ref result.frameType_, out unknown)) {
                    result.hasFrameType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                case 24: {
                  object unknown;
                  if(input.ReadEnum(ref result.type_, out unknown)) {
                    result.hasType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                  }
                  break;
                }
                // The Has flag takes ReadUInt32's return value, so it is set only when a value was
                // actually read.
                case 32: {
                  result.hasNumRows = input.ReadUInt32(ref result.numRows_);
                  break;
                }
                // Tag 45 is field 5 with wire type 5, a fixed 32-bit value, which matches the
                // float read.
                case 45: {
                  result.hasRowSpacing = input.ReadFloat(ref result.rowSpacing_);
                  break;
                }
                case 48: {
                  object unknown;
                  if(input.ReadEnum(ref result.activeRows_, out unknown)) {
                    result.hasActiveRows = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(6, (ulong)(int)unknown);
                  }
                  break;
                }
                // Field 7 arrives either one value per tag (56, varint) or as a packed block (58,
                // length-delimited). ReadBoolArray gets the tag so it can tell which, and it
                // appends to the list in both cases.
                case 56:
                case 58: {
                  input.ReadBoolArray(tag, field_name, result.rowActive_);
                  break;
                }
                case 69: {
                  result.hasEffectiveRowSpacing = input.ReadFloat(ref result.effectiveRowSpacing_);
                  break;
                }
                case 77: {
                  result.hasEffectivePlanterWidth = input.ReadFloat(ref result.effectivePlanterWidth_);
                  break;
                }
                // If PlanterOffset is already set, the new bytes are merged onto a copy of it, so
                // a second occurrence on the wire updates fields instead of replacing the whole
                // offset. The same applies to tags 90 and 98.
                case 82: {
                  global::precision.config.PlanterConfig.Types.Offset.Builder subBuilder = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder();
                  if (result.hasPlanterOffset) {
                    subBuilder.MergeFrom(PlanterOffset);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  PlanterOffset = subBuilder.BuildPartial();
                  break;
                }
                case 90: {
                  global::precision.config.PlanterConfig.Types.Offset.Builder subBuilder = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder();
                  if (result.hasExit1Offset) {
                    subBuilder.MergeFrom(Exit1Offset);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Exit1Offset = subBuilder.BuildPartial();
                  break;
                }
                case 98: {
                  global::precision.config.PlanterConfig.Types.Offset.Builder subBuilder = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder();
                  if (result.hasExit2Offset) {
                    subBuilder.MergeFrom(Exit2Offset);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Exit2Offset = subBuilder.BuildPartial();
                  break;
                }
                case 104: {
                  object unknown;
                  if(input.ReadEnum(ref result.exit1Rows_, out unknown)) {
                    result.hasExit1Rows = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(13, (ulong)(int)unknown);
                  }
                  break;
                }
                case 112: {
                  object unknown;
                  if(input.ReadEnum(ref result.exit2Rows_, out unknown)) {
                    result.hasExit2Rows = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(14, (ulong)(int)unknown);
                  }
                  break;
                }
                // Field 15 as a single varint (120) or packed (122), appended to rowExitLocation_.
                case 120:
                case 122: {
                  input.ReadUInt32Array(tag, field_name, result.rowExitLocation_);
                  break;
                }
                // Field 16 as a single fixed 32-bit float (133) or packed (130), appended to
                // rowYOffset_.
                case 130:
                case 133: {
                  input.ReadFloatArray(tag, field_name, result.rowYOffset_);
                  break;
                }
                case 136: {
                  result.hasRowYOffsetCustomTable = input.ReadBool(ref result.rowYOffsetCustomTable_);
                  break;
                }
                // Field 18 uses zigzag-encoded signed values, whether single (144) or packed
                // (146).
                case 144:
                case 146: {
                  input.ReadSInt32Array(tag, field_name, result.rowScOutput_);
                  break;
                }
                case 152: {
                  object unknown;
                  if(input.ReadEnum(ref result.meterType_, out unknown)) {
                    result.hasMeterType = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(19, (ulong)(int)unknown);
                  }
                  break;
                }
                // String fields overwrite any earlier value; the Has flag follows ReadString's
                // return value.
                case 162: {
                  result.hasMeterTypeName = input.ReadString(ref result.meterTypeName_);
                  break;
                }
                case 168: {
                  object unknown;
                  if(input.ReadEnum(ref result.driveSystem_, out unknown)) {
                    result.hasDriveSystem = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(21, (ulong)(int)unknown);
                  }
                  break;
                }
                case 178: {
                  result.hasDriveSystemName = input.ReadString(ref result.driveSystemName_);
                  break;
                }
                case 186: {
                  result.hasModel = input.ReadString(ref result.model_);
                  break;
                }
                case 192: {
                  object unknown;
                  if(input.ReadEnum(ref result.feedSystem_, out unknown)) {
                    result.hasFeedSystem = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(24, (ulong)(int)unknown);
                  }
                  break;
                }
              }
            }
            
            // Saves the collected unknown fields at normal end of input, just as the end-group
            // path does.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// The Has properties and getters read result without calling PrepareBuilder, so
          /// inspecting a builder never causes a copy.
          /// </summary>
          public bool HasMake {
            get { return result.hasMake; }
          }
          public global::precision.config.PlanterConfig.Types.Planter.Types.PlanterMake Make {
            get { return result.Make; }
            set { SetMake(value); }
          }
          /// <summary>
          /// Every setter follows the same order: PrepareBuilder first, then the Has flag, then the
          /// value, and it returns this so calls can be chained.
          /// </summary>
          public Builder SetMake(global::precision.config.PlanterConfig.Types.Planter.Types.PlanterMake value) {
            PrepareBuilder();
            result.hasMake = true;
            result.make_ = value;
            return this;
          }
          /// <summary>
          /// A Clear method resets the Has flag and puts the stored value back to a fixed enum
          /// member, here PLANTER_MAKE_DEERE. The value is kept so that a later read still gets a
          /// defined result.
          /// </summary>
          public Builder ClearMake() {
            PrepareBuilder();
            result.hasMake = false;
            result.make_ = global::precision.config.PlanterConfig.Types.Planter.Types.PlanterMake.PLANTER_MAKE_DEERE;
            return this;
          }
          
          public bool HasFrameType {
            get { return result.hasFrameType; }
          }
          public global::precision.config.PlanterConfig.Types.Planter.Types.FrameType FrameType {
            get { return result.FrameType; }
            set { SetFrameType(value); }
          }
          public Builder SetFrameType(global::precision.config.PlanterConfig.Types.Planter.Types.FrameType value) {
            PrepareBuilder();
            result.hasFrameType = true;
            result.frameType_ = value;
            return this;
          }
          public Builder ClearFrameType() {
            PrepareBuilder();
            result.hasFrameType = false;
            result.frameType_ = global::precision.config.PlanterConfig.Types.Planter.Types.FrameType.FRAME_TYPE_SINGLE;
            return this;
          }
          
          public bool HasType {
            get { return result.hasType; }
          }
          public global::precision.config.PlanterConfig.Types.Planter.Types.PlanterType Type {
            get { return result.Type; }
            set { SetType(value); }
          }
          public Builder SetType(global::precision.config.PlanterConfig.Types.Planter.Types.PlanterType value) {
            PrepareBuilder();
            result.hasType = true;
            result.type_ = value;
            return this;
          }
          public Builder ClearType() {
            PrepareBuilder();
            result.hasType = false;
            result.type_ = global::precision.config.PlanterConfig.Types.Planter.Types.PlanterType.PLANTER_TYPE_STD;
            return this;
          }
          
          public bool HasNumRows {
            get { return result.hasNumRows; }
          }
          /// <summary>
          /// Marked CLSCompliant(false) because it exposes uint, which not every .NET language
          /// supports.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint NumRows {
            get { return result.NumRows; }
            set { SetNumRows(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetNumRows(uint value) {
            PrepareBuilder();
            result.hasNumRows = true;
            result.numRows_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the stored count to 16, not to 0.
          /// </summary>
          public Builder ClearNumRows() {
            PrepareBuilder();
            result.hasNumRows = false;
            result.numRows_ = 16;
            return this;
          }
          
          public bool HasRowSpacing {
            get { return result.hasRowSpacing; }
          }
          public float RowSpacing {
            get { return result.RowSpacing; }
            set { SetRowSpacing(value); }
          }
          public Builder SetRowSpacing(float value) {
            PrepareBuilder();
            result.hasRowSpacing = true;
            result.rowSpacing_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the stored spacing to 30, not to 0; ClearEffectiveRowSpacing does the
          /// same.
          /// </summary>
          public Builder ClearRowSpacing() {
            PrepareBuilder();
            result.hasRowSpacing = false;
            result.rowSpacing_ = 30F;
            return this;
          }
          
          public bool HasActiveRows {
            get { return result.hasActiveRows; }
          }
          public global::precision.config.PlanterConfig.Types.ActiveRows ActiveRows {
            get { return result.ActiveRows; }
            set { SetActiveRows(value); }
          }
          public Builder SetActiveRows(global::precision.config.PlanterConfig.Types.ActiveRows value) {
            PrepareBuilder();
            result.hasActiveRows = true;
            result.activeRows_ = value;
            return this;
          }
          public Builder ClearActiveRows() {
            PrepareBuilder();
            result.hasActiveRows = false;
            result.activeRows_ = global::precision.config.PlanterConfig.Types.ActiveRows.ACTIVE_ROWS_ALL;
            return this;
          }
          
          /// <summary>
          /// Calls PrepareBuilder, so the caller gets the live, writable list of the builder's
          /// private copy; adding to it changes the builder. After BuildPartial, that same list
          /// object is read-only.
          /// </summary>
          public pbc::IPopsicleList<bool> RowActiveList {
            get { return PrepareBuilder().rowActive_; }
          }
          /// <summary>
          /// Reads without copying; for a fresh builder this is the count in the shared default
          /// instance.
          /// </summary>
          public int RowActiveCount {
            get { return result.RowActiveCount; }
          }
          public bool GetRowActive(int index) {
            return result.GetRowActive(index);
          }
          /// <summary>
          /// Replaces an existing element in place. The index must already exist; use AddRowActive
          /// to grow the list.
          /// </summary>
          public Builder SetRowActive(int index, bool value) {
            PrepareBuilder();
            result.rowActive_[index] = value;
            return this;
          }
          public Builder AddRowActive(bool value) {
            PrepareBuilder();
            result.rowActive_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends values in enumeration order to the existing elements; it does not replace
          /// them.
          /// </summary>
          public Builder AddRangeRowActive(scg::IEnumerable<bool> values) {
            PrepareBuilder();
            result.rowActive_.Add(values);
            return this;
          }
          public Builder ClearRowActive() {
            PrepareBuilder();
            result.rowActive_.Clear();
            return this;
          }
          
          public bool HasEffectiveRowSpacing {
            get { return result.hasEffectiveRowSpacing; }
          }
          public float EffectiveRowSpacing {
            get { return result.EffectiveRowSpacing; }
            set { SetEffectiveRowSpacing(value); }
          }
          public Builder SetEffectiveRowSpacing(float value) {
            PrepareBuilder();
            result.hasEffectiveRowSpacing = true;
            result.effectiveRowSpacing_ = value;
            return this;
          }
          public Builder ClearEffectiveRowSpacing() {
            PrepareBuilder();
            result.hasEffectiveRowSpacing = false;
            result.effectiveRowSpacing_ = 30F;
            return this;
          }
          
          public bool HasEffectivePlanterWidth {
            get { return result.hasEffectivePlanterWidth; }
          }
          public float EffectivePlanterWidth {
            get { return result.EffectivePlanterWidth; }
            set { SetEffectivePlanterWidth(value); }
          }
          public Builder SetEffectivePlanterWidth(float value) {
            PrepareBuilder();
            result.hasEffectivePlanterWidth = true;
            result.effectivePlanterWidth_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the stored width to 40.
          /// </summary>
          public Builder ClearEffectivePlanterWidth() {
            PrepareBuilder();
            result.hasEffectivePlanterWidth = false;
            result.effectivePlanterWidth_ = 40F;
            return this;
          }
          
          public bool HasPlanterOffset {
            get { return result.hasPlanterOffset; }
          }
          public global::precision.config.PlanterConfig.Types.Offset PlanterOffset {
            get { return result.PlanterOffset; }
            set { SetPlanterOffset(value); }
          }
          /// <summary>
          /// Rejects null with an exception before any copy is made, so a failed call leaves the
          /// builder unchanged.
          /// </summary>
          public Builder SetPlanterOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasPlanterOffset = true;
            result.planterOffset_ = value;
            return this;
          }
          /// <summary>
          /// Builds the sub-builder at this point and stores the resulting message.
          /// </summary>
          public Builder SetPlanterOffset(global::precision.config.PlanterConfig.Types.Offset.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasPlanterOffset = true;
            result.planterOffset_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges only when an offset is already set and is not the default instance. For
          /// example, with an existing offset that has only one field set, merging a value that
          /// sets a different field gives an offset with both. Otherwise value is stored as given.
          /// </summary>
          public Builder MergePlanterOffset(global::precision.config.PlanterConfig.Types.Offset value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasPlanterOffset &&
                result.planterOffset_ != global::precision.config.PlanterConfig.Types.Offset.DefaultInstance) {
              result.planterOffset_ = global::precision.config.PlanterConfig.Types.Offset.CreateBuilder(result.planterOffset_).MergeFrom(value).BuildPartial();
            } else {
              result.planterOffset_ = value;
            }
            result.hasPlanterOffset = true;
            return this;
          }
          /// <summary>
          /// Stores null rather than the default instance, with the Has flag cleared.
          /// </summary>
          public Builder ClearPlanterOffset() {
            PrepareBuilder();
            result.hasPlanterOffset = false;
            result.planterOffset_ = null;
            return this;
          }
          
          /// <summary>
          /// Reads result directly, like the other Has properties, so checking does not trigger a
          /// copy.
          /// </summary>
          public bool HasExit1Offset {
            get { return result.hasExit1Offset; }
          }
          /// <summary>
          /// The setter sends the value through SetExit1Offset, the same way PlanterOffset's setter
          /// uses SetPlanterOffset.
          /// </summary>
          public global::precision.config.PlanterConfig.Types.Offset Exit1Offset {
            get { return result.Exit1Offset; }
            set { SetExit1Offset(value); }
          }
          
        }
      }
      
    }
    
  }
  
}

#endregion Designer generated code
