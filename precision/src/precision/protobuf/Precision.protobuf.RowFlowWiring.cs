/*
 * Holds the builder-side accessors for the drive-motor and swath-section fields of RowFlowWiring,
 * together with the nested Section message and its Builder. A Section records three optional flags
 * (enabled, complete, passed) and two packed lists of unsigned row counts, expected and detected.
 * Each Section builder works copy-on-write: it keeps a result plus a read-only flag,
 * PrepareBuilder swaps in a private copy before any write, and BuildPartial freezes that copy and
 * hands it out. Serialization runs CalcSerializedSize before writing, because WriteTo needs the
 * packed-list byte counts it stores. Parsing maps protobuf tags, or field names through a sorted
 * name table, onto the Section fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
  public static partial class Types {

    public sealed partial class RowFlowWiring : pb::GeneratedMessage<RowFlowWiring, RowFlowWiring.Builder> {

      public sealed partial class Builder : pb::GeneratedBuilder<RowFlowWiring, RowFlowWiring.Builder> {
        /// <summary>
        /// Drops the presence flag and resets the value to 0, so the field reads as unset with its
        /// default value rather than as an explicit 0.
        /// </summary>
        public Builder ClearDriveMotorTestedCount() {
          PrepareBuilder();
          result.hasDriveMotorTestedCount = false;
          result.driveMotorTestedCount_ = 0;
          return this;
        }

        /// <summary>
        /// Reads the presence flag from the current result without making a copy.
        /// </summary>
        public bool HasDriveMotorsPassed {
          get { return result.hasDriveMotorsPassed; }
        }
        public bool DriveMotorsPassed {
          get { return result.DriveMotorsPassed; }
          set { SetDriveMotorsPassed(value); }
        }
        /// <summary>
        /// Sets the presence flag along with the value, so an explicit false still counts as set.
        /// </summary>
        public Builder SetDriveMotorsPassed(bool value) {
          PrepareBuilder();
          result.hasDriveMotorsPassed = true;
          result.driveMotorsPassed_ = value;
          return this;
        }
        /// <summary>
        /// Unlike the setter, this clears the presence flag and puts the value back to false.
        /// </summary>
        public Builder ClearDriveMotorsPassed() {
          PrepareBuilder();
          result.hasDriveMotorsPassed = false;
          result.driveMotorsPassed_ = false;
          return this;
        }

        /// <summary>
        /// Even a read through this property goes through PrepareBuilder. The list it returns is
        /// the live list inside result, so edits to it change this builder directly.
        /// </summary>
        public pbc::IPopsicleList<Types.Section> SwathSectionList {
          get { return PrepareBuilder().swathSection_; }
        }
        /// <summary>
        /// Count and indexed reads use result as it stands and make no copy first.
        /// </summary>
        public int SwathSectionCount {
          get { return result.SwathSectionCount; }
        }
        public Types.Section GetSwathSection(int index) {
          return result.GetSwathSection(index);
        }
        /// <summary>
        /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        /// untouched.
        /// </summary>
        public Builder SetSwathSection(int index, Types.Section value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.swathSection_[index] = value;
          return this;
        }
        /// <summary>
        /// Stores the Section produced by builderForValue.Build(), not the builder object.
        /// </summary>
        public Builder SetSwathSection(int index, Types.Section.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.swathSection_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends to the end. Entries are kept in insertion order and duplicates are allowed.
        /// </summary>
        public Builder AddSwathSection(Types.Section value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.swathSection_.Add(value);
          return this;
        }
        public Builder AddSwathSection(Types.Section.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.swathSection_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every element of values in order. Unlike the single-item adds, there is no null
        /// check on the argument here.
        /// </summary>
        public Builder AddRangeSwathSection(scg::IEnumerable<Types.Section> values) {
          PrepareBuilder();
          result.swathSection_.Add(values);
          return this;
        }
        public Builder ClearSwathSection() {
          PrepareBuilder();
          result.swathSection_.Clear();
          return this;
        }

        /// <summary>
        /// This declared count is a separate scalar from SwathSectionList. Nothing here keeps it
        /// equal to SwathSectionCount.
        /// </summary>
        public bool HasSwathSectionsCount {
          get { return result.hasSwathSectionsCount; }
        }
        /// <summary>
        /// Marked non-CLS-compliant because the property exposes uint, which is not a CLS type.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint SwathSectionsCount {
          get { return result.SwathSectionsCount; }
          set { SetSwathSectionsCount(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetSwathSectionsCount(uint value) {
          PrepareBuilder();
          result.hasSwathSectionsCount = true;
          result.swathSectionsCount_ = value;
          return this;
        }
        /// <summary>
        /// Resetting to 0 and clearing the flag makes the field read as unset.
        /// </summary>
        public Builder ClearSwathSectionsCount() {
          PrepareBuilder();
          result.hasSwathSectionsCount = false;
          result.swathSectionsCount_ = 0;
          return this;
        }

        /// <summary>
        /// Presence of the index of the section under test, tracked apart from its value.
        /// </summary>
        public bool HasSwathSectionBeingTested {
          get { return result.hasSwathSectionBeingTested; }
        }
        [global::System.CLSCompliant(false)]
        public uint SwathSectionBeingTested {
          get { return result.SwathSectionBeingTested; }
          set { SetSwathSectionBeingTested(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetSwathSectionBeingTested(uint value) {
          PrepareBuilder();
          result.hasSwathSectionBeingTested = true;
          result.swathSectionBeingTested_ = value;
          return this;
        }
        public Builder ClearSwathSectionBeingTested() {
          PrepareBuilder();
          result.hasSwathSectionBeingTested = false;
          result.swathSectionBeingTested_ = 0;
          return this;
        }

        /// <summary>
        /// The tested-section count is set independently of SwathSectionBeingTested and of the list
        /// length.
        /// </summary>
        public bool HasSwathSectionTestedCount {
          get { return result.hasSwathSectionTestedCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint SwathSectionTestedCount {
          get { return result.SwathSectionTestedCount; }
          set { SetSwathSectionTestedCount(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetSwathSectionTestedCount(uint value) {
          PrepareBuilder();
          result.hasSwathSectionTestedCount = true;
          result.swathSectionTestedCount_ = value;
          return this;
        }
        public Builder ClearSwathSectionTestedCount() {
          PrepareBuilder();
          result.hasSwathSectionTestedCount = false;
          result.swathSectionTestedCount_ = 0;
          return this;
        }

        /// <summary>
        /// Overall pass flag for the swath sections. Nothing here derives it from the per-section
        /// TestPassed values.
        /// </summary>
        public bool HasSwathSectionsPassed {
          get { return result.hasSwathSectionsPassed; }
        }
        public bool SwathSectionsPassed {
          get { return result.SwathSectionsPassed; }
          set { SetSwathSectionsPassed(value); }
        }
        public Builder SetSwathSectionsPassed(bool value) {
          PrepareBuilder();
          result.hasSwathSectionsPassed = true;
          result.swathSectionsPassed_ = value;
          return this;
        }
        public Builder ClearSwathSectionsPassed() {
          PrepareBuilder();
          result.hasSwathSectionsPassed = false;
          result.swathSectionsPassed_ = false;
          return this;
        }
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Section : pb::GeneratedMessage<Section, Section.Builder> {
        /// <summary>
        /// Shared empty instance with frozen lists. New builders start from it, and MergeFrom skips
        /// it by reference.
        /// </summary>
        private static readonly Section defaultInstance = new Section().MakeReadOnly();
        /// <summary>
        /// Names are in ordinal sort order so Array.BinarySearch in MergeFrom can find them. Index
        /// 2 ("section_enabled") is field 1, which is why WriteTo uses field_names[2] for it.
        /// </summary>
        private static readonly string[] _sectionFieldNames = new string[] { "rows_detected", "rows_expected", "section_enabled", "test_complete", "test_passed" };
        /// <summary>
        /// Tags line up index by index with the names. Each tag is (field number &lt;&lt; 3) | wire
        /// type: 8 = field 1 varint, and 34 = (4 &lt;&lt; 3) | 2 is field 4 as a packed,
        /// length-delimited list.
        /// </summary>
        private static readonly uint[] _sectionFieldTags = new uint[] { 42, 34, 8, 16, 24 };
        public const int SectionEnabledFieldNumber = 1;
        /// <summary>
        /// Each scalar has a has-flag next to its value, so an explicit false can be told apart
        /// from unset.
        /// </summary>
        private bool hasSectionEnabled;
        private bool sectionEnabled_;

        public const int TestCompleteFieldNumber = 2;
        private bool hasTestComplete;
        private bool testComplete_;

        public const int TestPassedFieldNumber = 3;
        private bool hasTestPassed;
        private bool testPassed_;

        public const int RowsExpectedFieldNumber = 4;
        /// <summary>
        /// Holds expected row counts. The int below caches the byte length of the packed payload,
        /// which CalcSerializedSize sets and WriteTo reads.
        /// </summary>
        private pbc::PopsicleList<uint> rowsExpected_ = new pbc::PopsicleList<uint>();
        private int rowsExpectedMemoizedSerializedSize;

        public const int RowsDetectedFieldNumber = 5;
        /// <summary>
        /// Same layout as the expected list, for detected row counts of field 5.
        /// </summary>
        private pbc::PopsicleList<uint> rowsDetected_ = new pbc::PopsicleList<uint>();
        private int rowsDetectedMemoizedSerializedSize;

        /// <summary>
        /// -1 means the total size has not been computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Reading the outer descriptor forces its static setup to run before any Section is used.
        /// The comparison result itself is thrown away.
        /// </summary>
        static Section() {
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }

        /// <summary>
        /// Private, so callers get instances only from DefaultInstance, a Builder or the ParseFrom
        /// methods.
        /// </summary>
        private Section() {}

        public static Section DefaultInstance {
          get { return defaultInstance; }
        }

        public override Section DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Section ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// Returns the message descriptor held on the outer Proto.TestResults class, not one built
        /// here.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Section, Section.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowWiring_Section__FieldAccessorTable; }
        }

        public bool HasSectionEnabled {
          get { return hasSectionEnabled; }
        }
        public bool SectionEnabled {
          get { return sectionEnabled_; }
        }

        public bool HasTestComplete {
          get { return hasTestComplete; }
        }
        public bool TestComplete {
          get { return testComplete_; }
        }

        public bool HasTestPassed {
          get { return hasTestPassed; }
        }
        public bool TestPassed {
          get { return testPassed_; }
        }

        [global::System.CLSCompliant(false)]
        public scg::IList<uint> RowsExpectedList {
          // Wraps the internal list read-only, so callers cannot change a Section through it.
          get { return pbc::Lists.AsReadOnly(rowsExpected_); }
        }
        public int RowsExpectedCount {
          get { return rowsExpected_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowsExpected(int index) {
          return rowsExpected_[index];
        }

        [global::System.CLSCompliant(false)]
        public scg::IList<uint> RowsDetectedList {
          get { return pbc::Lists.AsReadOnly(rowsDetected_); }
        }
        public int RowsDetectedCount {
          get { return rowsDetected_.Count; }
        }
        [global::System.CLSCompliant(false)]
        public uint GetRowsDetected(int index) {
          return rowsDetected_[index];
        }

        /// <summary>
        /// Returns true with no checks, so a Section with nothing set counts as initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// CalcSerializedSize must run first: the packed writes below pass the memoized payload
        /// sizes, which are only filled in there. Fields are written in number order 1 to 5, with
        /// unknown fields last.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _sectionFieldNames;
          // Scalars are written only when their has-flag is set, so unset fields take no bytes.
          if (hasSectionEnabled) {
            output.WriteBool(1, field_names[2], SectionEnabled);
          }
          if (hasTestComplete) {
            output.WriteBool(2, field_names[3], TestComplete);
          }
          if (hasTestPassed) {
            output.WriteBool(3, field_names[4], TestPassed);
          }
          // An empty list is left out completely, with no tag and no length prefix.
          if (rowsExpected_.Count > 0) {
            output.WritePackedUInt32Array(4, field_names[1], rowsExpectedMemoizedSerializedSize, rowsExpected_);
          }
          if (rowsDetected_.Count > 0) {
            output.WritePackedUInt32Array(5, field_names[0], rowsDetectedMemoizedSerializedSize, rowsDetected_);
          }
          // Unknown fields kept from parsing are written back, so they survive a round trip.
          UnknownFields.WriteTo(output);
        }

        public override int SerializedSize {
          get {
            // Once computed, the cached total is returned without walking the lists again.
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// Adds up the tagged scalars, then each packed list as payload bytes plus one tag byte
        /// plus a varint length. For example, rowsExpected = {1, 300} has a 3-byte payload (1 + 2),
        /// so it adds 3 + 1 + 1 = 5.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
          if (hasSectionEnabled) {
            size += pb::CodedOutputStream.ComputeBoolSize(1, SectionEnabled);
          }
          if (hasTestComplete) {
            size += pb::CodedOutputStream.ComputeBoolSize(2, TestComplete);
          }
          if (hasTestPassed) {
            size += pb::CodedOutputStream.ComputeBoolSize(3, TestPassed);
          }
          {
            int dataSize = 0;
            foreach (uint element in RowsExpectedList) {
              dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
            }
            size += dataSize;
            // The 1 is the single tag byte (34 or 42). Both tag and length prefix are skipped for
            // an empty list, matching WriteTo.
            if (rowsExpected_.Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            // Stored even when 0, so WriteTo never sees a stale payload size from an earlier
            // state.
            rowsExpectedMemoizedSerializedSize = dataSize;
          }
          {
            int dataSize = 0;
            foreach (uint element in RowsDetectedList) {
              dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
            }
            size += dataSize;
            if (rowsDetected_.Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            rowsDetectedMemoizedSerializedSize = dataSize;
          }
          // Unknown fields count toward the total because WriteTo emits them.
          size += UnknownFields.SerializedSize;
          // The total is cached here and returned by later calls without recomputation.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Each ParseFrom overload starts a fresh builder, merges the input into it, and returns
        /// BuildParsed's message.
        /// </summary>
        public static Section ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Section ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static Section ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static Section ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static Section ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Section ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited forms first read a varint length, then parse only that many bytes, so
        /// several messages can follow one another in one stream.
        /// </summary>
        public static Section ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static Section ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Section ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static Section ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes both lists in place and returns the same object, so a built Section's lists can
        /// no longer change.
        /// </summary>
        private Section MakeReadOnly() {
          rowsExpected_.MakeReadOnly();
          rowsDetected_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Section prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Section, Builder> {
          /// <summary>
          /// While true, result may be shared with a built message or with DefaultInstance and must
          /// not be written. PrepareBuilder copies it first.
          /// </summary>
          private bool resultIsReadOnly;
          private Section result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts on the shared default instance, so nothing is allocated until the first write.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares the prototype until the first write, so ToBuilder on an unchanged message makes
          /// no copy.
          /// </summary>
          internal Builder(Section cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// The flag is cleared before MergeFrom(original) on purpose. MergeFrom and its setters
          /// call PrepareBuilder again, and seeing a writable result they return at once instead of
          /// copying again.
          /// </summary>
          private Section PrepareBuilder() {
            if (resultIsReadOnly) {
              Section original = result;
              result = new Section();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Section MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the default instance instead of clearing fields one by one. The next
          /// write copies from it.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by the clone. A writable one belongs to this builder,
          /// so the clone gets its own copy through MergeFrom.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.Descriptor; }
          }

          public override Section DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.DefaultInstance; }
          }

          /// <summary>
          /// Freezes result and marks it read-only, so any later write on this builder copies first
          /// and the returned message never changes.
          /// </summary>
          public override Section BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Another Section goes to the field-by-field merge. Any other message type goes to the
          /// base merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Section) {
              return MergeFrom((Section) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(Section other) {
            // Merging the default instance is skipped by reference check, since it carries nothing
            // to merge.
            if (other == global::precision.protobuf.TestResults.Types.RowFlowWiring.Types.Section.DefaultInstance) return this;
            PrepareBuilder();
            // Scalars overwrite only when set on other, while lists are appended. Merging
            // rowsExpected {3} into {1, 2} gives {1, 2, 3}.
            if (other.HasSectionEnabled) {
              SectionEnabled = other.SectionEnabled;
            }
            if (other.HasTestComplete) {
              TestComplete = other.TestComplete;
            }
            if (other.HasTestPassed) {
              TestPassed = other.TestPassed;
            }
            if (other.rowsExpected_.Count != 0) {
              result.rowsExpected_.Add(other.rowsExpected_);
            }
            if (other.rowsDetected_.Count != 0) {
              result.rowsDetected_.Add(other.rowsDetected_);
            }
            // Unknown fields from other are merged in as well, so merging keeps them.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tag after tag until input ends or an end-group tag appears. Unknown fields are
          /// gathered into one builder and attached at the end.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from input keyed by name. The name is turned
              // into its numeric tag, and unknown names go to the unknown field set.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_sectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sectionFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 with no name is not a valid field, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is read as a group inside another
                  // message. Unknown fields gathered so far are kept before returning.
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
                // ReadBool fills the value by ref, and its return value becomes the has-flag.
                case 8: {
                  result.hasSectionEnabled = input.ReadBool(ref result.sectionEnabled_);
                  break;
                }
                case 16: {
                  result.hasTestComplete = input.ReadBool(ref result.testComplete_);
                  break;
                }
                case 24: {
                  result.hasTestPassed = input.ReadBool(ref result.testPassed_);
                  break;
                }
                // 34 is the packed form of field 4 and 32 = (4 << 3) | 0 the unpacked one. Both
                // forms are accepted and read into the same list.
                case 34:
                case 32: {
                  input.ReadUInt32Array(tag, field_name, result.rowsExpected_);
                  break;
                }
                // The same packed/unpacked pair for field 5: 42 and 40.
                case 42:
                case 40: {
                  input.ReadUInt32Array(tag, field_name, result.rowsDetected_);
                  break;
                }
              }
            }

            // Unknown fields are attached once, after the loop, and only if any were seen.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          public bool HasSectionEnabled {
            get { return result.hasSectionEnabled; }
          }
          public bool SectionEnabled {
            get { return result.SectionEnabled; }
            set { SetSectionEnabled(value); }
          }
          /// <summary>
          /// Setting a flag also marks it present, so it is written even when false.
          /// </summary>
          public Builder SetSectionEnabled(bool value) {
            PrepareBuilder();
            result.hasSectionEnabled = true;
            result.sectionEnabled_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets both the presence flag and the value to false.
          /// </summary>
          public Builder ClearSectionEnabled() {
            PrepareBuilder();
            result.hasSectionEnabled = false;
            result.sectionEnabled_ = false;
            return this;
          }

          public bool HasTestComplete {
            get { return result.hasTestComplete; }
          }
          public bool TestComplete {
            get { return result.TestComplete; }
            set { SetTestComplete(value); }
          }
          public Builder SetTestComplete(bool value) {
            PrepareBuilder();
            result.hasTestComplete = true;
            result.testComplete_ = value;
            return this;
          }
          public Builder ClearTestComplete() {
            PrepareBuilder();
            result.hasTestComplete = false;
            result.testComplete_ = false;
            return this;
          }

          public bool HasTestPassed {
            get { return result.hasTestPassed; }
          }
          public bool TestPassed {
            get { return result.TestPassed; }
            set { SetTestPassed(value); }
          }
          public Builder SetTestPassed(bool value) {
            PrepareBuilder();
            result.hasTestPassed = true;
            result.testPassed_ = value;
            return this;
          }
          public Builder ClearTestPassed() {
            PrepareBuilder();
            result.hasTestPassed = false;
            result.testPassed_ = false;
            return this;
          }

          /// <summary>
          /// Returns the live list after PrepareBuilder, so edits to it go straight into this
          /// builder's result.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public pbc::IPopsicleList<uint> RowsExpectedList {
            get { return PrepareBuilder().rowsExpected_; }
          }
          public int RowsExpectedCount {
            get { return result.RowsExpectedCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint GetRowsExpected(int index) {
            return result.GetRowsExpected(index);
          }
        }
      }

    }
    }
  }
  }
}
