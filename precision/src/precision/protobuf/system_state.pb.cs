/*
 * Defines protocol buffer message classes for a system state: CloudIdentification, nested under
 * DeviceIdentification, holds seven optional number and string fields with presence flags, and
 * PeripheralDetection holds planter, SRM, row, connector-card and detection-state collections plus
 * index and flag fields. Messages are read through getters, and changes go through a copy-on-write
 * Builder that copies a shared message on the first write and marks it read-only again when built.
 * Parsing runs from ParseFrom through CreateBuilder and a MergeFrom loop that dispatches on wire
 * tags, then BuildParsed. Writing runs from WriteTo, which first caches the size in
 * memoizedSerializedSize. A static constructor sets the default instance and the sorted name and
 * tag tables that both the writer and the name-keyed parse path use.
 */
namespace precision.protobuf {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;

  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        public static partial class Types {
          public sealed partial class CloudIdentification : pb::GeneratedMessage<CloudIdentification, CloudIdentification.Builder> {
            /// <summary>
            /// Each Has property reports whether the field was set by a setter or by parsing. The
            /// value getter beside it returns the backing field either way, so an unset field still
            /// reads a value and does not signal absence.
            /// </summary>
            public bool HasConnectionId {
              get { return hasConnectionId; }
            }
            /// <summary>
            /// CLSCompliant(false) is needed on uint members because unsigned types fall outside
            /// the Common Language Specification; AccountId and UserId carry the same attribute.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint ConnectionId {
              get { return connectionId_; }
            }

            public bool HasName {
              get { return hasName; }
            }
            public string Name {
              get { return name_; }
            }

            public bool HasEndpoint {
              get { return hasEndpoint; }
            }
            public string Endpoint {
              get { return endpoint_; }
            }

            public bool HasAccountId {
              get { return hasAccountId; }
            }
            [global::System.CLSCompliant(false)]
            public uint AccountId {
              get { return accountId_; }
            }

            public bool HasAccountName {
              get { return hasAccountName; }
            }
            public string AccountName {
              get { return accountName_; }
            }

            public bool HasUserId {
              get { return hasUserId; }
            }
            [global::System.CLSCompliant(false)]
            public uint UserId {
              get { return userId_; }
            }

            public bool HasUsername {
              get { return hasUsername; }
            }
            public string Username {
              get { return username_; }
            }

            /// <summary>
            /// No field of this message is required, so this is always true and building never
            /// fails for missing fields.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// Fields are written in ascending field-number order, each only when its presence flag
            /// is set, followed by any unknown fields kept from parsing. The size is computed first
            /// so that memoizedSerializedSize is filled before any bytes go out.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              // field_names is the alphabetically sorted table, so its indexes do not follow field
              // numbers: connection_id, field 1, is at index 2, and name, field 2, is at index 4.
              string[] field_names = _cloudIdentificationFieldNames;
              if (hasConnectionId) {
                output.WriteUInt32(1, field_names[2], ConnectionId);
              }
              if (hasName) {
                output.WriteString(2, field_names[4], Name);
              }
              if (hasEndpoint) {
                output.WriteString(3, field_names[3], Endpoint);
              }
              if (hasAccountId) {
                output.WriteUInt32(4, field_names[0], AccountId);
              }
              if (hasAccountName) {
                output.WriteString(5, field_names[1], AccountName);
              }
              if (hasUserId) {
                output.WriteUInt32(6, field_names[5], UserId);
              }
              if (hasUsername) {
                output.WriteString(7, field_names[6], Username);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// A value of -1 marks the size as not yet computed; once computed, the cached value is
            /// returned without recounting.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }

            /// <summary>
            /// Sums the encoded size of each present field, tag plus payload, adds the unknown
            /// fields, and caches the total. The cache is never reset here, so it relies on the
            /// message not changing after its size is first taken.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;

              size = 0;
              if (hasConnectionId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, ConnectionId);
              }
              if (hasName) {
                size += pb::CodedOutputStream.ComputeStringSize(2, Name);
              }
              if (hasEndpoint) {
                size += pb::CodedOutputStream.ComputeStringSize(3, Endpoint);
              }
              if (hasAccountId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, AccountId);
              }
              if (hasAccountName) {
                size += pb::CodedOutputStream.ComputeStringSize(5, AccountName);
              }
              if (hasUserId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(6, UserId);
              }
              if (hasUsername) {
                size += pb::CodedOutputStream.ComputeStringSize(7, Username);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload starts from an empty builder, merges the input into it, and
            /// lets BuildParsed return the finished message. The overloads differ only in the input
            /// source and whether an extension registry is passed.
            /// </summary>
            public static CloudIdentification ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static CloudIdentification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static CloudIdentification ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static CloudIdentification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static CloudIdentification ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static CloudIdentification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The delimited variants first read a varint length prefix and then consume only that
            /// many bytes, so several messages can be read one after another from one stream.
            /// </summary>
            public static CloudIdentification ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static CloudIdentification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static CloudIdentification ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static CloudIdentification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Every field is a number or a string, so there is nothing to freeze and the instance
            /// itself is returned.
            /// </summary>
            private CloudIdentification MakeReadOnly() {
              return this;
            }
            
            /// <summary>
            /// ToBuilder passes this message as the prototype, so the new builder shares it until
            /// its first change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(CloudIdentification prototype) {
              return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<CloudIdentification, Builder> {
              private bool resultIsReadOnly;
              private CloudIdentification result;

              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(CloudIdentification cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// Copies on the first write: when result is shared, a fresh message replaces it and
              /// the present fields of the original are merged in. The flag is cleared before
              /// MergeFrom because MergeFrom calls PrepareBuilder itself; with the flag still set,
              /// every call would allocate again and recurse without end.
              /// </summary>
              private CloudIdentification PrepareBuilder() {
                if (resultIsReadOnly) {
                  CloudIdentification original = result;
                  result = new CloudIdentification();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get {
                  return result.IsInitialized;
                }
              }

              /// <summary>
              /// Reading MessageBeingBuilt forces the copy, because callers of this property may
              /// write to the message it returns.
              /// </summary>
              protected override CloudIdentification MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Resets to the shared default instance without allocating; the next setter makes
              /// the copy.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              /// <summary>
              /// Two builders can share a read-only result, because whichever one changes first
              /// makes its own copy. A writable result is copied by merging, so later edits in
              /// either builder do not show in the other.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.Descriptor; }
              }

              public override CloudIdentification DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks the result read-only and returns it. Any later setter on this builder then
              /// works on a copy, so the returned message stays unchanged, and repeated calls
              /// without changes return the same instance.
              /// </summary>
              public override CloudIdentification BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// A message of this type takes the typed path below; any other message is merged by
              /// the base class through its field descriptors.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is CloudIdentification) {
                  return MergeFrom((CloudIdentification) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Only the fields present in other overwrite this builder's values; absent ones
              /// leave the existing values alone. Merging the default instance returns at once,
              /// without copying a shared result.
              /// </summary>
              public override Builder MergeFrom(CloudIdentification other) {
                if (other == global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.CloudIdentification.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasConnectionId) {
                  ConnectionId = other.ConnectionId;
                }
                if (other.HasName) {
                  Name = other.Name;
                }
                if (other.HasEndpoint) {
                  Endpoint = other.Endpoint;
                }
                if (other.HasAccountId) {
                  AccountId = other.AccountId;
                }
                if (other.HasAccountName) {
                  AccountName = other.AccountName;
                }
                if (other.HasUserId) {
                  UserId = other.UserId;
                }
                if (other.HasUsername) {
                  Username = other.Username;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears. A tag of 0 with a
              /// field name comes from name-keyed input: the name is binary-searched in the sorted
              /// name table and replaced by its wire tag, and names not found are kept as unknown
              /// fields. The unknown-field builder is created only when first needed, seeded with
              /// the fields already held.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // BinarySearch needs _cloudIdentificationFieldNames sorted by ordinal
                    // comparison and _cloudIdentificationFieldTags in the same order; for example,
                    // "endpoint" is found at index 3, which gives tag 26.
                    int field_ordinal = global::System.Array.BinarySearch(_cloudIdentificationFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _cloudIdentificationFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag left after the name lookup is not valid on the wire, so parsing
                    // stops with an exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is being read as a group.
                      // Pending unknown fields are stored before returning, as at the normal end
                      // of input below.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Fields with unrecognised tags are kept rather than dropped, so writing the
                      // message back out preserves them.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Each tag is the field number times 8 plus the wire type: 8 is field 1 as a
                    // varint, and 18 is field 2 as a length-delimited value (2*8+2). Each read
                    // call returns whether a value was read, and that result sets the presence
                    // flag.
                    case 8: {
                      result.hasConnectionId = input.ReadUInt32(ref result.connectionId_);
                      break;
                    }
                    case 18: {
                      result.hasName = input.ReadString(ref result.name_);
                      break;
                    }
                    case 26: {
                      result.hasEndpoint = input.ReadString(ref result.endpoint_);
                      break;
                    }
                    case 32: {
                      result.hasAccountId = input.ReadUInt32(ref result.accountId_);
                      break;
                    }
                    case 42: {
                      result.hasAccountName = input.ReadString(ref result.accountName_);
                      break;
                    }
                    case 48: {
                      result.hasUserId = input.ReadUInt32(ref result.userId_);
                      break;
                    }
                    case 58: {
                      result.hasUsername = input.ReadString(ref result.username_);
                      break;
                    }
                  }
                }
                
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              /// <summary>
              /// Builder getters read straight from result without copying; only setters and clear
              /// methods call PrepareBuilder.
              /// </summary>
              public bool HasConnectionId {
                get { return result.hasConnectionId; }
              }
              [global::System.CLSCompliant(false)]
              public uint ConnectionId {
                get { return result.ConnectionId; }
                set { SetConnectionId(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetConnectionId(uint value) {
                PrepareBuilder();
                result.hasConnectionId = true;
                result.connectionId_ = value;
                return this;
              }
              public Builder ClearConnectionId() {
                PrepareBuilder();
                result.hasConnectionId = false;
                result.connectionId_ = 0;
                return this;
              }
              
              public bool HasName {
                get { return result.hasName; }
              }
              public string Name {
                get { return result.Name; }
                set { SetName(value); }
              }
              /// <summary>
              /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
              /// and any shared result untouched. The other string setters keep the same order.
              /// </summary>
              public Builder SetName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasName = true;
                result.name_ = value;
                return this;
              }
              /// <summary>
              /// Clearing resets the presence flag and restores the empty string, so afterwards
              /// HasName is false and Name reads ""; the number fields clear to 0 the same way.
              /// </summary>
              public Builder ClearName() {
                PrepareBuilder();
                result.hasName = false;
                result.name_ = "";
                return this;
              }
              
              public bool HasEndpoint {
                get { return result.hasEndpoint; }
              }
              public string Endpoint {
                get { return result.Endpoint; }
                set { SetEndpoint(value); }
              }
              public Builder SetEndpoint(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasEndpoint = true;
                result.endpoint_ = value;
                return this;
              }
              public Builder ClearEndpoint() {
                PrepareBuilder();
                result.hasEndpoint = false;
                result.endpoint_ = "";
                return this;
              }
              
              public bool HasAccountId {
                get { return result.hasAccountId; }
              }
              [global::System.CLSCompliant(false)]
              public uint AccountId {
                get { return result.AccountId; }
                set { SetAccountId(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetAccountId(uint value) {
                PrepareBuilder();
                result.hasAccountId = true;
                result.accountId_ = value;
                return this;
              }
              public Builder ClearAccountId() {
                PrepareBuilder();
                result.hasAccountId = false;
                result.accountId_ = 0;
                return this;
              }
              
              public bool HasAccountName {
                get { return result.hasAccountName; }
              }
              public string AccountName {
                get { return result.AccountName; }
                set { SetAccountName(value); }
              }
              public Builder SetAccountName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAccountName = true;
                result.accountName_ = value;
                return this;
              }
              public Builder ClearAccountName() {
                PrepareBuilder();
                result.hasAccountName = false;
                result.accountName_ = "";
                return this;
              }
              
              public bool HasUserId {
                get { return result.hasUserId; }
              }
              [global::System.CLSCompliant(false)]
              public uint UserId {
                get { return result.UserId; }
                set { SetUserId(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetUserId(uint value) {
                PrepareBuilder();
                result.hasUserId = true;
                result.userId_ = value;
                return this;
              }
              public Builder ClearUserId() {
                PrepareBuilder();
                result.hasUserId = false;
                result.userId_ = 0;
                return this;
              }
              
              public bool HasUsername {
                get { return result.hasUsername; }
              }
              public string Username {
                get { return result.Username; }
                set { SetUsername(value); }
              }
              public Builder SetUsername(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUsername = true;
                result.username_ = value;
                return this;
              }
              public Builder ClearUsername() {
                PrepareBuilder();
                result.hasUsername = false;
                result.username_ = "";
                return this;
              }
            }
            /// <summary>
            /// Sets up the default instance and two parallel lookup tables. The names are in
            /// ordinal sort order, as the binary search in MergeFrom requires, and each tag lines
            /// up with its name: account_id, which is field 4 as a varint, pairs with 32.
            /// </summary>
            static CloudIdentification() {
              defaultInstance = new CloudIdentification().MakeReadOnly();
              _cloudIdentificationFieldNames = new string[] { "account_id", "account_name", "connection_id", "endpoint", "name", "user_id", "username" };
              _cloudIdentificationFieldTags = new uint[] { 32, 42, 8, 26, 18, 48, 58 };
              // Reading the Descriptor property runs the static initialization of the descriptor
              // holder class; the comparison result itself is discarded.
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }
          }
        }
      }

      public sealed partial class PeripheralDetection : pb::GeneratedMessage<PeripheralDetection, PeripheralDetection.Builder> {
        /// <summary>
        /// The private constructor means instances cannot be created from outside this class.
        /// </summary>
        private PeripheralDetection() { }
        private static readonly PeripheralDetection defaultInstance;
        private static readonly string[] _peripheralDetectionFieldNames;
        private static readonly uint[] _peripheralDetectionFieldTags;
        
        /// <summary>
        /// Each FieldNumber constant gives the field's number on the wire. Single-valued fields
        /// carry a presence flag, while repeated fields are lists and have no flag.
        /// </summary>
        public const int PlanterWideFieldNumber = 1;
        private bool hasPlanterWide;
        private global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures planterWide_;
        public const int SrmFieldNumber = 2;
        /// <summary>
        /// Repeated fields use PopsicleList, a list type from the protocol buffers collections
        /// library that can be made read-only.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures> srm_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures>();
        public const int RowFieldNumber = 3;
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures> row_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures>();
        public const int RowToSrmMapFieldNumber = 4;
        /// <summary>
        /// These two int lists are held independently; nothing here ties their lengths to each
        /// other or to RowCount or SrmCount.
        /// </summary>
        private pbc::PopsicleList<int> rowToSrmMap_ = new pbc::PopsicleList<int>();
        public const int SrmToRowMapFieldNumber = 5;
        private pbc::PopsicleList<int> srmToRowMap_ = new pbc::PopsicleList<int>();
        public const int PdmIndexFieldNumber = 6;
        private bool hasPdmIndex;
        /// <summary>
        /// Because these start at -1, an unset PdmIndex or DaisyChainBreakIndex reads -1 rather
        /// than 0; check the matching Has property to tell set from unset.
        /// </summary>
        private int pdmIndex_ = -1;
        public const int DaisyChainBreakIndexFieldNumber = 7;
        private bool hasDaisyChainBreakIndex;
        private int daisyChainBreakIndex_ = -1;
        public const int SmartConnFieldNumber = 8;
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard> smartConn_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard>();
        public const int FlagsFieldNumber = 9;
        private bool hasFlags;
        private ulong flags_;

        public const int YsmFieldNumber = 10;
        private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> ysm_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState>();
        /// <summary>
        /// A value of -1 marks the serialized size as not yet computed, as in CloudIdentification.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Descriptor and InternalFieldAccessors come from the descriptor holder class and serve
        /// reflective access by the base class, such as descriptor-based merging.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection__Descriptor; }
        }
        
        public static PeripheralDetection DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override PeripheralDetection DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override PeripheralDetection ThisMessage {
          get { return this; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<PeripheralDetection, PeripheralDetection.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection__FieldAccessorTable; }
        }
        
        public bool HasPlanterWide {
          get { return hasPlanterWide; }
        }
        /// <summary>
        /// Returns the default PlanterFeatures when the field is unset, so callers never get null;
        /// HasPlanterWide tells an unset field apart from one set to an empty message.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures PlanterWide {
          get { return planterWide_ ?? global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.DefaultInstance; }
        }
        
        /// <summary>
        /// Message lists are returned as the backing list itself, whereas the int lists below are
        /// wrapped in a read-only view.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures> SrmList {
          get { return srm_; }
        }
        public int SrmCount {
          get { return srm_.Count; }
        }
        /// <summary>
        /// Indexing goes straight to the list, so an index outside 0 to SrmCount-1 throws; GetRow
        /// and GetSmartConn behave the same way.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures GetSrm(int index) {
          return srm_[index];
        }
        
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures GetRow(int index) {
          return row_[index];
        }
        
        public scg::IList<int> RowToSrmMapList {
          get { return pbc::Lists.AsReadOnly(rowToSrmMap_); }
        }
        public int RowToSrmMapCount {
          get { return rowToSrmMap_.Count; }
        }
        public int GetRowToSrmMap(int index) {
          return rowToSrmMap_[index];
        }
        
        public scg::IList<int> SrmToRowMapList {
          get { return pbc::Lists.AsReadOnly(srmToRowMap_); }
        }
        public int SrmToRowMapCount {
          get { return srmToRowMap_.Count; }
        }
        public int GetSrmToRowMap(int index) {
          return srmToRowMap_[index];
        }
        
        public bool HasPdmIndex {
          get { return hasPdmIndex; }
        }
        public int PdmIndex {
          get { return pdmIndex_; }
        }
        
        public bool HasDaisyChainBreakIndex {
          get { return hasDaisyChainBreakIndex; }
        }
        public int DaisyChainBreakIndex {
          get { return daisyChainBreakIndex_; }
        }

        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard> SmartConnList {
          get { return smartConn_; }
        }
        public int SmartConnCount {
          get { return smartConn_.Count; }
        }
        public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard GetSmartConn(int index) {
          return smartConn_[index];
        }
        
        /// <summary>
        /// Flags holds an unsigned 64-bit value, and like the uint members above it is marked as
        /// not CLS-compliant.
        /// </summary>
        public bool HasFlags {
          get { return hasFlags; }
        }
        [global::System.CLSCompliant(false)]
        public ulong Flags {
          get { return flags_; }
        }
      }
    }
  }
}
