/*
 * Defines part of a nested protocol-buffer message family for a peripheral system state. It holds
 * two enums of device and link states, builder members that set, merge and clear two nested
 * DeviceState fields of SrmState, the complete RowState message with its builder, and the start of
 * PeripheralCommStatus. RowState holds four enum fields, each paired with a presence flag. WriteTo
 * and CalcSerializedSize emit or count only flagged fields, and the builder's MergeFrom reads them
 * back from a coded stream. Builders share a read-only message until their first write, when
 * PrepareBuilder copies it. BuildPartial hands the message out and marks it shared again, so later
 * edits copy first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.protobuf {
  
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      public sealed partial class PeripheralState : pb::GeneratedMessage<PeripheralState, PeripheralState.Builder> {
        public static partial class Types {
          /// <summary>
          /// Values a peripheral or its row unit can report; RowState uses this enum for both State
          /// and RumState. Zero, PERIPH_STATE_INACTIVE, is what ClearState and ClearRumState put
          /// back, and what a fresh RowState holds, since its enum fields start at their zero
          /// value.
          /// </summary>
          public enum State {
            /// <summary>
            /// These numbers are the wire values: WriteTo sends the field cast to int, and on parse
            /// a number that ReadEnum does not accept is kept among the unknown fields instead of
            /// in the field.
            /// </summary>
            PERIPH_STATE_INACTIVE = 0,
            PERIPH_STATE_ACTIVE = 1,
            PERIPH_STATE_UPDATING = 2,
            PERIPH_STATE_LOST = 3,
            PERIPH_STATE_ERROR = 4,
          }
          
          /// <summary>
          /// Link-quality values used for CommState and RumCommState. PERIPH_COMM_STATE_INACTIVE is
          /// the zero value, so a cleared or never-set field holds it while its presence flag stays
          /// false.
          /// </summary>
          public enum CommState {
            PERIPH_COMM_STATE_INACTIVE = 0,
            PERIPH_COMM_STATE_GOOD = 1,
            PERIPH_COMM_STATE_ALERT = 2,
            PERIPH_COMM_STATE_ALARM = 3,
          }
          
          public sealed partial class SrmState : pb::GeneratedMessage<SrmState, SrmState.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<SrmState, Builder> {
              /// <summary>
              /// Merges a DeviceState into smartfirmer. If the field is already set to something
              /// other than the shared default, the current value is copied into a DeviceState
              /// builder, value is merged into that copy, and the result is built without the
              /// initialization check. Otherwise value replaces the field outright. A null value
              /// throws before the builder is touched.
              /// </summary>
              public Builder MergeSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSmartfirmer &&
                    result.smartfirmer_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
                  result.smartfirmer_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.smartfirmer_).MergeFrom(value).BuildPartial();
                } else {
                  result.smartfirmer_ = value;
                }
                // The flag is set on both branches, so HasSmartfirmer is true after any merge,
                // even one with the default instance.
                result.hasSmartfirmer = true;
                return this;
              }
              /// <summary>
              /// Unsets smartfirmer by clearing its flag and dropping the stored reference.
              /// </summary>
              public Builder ClearSmartfirmer() {
                PrepareBuilder();
                result.hasSmartfirmer = false;
                result.smartfirmer_ = null;
                return this;
              }
              
              /// <summary>
              /// Reads the flag straight from result without calling PrepareBuilder, so querying
              /// never forces a copy.
              /// </summary>
              public bool HasMset {
                get { return result.hasMset; }
              }
              /// <summary>
              /// The setter routes through SetMset, so assigning null throws just as the method
              /// does.
              /// </summary>
              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Mset {
                get { return result.Mset; }
                set { SetMset(value); }
              }
              /// <summary>
              /// Replaces mset outright, unlike MergeMset, which combines with an existing value.
              /// </summary>
              public Builder SetMset(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasMset = true;
                result.mset_ = value;
                return this;
              }
              /// <summary>
              /// Calls Build on builderForValue at once and stores the message it returns, not the
              /// builder itself.
              /// </summary>
              public Builder SetMset(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasMset = true;
                result.mset_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Uses the same rule as MergeSmartfirmer. An existing non-default mset is copied
              /// into a builder and value is merged into it; an unset or default one is simply
              /// replaced by value.
              /// </summary>
              public Builder MergeMset(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMset &&
                    result.mset_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
                  result.mset_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.mset_).MergeFrom(value).BuildPartial();
                } else {
                  result.mset_ = value;
                }
                result.hasMset = true;
                return this;
              }
              /// <summary>
              /// Unsets mset by clearing its flag and dropping the stored reference.
              /// </summary>
              public Builder ClearMset() {
                PrepareBuilder();
                result.hasMset = false;
                result.mset_ = null;
                return this;
              }
            }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class RowState : pb::GeneratedMessage<RowState, RowState.Builder> {
            /// <summary>
            /// Private constructor: the static constructor and PrepareBuilder are the only places
            /// that create a RowState.
            /// </summary>
            private RowState() { }
            /// <summary>
            /// Shared empty message returned by DefaultInstance. Builders start from it and only
            /// copy it when they first write.
            /// </summary>
            private static readonly RowState defaultInstance;
            
            /// <summary>
            /// Creates the shared empty instance, then reads the file-level descriptor. Reading it
            /// runs that holder type's static setup before RowState's descriptor or accessor table
            /// is used; the value read is discarded.
            /// </summary>
            static RowState() {
              defaultInstance = new RowState().MakeReadOnly();
              object obj = precision.protobuf.Proto.SystemState.Descriptor;
            }
            
            /// <summary>
            /// Names are in ordinal sort order because the parser binary-searches them. Each name's
            /// wire tag sits at the same index in _rowStateFieldTags.
            /// </summary>
            private static readonly string[] _rowStateFieldNames = new string[] { "comm_state", "rum_comm_state", "rum_state", "state" };
            /// <summary>
            /// Each tag is the field number times 8 plus wire type 0 (varint): state 1 → 8,
            /// comm_state 2 → 16, rum_state 3 → 24, rum_comm_state 4 → 32. They are listed in name
            /// order, not field order.
            /// </summary>
            private static readonly uint[] _rowStateFieldTags = new uint[] { 16, 32, 24, 8 };
            /// <summary>
            /// Each field number is paired with a presence flag and a value. WriteTo and the size
            /// calculation look only at the flag, so a field explicitly set to its zero value is
            /// still written.
            /// </summary>
            public const int StateFieldNumber = 1;
            private bool hasState;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.State state_;
            public const int CommStateFieldNumber = 2;
            private bool hasCommState;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState commState_;
            public const int RumStateFieldNumber = 3;
            private bool hasRumState;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.State rumState_;
            public const int RumCommStateFieldNumber = 4;
            private bool hasRumCommState;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState rumCommState_;
            /// <summary>
            /// -1 means the size has not been computed; CalcSerializedSize stores the total here.
            /// Caching holds because a builder copies before changing any RowState it has handed
            /// out, so a built message is not written to again.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            /// <summary>
            /// The same instance every time, so the builder and MergeFrom can compare against it by
            /// reference.
            /// </summary>
            public static RowState DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override RowState DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override RowState ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// The descriptor and the accessor table below both come from static members of the
            /// Proto.SystemState holder that the static constructor touches.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState_RowState__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<RowState, RowState.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState_RowState__FieldAccessorTable; }
            }
            
            /// <summary>
            /// The value getters return the stored value even when the flag is false. Callers must
            /// check HasState to tell an explicit PERIPH_STATE_INACTIVE from an unset field.
            /// </summary>
            public bool HasState {
              get { return hasState; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.State State {
              get { return state_; }
            }
            
            public bool HasCommState {
              get { return hasCommState; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState CommState {
              get { return commState_; }
            }
            
            /// <summary>
            /// RumState uses the same State enum as State but is stored and flagged separately as
            /// field 3.
            /// </summary>
            public bool HasRumState {
              get { return hasRumState; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.State RumState {
              get { return rumState_; }
            }
            
            public bool HasRumCommState {
              get { return hasRumCommState; }
            }
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState RumCommState {
              get { return rumCommState_; }
            }
            
            /// <summary>
            /// None of the four presence flags is checked here, so a RowState reports itself
            /// initialized even when empty.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Writes the set fields in field-number order, 1 to 4, then any unknown fields kept
            /// from parsing. Reading SerializedSize first fills memoizedSerializedSize before
            /// output starts. Each field's name comes from the sorted table, so state is index 3
            /// and comm_state is index 0.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _rowStateFieldNames;
              if (hasState) {
                output.WriteEnum(1, field_names[3], (int) State, State);
              }
              if (hasCommState) {
                output.WriteEnum(2, field_names[0], (int) CommState, CommState);
              }
              if (hasRumState) {
                output.WriteEnum(3, field_names[2], (int) RumState, RumState);
              }
              if (hasRumCommState) {
                output.WriteEnum(4, field_names[1], (int) RumCommState, RumCommState);
              }
              // Unknown fields, including enum numbers rejected during parsing, are written back
              // unchanged, so a parse-then-write round trip keeps them.
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// Returns the cached total when one exists and computes it only on first use.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Adds the tag size plus varint size for each flagged field, then the unknown fields.
            /// For example, State = PERIPH_STATE_ACTIVE and CommState = PERIPH_COMM_STATE_ALERT
            /// give 2 + 2 = 4 bytes (one tag byte and one value byte each), plus the unknown
            /// fields' size.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasState) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) State);
              }
              if (hasCommState) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) CommState);
              }
              if (hasRumState) {
                size += pb::CodedOutputStream.ComputeEnumSize(3, (int) RumState);
              }
              if (hasRumCommState) {
                size += pb::CodedOutputStream.ComputeEnumSize(4, (int) RumCommState);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Every ParseFrom overload starts a fresh builder over the default instance, merges
            /// the input into it, and returns the message from BuildParsed.
            /// </summary>
            public static RowState ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            /// <summary>
            /// The registry is passed down through MergeFrom to ParseUnknownField for tags that
            /// RowState does not handle itself.
            /// </summary>
            public static RowState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static RowState ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static RowState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static RowState ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static RowState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Expects a varint length prefix before the message bytes, so several RowStates can be
            /// read one after another from one stream.
            /// </summary>
            public static RowState ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static RowState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static RowState ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static RowState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// RowState has only value-type fields, so there is nothing to freeze. Whether a
            /// message is read-only is tracked by the builder's resultIsReadOnly flag instead.
            /// </summary>
            private RowState MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// Hands this message to a new builder without copying it; the copy happens on that
            /// builder's first write.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(RowState prototype) {
              return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<RowState, Builder> {
              /// <summary>
              /// True while result may be visible outside this builder: the default instance, a
              /// prototype, or a message already returned by BuildPartial. Every mutator calls
              /// PrepareBuilder first so it never changes such a message.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// The message being edited; the builder's getters read straight from it.
              /// </summary>
              private RowState result;
              
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Starts by sharing cloneFrom; used by ToBuilder, CreateBuilder(prototype) and
              /// Clone.
              /// </summary>
              internal Builder(RowState cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write step: when result is shared, swaps in a fresh RowState, clears the
              /// flag, and copies the old values over with MergeFrom. Clearing the flag before
              /// MergeFrom matters, because MergeFrom calls PrepareBuilder again and would
              /// otherwise recurse without end. Copying from the default instance returns at once
              /// and leaves the fresh message empty.
              /// </summary>
              private RowState PrepareBuilder() {
                if (resultIsReadOnly) {
                  RowState original = result;
                  result = new RowState();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// Goes through PrepareBuilder because the caller may change the returned message, so
              /// it must not be shared.
              /// </summary>
              protected override RowState MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Returns to the shared default without allocating; the next write copies it.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A shared result can be shared by the clone as well. An unshared one is copied into
              /// a fresh builder, so the two builders never edit the same message.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.Descriptor; }
              }
              
              public override RowState DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.DefaultInstance; }
              }
              
              /// <summary>
              /// Returns result and marks it shared, so a later setter on this builder works on a
              /// copy and the returned message stays unchanged. Calling it twice with no edits in
              /// between returns the same instance.
              /// </summary>
              public override RowState BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// A RowState goes to the typed merge below; any other message type goes to the base
              /// class's general merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is RowState) {
                  return MergeFrom((RowState) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Copies only the fields that other has flagged and leaves the rest as they are. For
              /// example, if this holds State = ACTIVE and other sets only CommState = ALERT, the
              /// result has State ACTIVE and CommState ALERT. Each assignment goes through the
              /// matching Set method.
              /// </summary>
              public override Builder MergeFrom(RowState other) {
                // Merging the default instance would change nothing, so it returns before
                // PrepareBuilder and keeps a shared result shared.
                if (other == global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasState) {
                  State = other.State;
                }
                if (other.HasCommState) {
                  CommState = other.CommState;
                }
                if (other.HasRumState) {
                  RumState = other.RumState;
                }
                if (other.HasRumCommState) {
                  RumCommState = other.RumCommState;
                }
                // Unknown fields from other are combined with this builder's own rather than
                // replacing them.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              /// <summary>
              /// Parses with an empty registry, so tags outside fields 1 to 4 are simply kept as
              /// unknown fields.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until ReadTag reports the end of input or an end-group tag is met. The
              /// unknown-field builder is created only when needed and seeded from the current
              /// UnknownFields, so fields kept by earlier merges survive. It is stored back only if
              /// it was created.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name comes from readers that identify fields by name. The
                  // name is mapped to its binary tag by binary search, which depends on the sorted
                  // table. A name not in the table goes to ParseUnknownField and the loop moves
                  // on.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_rowStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _rowStateFieldTags[field_ordinal];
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
                      // Tag 0 with no name is not a valid field, so parsing stops with an
                      // exception.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag means this message was read as a group inside an
                      // enclosing message. It stops here and leaves the rest of the stream to the
                      // caller.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Any other tag is handed to ParseUnknownField with the unknown-field
                      // builder, so it is not dropped.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Field 1 (state). ReadEnum writes straight into result.state_ and returns
                    // false for a number it does not accept. When that number comes back as an
                    // int, it is kept as varint field 1 among the unknown fields. For example, a
                    // state of 9 sets no flag here but is written out again by WriteTo through
                    // UnknownFields.
                    case 8: {
                      object unknown;
                      if(input.ReadEnum(ref result.state_, out unknown)) {
                        result.hasState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Same handling for field 2 (comm_state); a rejected number is kept under
                    // field number 2.
                    case 16: {
                      object unknown;
                      if(input.ReadEnum(ref result.commState_, out unknown)) {
                        result.hasCommState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Same handling for field 3 (rum_state), using the State enum.
                    case 24: {
                      object unknown;
                      if(input.ReadEnum(ref result.rumState_, out unknown)) {
                        result.hasRumState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Same handling for field 4 (rum_comm_state), using the CommState enum.
                    case 32: {
                      object unknown;
                      if(input.ReadEnum(ref result.rumCommState_, out unknown)) {
                        result.hasRumCommState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                      }
                      break;
                    }
                  }
                }
                
                // Reached when input runs out; this stores any unknown fields gathered during the
                // loop.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              /// <summary>
              /// Like the other builder getters, reads result without PrepareBuilder, so inspecting
              /// the builder never copies.
              /// </summary>
              public bool HasState {
                get { return result.hasState; }
              }
              /// <summary>
              /// The setter calls SetState, so assigning the property also marks the field present.
              /// </summary>
              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.State State {
                get { return result.State; }
                set { SetState(value); }
              }
              /// <summary>
              /// Setting PERIPH_STATE_INACTIVE here differs from ClearState: the flag becomes true,
              /// so the field is written with value 0.
              /// </summary>
              public Builder SetState(global::precision.protobuf.SystemState.Types.PeripheralState.Types.State value) {
                PrepareBuilder();
                result.hasState = true;
                result.state_ = value;
                return this;
              }
              /// <summary>
              /// Resets both the flag and the value, so State reads PERIPH_STATE_INACTIVE and
              /// WriteTo leaves the field out.
              /// </summary>
              public Builder ClearState() {
                PrepareBuilder();
                result.hasState = false;
                result.state_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.State.PERIPH_STATE_INACTIVE;
                return this;
              }
              
              public bool HasCommState {
                get { return result.hasCommState; }
              }
              /// <summary>
              /// CommState, RumState and RumCommState follow the same set-and-clear pattern as
              /// State, each with its own flag.
              /// </summary>
              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState CommState {
                get { return result.CommState; }
                set { SetCommState(value); }
              }
              public Builder SetCommState(global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState value) {
                PrepareBuilder();
                result.hasCommState = true;
                result.commState_ = value;
                return this;
              }
              /// <summary>
              /// Puts back the CommState zero value and drops the flag, so field 2 is no longer
              /// serialized.
              /// </summary>
              public Builder ClearCommState() {
                PrepareBuilder();
                result.hasCommState = false;
                result.commState_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState.PERIPH_COMM_STATE_INACTIVE;
                return this;
              }
              
              public bool HasRumState {
                get { return result.hasRumState; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.State RumState {
                get { return result.RumState; }
                set { SetRumState(value); }
              }
              public Builder SetRumState(global::precision.protobuf.SystemState.Types.PeripheralState.Types.State value) {
                PrepareBuilder();
                result.hasRumState = true;
                result.rumState_ = value;
                return this;
              }
              /// <summary>
              /// Clears field 3 only; State (field 1) is untouched even though both use the same
              /// enum.
              /// </summary>
              public Builder ClearRumState() {
                PrepareBuilder();
                result.hasRumState = false;
                result.rumState_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.State.PERIPH_STATE_INACTIVE;
                return this;
              }
              
              public bool HasRumCommState {
                get { return result.hasRumCommState; }
              }
              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState RumCommState {
                get { return result.RumCommState; }
                set { SetRumCommState(value); }
              }
              /// <summary>
              /// RumCommState is field 4 and reuses the CommState enum.
              /// </summary>
              public Builder SetRumCommState(global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState value) {
                PrepareBuilder();
                result.hasRumCommState = true;
                result.rumCommState_ = value;
                return this;
              }
              /// <summary>
              /// Clears field 4 only and leaves CommState (field 2) as it is.
              /// </summary>
              public Builder ClearRumCommState() {
                PrepareBuilder();
                result.hasRumCommState = false;
                result.rumCommState_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState.PERIPH_COMM_STATE_INACTIVE;
                return this;
              }
            }
          }
          
        }
        #region Extensions
        #endregion
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PeripheralCommStatus : pb::GeneratedMessage<PeripheralCommStatus, PeripheralCommStatus.Builder> {
        /// <summary>
        /// Instances can only be created inside the class; other code reaches the empty message
        /// through DefaultInstance.
        /// </summary>
        private PeripheralCommStatus() { }
        private static readonly PeripheralCommStatus defaultInstance;
        
        /// <summary>
        /// Name and tag tables paired by index, in the same layout as RowState's
        /// _rowStateFieldNames and _rowStateFieldTags.
        /// </summary>
        private static readonly string[] _peripheralCommStatusFieldNames;
        private static readonly uint[] _peripheralCommStatusFieldTags;
        
        /// <summary>
        /// Fields 3, 4, 8, 9 and 10 are held in the lists declared below and have no presence flag.
        /// Fields 5 to 7 are single CommStatus messages, each with its own has-flag.
        /// </summary>
        public const int SmartConnFieldNumber = 3;
        
        public const int RowFlowFieldNumber = 4;
        
        public const int AirForceModuleFieldNumber = 5;
        private bool hasAirForceModule;
        private global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus airForceModule_;
        
        public const int MetermaxUltraFieldNumber = 6;
        private bool hasMetermaxUltra;
        private global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus metermaxUltra_;
        
        public const int GatewayFieldNumber = 7;
        private bool hasGateway;
        private global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus gateway_;
        
        public const int CanFieldNumber = 8;
        
        public const int SrmFieldNumber = 9;
        
        public const int RowFieldNumber = 10;
        /// <summary>
        /// The lists are created with each instance, so an absent repeated field is an empty list,
        /// not null. smartConn_ and rowFlow_ hold CommStatus entries (fields 3 and 4), can_ holds
        /// BusStatus (8), srm_ holds SrmCommStatus (9) and row_ holds RowCommStatus (10).
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> smartConn_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus>();
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> rowFlow_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus>();
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus> can_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus>();
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus> srm_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus>();
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus> row_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus>();
        /// <summary>
        /// Uses the same -1 sentinel for an uncomputed size as RowState.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        public static PeripheralCommStatus DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override PeripheralCommStatus DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PeripheralCommStatus ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Looked up from the same Proto.SystemState holder as RowState's descriptor.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus__Descriptor; }
        }
      }
      
    }
  }
  
}
