/*
 * Defines the PeripheralCommStatus message nested in SystemState. It holds five repeated lists
 * (smart_conn, row_flow, can, srm, row) and three optional single CommStatus entries
 * (air_force_module, metermax_ultra, gateway). A built message is read through its accessors,
 * caches its encoded size, and writes its fields to a coded stream in field-number order. All
 * parsing and editing go through the nested Builder. The Builder shares an existing message until
 * its first change, then copies it into a fresh mutable instance. BuildPartial freezes the lists,
 * so a message it returns is not altered by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      #region Nested types

      public sealed partial class PeripheralCommStatus : pb::GeneratedMessage<PeripheralCommStatus, PeripheralCommStatus.Builder> {
        #pragma warning disable 0162
        /// <summary>
        /// Returns the accessor table kept by the Proto.SystemState descriptor class, which
        /// reflection-style access uses to reach these fields by descriptor.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<PeripheralCommStatus, PeripheralCommStatus.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus__FieldAccessorTable; }
        }
        #pragma warning restore 0162
        
        #region Fields

        /// <summary>
        /// Returns the backing list itself rather than a copy. Once MakeReadOnly has run on a built
        /// message, this list is frozen.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> SmartConnList {
          get { return smartConn_; }
        }
        public int SmartConnCount {
          get { return smartConn_.Count; }
        }
        /// <summary>
        /// Indexes straight into smartConn_, so an index outside 0..SmartConnCount-1 fails in the
        /// list indexer.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus GetSmartConn(int index) {
          return smartConn_[index];
        }

        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> RowFlowList {
          get { return rowFlow_; }
        }
        public int RowFlowCount {
          get { return rowFlow_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus GetRowFlow(int index) {
          return rowFlow_[index];
        }

        /// <summary>
        /// Presence is tracked by a separate flag because the getter below never returns null.
        /// Check HasAirForceModule to tell an absent entry from one that is present but empty.
        /// </summary>
        public bool HasAirForceModule {
          get { return hasAirForceModule; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus AirForceModule {
          // Falls back to CommStatus.DefaultInstance when the field was never set, so callers can
          // read sub-fields without a null check.
          get { return airForceModule_ ?? global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance; }
        }

        public bool HasMetermaxUltra {
          get { return hasMetermaxUltra; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus MetermaxUltra {
          get { return metermaxUltra_ ?? global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance; }
        }

        public bool HasGateway {
          get { return hasGateway; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus Gateway {
          get { return gateway_ ?? global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance; }
        }

        /// <summary>
        /// Unlike the other repeated fields, can holds BusStatus elements rather than CommStatus.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus> CanList {
          get { return can_; }
        }
        public int CanCount {
          get { return can_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus GetCan(int index) {
          return can_[index];
        }

        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus> SrmList {
          get { return srm_; }
        }
        public int SrmCount {
          get { return srm_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus GetSrm(int index) {
          return srm_[index];
        }

        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus GetRow(int index) {
          return row_[index];
        }
        
        /// <summary>
        /// Returns true unconditionally, so this message adds no required-field check of its own
        /// when it is built or parsed.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes each field only when it is present: non-empty lists, and singular entries whose
        /// Has flag is set. Fields go out in ascending field number, from smart_conn (3) to row
        /// (10).
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Called for its side effect of filling memoizedSerializedSize. The returned size is not
          // used here.
          CalcSerializedSize();
          // Indices refer to the alphabetically sorted names array set in the static constructor,
          // so field_names[6] is "smart_conn" and field_names[0] is "air_force_module".
          string[] field_names = _peripheralCommStatusFieldNames;
          if (smartConn_.Count > 0) {
            output.WriteMessageArray(SmartConnFieldNumber, field_names[6], smartConn_);
          }
          if (rowFlow_.Count > 0) {
            output.WriteMessageArray(RowFlowFieldNumber, field_names[5], rowFlow_);
          }
          if (hasAirForceModule) {
            output.WriteMessage(AirForceModuleFieldNumber, field_names[0], AirForceModule);
          }
          if (hasMetermaxUltra) {
            output.WriteMessage(MetermaxUltraFieldNumber, field_names[3], MetermaxUltra);
          }
          if (hasGateway) {
            output.WriteMessage(GatewayFieldNumber, field_names[2], Gateway);
          }
          if (can_.Count > 0) {
            output.WriteMessageArray(CanFieldNumber, field_names[1], can_);
          }
          if (srm_.Count > 0) {
            output.WriteMessageArray(SrmFieldNumber, field_names[7], srm_);
          }
          if (row_.Count > 0) {
            output.WriteMessageArray(RowFieldNumber, field_names[4], row_);
          }
          // Unknown fields kept from parsing are written after every known field, so data this
          // type does not recognise still survives a parse-and-write round trip.
          UnknownFields.WriteTo(output);
        }
        
        public override int SerializedSize {
          get {
            // A value of -1 marks the size as not yet computed. Any other value is returned
            // without re-walking the fields.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums the encoded size of every present field plus the unknown fields. For example, a
        /// smart_conn element whose body is 5 bytes adds 1 byte for tag 26, 1 byte for the length
        /// varint and 5 bytes, giving 7.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          // Each repeated element is sized separately, because every element is written with its
          // own tag and length prefix.
          foreach (global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus element in SmartConnList) {
            size += pb::CodedOutputStream.ComputeMessageSize(SmartConnFieldNumber, element);
          }
          foreach (global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus element in RowFlowList) {
            size += pb::CodedOutputStream.ComputeMessageSize(RowFlowFieldNumber, element);
          }
          if (hasAirForceModule) {
            size += pb::CodedOutputStream.ComputeMessageSize(AirForceModuleFieldNumber, AirForceModule);
          }
          if (hasMetermaxUltra) {
            size += pb::CodedOutputStream.ComputeMessageSize(MetermaxUltraFieldNumber, MetermaxUltra);
          }
          if (hasGateway) {
            size += pb::CodedOutputStream.ComputeMessageSize(GatewayFieldNumber, Gateway);
          }
          foreach (global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus element in CanList) {
            size += pb::CodedOutputStream.ComputeMessageSize(CanFieldNumber, element);
          }
          foreach (global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus element in SrmList) {
            size += pb::CodedOutputStream.ComputeMessageSize(SrmFieldNumber, element);
          }
          foreach (global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus element in RowList) {
            size += pb::CodedOutputStream.ComputeMessageSize(RowFieldNumber, element);
          }
          size += UnknownFields.SerializedSize;
          // The size is cached permanently and never invalidated, so this relies on the message
          // not changing after it is built.
          memoizedSerializedSize = size;
          return size;
        }
        
        /// <summary>
        /// Every ParseFrom overload takes the same path: a fresh builder, MergeFrom on the input,
        /// then BuildParsed to produce the frozen message.
        /// </summary>
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a varint length prefix first and then parse only that many
        /// bytes. This lets several messages sit back to back in one stream.
        /// </summary>
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static global::precision.protobuf.SystemState.Types.PeripheralCommStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        /// <summary>
        /// Freezes the five repeated lists in place and returns the same instance. This lets the
        /// static constructor and BuildPartial chain the call.
        /// </summary>
        private PeripheralCommStatus MakeReadOnly() {
          smartConn_.MakeReadOnly();
          rowFlow_.MakeReadOnly();
          can_.MakeReadOnly();
          srm_.MakeReadOnly();
          row_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The new builder shares prototype until the first edit, when PrepareBuilder copies it.
        /// </summary>
        public static Builder CreateBuilder(global::precision.protobuf.SystemState.Types.PeripheralCommStatus prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Runs once per type. It builds the shared empty default instance and the name/tag lookup
        /// tables that MergeFrom uses.
        /// </summary>
        static PeripheralCommStatus() {
          defaultInstance = new PeripheralCommStatus().MakeReadOnly();
          // Names are in ordinal sorted order so that BinarySearch at the name lookup works. Tags
          // are parallel to the names: "row_flow" at index 5 pairs with 34, which is field 4
          // shifted left three bits with wire type 2.
          _peripheralCommStatusFieldNames = new string[] { "air_force_module", "can", "gateway", "metermax_ultra", "row", "row_flow", "smart_conn", "srm" };
          _peripheralCommStatusFieldTags = new uint[] { 42, 66, 58, 50, 82, 34, 26, 74 };
          // Touches the outer descriptor only to force its static initialization to run first. The
          // comparison result is discarded.
          object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
        }
        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<PeripheralCommStatus, Builder> {
          /// <summary>
          /// True while result may still be shared with a built message or the default instance.
          /// Any mutation must first go through PrepareBuilder.
          /// </summary>
          private bool resultIsReadOnly;
          private PeripheralCommStatus result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts out sharing DefaultInstance, so no message is allocated until the first change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(PeripheralCommStatus cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step. For a new Builder followed by AddSmartConn, result is
          /// DefaultInstance and read-only, so a fresh message is created.
          /// MergeFrom(DefaultInstance) then returns at once, and the add goes into the new list.
          /// </summary>
          private PeripheralCommStatus PrepareBuilder() {
            if (resultIsReadOnly) {
              PeripheralCommStatus original = result;
              result = new PeripheralCommStatus();
              // The flag must be cleared before MergeFrom. MergeFrom itself calls PrepareBuilder,
              // which would otherwise see the flag still set and recurse without end.
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Reaching the message through this property forces a private copy, so base-class code
          /// that edits it never touches a shared instance.
          /// </summary>
          protected override PeripheralCommStatus MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops the current message and returns to sharing the default instance, discarding all
          /// fields and unknown fields.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders. A mutable one is copied, so edits
          /// to either builder stay separate.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Descriptor; }
          }
          
          public override global::precision.protobuf.SystemState.Types.PeripheralCommStatus DefaultInstanceForType {
            get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.DefaultInstance; }
          }
          
          /// <summary>
          /// Returns the same instance on repeated calls. After it runs, the flag is set again, so
          /// the next edit through this builder copies into a new message instead of altering the
          /// one returned.
          /// </summary>
          public override global::precision.protobuf.SystemState.Types.PeripheralCommStatus BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Dispatches to the typed overload when possible. Other message types are handled by the
          /// base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PeripheralCommStatus) {
              return MergeFrom((PeripheralCommStatus) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(PeripheralCommStatus other) {
            // Uses a reference comparison with the shared default, which can only be empty, so
            // merging it is skipped outright.
            if (other == global::precision.protobuf.SystemState.Types.PeripheralCommStatus.DefaultInstance) return this;
            PrepareBuilder();
            // Repeated fields are appended, not replaced. Merging a message with 2 smart_conn
            // entries into one with 3 leaves 5.
            if (other.smartConn_.Count != 0) {
              result.smartConn_.Add(other.smartConn_);
            }
            if (other.rowFlow_.Count != 0) {
              result.rowFlow_.Add(other.rowFlow_);
            }
            // Singular entries are merged into any existing value by MergeAirForceModule, not
            // overwritten, and only when the source has the flag set.
            if (other.HasAirForceModule) {
              MergeAirForceModule(other.AirForceModule);
            }
            if (other.HasMetermaxUltra) {
              MergeMetermaxUltra(other.MetermaxUltra);
            }
            if (other.HasGateway) {
              MergeGateway(other.Gateway);
            }
            if (other.can_.Count != 0) {
              result.can_.Add(other.can_);
            }
            if (other.srm_.Count != 0) {
              result.srm_.Add(other.srm_);
            }
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the stream ends or an end-group tag appears. Unknown fields go into a
          /// lazily created builder that starts from the current UnknownFields, so earlier unknown
          /// data is kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag that comes with a field name is resolved by name. A match is mapped to
              // its numeric tag, and an unknown name is stored as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_peripheralCommStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _peripheralCommStatusFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A bare zero tag is never a valid field, so parsing stops with an error.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was nested inside a group. Reading stops
                  // here and the unknown fields collected so far are committed.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unrecognised tag is kept as an unknown field instead of being
                  // rejected.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 26 is field 3 with wire type 2. Each occurrence appends the parsed
                // CommStatus elements to smartConn_.
                case 26: {
                  input.ReadMessageArray(tag, field_name, result.smartConn_, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance, extensionRegistry);
                  break;
                }
                case 34: {
                  input.ReadMessageArray(tag, field_name, result.rowFlow_, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance, extensionRegistry);
                  break;
                }
                // If air_force_module appears more than once, the existing value is copied into
                // the sub-builder first. The later occurrence then merges over it instead of
                // replacing it.
                case 42: {
                  global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.CreateBuilder();
                  if (result.hasAirForceModule) {
                    subBuilder.MergeFrom(AirForceModule);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AirForceModule = subBuilder.BuildPartial();
                  break;
                }
                case 50: {
                  global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.CreateBuilder();
                  if (result.hasMetermaxUltra) {
                    subBuilder.MergeFrom(MetermaxUltra);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  MetermaxUltra = subBuilder.BuildPartial();
                  break;
                }
                case 58: {
                  global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.CreateBuilder();
                  if (result.hasGateway) {
                    subBuilder.MergeFrom(Gateway);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Gateway = subBuilder.BuildPartial();
                  break;
                }
                case 66: {
                  input.ReadMessageArray(tag, field_name, result.can_, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.DefaultInstance, extensionRegistry);
                  break;
                }
                case 74: {
                  input.ReadMessageArray(tag, field_name, result.srm_, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.DefaultInstance, extensionRegistry);
                  break;
                }
                case 82: {
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.DefaultInstance, extensionRegistry);
                  break;
                }
              }
            }
            
            // Commits collected unknown fields when the stream ends normally. If nothing unknown
            // was seen, UnknownFields is left unchanged.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// Calls PrepareBuilder, so the returned list is this builder's own mutable copy and
          /// edits to it land in the message being built.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> SmartConnList {
            get { return PrepareBuilder().smartConn_; }
          }
          /// <summary>
          /// Reads from result without PrepareBuilder, so counting never forces a copy of a shared
          /// message.
          /// </summary>
          public int SmartConnCount {
            get { return result.SmartConnCount; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus GetSmartConn(int index) {
            return result.GetSmartConn(index);
          }
          /// <summary>
          /// Throws for a null value before copying. The index must already exist in the list,
          /// since this replaces an entry and does not append.
          /// </summary>
          public Builder SetSmartConn(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.smartConn_[index] = value;
            return this;
          }
          /// <summary>
          /// Builds the sub-message at call time, so later changes to builderForValue do not reach
          /// the stored element.
          /// </summary>
          public Builder SetSmartConn(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.smartConn_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Throws on null before the list is touched, so a rejected add leaves the builder
          /// unchanged.
          /// </summary>
          public Builder AddSmartConn(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.smartConn_.Add(value);
            return this;
          }
          public Builder AddSmartConn(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.smartConn_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of values in order after any existing entries.
          /// </summary>
          public Builder AddRangeSmartConn(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> values) {
            PrepareBuilder();
            result.smartConn_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only the smart_conn list. Other fields and unknown fields are left as they
          /// are.
          /// </summary>
          public Builder ClearSmartConn() {
            PrepareBuilder();
            result.smartConn_.Clear();
            return this;
          }
          
          /// <summary>
          /// Same copy-on-access rule as SmartConnList, applied to the row_flow list.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> RowFlowList {
            get { return PrepareBuilder().rowFlow_; }
          }
          public int RowFlowCount {
            get { return result.RowFlowCount; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus GetRowFlow(int index) {
            return result.GetRowFlow(index);
          }
          /// <summary>
          /// Replaces an existing row_flow entry after a null check. The index must already be in
          /// range.
          /// </summary>
          public Builder SetRowFlow(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rowFlow_[index] = value;
            return this;
          }
          public Builder SetRowFlow(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rowFlow_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends to row_flow after a null check, copying a shared message first if needed.
          /// </summary>
          public Builder AddRowFlow(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.rowFlow_.Add(value);
            return this;
          }
          /// <summary>
          /// Builds the sub-message immediately and appends the result to row_flow.
          /// </summary>
          public Builder AddRowFlow(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.rowFlow_.Add(builderForValue.Build());
            return this;
          }
        }
      }
      #endregion
      
    }
  }
}

#endregion Designer generated code
