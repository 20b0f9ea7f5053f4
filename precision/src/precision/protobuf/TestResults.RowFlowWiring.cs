/*
 * A protocol buffer message records a test's state, a 32-bit time value, a packed list of per-row
 * booleans, and two repeated Section lists (drive motor and swath section), each with
 * being-tested, tested-count and passed values. A built instance is not changed; every edit goes
 * through the nested Builder. The Builder copies a frozen message on its first write, changes the
 * copy, and freezes it again in BuildPartial. Parsing feeds input through a Builder's MergeFrom
 * loop, which maps wire tags to fields and keeps anything it does not recognise in the
 * unknown-field set. Serialization first computes and caches the total size and the packed-list
 * payload length, then writes fields in ascending field-number order.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages

  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
    #region Messages
      public sealed partial class RowFlowWiring : pb::GeneratedMessage<RowFlowWiring, RowFlowWiring.Builder> {
      #region State
      
      /// <summary>
      /// Each optional scalar has a presence flag. The flag, not the value, decides whether the
      /// field is written or merged, so a field set to 0 or false still counts as present.
      /// </summary>
      public bool HasTestState {
        get { return hasTestState; }
      }
      public global::precision.protobuf.TestResults.Types.State TestState {
        get { return testState_; }
      }
      
      public bool HasTestDateTime {
        get { return hasTestDateTime; }
      }
      [global::System.CLSCompliant(false)]
      public uint TestDateTime {
        get { return testDateTime_; }
      }
      
      /// <summary>
      /// Wraps the list in a read-only view so callers cannot change a built message through it.
      /// </summary>
      public scg::IList<bool> RowAutoloadFailedList {
        get { return pbc::Lists.AsReadOnly(rowAutoloadFailed_); }
      }
      public int RowAutoloadFailedCount {
        get { return rowAutoloadFailed_.Count; }
      }
      public bool GetRowAutoloadFailed(int index) {
        return rowAutoloadFailed_[index];
      }
      
      /// <summary>
      /// Unlike RowAutoloadFailedList, this returns the stored list with no wrapper, so edits are
      /// blocked only by the freeze that MakeReadOnly applies.
      /// </summary>
      public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section> DriveMotorList {
        get { return driveMotor_; }
      }
      public int DriveMotorCount {
        get { return driveMotor_.Count; }
      }
      public global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section GetDriveMotor(int index) {
        return driveMotor_[index];
      }
      
      public bool HasDriveMotorBeingTested {
        get { return hasDriveMotorBeingTested; }
      }
      [global::System.CLSCompliant(false)]
      public uint DriveMotorBeingTested {
        get { return driveMotorBeingTested_; }
      }
      
      public bool HasDriveMotorTestedCount {
        get { return hasDriveMotorTestedCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint DriveMotorTestedCount {
        get { return driveMotorTestedCount_; }
      }
      
      public bool HasDriveMotorsPassed {
        get { return hasDriveMotorsPassed; }
      }
      public bool DriveMotorsPassed {
        get { return driveMotorsPassed_; }
      }
      
      public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section> SwathSectionList {
        get { return swathSection_; }
      }
      public int SwathSectionCount {
        get { return swathSection_.Count; }
      }
      public global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section GetSwathSection(int index) {
        return swathSection_[index];
      }
      
      public bool HasSwathSectionsCount {
        get { return hasSwathSectionsCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint SwathSectionsCount {
        get { return swathSectionsCount_; }
      }
      
      public bool HasSwathSectionBeingTested {
        get { return hasSwathSectionBeingTested; }
      }
      [global::System.CLSCompliant(false)]
      public uint SwathSectionBeingTested {
        get { return swathSectionBeingTested_; }
      }
      
      public bool HasSwathSectionTestedCount {
        get { return hasSwathSectionTestedCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint SwathSectionTestedCount {
        get { return swathSectionTestedCount_; }
      }
      
      public bool HasSwathSectionsPassed {
        get { return hasSwathSectionsPassed; }
      }
      public bool SwathSectionsPassed {
        get { return swathSectionsPassed_; }
      }
      #endregion
      
      /// <summary>
      /// No field is checked here, so every instance, including empty and default ones, reports
      /// itself initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Fields are emitted in ascending field number. The second argument indexes the alphabetical
      /// name table, e.g. field 1 test_state is entry 11 and field 4 drive_motor is entry 0.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Sizing must run first because it sets rowAutoloadFailedMemoizedSerializedSize, the
        // payload length that the packed bool write needs for its length prefix.
        CalcSerializedSize();
        string[] field_names = _rowFlowWiringFieldNames;
        if (hasTestState) {
          output.WriteEnum(1, field_names[11], (int) TestState, TestState);
        }
        if (hasTestDateTime) {
          output.WriteUInt32(2, field_names[10], TestDateTime);
        }
        // Empty repeated fields are left out entirely, so a zero-length packed block is never
        // written.
        if (rowAutoloadFailed_.Count > 0) {
          output.WritePackedBoolArray(3, field_names[4], rowAutoloadFailedMemoizedSerializedSize, rowAutoloadFailed_);
        }
        if (driveMotor_.Count > 0) {
          output.WriteMessageArray(4, field_names[0], driveMotor_);
        }
        if (hasDriveMotorBeingTested) {
          output.WriteUInt32(5, field_names[1], DriveMotorBeingTested);
        }
        if (hasDriveMotorTestedCount) {
          output.WriteUInt32(6, field_names[2], DriveMotorTestedCount);
        }
        if (hasDriveMotorsPassed) {
          output.WriteBool(7, field_names[3], DriveMotorsPassed);
        }
        if (swathSection_.Count > 0) {
          output.WriteMessageArray(8, field_names[5], swathSection_);
        }
        if (hasSwathSectionsCount) {
          output.WriteUInt32(9, field_names[8], SwathSectionsCount);
        }
        if (hasSwathSectionBeingTested) {
          output.WriteUInt32(10, field_names[6], SwathSectionBeingTested);
        }
        if (hasSwathSectionTestedCount) {
          output.WriteUInt32(11, field_names[7], SwathSectionTestedCount);
        }
        if (hasSwathSectionsPassed) {
          output.WriteBool(12, field_names[9], SwathSectionsPassed);
        }
        // Unknown fields kept from parsing are written last, so fields this type does not
        // recognise survive a round trip.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// Returns the cached total when there is one; -1 marks that no size has been computed yet.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Adds up the encoded size field by field, using the same presence checks as WriteTo, then
      /// caches the total in memoizedSerializedSize. Later calls return the cache, which stays
      /// correct only while the message no longer changes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTestState) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
        }
        if (hasTestDateTime) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
        }
        {
          // Each packed bool encodes as one varint byte, so the payload size equals the element
          // count. With three flags the payload is 3 bytes and the field adds 3 + 1 tag byte + 1
          // length byte = 5.
          int dataSize = 0;
          dataSize = rowAutoloadFailed_.Count;
          size += dataSize;
          // An empty list adds nothing, which matches WriteTo skipping the field when Count is 0.
          if (rowAutoloadFailed_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          // Saved even when zero, so WriteTo can pass the exact payload length to
          // WritePackedBoolArray.
          rowAutoloadFailedMemoizedSerializedSize = dataSize;
        }
        // Each Section adds its tag, its length prefix and its own serialized size.
        foreach (global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section element in DriveMotorList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasDriveMotorBeingTested) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, DriveMotorBeingTested);
        }
        if (hasDriveMotorTestedCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(6, DriveMotorTestedCount);
        }
        if (hasDriveMotorsPassed) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, DriveMotorsPassed);
        }
        foreach (global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section element in SwathSectionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasSwathSectionsCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(9, SwathSectionsCount);
        }
        if (hasSwathSectionBeingTested) {
          size += pb::CodedOutputStream.ComputeUInt32Size(10, SwathSectionBeingTested);
        }
        if (hasSwathSectionTestedCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(11, SwathSectionTestedCount);
        }
        if (hasSwathSectionsPassed) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, SwathSectionsPassed);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every overload parses through a fresh Builder and returns the frozen result of
      /// BuildParsed. The ExtensionRegistry variants pass the registry down to the reading of
      /// nested Section messages.
      /// </summary>
      public static RowFlowWiring ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first and then only that many bytes, so several messages can follow
      /// one another in one stream.
      /// </summary>
      public static RowFlowWiring ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static RowFlowWiring ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static RowFlowWiring ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes all three repeated lists in place and returns the same instance. After this, a
      /// Builder holding it must copy it before writing.
      /// </summary>
      private RowFlowWiring MakeReadOnly() {
        rowAutoloadFailed_.MakeReadOnly();
        driveMotor_.MakeReadOnly();
        swathSection_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RowFlowWiring prototype) {
        return new Builder(prototype);
      }
      /// <summary>
      /// Runs once for the type. It builds the shared frozen default instance and the two parallel
      /// lookup tables used when fields arrive by name.
      /// </summary>
      static RowFlowWiring() {
        defaultInstance = new RowFlowWiring().MakeReadOnly();
        // Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch. A
        // name out of order would break that lookup and misalign both the tag table and the
        // indices WriteTo uses.
        _rowFlowWiringFieldNames = new string[] { "drive_motor", "drive_motor_being_tested", "drive_motor_tested_count", "drive_motors_passed", "row_autoload_failed", "swath_section", "swath_section_being_tested", "swath_section_tested_count", "swath_sections_count", "swath_sections_passed", "test_date_time", "test_state" };
        // Entry i is the wire tag of name i: the field number shifted left three bits, plus the
        // wire type. For example, drive_motor is field 4 length-delimited, (4 << 3) | 2 = 34, and
        // test_state is field 1 varint, (1 << 3) | 0 = 8.
        _rowFlowWiringFieldTags = new uint[] { 34, 40, 48, 56, 26, 66, 80, 88, 72, 96, 16, 8 };
        // Read only for its side effect. Touching the descriptor property makes the descriptor's
        // static setup run before this type is used; the value itself is discarded.
        object o = precision.protobuf.Proto.TestResults.Descriptor;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<RowFlowWiring, Builder> {
        /// <summary>
        /// When true, result is shared or already handed out and must not be written;
        /// PrepareBuilder replaces it with a private copy first.
        /// </summary>
        private bool resultIsReadOnly;
        private RowFlowWiring result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Starts on the shared default instance without copying it; allocation waits until the
        /// first change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the prototype the same way, so ToBuilder costs nothing until a setter runs.
        /// </summary>
        internal Builder(RowFlowWiring cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step that every mutator calls. On the first write it allocates a fresh
        /// message, clears the read-only flag and merges the old contents in. The flag is cleared
        /// before MergeFrom runs, so MergeFrom's own PrepareBuilder call sees a writable result and
        /// does not recurse.
        /// </summary>
        private RowFlowWiring PrepareBuilder() {
          if (resultIsReadOnly) {
            RowFlowWiring original = result;
            result = new RowFlowWiring();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so code reaching the message being built gets the writable
        /// copy rather than the shared one.
        /// </summary>
        protected override RowFlowWiring MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Falls back to the shared default without touching the previous result, which may already
        /// belong to a built message.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders. A writable one is merged into a fresh
        /// builder, so later edits on either side stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::precision.protobuf.TestResults.Types.RowFlowWiring.Descriptor; }
        }
        
        public override RowFlowWiring DefaultInstanceForType {
          get { return global::precision.protobuf.TestResults.Types.RowFlowWiring.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns the current result. Calling it again without changes returns the
        /// same instance, and any later edit on this builder copies it first.
        /// </summary>
        public override RowFlowWiring BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of any other type are handled by the base merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is RowFlowWiring) {
            return MergeFrom((RowFlowWiring) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(RowFlowWiring other) {
          // Merging the default instance would add nothing, so this returns before PrepareBuilder
          // and avoids a needless copy.
          if (other == global::precision.protobuf.TestResults.Types.RowFlowWiring.DefaultInstance) return this;
          PrepareBuilder();
          // Singular fields present in other overwrite this builder's values. Repeated fields
          // below are appended, so merging a message with two drive motors into one with one
          // yields three.
          if (other.HasTestState) {
            TestState = other.TestState;
          }
          if (other.HasTestDateTime) {
            TestDateTime = other.TestDateTime;
          }
          if (other.rowAutoloadFailed_.Count != 0) {
            result.rowAutoloadFailed_.Add(other.rowAutoloadFailed_);
          }
          if (other.driveMotor_.Count != 0) {
            result.driveMotor_.Add(other.driveMotor_);
          }
          if (other.HasDriveMotorBeingTested) {
            DriveMotorBeingTested = other.DriveMotorBeingTested;
          }
          if (other.HasDriveMotorTestedCount) {
            DriveMotorTestedCount = other.DriveMotorTestedCount;
          }
          if (other.HasDriveMotorsPassed) {
            DriveMotorsPassed = other.DriveMotorsPassed;
          }
          if (other.swathSection_.Count != 0) {
            result.swathSection_.Add(other.swathSection_);
          }
          if (other.HasSwathSectionsCount) {
            SwathSectionsCount = other.SwathSectionsCount;
          }
          if (other.HasSwathSectionBeingTested) {
            SwathSectionBeingTested = other.SwathSectionBeingTested;
          }
          if (other.HasSwathSectionTestedCount) {
            SwathSectionTestedCount = other.SwathSectionTestedCount;
          }
          if (other.HasSwathSectionsPassed) {
            SwathSectionsPassed = other.SwathSectionsPassed;
          }
          // Unknown fields from other are combined with this builder's own.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input ends or an end-group tag closes the enclosing group, and
        /// dispatches each field on its wire tag.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created lazily from the existing unknown fields, and written back only if something
          // unknown was read.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from input that identifies fields by name. The name is
            // mapped to its binary tag so the switch below treats both forms alike.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_rowFlowWiringFieldNames, field_name, global::System.StringComparer.Ordinal);
              // A negative result means the name is not one of the twelve known fields, so the
              // field is kept as unknown.
              if(field_ordinal >= 0)
                tag = _rowFlowWiringFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A bare zero tag is never a valid field key, so parsing stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // Ends this message when it is embedded as a group, saving any collected unknown
                // fields first.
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
              // For field 1, a number outside the State enum leaves testState_ and its flag
              // unchanged. The number is stored as an unknown varint under field 1, so it is
              // written back out rather than lost.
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
              case 16: {
                result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                break;
              }
              // Field 3 accepts both encodings: 24 for one unpacked varint per element and 26 for
              // a packed length-delimited block. Either way the values are appended.
              case 24:
              case 26: {
                input.ReadBoolArray(tag, field_name, result.rowAutoloadFailed_);
                break;
              }
              // Each occurrence appends parsed Section messages to the list rather than replacing
              // it.
              case 34: {
                input.ReadMessageArray(tag, field_name, result.driveMotor_, global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.DefaultInstance, extensionRegistry);
                break;
              }
              case 40: {
                result.hasDriveMotorBeingTested = input.ReadUInt32(ref result.driveMotorBeingTested_);
                break;
              }
              case 48: {
                result.hasDriveMotorTestedCount = input.ReadUInt32(ref result.driveMotorTestedCount_);
                break;
              }
              case 56: {
                result.hasDriveMotorsPassed = input.ReadBool(ref result.driveMotorsPassed_);
                break;
              }
              case 66: {
                input.ReadMessageArray(tag, field_name, result.swathSection_, global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.DefaultInstance, extensionRegistry);
                break;
              }
              case 72: {
                result.hasSwathSectionsCount = input.ReadUInt32(ref result.swathSectionsCount_);
                break;
              }
              case 80: {
                result.hasSwathSectionBeingTested = input.ReadUInt32(ref result.swathSectionBeingTested_);
                break;
              }
              case 88: {
                result.hasSwathSectionTestedCount = input.ReadUInt32(ref result.swathSectionTestedCount_);
                break;
              }
              case 96: {
                result.hasSwathSectionsPassed = input.ReadBool(ref result.swathSectionsPassed_);
                break;
              }
            }
          }
          
          // Reached at end of input; stores unknown fields the same way as the end-group path.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }

        #region State
    
        /// <summary>
        /// Builder getters read result directly without PrepareBuilder, so queries never force a
        /// copy.
        /// </summary>
        public bool HasTestState {
          get { return result.hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return result.TestState; }
          set { SetTestState(value); }
        }
        /// <summary>
        /// Like every setter here, this copies first through PrepareBuilder, then sets the value
        /// together with its presence flag.
        /// </summary>
        public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
          PrepareBuilder();
          result.hasTestState = true;
          result.testState_ = value;
          return this;
        }
        /// <summary>
        /// Drops the presence flag and restores the default TEST_STATE_IDLE, so the field is no
        /// longer written.
        /// </summary>
        public Builder ClearTestState() {
          PrepareBuilder();
          result.hasTestState = false;
          result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
          return this;
        }
        
        public bool HasTestDateTime {
          get { return result.hasTestDateTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return result.TestDateTime; }
          set { SetTestDateTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetTestDateTime(uint value) {
          PrepareBuilder();
          result.hasTestDateTime = true;
          result.testDateTime_ = value;
          return this;
        }
        public Builder ClearTestDateTime() {
          PrepareBuilder();
          result.hasTestDateTime = false;
          result.testDateTime_ = 0;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder, so the returned list is this builder's private copy and edits
        /// through it change the builder. That same list object is frozen when BuildPartial runs.
        /// </summary>
        public pbc::IPopsicleList<bool> RowAutoloadFailedList {
          get { return PrepareBuilder().rowAutoloadFailed_; }
        }
        public int RowAutoloadFailedCount {
          get { return result.RowAutoloadFailedCount; }
        }
        public bool GetRowAutoloadFailed(int index) {
          return result.GetRowAutoloadFailed(index);
        }
        /// <summary>
        /// The index must lie within the current list; this replaces an element and does not grow
        /// the list.
        /// </summary>
        public Builder SetRowAutoloadFailed(int index, bool value) {
          PrepareBuilder();
          result.rowAutoloadFailed_[index] = value;
          return this;
        }
        public Builder AddRowAutoloadFailed(bool value) {
          PrepareBuilder();
          result.rowAutoloadFailed_.Add(value);
          return this;
        }
        public Builder AddRangeRowAutoloadFailed(scg::IEnumerable<bool> values) {
          PrepareBuilder();
          result.rowAutoloadFailed_.Add(values);
          return this;
        }
        public Builder ClearRowAutoloadFailed() {
          PrepareBuilder();
          result.rowAutoloadFailed_.Clear();
          return this;
        }
        
        public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section> DriveMotorList {
          get { return PrepareBuilder().driveMotor_; }
        }
        public int DriveMotorCount {
          get { return result.DriveMotorCount; }
        }
        public global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section GetDriveMotor(int index) {
          return result.GetDriveMotor(index);
        }
        /// <summary>
        /// Null sections are rejected before any copy is made.
        /// </summary>
        public Builder SetDriveMotor(int index, global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.driveMotor_[index] = value;
          return this;
        }
        /// <summary>
        /// Stores the Section returned by builderForValue.Build() at call time, not the builder
        /// itself.
        /// </summary>
        public Builder SetDriveMotor(int index, global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.driveMotor_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddDriveMotor(global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.driveMotor_.Add(value);
          return this;
        }
        public Builder AddDriveMotor(global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.driveMotor_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every value, in order, after the existing entries.
        /// </summary>
        public Builder AddRangeDriveMotor(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section> values) {
          PrepareBuilder();
          result.driveMotor_.Add(values);
          return this;
        }
        public Builder ClearDriveMotor() {
          PrepareBuilder();
          result.driveMotor_.Clear();
          return this;
        }
        
        public bool HasDriveMotorBeingTested {
          get { return result.hasDriveMotorBeingTested; }
        }
        [global::System.CLSCompliant(false)]
        public uint DriveMotorBeingTested {
          get { return result.DriveMotorBeingTested; }
          set { SetDriveMotorBeingTested(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetDriveMotorBeingTested(uint value) {
          PrepareBuilder();
          result.hasDriveMotorBeingTested = true;
          result.driveMotorBeingTested_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 and drops the flag, so the field is left out on write.
        /// </summary>
        public Builder ClearDriveMotorBeingTested() {
          PrepareBuilder();
          result.hasDriveMotorBeingTested = false;
          result.driveMotorBeingTested_ = 0;
          return this;
        }
        
        public bool HasDriveMotorTestedCount {
          get { return result.hasDriveMotorTestedCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint DriveMotorTestedCount {
          get { return result.DriveMotorTestedCount; }
          set { SetDriveMotorTestedCount(value); }
        }
        /// <summary>
        /// Marks the field present even for 0, so a zero count is still serialized.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public Builder SetDriveMotorTestedCount(uint value) {
          PrepareBuilder();
          result.hasDriveMotorTestedCount = true;
          result.driveMotorTestedCount_ = value;
          return this;
        }
      }
      #endregion
      
      }
    #endregion
    
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
