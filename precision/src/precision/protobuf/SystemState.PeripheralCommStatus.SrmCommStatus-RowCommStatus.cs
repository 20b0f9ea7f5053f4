/*
 * Defines the read-only protocol buffer messages SrmCommStatus and RowCommStatus, each with a
 * mutable Builder, and adds setters to the BusStatus builder. Data comes in through ParseFrom or a
 * builder's MergeFrom, which read tagged fields into a private message instance. It goes out
 * through BuildPartial or BuildParsed as a message that is not changed afterwards. Builders share
 * their message copy-on-write: PrepareBuilder must run before every field write, so a message
 * already handed out is copied rather than altered. Writing first computes and caches the byte
 * size, then emits only fields whose has flag is set, followed by any preserved unknown fields.
 */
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

    #region Messages
    public sealed partial class PeripheralCommStatus : pb::GeneratedMessage<PeripheralCommStatus, PeripheralCommStatus.Builder> {
      public static partial class Types {
    
      #region Messages
      public sealed partial class BusStatus : pb::GeneratedMessage<BusStatus, BusStatus.Builder> {    
        public sealed partial class Builder : pb::GeneratedBuilder<BusStatus, Builder> {
          /// <summary>
          /// CLSCompliant(false) is needed because uint is not a CLS-compliant type.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint BusUtilizationPctX10 {
            // Reading goes straight to result and never calls PrepareBuilder, so a read does not
            // copy a shared message.
            get { return result.BusUtilizationPctX10; }
            set { SetBusUtilizationPctX10(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetBusUtilizationPctX10(uint value) {
            // If the current message is shared, it is copied first, so the write never reaches a
            // built message or the default instance.
            PrepareBuilder();
            // The has flag decides whether the field is serialized: setting 0 still marks it
            // present, while Clear does not.
            result.hasBusUtilizationPctX10 = true;
            result.busUtilizationPctX10_ = value;
            return this;
          }
          public Builder ClearBusUtilizationPctX10() {
            PrepareBuilder();
            result.hasBusUtilizationPctX10 = false;
            // The value is reset to 0 as well as unflagged, so the getter returns the default
            // after a clear.
            result.busUtilizationPctX10_ = 0;
            return this;
          }
        }
      }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SrmCommStatus : pb::GeneratedMessage<SrmCommStatus, SrmCommStatus.Builder> {    private static readonly SrmCommStatus defaultInstance = new SrmCommStatus().MakeReadOnly();
      /// <summary>
      /// The names are sorted in ordinal order so MergeFrom can binary-search them, and
      /// _srmCommStatusFieldTags runs parallel to them. Index 0, packets_detected, maps to tag 24,
      /// which is field 3 shifted left three bits with varint wire type 0.
      /// </summary>
      private static readonly string[] _srmCommStatusFieldNames = new string[] { "packets_detected", "planter_can_bus_error_percent", "row_can_bus_error_percent" };
      private static readonly uint[] _srmCommStatusFieldTags = new uint[] { 24, 8, 16 };

      #region Constructors
      /// <summary>
      /// The constructor is private, so new instances come only from the static default and from
      /// Builder.PrepareBuilder.
      /// </summary>
      private SrmCommStatus() { }
      #endregion
      
      /// <summary>
      /// This is one shared empty instance: builders start from it, and MergeFrom compares against
      /// it by reference.
      /// </summary>
      public static SrmCommStatus DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SrmCommStatus DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SrmCommStatus ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<SrmCommStatus, SrmCommStatus.Builder> InternalFieldAccessors {
        get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_SrmCommStatus__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Each has flag separates an unset field from one explicitly set to 0, and only flagged
      /// fields are written or counted in the size.
      /// </summary>
      public const int PlanterCanBusErrorPercentFieldNumber = 1;
      private bool hasPlanterCanBusErrorPercent;
      private uint planterCanBusErrorPercent_;
      public bool HasPlanterCanBusErrorPercent {
        get { return hasPlanterCanBusErrorPercent; }
      }
      [global::System.CLSCompliant(false)]
      public uint PlanterCanBusErrorPercent {
        get { return planterCanBusErrorPercent_; }
      }
      
      public const int RowCanBusErrorPercentFieldNumber = 2;
      private bool hasRowCanBusErrorPercent;
      private uint rowCanBusErrorPercent_;
      public bool HasRowCanBusErrorPercent {
        get { return hasRowCanBusErrorPercent; }
      }
      [global::System.CLSCompliant(false)]
      public uint RowCanBusErrorPercent {
        get { return rowCanBusErrorPercent_; }
      }
      
      public const int PacketsDetectedFieldNumber = 3;
      private bool hasPacketsDetected;
      private bool packetsDetected_;
      public bool HasPacketsDetected {
        get { return hasPacketsDetected; }
      }
      public bool PacketsDetected {
        get { return packetsDetected_; }
      }

      /// <summary>
      /// The value -1 marks the size as not yet computed. Once computed it is never reset, which
      /// holds because a message is not changed after its builder hands it out.
      /// </summary>
      private int memoizedSerializedSize = -1;

      /// <summary>
      /// Returns true unconditionally, so a message with none of its fields set still counts as
      /// complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size cache before anything is written; the returned size is not used here.
        CalcSerializedSize();
        string[] field_names = _srmCommStatusFieldNames;
        if (hasPlanterCanBusErrorPercent) {
          // field_names is sorted by name, not by number, so field 1,
          // planter_can_bus_error_percent, is at index 1 and field 3, packets_detected, is at
          // index 0.
          output.WriteUInt32(1, field_names[1], PlanterCanBusErrorPercent);
        }
        if (hasRowCanBusErrorPercent) {
          output.WriteUInt32(2, field_names[2], RowCanBusErrorPercent);
        }
        if (hasPacketsDetected) {
          output.WriteBool(3, field_names[0], PacketsDetected);
        }
        // Unknown fields kept from parsing are written after the known ones, so a parse and write
        // round trip keeps them.
        UnknownFields.WriteTo(output);
      }
      
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // A cached size is returned directly; otherwise CalcSerializedSize computes it and
          // stores it.
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPlanterCanBusErrorPercent) {
          // Each size is the tag byte plus the varint value. A planter error of 5 takes 1 + 1 = 2
          // bytes, a value of 300 takes 1 + 2 = 3, and the bool field always takes 2.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, PlanterCanBusErrorPercent);
        }
        if (hasRowCanBusErrorPercent) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, RowCanBusErrorPercent);
        }
        if (hasPacketsDetected) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, PacketsDetected);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static SrmCommStatus ParseFrom(pb::ByteString data) {
        // Every ParseFrom overload creates a fresh builder, merges the input into it and finishes
        // with BuildParsed; the cast only fixes the static type.
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static SrmCommStatus ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static SrmCommStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static SrmCommStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// There is nothing to freeze: read-only status lives in the builder's resultIsReadOnly flag,
      /// not in the message.
      /// </summary>
      private SrmCommStatus MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// ToBuilder shares this instance with the new builder until that builder's first write
      /// triggers a copy.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SrmCommStatus prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<SrmCommStatus, Builder> {
        /// <summary>
        /// This flag is true while result may be shared with callers or with the default instance,
        /// and any write must first go through PrepareBuilder.
        /// </summary>
        private bool resultIsReadOnly;
        private SrmCommStatus result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(SrmCommStatus cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// This is the copy-on-write step: a fresh message is created and the old one is merged
        /// into it. MergeFrom calls PrepareBuilder again, but the flag is already false by then, so
        /// it does not recurse. For example, the first SetRowCanBusErrorPercent on a new builder
        /// copies DefaultInstance, whose merge returns at once, and then sets the field.
        /// </summary>
        private SrmCommStatus PrepareBuilder() {
          if (resultIsReadOnly) {
            SrmCommStatus original = result;
            result = new SrmCommStatus();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override SrmCommStatus MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the private copy without changing it and shares the default instance again, so
        /// clearing allocates nothing.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A writable one is copied through
        /// MergeFrom so that later writes on either builder stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.Descriptor; }
        }
        
        public override SrmCommStatus DefaultInstanceForType {
          get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands result to the caller and marks it read-only. Any later setter on this builder
        /// copies first, so the returned message stays unchanged.
        /// </summary>
        public override SrmCommStatus BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          // Messages of any other type are passed to the base class implementation.
          if (other is SrmCommStatus) {
            return MergeFrom((SrmCommStatus) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(SrmCommStatus other) {
          // The reference check against the default instance skips work for an empty source;
          // PrepareBuilder also relies on this when it copies from the default.
          if (other == global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.SrmCommStatus.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields that are set in other overwrite this builder, and unset ones keep their
          // current values. Merging a source with row error 7 into a builder with row error 3 and
          // planter error 2 gives row 7 and planter 2.
          if (other.HasPlanterCanBusErrorPercent) {
            PlanterCanBusErrorPercent = other.PlanterCanBusErrorPercent;
          }
          if (other.HasRowCanBusErrorPercent) {
            RowCanBusErrorPercent = other.RowCanBusErrorPercent;
          }
          if (other.HasPacketsDetected) {
            PacketsDetected = other.PacketsDetected;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created lazily on the first unrecognized field and seeded with the unknown fields
          // already held, so input with only known fields allocates none.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag returns false at the end of the input, which ends the loop normally.
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 with a name means the input identifies fields by name. The name is looked up
            // in the sorted array and mapped to its tag, for example row_can_bus_error_percent to
            // 16. An unknown name is stored as an unknown field and the loop continues.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_srmCommStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _srmCommStatusFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag that has no name is not a valid field, so parsing stops with an
              // exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message early when it is nested as a group, and
                // unknown fields collected so far are saved before returning.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Any unmatched tag is kept in the unknown field set rather than dropped, so
                // WriteTo can emit it again.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The varint is read straight into the private field of result, which is writable
                // because PrepareBuilder ran above, and the has flag takes the read's return
                // value.
                result.hasPlanterCanBusErrorPercent = input.ReadUInt32(ref result.planterCanBusErrorPercent_);
                break;
              }
              case 16: {
                result.hasRowCanBusErrorPercent = input.ReadUInt32(ref result.rowCanBusErrorPercent_);
                break;
              }
              case 24: {
                result.hasPacketsDetected = input.ReadBool(ref result.packetsDetected_);
                break;
              }
            }
          }
          
          // Unknown fields are stored on the builder once, after the loop has consumed all the
          // input.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        /// <summary>
        /// This reflects result as it is now, including values merged in from parsing.
        /// </summary>
        public bool HasPlanterCanBusErrorPercent {
          get { return result.hasPlanterCanBusErrorPercent; }
        }
        [global::System.CLSCompliant(false)]
        public uint PlanterCanBusErrorPercent {
          get { return result.PlanterCanBusErrorPercent; }
          set { SetPlanterCanBusErrorPercent(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetPlanterCanBusErrorPercent(uint value) {
          // This follows the same copy-first order as every other setter: PrepareBuilder, then the
          // flag, then the value.
          PrepareBuilder();
          result.hasPlanterCanBusErrorPercent = true;
          result.planterCanBusErrorPercent_ = value;
          return this;
        }
        public Builder ClearPlanterCanBusErrorPercent() {
          PrepareBuilder();
          result.hasPlanterCanBusErrorPercent = false;
          result.planterCanBusErrorPercent_ = 0;
          return this;
        }
        
        public bool HasRowCanBusErrorPercent {
          get { return result.hasRowCanBusErrorPercent; }
        }
        [global::System.CLSCompliant(false)]
        public uint RowCanBusErrorPercent {
          get { return result.RowCanBusErrorPercent; }
          set { SetRowCanBusErrorPercent(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetRowCanBusErrorPercent(uint value) {
          PrepareBuilder();
          result.hasRowCanBusErrorPercent = true;
          result.rowCanBusErrorPercent_ = value;
          return this;
        }
        public Builder ClearRowCanBusErrorPercent() {
          PrepareBuilder();
          result.hasRowCanBusErrorPercent = false;
          result.rowCanBusErrorPercent_ = 0;
          return this;
        }
        
        public bool HasPacketsDetected {
          get { return result.hasPacketsDetected; }
        }
        public bool PacketsDetected {
          get { return result.PacketsDetected; }
          set { SetPacketsDetected(value); }
        }
        /// <summary>
        /// A false value still sets the has flag, so it is written as field 3; only
        /// ClearPacketsDetected removes it.
        /// </summary>
        public Builder SetPacketsDetected(bool value) {
          PrepareBuilder();
          result.hasPacketsDetected = true;
          result.packetsDetected_ = value;
          return this;
        }
        public Builder ClearPacketsDetected() {
          PrepareBuilder();
          result.hasPacketsDetected = false;
          result.packetsDetected_ = false;
          return this;
        }
      }
      /// <summary>
      /// The static constructor touches the file descriptor so that its static setup runs when this
      /// type is first used; the comparison result is discarded.
      /// </summary>
      static SrmCommStatus() {
        object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RowCommStatus : pb::GeneratedMessage<RowCommStatus, RowCommStatus.Builder> {    private static readonly RowCommStatus defaultInstance = new RowCommStatus().MakeReadOnly();
      /// <summary>
      /// Sorted name order happens to match field order here, so index 0 is field 1 with tag 8 and
      /// index 1 is field 2 with tag 16.
      /// </summary>
      private static readonly string[] _rowCommStatusFieldNames = new string[] { "rum_comm_error_pct", "rum_reset_count" };
      private static readonly uint[] _rowCommStatusFieldTags = new uint[] { 8, 16 };

      #region Constructors
      private RowCommStatus() { }
      #endregion
      
      public static RowCommStatus DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override RowCommStatus DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override RowCommStatus ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<RowCommStatus, RowCommStatus.Builder> InternalFieldAccessors {
        get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_RowCommStatus__FieldAccessorTable; }
      }
      
      /// <summary>
      /// As in SrmCommStatus, the has flag tells an unset count apart from an explicit 0.
      /// </summary>
      public const int RumCommErrorPctFieldNumber = 1;
      private bool hasRumCommErrorPct;
      private uint rumCommErrorPct_;
      public bool HasRumCommErrorPct {
        get { return hasRumCommErrorPct; }
      }
      [global::System.CLSCompliant(false)]
      public uint RumCommErrorPct {
        get { return rumCommErrorPct_; }
      }
      
      public const int RumResetCountFieldNumber = 2;
      private bool hasRumResetCount;
      private uint rumResetCount_;
      public bool HasRumResetCount {
        get { return hasRumResetCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint RumResetCount {
        get { return rumResetCount_; }
      }

      private int memoizedSerializedSize = -1;

      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Follows the same order as SrmCommStatus: fill the size cache, write flagged fields by
        // number, then write unknown fields.
        CalcSerializedSize();
        string[] field_names = _rowCommStatusFieldNames;
        if (hasRumCommErrorPct) {
          output.WriteUInt32(1, field_names[0], RumCommErrorPct);
        }
        if (hasRumResetCount) {
          output.WriteUInt32(2, field_names[1], RumResetCount);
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
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRumCommErrorPct) {
          // A reset count of 200 needs a two-byte varint, so with its tag that field takes 3
          // bytes, while 100 would take 2.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, RumCommErrorPct);
        }
        if (hasRumResetCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, RumResetCount);
        }
        // Unknown fields kept from parsing count toward the cached size, matching what WriteTo
        // emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// These parse entry points start from an empty builder, so the result holds only fields
      /// present in the input.
      /// </summary>
      public static RowCommStatus ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static RowCommStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RowCommStatus ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static RowCommStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RowCommStatus ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
    }

      #endregion
    
      }
    }
    #endregion
    }
  }

  #endregion
  #endregion Designer generated code
}
