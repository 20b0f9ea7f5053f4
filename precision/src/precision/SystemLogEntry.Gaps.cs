// Generated code: the members of SystemLogEntry.proto that no other file of this message library declares.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SystemLogEntry : pb::GeneratedMessage<SystemLogEntry, SystemLogEntry.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// Values of a log entry's state field. A message with no state set reads as
      /// EVENT_STATE_INACTIVE (2), the field's initial value, not as the zero member
      /// EVENT_STATE_INSTANTANEOUS.
      /// </summary>
      public enum EventState {
        EVENT_STATE_INSTANTANEOUS = 0,
        EVENT_STATE_ACTIVE = 1,
        EVENT_STATE_INACTIVE = 2,
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<SystemLogEntry, Builder> {
      /// <summary>
      /// Returns itself so the shared base-class builder methods hand back this concrete Builder,
      /// which keeps the typed setters available in chained calls.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder points at the shared default instance instead of allocating. The read-only
      /// flag makes the first change copy it, so the default instance itself is never written to.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts from an existing message without copying it. The first change makes a private copy
      /// through PrepareBuilder, so cloneFrom stays unchanged.
      /// </summary>
      internal Builder(SystemLogEntry cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared with others and must not be written to: the default instance,
      /// a prototype passed in, or a message already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private SystemLogEntry result;

      /// <summary>
      /// Copy-on-write step that every mutator calls before touching result: a shared result is
      /// replaced by a fresh message with the old values merged in. The flag is cleared before
      /// MergeFrom runs because MergeFrom calls PrepareBuilder itself. In the other order it would
      /// copy again and recurse without end.
      /// </summary>
      private SystemLogEntry PrepareBuilder() {
        if (resultIsReadOnly) {
          SystemLogEntry original = result;
          result = new SystemLogEntry();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the message, which has no required fields.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so its writes also pass through
      /// the copy step.
      /// </summary>
      protected override SystemLogEntry MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops every value by pointing back at the shared default instance. Nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared by the clone as well. A private result that is still
      /// being changed is copied by merging, so the two builders never write into one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.SystemLogEntry.Descriptor; }
      }

      public override SystemLogEntry DefaultInstanceForType {
        get { return global::precision.protobuf.SystemLogEntry.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result without checking initialization and marks it shared, so any later change
      /// on this builder copies first and the returned message does not change under its holder. A
      /// second call with no change in between returns the same instance.
      /// </summary>
      public override SystemLogEntry BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Takes the typed merge when other is a SystemLogEntry; any other message type goes through
      /// the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SystemLogEntry) {
          return MergeFrom((SystemLogEntry) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each singular field that is set on other overwrites this builder's value, and fields unset
      /// on other are left alone. Component indexes from other are appended after the existing
      /// ones. Merging the default instance changes nothing and returns before any copy is made.
      /// </summary>
      public override Builder MergeFrom(SystemLogEntry other) {
        if (other == global::precision.protobuf.SystemLogEntry.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInternalId) {
          InternalId = other.InternalId;
        }
        if (other.HasEventCode) {
          EventCode = other.EventCode;
        }
        if (other.HasSystemId) {
          SystemId = other.SystemId;
        }
        if (other.HasComponentId) {
          ComponentId = other.ComponentId;
        }
        // The list is written directly on result, bypassing the setters, which relies on
        // PrepareBuilder having run above. For example, existing [1, 2] merged with [3] gives [1,
        // 2, 3].
        if (other.componentIndex_.Count != 0) {
          result.componentIndex_.Add(other.componentIndex_);
        }
        if (other.HasStartTimeAbsolute) {
          StartTimeAbsolute = other.StartTimeAbsolute;
        }
        if (other.HasEndTimeAbsolute) {
          EndTimeAbsolute = other.EndTimeAbsolute;
        }
        if (other.HasStartTimeSinceStartup) {
          StartTimeSinceStartup = other.StartTimeSinceStartup;
        }
        if (other.HasEndTimeSinceStartup) {
          EndTimeSinceStartup = other.EndTimeSinceStartup;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasText) {
          Text = other.Text;
        }
        if (other.HasDetails) {
          Details = other.Details;
        }
        // Unknown fields of other, such as enum numbers not listed in the enums here, are carried
        // over too, so they are written out again later.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Parses with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends (ReadTag returns false) or an end-group tag closes this
      /// message. Known fields are stored on result; everything else is collected in unknownFields,
      /// which is created lazily from the builder's current unknown fields and written back only
      /// when parsing stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name means the input identifies fields by name. The name is
          // turned into its wire tag so the switch below serves both kinds of input, and an
          // unknown name is parsed into the unknown fields before the loop moves on.
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _systemLogEntryFieldNames in ordinal sort order, and the index
            // found selects the parallel tag. For example, "state" sits at index 9, which gives
            // tag 80.
            int field_ordinal = global::System.Array.BinarySearch(_systemLogEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _systemLogEntryFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each case label is a wire tag, field number times 8 plus wire type. For example, 8 is
          // field 1 as a varint, and 90 is field 11 as a length-delimited string (11 * 8 + 2). The
          // position of default among the cases does not affect matching.
          switch (tag) {
            // A numeric tag of 0 is never valid on the wire, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is being read as a group inside another.
            // Any other unrecognised tag is kept as an unknown field so it survives a later write.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call reports whether a value was read, and that result becomes the
              // presence flag.
              result.hasInternalId = input.ReadUInt32(ref result.internalId_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum succeeds only for numbers that are members of EventCode. An unrecognised
              // number is kept as a varint unknown field under field number 2, so writing the
              // message again reproduces it, while hasEventCode stays unset.
              if(input.ReadEnum(ref result.eventCode_, out unknown)) {
                result.hasEventCode = true;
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
              // Same handling as the event code: an unrecognised system number is kept as unknown
              // field 3.
              if(input.ReadEnum(ref result.systemId_, out unknown)) {
                result.hasSystemId = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
            case 32: {
              // Tag 32 is field 4 as a varint.
              result.hasComponentId = input.ReadUInt32(ref result.componentId_);
              break;
            }
            // Field 5 is accepted in both encodings. Tag 40 (5 * 8 + 0) carries one unpacked
            // varint, and tag 42 (5 * 8 + 2) a length-prefixed run of packed varints; either way
            // the values are appended to the list. WriteTo always uses the packed form.
            case 40:
            case 42: {
              input.ReadUInt32Array(tag, field_name, result.componentIndex_);
              break;
            }
            // Tags 48, 56, 64 and 72 are fields 6 to 9, each a 64-bit varint.
            case 48: {
              result.hasStartTimeAbsolute = input.ReadInt64(ref result.startTimeAbsolute_);
              break;
            }
            case 56: {
              result.hasEndTimeAbsolute = input.ReadInt64(ref result.endTimeAbsolute_);
              break;
            }
            case 64: {
              result.hasStartTimeSinceStartup = input.ReadInt64(ref result.startTimeSinceStartup_);
              break;
            }
            case 72: {
              result.hasEndTimeSinceStartup = input.ReadInt64(ref result.endTimeSinceStartup_);
              break;
            }
            case 80: {
              object unknown;
              // An unrecognised state number goes to unknown field 10, and hasState is not set for
              // it.
              if(input.ReadEnum(ref result.state_, out unknown)) {
                result.hasState = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(10, (ulong)(int)unknown);
              }
              break;
            }
            // Tags 90 and 98 are fields 11 and 12 with wire type 2, the length-delimited form used
            // for strings.
            case 90: {
              result.hasText = input.ReadString(ref result.text_);
              break;
            }
            case 98: {
              result.hasDetails = input.ReadString(ref result.details_);
              break;
            }
          }
        }

        // Reached when the input runs out. The collected set replaces the builder's unknown
        // fields, which it already contains because it was created from them.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      /// <summary>
      /// The builder's getters read result directly without the copy step, since reading never
      /// needs a private copy.
      /// </summary>
      public bool HasInternalId {
        get { return result.hasInternalId; }
      }
      [global::System.CLSCompliant(false)]
      public uint InternalId {
        get { return result.InternalId; }
        // The property setter goes through SetInternalId, so it also copies a shared result first.
        set { SetInternalId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetInternalId(uint value) {
        PrepareBuilder();
        result.hasInternalId = true;
        result.internalId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field is left out of the written message
      /// and reads as 0, the same as a field never set.
      /// </summary>
      public Builder ClearInternalId() {
        PrepareBuilder();
        result.hasInternalId = false;
        result.internalId_ = 0;
        return this;
      }

      public bool HasEventCode {
        get { return result.hasEventCode; }
      }
      public global::precision.protobuf.SystemLog.Types.EventCode EventCode {
        get { return result.EventCode; }
        set { SetEventCode(value); }
      }
      public Builder SetEventCode(global::precision.protobuf.SystemLog.Types.EventCode value) {
        PrepareBuilder();
        result.hasEventCode = true;
        result.eventCode_ = value;
        return this;
      }
      public Builder ClearEventCode() {
        PrepareBuilder();
        result.hasEventCode = false;
        // EVENT_CODE_NONE is also the initial value of eventCode_, so a cleared event code reads
        // the same as one never set.
        result.eventCode_ = global::precision.protobuf.SystemLog.Types.EventCode.EVENT_CODE_NONE;
        return this;
      }

      public bool HasSystemId {
        get { return result.hasSystemId; }
      }
      public global::precision.protobuf.SystemLog.Types.SystemID SystemId {
        get { return result.SystemId; }
        set { SetSystemId(value); }
      }
      public Builder SetSystemId(global::precision.protobuf.SystemLog.Types.SystemID value) {
        PrepareBuilder();
        result.hasSystemId = true;
        result.systemId_ = value;
        return this;
      }
      public Builder ClearSystemId() {
        PrepareBuilder();
        result.hasSystemId = false;
        // Falls back to SYSTEM_ID_ENTIRE_SYSTEM, the initial value of systemId_.
        result.systemId_ = global::precision.protobuf.SystemLog.Types.SystemID.SYSTEM_ID_ENTIRE_SYSTEM;
        return this;
      }

      public bool HasComponentId {
        get { return result.hasComponentId; }
      }
      [global::System.CLSCompliant(false)]
      public uint ComponentId {
        get { return result.ComponentId; }
        set { SetComponentId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetComponentId(uint value) {
        PrepareBuilder();
        result.hasComponentId = true;
        result.componentId_ = value;
        return this;
      }
      public Builder ClearComponentId() {
        PrepareBuilder();
        result.hasComponentId = false;
        result.componentId_ = 0;
        return this;
      }

      /// <summary>
      /// Returns the live, writable list of result after the copy step, so adding through it
      /// changes this builder. After BuildPartial has frozen that list, the next access copies
      /// first and returns the new list.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> ComponentIndexList {
        get { return PrepareBuilder().componentIndex_; }
      }
      /// <summary>
      /// Count and element reads go to result without copying.
      /// </summary>
      public int ComponentIndexCount {
        get { return result.ComponentIndexCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetComponentIndex(int index) {
        return result.GetComponentIndex(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetComponentIndex(int index, uint value) {
        PrepareBuilder();
        result.componentIndex_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddComponentIndex(uint value) {
        PrepareBuilder();
        result.componentIndex_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeComponentIndex(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.componentIndex_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, and an empty list is left out of the written message entirely.
      /// </summary>
      public Builder ClearComponentIndex() {
        PrepareBuilder();
        result.componentIndex_.Clear();
        return this;
      }

      public bool HasStartTimeAbsolute {
        get { return result.hasStartTimeAbsolute; }
      }
      /// <summary>
      /// This and the other three time fields are plain 64-bit values with 0 as their unset value,
      /// and no unit is attached to them in this code.
      /// </summary>
      public long StartTimeAbsolute {
        get { return result.StartTimeAbsolute; }
        set { SetStartTimeAbsolute(value); }
      }
      public Builder SetStartTimeAbsolute(long value) {
        PrepareBuilder();
        result.hasStartTimeAbsolute = true;
        result.startTimeAbsolute_ = value;
        return this;
      }
      public Builder ClearStartTimeAbsolute() {
        PrepareBuilder();
        result.hasStartTimeAbsolute = false;
        result.startTimeAbsolute_ = 0L;
        return this;
      }

      public bool HasEndTimeAbsolute {
        get { return result.hasEndTimeAbsolute; }
      }
      public long EndTimeAbsolute {
        get { return result.EndTimeAbsolute; }
        set { SetEndTimeAbsolute(value); }
      }
      public Builder SetEndTimeAbsolute(long value) {
        PrepareBuilder();
        result.hasEndTimeAbsolute = true;
        result.endTimeAbsolute_ = value;
        return this;
      }
      public Builder ClearEndTimeAbsolute() {
        PrepareBuilder();
        result.hasEndTimeAbsolute = false;
        result.endTimeAbsolute_ = 0L;
        return this;
      }

      public bool HasStartTimeSinceStartup {
        get { return result.hasStartTimeSinceStartup; }
      }
      public long StartTimeSinceStartup {
        get { return result.StartTimeSinceStartup; }
        set { SetStartTimeSinceStartup(value); }
      }
      public Builder SetStartTimeSinceStartup(long value) {
        PrepareBuilder();
        result.hasStartTimeSinceStartup = true;
        result.startTimeSinceStartup_ = value;
        return this;
      }
      public Builder ClearStartTimeSinceStartup() {
        PrepareBuilder();
        result.hasStartTimeSinceStartup = false;
        result.startTimeSinceStartup_ = 0L;
        return this;
      }

      public bool HasEndTimeSinceStartup {
        get { return result.hasEndTimeSinceStartup; }
      }
      public long EndTimeSinceStartup {
        get { return result.EndTimeSinceStartup; }
        set { SetEndTimeSinceStartup(value); }
      }
      public Builder SetEndTimeSinceStartup(long value) {
        PrepareBuilder();
        result.hasEndTimeSinceStartup = true;
        result.endTimeSinceStartup_ = value;
        return this;
      }
      public Builder ClearEndTimeSinceStartup() {
        PrepareBuilder();
        result.hasEndTimeSinceStartup = false;
        result.endTimeSinceStartup_ = 0L;
        return this;
      }

      public bool HasState {
        get { return result.hasState; }
      }
      public global::precision.protobuf.SystemLogEntry.Types.EventState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::precision.protobuf.SystemLogEntry.Types.EventState value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // Falls back to EVENT_STATE_INACTIVE, the initial value of state_, not to
        // EVENT_STATE_INSTANTANEOUS even though that member is 0.
        result.state_ = global::precision.protobuf.SystemLogEntry.Types.EventState.EVENT_STATE_INACTIVE;
        return this;
      }

      public bool HasText {
        get { return result.hasText; }
      }
      public string Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      public Builder SetText(string value) {
        // A null value throws before the copy step, so a failed call leaves the builder as it was.
        // ClearText is the way to remove the text.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        // A cleared text reads as the empty string and is not written, because hasText is false.
        result.text_ = "";
        return this;
      }

      public bool HasDetails {
        get { return result.hasDetails; }
      }
      public string Details {
        get { return result.Details; }
        set { SetDetails(value); }
      }
      public Builder SetDetails(string value) {
        // Null is rejected here as for the text, before anything changes.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDetails = true;
        result.details_ = value;
        return this;
      }
      public Builder ClearDetails() {
        PrepareBuilder();
        result.hasDetails = false;
        result.details_ = "";
        return this;
      }

    }

    /// <summary>
    /// The shared empty message: a new builder starts from it, Clear returns to it, and merging it
    /// is a no-op. It is frozen through MakeReadOnly when created.
    /// </summary>
    private static readonly SystemLogEntry defaultInstance = new SystemLogEntry().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sort order for the parser's binary search, parallel to the tag table below.
    /// A new name must go in at its sorted position, with its tag at the same index.
    /// </summary>
    private static readonly string[] _systemLogEntryFieldNames = new string[] { "component_id", "component_index", "details", "end_time_absolute", "end_time_since_startup", "event_code", "internal_id", "start_time_absolute", "start_time_since_startup", "state", "system_id", "text" };
    /// <summary>
    /// The wire tag for each name above, by index. For example, index 1, "component_index", has 42,
    /// the packed form of field 5.
    /// </summary>
    private static readonly uint[] _systemLogEntryFieldTags = new uint[] { 32, 42, 98, 56, 72, 16, 8, 48, 64, 80, 24, 90 };
    public static SystemLogEntry DefaultInstance {
      get { return defaultInstance; }
    }

    public override SystemLogEntry DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SystemLogEntry ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and the accessor table both come from the descriptor holder class, which the
    /// static constructor below makes sure is initialized.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.SystemLogEntry.internal__static_precision_protobuf_SystemLogEntry__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SystemLogEntry, SystemLogEntry.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.SystemLogEntry.internal__static_precision_protobuf_SystemLogEntry__FieldAccessorTable; }
    }

    /// <summary>
    /// Field numbers as used on the wire. A varint field's tag is its number times 8, so 1 gives
    /// tag 8.
    /// </summary>
    public const int InternalIdFieldNumber = 1;
    /// <summary>
    /// Each singular field keeps a presence flag beside its value. The flag, not the value, decides
    /// whether the field is written, so a field set to 0 is still written.
    /// </summary>
    private bool hasInternalId;
    private uint internalId_;
    public bool HasInternalId {
      get { return hasInternalId; }
    }
    [global::System.CLSCompliant(false)]
    public uint InternalId {
      get { return internalId_; }
    }

    public const int EventCodeFieldNumber = 2;
    private bool hasEventCode;
    /// <summary>
    /// An unset event code reads as EVENT_CODE_NONE.
    /// </summary>
    private global::precision.protobuf.SystemLog.Types.EventCode eventCode_ = global::precision.protobuf.SystemLog.Types.EventCode.EVENT_CODE_NONE;
    public bool HasEventCode {
      get { return hasEventCode; }
    }
    public global::precision.protobuf.SystemLog.Types.EventCode EventCode {
      get { return eventCode_; }
    }

    public const int SystemIdFieldNumber = 3;
    private bool hasSystemId;
    private global::precision.protobuf.SystemLog.Types.SystemID systemId_ = global::precision.protobuf.SystemLog.Types.SystemID.SYSTEM_ID_ENTIRE_SYSTEM;
    public bool HasSystemId {
      get { return hasSystemId; }
    }
    public global::precision.protobuf.SystemLog.Types.SystemID SystemId {
      get { return systemId_; }
    }

    public const int ComponentIdFieldNumber = 4;
    private bool hasComponentId;
    private uint componentId_;
    public bool HasComponentId {
      get { return hasComponentId; }
    }
    [global::System.CLSCompliant(false)]
    public uint ComponentId {
      get { return componentId_; }
    }

    public const int ComponentIndexFieldNumber = 5;
    /// <summary>
    /// Byte length of the packed component index values alone, without tag or length prefix.
    /// CalcSerializedSize computes it and WriteTo uses it as the length prefix, so the size must be
    /// computed before the list is written.
    /// </summary>
    private int componentIndexMemoizedSerializedSize;
    /// <summary>
    /// The repeated field has no presence flag; it counts as present when it holds at least one
    /// element.
    /// </summary>
    private pbc::PopsicleList<uint> componentIndex_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> ComponentIndexList {
      // Callers get a read-only view, and changes go through a builder.
      get { return pbc::Lists.AsReadOnly(componentIndex_); }
    }
    public int ComponentIndexCount {
      get { return componentIndex_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetComponentIndex(int index) {
      return componentIndex_[index];
    }

    public const int StartTimeAbsoluteFieldNumber = 6;
    private bool hasStartTimeAbsolute;
    private long startTimeAbsolute_;
    public bool HasStartTimeAbsolute {
      get { return hasStartTimeAbsolute; }
    }
    public long StartTimeAbsolute {
      get { return startTimeAbsolute_; }
    }

    public const int EndTimeAbsoluteFieldNumber = 7;
    private bool hasEndTimeAbsolute;
    private long endTimeAbsolute_;
    public bool HasEndTimeAbsolute {
      get { return hasEndTimeAbsolute; }
    }
    public long EndTimeAbsolute {
      get { return endTimeAbsolute_; }
    }

    public const int StartTimeSinceStartupFieldNumber = 8;
    private bool hasStartTimeSinceStartup;
    private long startTimeSinceStartup_;
    public bool HasStartTimeSinceStartup {
      get { return hasStartTimeSinceStartup; }
    }
    public long StartTimeSinceStartup {
      get { return startTimeSinceStartup_; }
    }

    public const int EndTimeSinceStartupFieldNumber = 9;
    private bool hasEndTimeSinceStartup;
    private long endTimeSinceStartup_;
    public bool HasEndTimeSinceStartup {
      get { return hasEndTimeSinceStartup; }
    }
    public long EndTimeSinceStartup {
      get { return endTimeSinceStartup_; }
    }

    public const int StateFieldNumber = 10;
    private bool hasState;
    /// <summary>
    /// An unset state reads as EVENT_STATE_INACTIVE.
    /// </summary>
    private global::precision.protobuf.SystemLogEntry.Types.EventState state_ = global::precision.protobuf.SystemLogEntry.Types.EventState.EVENT_STATE_INACTIVE;
    public bool HasState {
      get { return hasState; }
    }
    public global::precision.protobuf.SystemLogEntry.Types.EventState State {
      get { return state_; }
    }

    public const int TextFieldNumber = 11;
    private bool hasText;
    private string text_ = "";
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    public const int DetailsFieldNumber = 12;
    private bool hasDetails;
    private string details_ = "";
    public bool HasDetails {
      get { return hasDetails; }
    }
    public string Details {
      get { return details_; }
    }

    /// <summary>
    /// No field is required, so every message counts as complete and never fails that check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in ascending field-number order, then the unknown fields kept from
    /// parsing or merging. Reading SerializedSize first fills componentIndexMemoizedSerializedSize,
    /// which the packed write needs as its length prefix.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _systemLogEntryFieldNames;
      if (hasInternalId) {
        // field_names follows the sorted name table, so index 6 is "internal_id", the name of
        // field 1. The number and the name passed always describe the same field.
        output.WriteUInt32(1, field_names[6], InternalId);
      }
      if (hasEventCode) {
        // Enums are written by their number, with the enum value passed alongside.
        output.WriteEnum(2, field_names[5], (int) EventCode, EventCode);
      }
      if (hasSystemId) {
        output.WriteEnum(3, field_names[10], (int) SystemId, SystemId);
      }
      if (hasComponentId) {
        output.WriteUInt32(4, field_names[0], ComponentId);
      }
      // Only a non-empty list is written, as one packed length-delimited record for field 5.
      if (componentIndex_.Count > 0) {
        output.WritePackedUInt32Array(5, field_names[1], componentIndexMemoizedSerializedSize, componentIndex_);
      }
      if (hasStartTimeAbsolute) {
        output.WriteInt64(6, field_names[7], StartTimeAbsolute);
      }
      if (hasEndTimeAbsolute) {
        output.WriteInt64(7, field_names[3], EndTimeAbsolute);
      }
      if (hasStartTimeSinceStartup) {
        output.WriteInt64(8, field_names[8], StartTimeSinceStartup);
      }
      if (hasEndTimeSinceStartup) {
        output.WriteInt64(9, field_names[4], EndTimeSinceStartup);
      }
      if (hasState) {
        output.WriteEnum(10, field_names[9], (int) State, State);
      }
      if (hasText) {
        output.WriteString(11, field_names[11], Text);
      }
      if (hasDetails) {
        output.WriteString(12, field_names[2], Details);
      }
      // Unknown fields go out last, after all known fields.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once computed, the value is reused on every later
    /// read.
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
    /// Sums the size of each set field's tag plus encoded value, then adds the unknown fields and
    /// caches the total.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasInternalId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, InternalId);
        }
        if (hasEventCode) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) EventCode);
        }
        if (hasSystemId) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) SystemId);
        }
        if (hasComponentId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, ComponentId);
        }
        {
          // Packed list: the varint sizes of all values, plus one byte for tag 42 and the varint
          // length prefix when the list is not empty. For example, values [1, 300] take 1 + 2 = 3
          // data bytes, and 5 bytes in all with the tag and a one-byte length; an empty list adds
          // nothing.
          int dataSize = 0;
          foreach (uint element in ComponentIndexList) {
            dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
          }
          size += dataSize;
          if (componentIndex_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          // Stored even when 0, so WriteTo's length prefix always matches the values last
          // measured.
          componentIndexMemoizedSerializedSize = dataSize;
        }
        if (hasStartTimeAbsolute) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, StartTimeAbsolute);
        }
        if (hasEndTimeAbsolute) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, EndTimeAbsolute);
        }
        if (hasStartTimeSinceStartup) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, StartTimeSinceStartup);
        }
        if (hasEndTimeSinceStartup) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, EndTimeSinceStartup);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeEnumSize(10, (int) State);
        }
        if (hasText) {
          size += pb::CodedOutputStream.ComputeStringSize(11, Text);
        }
        if (hasDetails) {
          size += pb::CodedOutputStream.ComputeStringSize(12, Details);
        }
        // Unknown fields count toward the size because WriteTo writes them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload fills a new builder from the input and finishes it with BuildParsed.
    /// The overloads differ only in the input type and in whether an extension registry is passed.
    /// </summary>
    public static SystemLogEntry ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint byte count and then parse exactly that many bytes,
    /// so several messages can follow one another in one stream.
    /// </summary>
    public static SystemLogEntry ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SystemLogEntry ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SystemLogEntry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the component index list so a built message's list cannot change. The singular
    /// fields have no setters on the message itself.
    /// </summary>
    private SystemLogEntry MakeReadOnly() {
      componentIndex_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SystemLogEntry prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading Descriptor here forces the descriptor holder class to initialize before the message
    /// type is used; the comparison result is discarded.
    /// </summary>
    static SystemLogEntry() {
      object.ReferenceEquals(global::precision.protobuf.Proto.SystemLogEntry.Descriptor, null);
    }
    /// <summary>
    /// Private, so instances come only from this class: the default instance and the copies
    /// PrepareBuilder makes.
    /// </summary>
    private SystemLogEntry() { }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FormattedSystemLogEntry : pb::GeneratedMessage<FormattedSystemLogEntry, FormattedSystemLogEntry.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<FormattedSystemLogEntry, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The same copy-on-write scheme as the SystemLogEntry builder: it starts on the shared
      /// default instance and copies only on the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FormattedSystemLogEntry cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FormattedSystemLogEntry result;

      /// <summary>
      /// As in the SystemLogEntry builder, the flag is cleared before MergeFrom so its own
      /// PrepareBuilder call does not copy again.
      /// </summary>
      private FormattedSystemLogEntry PrepareBuilder() {
        if (resultIsReadOnly) {
          FormattedSystemLogEntry original = result;
          result = new FormattedSystemLogEntry();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FormattedSystemLogEntry MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again, and a private one is copied by merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.FormattedSystemLogEntry.Descriptor; }
      }

      public override FormattedSystemLogEntry DefaultInstanceForType {
        get { return global::precision.protobuf.FormattedSystemLogEntry.DefaultInstance; }
      }

      /// <summary>
      /// MakeReadOnly has nothing to freeze here, so this only marks the result shared and returns
      /// it.
      /// </summary>
      public override FormattedSystemLogEntry BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FormattedSystemLogEntry) {
          return MergeFrom((FormattedSystemLogEntry) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Flags and strings set on other overwrite this builder's values. The nested log entry is
      /// merged field by field through MergeLogEntry instead of being replaced, so values set only
      /// in this builder's entry survive.
      /// </summary>
      public override Builder MergeFrom(FormattedSystemLogEntry other) {
        if (other == global::precision.protobuf.FormattedSystemLogEntry.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDisplayWarning) {
          DisplayWarning = other.DisplayWarning;
        }
        if (other.HasAudibleAlarm) {
          AudibleAlarm = other.AudibleAlarm;
        }
        if (other.HasLogEntry) {
          MergeLogEntry(other.LogEntry);
        }
        if (other.HasEventLogText) {
          EventLogText = other.EventLogText;
        }
        if (other.HasWarningText) {
          WarningText = other.WarningText;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasRecommendation) {
          Recommendation = other.Recommendation;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as the SystemLogEntry parser: it stops at the end of input or at an end-group
      /// tag and collects unknown tags on the side.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Looks up the name in this type's own sorted table. For example, "log_entry" at index
            // 4 gives tag 50.
            int field_ordinal = global::System.Array.BinarySearch(_formattedSystemLogEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _formattedSystemLogEntryFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tags 16 and 24 are the booleans of fields 2 and 3 as varints. Tags 34 and 58 to 74
            // are the strings of fields 4 and 7 to 9 as length-delimited records.
            case 16: {
              result.hasDisplayWarning = input.ReadBool(ref result.displayWarning_);
              break;
            }
            case 24: {
              result.hasAudibleAlarm = input.ReadBool(ref result.audibleAlarm_);
              break;
            }
            case 34: {
              result.hasWarningText = input.ReadString(ref result.warningText_);
              break;
            }
            // Tag 50 is field 6, the embedded SystemLogEntry. If an entry is already present, the
            // sub-builder starts from it, so repeated occurrences of field 6 in one input merge
            // into one entry instead of the last one replacing the others.
            case 50: {
              global::precision.protobuf.SystemLogEntry.Builder subBuilder = global::precision.protobuf.SystemLogEntry.CreateBuilder();
              if (result.hasLogEntry) {
                subBuilder.MergeFrom(LogEntry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The parsed entry goes through the LogEntry setter, which marks the field present.
              LogEntry = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              result.hasEventLogText = input.ReadString(ref result.eventLogText_);
              break;
            }
            case 66: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 74: {
              result.hasRecommendation = input.ReadString(ref result.recommendation_);
              break;
            }
          }
        }

        // Reached at the end of the input; the collected unknown fields replace the builder's set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasDisplayWarning {
        get { return result.hasDisplayWarning; }
      }
      public bool DisplayWarning {
        get { return result.DisplayWarning; }
        set { SetDisplayWarning(value); }
      }
      public Builder SetDisplayWarning(bool value) {
        // Same setter order as in SystemLogEntry: copy a shared result, mark the field present,
        // store the value.
        PrepareBuilder();
        result.hasDisplayWarning = true;
        result.displayWarning_ = value;
        return this;
      }
      public Builder ClearDisplayWarning() {
        PrepareBuilder();
        result.hasDisplayWarning = false;
        result.displayWarning_ = false;
        return this;
      }

      public bool HasAudibleAlarm {
        get { return result.hasAudibleAlarm; }
      }
      public bool AudibleAlarm {
        get { return result.AudibleAlarm; }
        set { SetAudibleAlarm(value); }
      }
      public Builder SetAudibleAlarm(bool value) {
        PrepareBuilder();
        result.hasAudibleAlarm = true;
        result.audibleAlarm_ = value;
        return this;
      }
      public Builder ClearAudibleAlarm() {
        PrepareBuilder();
        result.hasAudibleAlarm = false;
        result.audibleAlarm_ = false;
        return this;
      }

      public bool HasLogEntry {
        get { return result.hasLogEntry; }
      }
      public global::precision.protobuf.SystemLogEntry LogEntry {
        get { return result.LogEntry; }
        set { SetLogEntry(value); }
      }
      /// <summary>
      /// Replaces any existing entry with value; null is rejected before anything changes.
      /// </summary>
      public Builder SetLogEntry(global::precision.protobuf.SystemLogEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLogEntry = true;
        result.logEntry_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at call time. That builder then treats its
      /// result as shared, so later changes to it copy first and do not reach this entry.
      /// </summary>
      public Builder SetLogEntry(global::precision.protobuf.SystemLogEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLogEntry = true;
        result.logEntry_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an entry other than the default instance is present, the two are combined by building
      /// from the existing entry and merging value into it: value's set fields win and its
      /// component indexes are appended. Otherwise value is stored as it is.
      /// </summary>
      public Builder MergeLogEntry(global::precision.protobuf.SystemLogEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLogEntry &&
            result.logEntry_ != global::precision.protobuf.SystemLogEntry.DefaultInstance) {
            result.logEntry_ = global::precision.protobuf.SystemLogEntry.CreateBuilder(result.logEntry_).MergeFrom(value).BuildPartial();
        } else {
          result.logEntry_ = value;
        }
        result.hasLogEntry = true;
        return this;
      }
      /// <summary>
      /// Sets the stored entry to null; the LogEntry getter then returns the default instance, so
      /// readers never see null.
      /// </summary>
      public Builder ClearLogEntry() {
        PrepareBuilder();
        result.hasLogEntry = false;
        result.logEntry_ = null;
        return this;
      }

      public bool HasEventLogText {
        get { return result.hasEventLogText; }
      }
      public string EventLogText {
        get { return result.EventLogText; }
        set { SetEventLogText(value); }
      }
      public Builder SetEventLogText(string value) {
        // Null is rejected before the copy step, as for every string setter here.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEventLogText = true;
        result.eventLogText_ = value;
        return this;
      }
      public Builder ClearEventLogText() {
        PrepareBuilder();
        result.hasEventLogText = false;
        result.eventLogText_ = "";
        return this;
      }

      public bool HasWarningText {
        get { return result.hasWarningText; }
      }
      public string WarningText {
        get { return result.WarningText; }
        set { SetWarningText(value); }
      }
      public Builder SetWarningText(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWarningText = true;
        result.warningText_ = value;
        return this;
      }
      public Builder ClearWarningText() {
        PrepareBuilder();
        result.hasWarningText = false;
        result.warningText_ = "";
        return this;
      }

      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }

      public bool HasRecommendation {
        get { return result.hasRecommendation; }
      }
      public string Recommendation {
        get { return result.Recommendation; }
        set { SetRecommendation(value); }
      }
      public Builder SetRecommendation(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRecommendation = true;
        result.recommendation_ = value;
        return this;
      }
      public Builder ClearRecommendation() {
        PrepareBuilder();
        result.hasRecommendation = false;
        result.recommendation_ = "";
        return this;
      }

    }

    private static readonly FormattedSystemLogEntry defaultInstance = new FormattedSystemLogEntry().MakeReadOnly();
    /// <summary>
    /// Sorted names for the parser's binary search. "description" sorts before "display_warning"
    /// because 'e' precedes 'i'.
    /// </summary>
    private static readonly string[] _formattedSystemLogEntryFieldNames = new string[] { "audible_alarm", "description", "display_warning", "event_log_text", "log_entry", "recommendation", "warning_text" };
    /// <summary>
    /// The tag of each name above, by index. For example, "audible_alarm" is field 3 as a varint, 3
    /// * 8 = 24.
    /// </summary>
    private static readonly uint[] _formattedSystemLogEntryFieldTags = new uint[] { 24, 66, 16, 58, 50, 74, 34 };
    public static FormattedSystemLogEntry DefaultInstance {
      get { return defaultInstance; }
    }

    public override FormattedSystemLogEntry DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FormattedSystemLogEntry ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.SystemLogEntry.internal__static_precision_protobuf_FormattedSystemLogEntry__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FormattedSystemLogEntry, FormattedSystemLogEntry.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.SystemLogEntry.internal__static_precision_protobuf_FormattedSystemLogEntry__FieldAccessorTable; }
    }

    /// <summary>
    /// Field numbers do not follow declaration order: WarningText is field 4 and LogEntry field 6,
    /// and WriteTo orders fields by number.
    /// </summary>
    public const int DisplayWarningFieldNumber = 2;
    private bool hasDisplayWarning;
    private bool displayWarning_;
    public bool HasDisplayWarning {
      get { return hasDisplayWarning; }
    }
    public bool DisplayWarning {
      get { return displayWarning_; }
    }

    public const int AudibleAlarmFieldNumber = 3;
    private bool hasAudibleAlarm;
    private bool audibleAlarm_;
    public bool HasAudibleAlarm {
      get { return hasAudibleAlarm; }
    }
    public bool AudibleAlarm {
      get { return audibleAlarm_; }
    }

    public const int LogEntryFieldNumber = 6;
    private bool hasLogEntry;
    /// <summary>
    /// Stays null until an entry is set; the getter below substitutes the default instance.
    /// </summary>
    private global::precision.protobuf.SystemLogEntry logEntry_;
    public bool HasLogEntry {
      get { return hasLogEntry; }
    }
    public global::precision.protobuf.SystemLogEntry LogEntry {
      get { return logEntry_ ?? global::precision.protobuf.SystemLogEntry.DefaultInstance; }
    }

    public const int EventLogTextFieldNumber = 7;
    private bool hasEventLogText;
    private string eventLogText_ = "";
    public bool HasEventLogText {
      get { return hasEventLogText; }
    }
    public string EventLogText {
      get { return eventLogText_; }
    }

    public const int WarningTextFieldNumber = 4;
    private bool hasWarningText;
    private string warningText_ = "";
    public bool HasWarningText {
      get { return hasWarningText; }
    }
    public string WarningText {
      get { return warningText_; }
    }

    public const int DescriptionFieldNumber = 8;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }

    public const int RecommendationFieldNumber = 9;
    private bool hasRecommendation;
    private string recommendation_ = "";
    public bool HasRecommendation {
      get { return hasRecommendation; }
    }
    public string Recommendation {
      get { return recommendation_; }
    }

    /// <summary>
    /// No field is required, and the nested entry also always reports complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order 2, 3, 4, 6, 7, 8, 9. The nested entry goes out
    /// as one length-delimited record holding its own encoding.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _formattedSystemLogEntryFieldNames;
      if (hasDisplayWarning) {
        output.WriteBool(2, field_names[2], DisplayWarning);
      }
      if (hasAudibleAlarm) {
        output.WriteBool(3, field_names[0], AudibleAlarm);
      }
      if (hasWarningText) {
        output.WriteString(4, field_names[6], WarningText);
      }
      if (hasLogEntry) {
        output.WriteMessage(6, field_names[4], LogEntry);
      }
      if (hasEventLogText) {
        output.WriteString(7, field_names[3], EventLogText);
      }
      if (hasDescription) {
        output.WriteString(8, field_names[1], Description);
      }
      if (hasRecommendation) {
        output.WriteString(9, field_names[5], Recommendation);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDisplayWarning) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, DisplayWarning);
        }
        if (hasAudibleAlarm) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, AudibleAlarm);
        }
        if (hasWarningText) {
          size += pb::CodedOutputStream.ComputeStringSize(4, WarningText);
        }
        if (hasLogEntry) {
          // Counts the tag, the length prefix and the nested entry's own SerializedSize, which the
          // entry caches separately.
          size += pb::CodedOutputStream.ComputeMessageSize(6, LogEntry);
        }
        if (hasEventLogText) {
          size += pb::CodedOutputStream.ComputeStringSize(7, EventLogText);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Description);
        }
        if (hasRecommendation) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Recommendation);
        }
        size += UnknownFields.SerializedSize;
        // Cached so repeated reads, as in WriteTo and an enclosing message's size, cost nothing
        // more.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Same set of parse entry points as SystemLogEntry, differing only in the input type and the
    /// extension registry.
    /// </summary>
    public static FormattedSystemLogEntry ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FormattedSystemLogEntry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze, since this message has no repeated fields of its own.
    /// </summary>
    private FormattedSystemLogEntry MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FormattedSystemLogEntry prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Forces the same descriptor holder class that SystemLogEntry uses to initialize first.
    /// </summary>
    static FormattedSystemLogEntry() {
      object.ReferenceEquals(global::precision.protobuf.Proto.SystemLogEntry.Descriptor, null);
    }
    /// <summary>
    /// Private, so instances come only from the default instance and the builder's copies.
    /// </summary>
    private FormattedSystemLogEntry() { }
  }

}

#endregion Designer generated code
