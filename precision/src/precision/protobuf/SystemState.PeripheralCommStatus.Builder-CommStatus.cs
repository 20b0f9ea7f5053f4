#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    public static partial class Types {
      public sealed partial class PeripheralCommStatus : pb::GeneratedMessage<PeripheralCommStatus, PeripheralCommStatus.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<PeripheralCommStatus, Builder> {

          /// <summary>
          /// Appends the whole sequence to the repeated rowFlow_ list through the list's range Add,
          /// after PrepareBuilder has made the message writable; entries already in the list stay
          /// in front.
          /// </summary>
          public Builder AddRangeRowFlow(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus> values) {
            PrepareBuilder();
            result.rowFlow_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties rowFlow_ in place on the writable copy; the list object itself is kept, so
          /// references obtained earlier see it empty.
          /// </summary>
          public Builder ClearRowFlow() {
            PrepareBuilder();
            result.rowFlow_.Clear();
            return this;
          }

          /// <summary>
          /// Reports only the presence flag, so it can be false even when the AirForceModule getter
          /// returns a value.
          /// </summary>
          public bool HasAirForceModule {
            get { return result.hasAirForceModule; }
          }
          /// <summary>
          /// The setter routes through SetAirForceModule, so assigning null throws rather than
          /// clearing the field; use ClearAirForceModule to remove it.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus AirForceModule {
            get { return result.AirForceModule; }
            set { SetAirForceModule(value); }
          }
          /// <summary>
          /// Stores the given instance by reference and marks the field present; any earlier value
          /// is replaced, not merged.
          /// </summary>
          public Builder SetAirForceModule(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAirForceModule = true;
            result.airForceModule_ = value;
            return this;
          }
          /// <summary>
          /// Calls Build() on the supplied builder at this moment and stores that message; later
          /// edits to the builder have no effect on the stored value unless it is built and set
          /// again.
          /// </summary>
          public Builder SetAirForceModule(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAirForceModule = true;
            result.airForceModule_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// With protobuf merge rules, fields set in value overwrite those in the stored
          /// sub-message while fields only the stored one has are kept; e.g. stored ResetCount 3
          /// merged with a value carrying only CommErrorPctX10 5 gives both 3 and 5.
          /// </summary>
          public Builder MergeAirForceModule(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Merging is only done when a real, non-default sub-message is already present;
            // comparing against DefaultInstance is a reference check, so an absent field or the
            // shared default is simply replaced by value.
            if (result.hasAirForceModule &&
                result.airForceModule_ != global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance) {
              // BuildPartial is used because the merge result comes from a temporary builder; the
              // previous sub-message itself is not modified.
              result.airForceModule_ = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.CreateBuilder(result.airForceModule_).MergeFrom(value).BuildPartial();
            } else {
              result.airForceModule_ = value;
            }
            result.hasAirForceModule = true;
            return this;
          }
          /// <summary>
          /// Resets the flag and drops the reference, so HasAirForceModule turns false and the
          /// message no longer encodes this field.
          /// </summary>
          public Builder ClearAirForceModule() {
            PrepareBuilder();
            result.hasAirForceModule = false;
            result.airForceModule_ = null;
            return this;
          }

          public bool HasMetermaxUltra {
            get { return result.hasMetermaxUltra; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus MetermaxUltra {
            get { return result.MetermaxUltra; }
            set { SetMetermaxUltra(value); }
          }
          public Builder SetMetermaxUltra(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMetermaxUltra = true;
            result.metermaxUltra_ = value;
            return this;
          }
          public Builder SetMetermaxUltra(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasMetermaxUltra = true;
            result.metermaxUltra_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same merge rule as MergeAirForceModule: an existing non-default value is combined with
          /// value, otherwise value is stored as is, and the field ends up marked present either
          /// way.
          /// </summary>
          public Builder MergeMetermaxUltra(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasMetermaxUltra &&
                result.metermaxUltra_ != global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance) {
              result.metermaxUltra_ = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.CreateBuilder(result.metermaxUltra_).MergeFrom(value).BuildPartial();
            } else {
              result.metermaxUltra_ = value;
            }
            result.hasMetermaxUltra = true;
            return this;
          }
          /// <summary>
          /// Unsets the flag and nulls the stored reference on the writable copy.
          /// </summary>
          public Builder ClearMetermaxUltra() {
            PrepareBuilder();
            result.hasMetermaxUltra = false;
            result.metermaxUltra_ = null;
            return this;
          }

          public bool HasGateway {
            get { return result.hasGateway; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus Gateway {
            get { return result.Gateway; }
            set { SetGateway(value); }
          }
          public Builder SetGateway(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGateway = true;
            result.gateway_ = value;
            return this;
          }
          public Builder SetGateway(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGateway = true;
            result.gateway_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges into an existing non-default Gateway through a temporary CommStatus builder, or
          /// stores value directly when none is present.
          /// </summary>
          public Builder MergeGateway(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasGateway &&
                result.gateway_ != global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance) {
              result.gateway_ = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.CreateBuilder(result.gateway_).MergeFrom(value).BuildPartial();
            } else {
              result.gateway_ = value;
            }
            result.hasGateway = true;
            return this;
          }
          /// <summary>
          /// Clears Gateway by dropping both the flag and the reference.
          /// </summary>
          public Builder ClearGateway() {
            PrepareBuilder();
            result.hasGateway = false;
            result.gateway_ = null;
            return this;
          }

          /// <summary>
          /// Getting the list calls PrepareBuilder first, so even a read through this property
          /// forces the builder to own a writable copy; callers may edit the returned list
          /// directly.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus> CanList {
            get { return PrepareBuilder().can_; }
          }
          /// <summary>
          /// Reads through result without PrepareBuilder, so counting does not force a copy of a
          /// shared message.
          /// </summary>
          public int CanCount {
            get { return result.CanCount; }
          }
          /// <summary>
          /// Reads from result without copying; the index must lie within the current list.
          /// </summary>
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus GetCan(int index) {
            return result.GetCan(index);
          }
          /// <summary>
          /// Replaces the element at an existing index; it does not grow the list, so index must be
          /// below CanCount.
          /// </summary>
          public Builder SetCan(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.can_[index] = value;
            return this;
          }
          /// <summary>
          /// Builds the supplied builder now and stores that snapshot at index.
          /// </summary>
          public Builder SetCan(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.can_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends at the end; null is refused by ThrowIfNull before the message is copied.
          /// </summary>
          public Builder AddCan(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.can_.Add(value);
            return this;
          }
          public Builder AddCan(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.can_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every element of values in enumeration order to can_.
          /// </summary>
          public Builder AddRangeCan(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus> values) {
            PrepareBuilder();
            result.can_.Add(values);
            return this;
          }
          public Builder ClearCan() {
            PrepareBuilder();
            result.can_.Clear();
            return this;
          }

          /// <summary>
          /// Reading SrmList makes the builder writable via PrepareBuilder, as for CanList.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus> SrmList {
            get { return PrepareBuilder().srm_; }
          }
          public int SrmCount {
            get { return result.SrmCount; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus GetSrm(int index) {
            return result.GetSrm(index);
          }
          /// <summary>
          /// Overwrites an element in place; the position must already exist.
          /// </summary>
          public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.srm_[index] = value;
            return this;
          }
          public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddSrm(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.srm_.Add(value);
            return this;
          }
          public Builder AddSrm(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Adds the sequence to srm_ after existing entries.
          /// </summary>
          public Builder AddRangeSrm(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus> values) {
            PrepareBuilder();
            result.srm_.Add(values);
            return this;
          }
          public Builder ClearSrm() {
            PrepareBuilder();
            result.srm_.Clear();
            return this;
          }

          /// <summary>
          /// Returns the writable row_ list, forcing the copy-on-write step.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus> RowList {
            get { return PrepareBuilder().row_; }
          }
          public int RowCount {
            get { return result.RowCount; }
          }
          public global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus GetRow(int index) {
            return result.GetRow(index);
          }
          /// <summary>
          /// Replaces the row at index; the list length stays the same.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          public Builder SetRow(int index, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddRow(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }
          public Builder AddRow(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends all given RowCommStatus entries after the current ones.
          /// </summary>
          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties row_ on the writable copy.
          /// </summary>
          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }
        }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class CommStatus : pb::GeneratedMessage<CommStatus, CommStatus.Builder> {
        /// <summary>
        /// Private so instances come only from the static default or from builders.
        /// </summary>
        private CommStatus() { }
        /// <summary>
        /// The shared empty instance; builders start from it and copy before writing, so it is
        /// never altered through them.
        /// </summary>
        private static readonly CommStatus defaultInstance = new CommStatus().MakeReadOnly();
        /// <summary>
        /// Names are kept in alphabetical order, which is why WriteTo indexes them out of
        /// field-number order (reset_count, field 1, is index 3).
        /// </summary>
        private static readonly string[] _commStatusFieldNames = new string[] { "comm_delay_pct_x10", "comm_error_pct_x10", "no_response_pct_x10", "reset_count" };
        /// <summary>
        /// Each tag is the field number shifted left by three with wire type 0 for varints, aligned
        /// with the names above: comm_delay field 3 gives 3*8 = 24, reset_count field 1 gives 8.
        /// </summary>
        private static readonly uint[] _commStatusFieldTags = new uint[] { 24, 16, 32, 8 };
        /// <summary>
        /// Touching the descriptor forces the class that holds the file descriptor to initialize
        /// before this type is used; the comparison result is discarded.
        /// </summary>
        static CommStatus() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
        }
        
        /// <summary>
        /// Always true, so Build and parsing never reject a CommStatus for missing fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes only fields whose flag is set, in ascending field number 1 to 4, then any unknown
        /// fields kept from parsing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize here computes and caches the size on first use before any bytes
          // are written.
          int size = SerializedSize;
          string[] field_names = _commStatusFieldNames;
          if (hasResetCount) {
            output.WriteUInt32(1, field_names[3], ResetCount);
          }
          if (hasCommErrorPctX10) {
            output.WriteUInt32(2, field_names[1], CommErrorPctX10);
          }
          if (hasCommDelayPctX10) {
            output.WriteUInt32(3, field_names[0], CommDelayPctX10);
          }
          if (hasNoResponsePctX10) {
            output.WriteUInt32(4, field_names[2], NoResponsePctX10);
          }
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// -1 marks "not computed yet"; caching is sound because the message is not changed once
        /// built.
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
        /// Each present field adds one tag byte plus its varint length; e.g. ResetCount 3 adds 2
        /// bytes and ResetCount 300 adds 3 bytes, since 300 needs two varint bytes.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasResetCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(1, ResetCount);
          }
          if (hasCommErrorPctX10) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, CommErrorPctX10);
          }
          if (hasCommDelayPctX10) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, CommDelayPctX10);
          }
          if (hasNoResponsePctX10) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, NoResponsePctX10);
          }
          size += UnknownFields.SerializedSize;
          // Stores the total so later SerializedSize reads return at once.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Every ParseFrom variant fills a fresh builder from the input and finishes with
        /// BuildParsed, returning a new message.
        /// </summary>
        public static CommStatus ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        /// <summary>
        /// The extension registry is passed on so extension fields can be recognized while merging.
        /// </summary>
        public static CommStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CommStatus ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CommStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CommStatus ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CommStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then exactly that many bytes, so several messages
        /// can be read one after another from one stream.
        /// </summary>
        public static CommStatus ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static CommStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CommStatus ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CommStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged; the instance is treated as read-only because
        /// builders copy it before any write.
        /// </summary>
        private CommStatus MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() {
          return new Builder();
        }
        /// <summary>
        /// The new builder shares this message until its first write, so ToBuilder itself copies
        /// nothing.
        /// </summary>
        public override Builder ToBuilder() {
          return CreateBuilder(this);
        }
        public override Builder CreateBuilderForType() {
          return new Builder();
        }
        public static Builder CreateBuilder(CommStatus prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Descriptor and accessor table both come from the static members of Proto.SystemState,
        /// which is why the static constructor forces that class to initialize.
        /// </summary>
        public static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<CommStatus, CommStatus.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_CommStatus__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Each field pairs a presence flag with a value; the getters return the stored value even
        /// when the flag is false, which is 0 unless set.
        /// </summary>
        public const int ResetCountFieldNumber = 1;
        private bool hasResetCount;
        private uint resetCount_;
        public bool HasResetCount {
          get { return hasResetCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint ResetCount {
          get { return resetCount_; }
        }
        
        public const int CommErrorPctX10FieldNumber = 2;
        private bool hasCommErrorPctX10;
        private uint commErrorPctX10_;
        public bool HasCommErrorPctX10 {
          get { return hasCommErrorPctX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint CommErrorPctX10 {
          get { return commErrorPctX10_; }
        }
        
        public const int CommDelayPctX10FieldNumber = 3;
        private bool hasCommDelayPctX10;
        private uint commDelayPctX10_;
        public bool HasCommDelayPctX10 {
          get { return hasCommDelayPctX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint CommDelayPctX10 {
          get { return commDelayPctX10_; }
        }
        
        public const int NoResponsePctX10FieldNumber = 4;
        private bool hasNoResponsePctX10;
        private uint noResponsePctX10_;
        public bool HasNoResponsePctX10 {
          get { return hasNoResponsePctX10; }
        }
        [global::System.CLSCompliant(false)]
        public uint NoResponsePctX10 {
          get { return noResponsePctX10_; }
        }
        
        /// <summary>
        /// Both this and DefaultInstance return the same shared empty message.
        /// </summary>
        public override global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        public static CommStatus DefaultInstance {
          get { return defaultInstance; }
        }
        
        protected override global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus ThisMessage {
          get { return this; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<CommStatus, Builder> {
          /// <summary>
          /// True while result is shared (the default or a prototype) and must be copied before
          /// writing.
          /// </summary>
          private bool resultIsReadOnly;
          private CommStatus result;
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts pointing at the shared default instance without allocating a new message.
          /// </summary>
          public Builder() {
            result = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the given message; the first write through PrepareBuilder copies it, so
          /// cloneFrom is not changed.
          /// </summary>
          internal Builder(global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step: on the first write a new CommStatus is created, the flag is
          /// cleared before MergeFrom so the merge writes into the new instance, and the old values
          /// are merged in; later calls return result as it is.
          /// </summary>
          private global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus PrepareBuilder() {
            if (resultIsReadOnly) {
              CommStatus original = result;
              result = new CommStatus();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            ;
            return result;
          }

          /// <summary>
          /// Delegates to the message, which always reports true.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// The base class reaches the message through this property, so its writes also go
          /// through PrepareBuilder.
          /// </summary>
          protected override global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default and marks it read-only instead of emptying the
          /// current result, so messages already built from this builder are left intact.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
        }
      }
      }
      
    }
    }
  }
  #endregion
  
}

#endregion Designer generated code
