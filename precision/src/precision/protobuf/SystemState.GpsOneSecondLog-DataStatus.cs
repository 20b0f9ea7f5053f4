/*
 * Holds two protobuf message types nested in SystemState: a GPS one-second log with an optional
 * test-state enum and a repeated list of strings, and a data-status record with a transfer-state
 * enum plus optional size and file-count numbers. Built messages are read-only, and every change
 * goes through a Builder that copies on write. Parsing creates a builder, merges bytes or a stream
 * into it, and calls BuildParsed. Writing first computes and caches the encoded size, then emits
 * each set field in field-number order, followed by any preserved unknown fields.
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
    public sealed partial class GpsOneSecondLog : pb::GeneratedMessage<GpsOneSecondLog, GpsOneSecondLog.Builder> {
      /// <summary>
      /// Indexes straight into the repeated string list, so any index outside 0 to count minus 1 is
      /// rejected by the list's own bounds check rather than yielding a default.
      /// </summary>
      public string GetData(int index) {
        return data_[index];
      }
      
      /// <summary>
      /// No field of this message is required, so every instance, even an empty one, counts as
      /// initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// The size is computed and stored before anything is written, so a later SerializedSize call
      /// returns the cached value without recounting.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _gpsOneSecondLogFieldNames;
        if (hasTestState) {
          // The name slot is 1 while the field number is 1 because the name array is ordered by
          // name, not by number; the enum goes out as its integer value.
          output.WriteEnum(1, field_names[1], (int) TestState, TestState);
        }
        // An empty list writes nothing at all. Otherwise each element becomes its own
        // length-delimited record under field number 2.
        if (data_.Count > 0) {
          output.WriteStringArray(2, field_names[0], data_);
        }
        UnknownFields.WriteTo(output);
      }
      
      public override int SerializedSize {
        get {
          // A value of -1 means the size has not been computed yet.
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Sums one record for the enum when it is set, one tag byte plus a length-prefixed body for
      /// each string, and the unknown fields. The total is stored so that later calls return at
      /// once.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTestState) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
        }
        {
          int dataSize = 0;
          foreach (string element in DataList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Field 2 with the length-delimited wire type has tag 18, which fits in one varint byte,
          // so each element costs exactly one tag byte. For the list ["ab","c"], the bodies are
          // (1+2)+(1+1)=5 bytes, and two tag bytes bring the total to 7.
          size += 1 * data_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each ParseFrom overload starts a fresh builder, merges the whole input into it, and
      /// builds. The overloads that take a registry pass it on to the merge.
      /// </summary>
      public static GpsOneSecondLog ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The delimited forms read a varint length prefix first, so several messages can sit back to
      /// back on one stream.
      /// </summary>
      public static GpsOneSecondLog ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static GpsOneSecondLog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static GpsOneSecondLog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the repeated list so a built message cannot be changed through it. The builder
      /// calls this when it hands the message out.
      /// </summary>
      private GpsOneSecondLog MakeReadOnly() {
        data_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GpsOneSecondLog prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Reading the outer file descriptor forces its static setup to run before this type is used.
      /// The comparison's result is discarded.
      /// </summary>
      static GpsOneSecondLog() {
        object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
      }
      
      /// <summary>
      /// A copy-on-write builder: it points at a shared message until the first change, then works
      /// on a private copy.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<GpsOneSecondLog, Builder> {
        /// <summary>
        /// True while result is shared (the default instance, a prototype, or an already built
        /// message) and so must not be written to.
        /// </summary>
        private bool resultIsReadOnly;
        private GpsOneSecondLog result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Starts from the shared default instance, so no message is allocated until something is
        /// set.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }

        internal Builder(GpsOneSecondLog cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself. If
        /// the flag were still set, it would allocate again and recurse without end. The old
        /// contents are copied in through a normal merge.
        /// </summary>
        private GpsOneSecondLog PrepareBuilder() {
          if (resultIsReadOnly) {
            GpsOneSecondLog original = result;
            result = new GpsOneSecondLog();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override GpsOneSecondLog MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops all pending changes by pointing back at the default instance rather than clearing
        /// fields in place. A message built earlier keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can also be shared by the clone. A private, writable one is copied, so
        /// the two builders never write into the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::precision.protobuf.SystemState.Types.GpsOneSecondLog.Descriptor; }
        }
        
        public override GpsOneSecondLog DefaultInstanceForType {
          get { return global::precision.protobuf.SystemState.Types.GpsOneSecondLog.DefaultInstance; }
        }
        
        /// <summary>
        /// After the first build the flag is set again, so any later setter copies first and the
        /// returned message stays unchanged. Building again without changes returns the same
        /// instance.
        /// </summary>
        public override GpsOneSecondLog BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Any other message type falls back to the base class's general merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is GpsOneSecondLog) {
            return MergeFrom((GpsOneSecondLog) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Merging the default instance is skipped by a reference check. A set test state
        /// overwrites this builder's value, while strings are appended after the existing ones, so
        /// merging the same message twice duplicates its strings.
        /// </summary>
        public override Builder MergeFrom(GpsOneSecondLog other) {
          if (other == global::precision.protobuf.SystemState.Types.GpsOneSecondLog.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTestState) {
            TestState = other.TestState;
          }
          if (other.data_.Count != 0) {
            result.data_.Add(other.data_);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input ends or an end-group tag appears. The unknown-field set is
        /// created only when needed, starts from the current unknown fields, and is stored back
        /// only if it was created.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from input that identifies fields by name. The name is
            // found in the sorted name array, and the array of tags in the same order supplies the
            // wire tag.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_gpsOneSecondLogFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _gpsOneSecondLogFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag that was not resolved by name is not a valid field.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group inside an outer message.
                // Reading stops here and leaves the rest for the caller.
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
              // Tag 8 is field 1 shifted left by 3 with varint wire type 0. A number that is not a
              // defined enum value comes back as an int and is kept as a raw varint under field 1,
              // so writing the message out again keeps it. The has-flag stays false in that case.
              case 8: {
                object unknown;
                if(input.ReadEnum(ref result.testState_, out unknown)) {
                  result.hasTestState = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                }
                break;
              }
              // Tag 18 is field 2 with the length-delimited wire type 2. Strings are appended to
              // the list, not swapped in for it.
              case 18: {
                input.ReadStringArray(tag, field_name, result.data_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasTestState {
          get { return result.hasTestState; }
        }
        /// <summary>
        /// The getter reads result without copying; the setter goes through SetTestState.
        /// </summary>
        public TestResults.Types.State TestState {
          get { return result.TestState; }
          set { SetTestState(value); }
        }
        public Builder SetTestState(TestResults.Types.State value) {
          PrepareBuilder();
          result.hasTestState = true;
          result.testState_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to the enum default, so TestState reads the same as on a message where
        /// it was never set.
        /// </summary>
        public Builder ClearTestState() {
          PrepareBuilder();
          result.hasTestState = false;
          result.testState_ = TestResults.Types.State.TEST_STATE_IDLE;
          return this;
        }

        /// <summary>
        /// Even reading this property triggers the copy, because it returns the live list of the
        /// private result. Edits made through that list change the builder's message.
        /// </summary>
        public pbc::IPopsicleList<string> DataList {
          get { return PrepareBuilder().data_; }
        }
        public int DataCount {
          // DataCount and GetData read result directly and never trigger a copy.
          get { return result.DataCount; }
        }
        public string GetData(int index) {
          return result.GetData(index);
        }
        public Builder SetData(int index, string value) {
          // Null is rejected before the copy, so a failed call leaves the builder as it was.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.data_[index] = value;
          return this;
        }
        public Builder AddData(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.data_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends the values in the order they are enumerated, after any existing strings.
        /// </summary>
        public Builder AddRangeData(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.data_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only the string list; the test state is left as it is.
        /// </summary>
        public Builder ClearData() {
          PrepareBuilder();
          result.data_.Clear();
          return this;
        }
      }
    
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class DataStatus : pb::GeneratedMessage<DataStatus, DataStatus.Builder> {
      /// <summary>
      /// Created once and frozen. Every new or cleared builder starts from this shared instance.
      /// </summary>
      private static readonly DataStatus defaultInstance = new DataStatus().MakeReadOnly();
      /// <summary>
      /// The names are in ordinal order, and the tag at each position belongs to the name at that
      /// position. Each tag is the field number times 8 with varint wire type 0: current_size is
      /// field 4, giving 32, and transfer_state is field 1, giving 8. Reordering one array without
      /// the other mismatches them.
      /// </summary>
      private static readonly string[] _dataStatusFieldNames = new string[] { "current_size", "files_left", "test_date_time", "total_file_count", "total_size", "transfer_state" };
      private static readonly uint[] _dataStatusFieldTags = new uint[] { 32, 48, 16, 40, 24, 8 };
      
      /// <summary>
      /// The constructor is private, so instances come only from the default instance or a builder.
      /// </summary>
      private DataStatus() {
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DataStatus__Descriptor; }
      }
      public static DataStatus DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override DataStatus DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override DataStatus ThisMessage {
        get { return this; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<DataStatus, DataStatus.Builder> InternalFieldAccessors {
        get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DataStatus__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Each field pairs a has-flag with its value. An unset field reads as its default
      /// (TRANSFER_IDLE or zero) and is left out when writing, so the flag is what tells an
      /// explicit zero apart from no value.
      /// </summary>
      public const int TransferStateFieldNumber = 1;
      private bool hasTransferState;
      private SystemState.Types.DataStatus.Types.TransferState transferState_ = SystemState.Types.DataStatus.Types.TransferState.TRANSFER_IDLE;
      public bool HasTransferState {
        get { return hasTransferState; }
      }
      public SystemState.Types.DataStatus.Types.TransferState TransferState {
        get { return transferState_; }
      }
      
      
      public const int TestDateTimeFieldNumber = 2;
      private bool hasTestDateTime;
      private uint testDateTime_;
      public bool HasTestDateTime {
        get { return hasTestDateTime; }
      }
      /// <summary>
      /// The attribute is needed because uint is not a CLS-compliant type in a public signature.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint TestDateTime {
        get { return testDateTime_; }
      }
      
      public const int TotalSizeFieldNumber = 3;
      private bool hasTotalSize;
      private long totalSize_;
      public bool HasTotalSize {
        get { return hasTotalSize; }
      }
      public long TotalSize {
        get { return totalSize_; }
      }
      
      public const int CurrentSizeFieldNumber = 4;
      private bool hasCurrentSize;
      private long currentSize_;
      public bool HasCurrentSize {
        get { return hasCurrentSize; }
      }
      public long CurrentSize {
        get { return currentSize_; }
      }
      
      public const int TotalFileCountFieldNumber = 5;
      private bool hasTotalFileCount;
      private uint totalFileCount_;
      public bool HasTotalFileCount {
        get { return hasTotalFileCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint TotalFileCount {
        get { return totalFileCount_; }
      }
      
      public const int FilesLeftFieldNumber = 6;
      private bool hasFilesLeft;
      private uint filesLeft_;
      public bool HasFilesLeft {
        get { return hasFilesLeft; }
      }
      [global::System.CLSCompliant(false)]
      public uint FilesLeft {
        get { return filesLeft_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Fields go out in number order, while the name indexes follow the sorted array: field 1
      /// takes slot 5 and field 4 takes slot 0.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _dataStatusFieldNames;
        if (hasTransferState) {
          output.WriteEnum(1, field_names[5], (int) TransferState, TransferState);
        }
        if (hasTestDateTime) {
          output.WriteUInt32(2, field_names[2], TestDateTime);
        }
        if (hasTotalSize) {
          output.WriteInt64(3, field_names[4], TotalSize);
        }
        if (hasCurrentSize) {
          output.WriteInt64(4, field_names[0], CurrentSize);
        }
        if (hasTotalFileCount) {
          output.WriteUInt32(5, field_names[3], TotalFileCount);
        }
        if (hasFilesLeft) {
          output.WriteUInt32(6, field_names[1], FilesLeft);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; the first calculation stores the total here.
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
      /// Each set field adds one tag byte plus the varint length of its value. A TotalSize of 300
      /// costs 1+2=3 bytes, while any negative int64 always encodes as a 10-byte varint, making 11
      /// bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTransferState) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TransferState);
        }
        if (hasTestDateTime) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
        }
        if (hasTotalSize) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, TotalSize);
        }
        if (hasCurrentSize) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, CurrentSize);
        }
        if (hasTotalFileCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, TotalFileCount);
        }
        if (hasFilesLeft) {
          size += pb::CodedOutputStream.ComputeUInt32Size(6, FilesLeft);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static DataStatus ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static DataStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static DataStatus ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static DataStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static DataStatus ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static DataStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static DataStatus ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static DataStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static DataStatus ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static DataStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// There are no repeated fields to freeze, so the instance is returned as it is.
      /// </summary>
      private DataStatus MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(DataStatus prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// As in the log type, this forces the outer descriptor's setup; the result is discarded.
      /// </summary>
      static DataStatus() {
        object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<DataStatus, Builder> {
        private bool resultIsReadOnly;
        private DataStatus result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }

        internal Builder(DataStatus cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Same copy-on-write step as the log builder: the flag is cleared before merging so the
        /// nested PrepareBuilder call does not copy again.
        /// </summary>
        private DataStatus PrepareBuilder() {
          if (resultIsReadOnly) {
            DataStatus original = result;
            result = new DataStatus();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override DataStatus MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops pending changes by pointing back at the frozen default.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A mutable result is copied so the two builders stay independent.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::precision.protobuf.SystemState.Types.DataStatus.Descriptor; }
        }
        
        public override DataStatus DefaultInstanceForType {
          get { return global::precision.protobuf.SystemState.Types.DataStatus.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result as shared again, so further setters copy before writing.
        /// </summary>
        public override DataStatus BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is DataStatus) {
            return MergeFrom((DataStatus) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Only the fields set in other overwrite this builder's values, and each goes through the
        /// builder's own property. Merging a message with only CurrentSize set changes nothing
        /// else.
        /// </summary>
        public override Builder MergeFrom(DataStatus other) {
          if (other == global::precision.protobuf.SystemState.Types.DataStatus.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTransferState) {
            TransferState = other.TransferState;
          }
          if (other.HasTestDateTime) {
            TestDateTime = other.TestDateTime;
          }
          if (other.HasTotalSize) {
            TotalSize = other.TotalSize;
          }
          if (other.HasCurrentSize) {
            CurrentSize = other.CurrentSize;
          }
          if (other.HasTotalFileCount) {
            TotalFileCount = other.TotalFileCount;
          }
          if (other.HasFilesLeft) {
            FilesLeft = other.FilesLeft;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parses with the empty extension registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
    }

    }
  }
  #endregion
  
}

#endregion Designer generated code
