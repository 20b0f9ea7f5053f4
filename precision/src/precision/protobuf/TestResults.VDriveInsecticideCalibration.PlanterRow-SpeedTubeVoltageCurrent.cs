#pragma warning disable 1591, 0612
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
      public sealed partial class VDriveInsecticideCalibration : pb::GeneratedMessage<VDriveInsecticideCalibration, VDriveInsecticideCalibration.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {

            /// <summary>
            /// Returns the cached size when one exists; -1 marks it as not yet computed, so the
            /// first read pays for CalcSerializedSize and later reads return at once.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                return CalcSerializedSize();
              }
            }

			/// <summary>
			/// Sums the encoded length of each present field plus unknown fields and caches the
			/// total. Example: Included set and PacketsReceivedCount = 300 gives 2 bytes for field
			/// 1 (one tag byte, one bool byte) plus 3 for field 2 (one tag byte, two varint bytes
			/// because 300 &gt; 127). That makes 5 bytes plus whatever the unknown fields take.
			/// </summary>
			private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1)
			  {
				return size;
			}

              size = 0;
              // A field whose has flag is false adds nothing, so an unset field and a cleared
              // field both cost zero bytes.
              if (hasIncluded) {
                size += pb::CodedOutputStream.ComputeBoolSize(1, Included);
              }
              if (hasPacketsReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, PacketsReceivedCount);
              }
              // Unknown fields kept from parsing are counted so that writing the message back out
              // reproduces them.
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload creates a new Builder, lets MergeFrom read the input into
            /// it, and returns the finished message from BuildParsed.
            /// </summary>
            public static PlanterRow ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            /// <summary>
            /// The registry is handed on to MergeFrom so extension fields in the input can be
            /// recognized.
            /// </summary>
            public static PlanterRow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
				return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static PlanterRow ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }
            public static PlanterRow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
				return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static PlanterRow ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static PlanterRow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
				return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// The delimited form reads a varint length prefix first and parses only that many
            /// bytes, so several messages can follow one another on one stream.
            /// </summary>
            public static PlanterRow ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static PlanterRow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
				return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
			public static PlanterRow ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static PlanterRow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance; BuildPartial calls it when handing out the result, and
            /// the static constructor uses it for the default instance.
            /// </summary>
            private PlanterRow MakeReadOnly() {
				return this;
            }
            public static Builder CreateBuilder() {
              return new Builder();
            }
			/// <summary>
			/// Starts a builder on this very message without copying it; the copy happens only when
			/// a setter or merge first runs.
			/// </summary>
			public override Builder ToBuilder() {
              return CreateBuilder(this);
            }
			public override Builder CreateBuilderForType() {
              return new Builder();
            }
			public static Builder CreateBuilder(PlanterRow prototype) {
			  return new Builder(prototype);
			}

            /// <summary>
            /// Mutable companion used to create and change PlanterRow values. result is the message
            /// being edited; while resultIsReadOnly is true it may be shared with DefaultInstance
            /// or with a message handed out earlier, and it must be copied before any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<PlanterRow, Builder> {
              private bool resultIsReadOnly;
              private PlanterRow result;
              protected override Builder ThisBuilder { get { return this; } }

              /// <summary>
              /// Begins on the shared default instance, so a new builder allocates no message until
              /// a field is set or merged.
              /// </summary>
              public Builder() {
			    result = DefaultInstance;
			    resultIsReadOnly = true;
			  }
              internal Builder(PlanterRow cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
			  
			  /// <summary>
			  /// Copy-on-write step that every mutator calls first. On the first write it swaps in
			  /// a new PlanterRow and copies the old values through MergeFrom. The flag is cleared
			  /// before that MergeFrom call, so the nested PrepareBuilder inside it returns at once
			  /// instead of looping.
			  /// </summary>
			  private PlanterRow PrepareBuilder() {
                if (resultIsReadOnly) {
                  PlanterRow original = result;
                  result = new PlanterRow();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
			  
			  /// <summary>
			  /// Reads the current result without copying it; the field getters further down do the
			  /// same.
			  /// </summary>
			  public override bool IsInitialized {
                get {
			      return result.IsInitialized;
			    }
              }
			  
			  /// <summary>
			  /// The base class obtains a writable message through this property, which forces the
			  /// copy.
			  /// </summary>
			  protected override PlanterRow MessageBeingBuilt {
				get { return PrepareBuilder(); }
			  }

              /// <summary>
              /// Drops all edits by pointing back at the shared default rather than resetting
              /// fields in place, which would change a message other code may still hold.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A read-only result can be shared by the clone; a writable one is merged into a new
              /// builder so the two builders never edit the same object.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
				} else {
                  return new Builder().MergeFrom(result);
                }
              }

			  public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.Descriptor; }
              }

              public override PlanterRow DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.DefaultInstance; }
              }
			  
              /// <summary>
              /// Marks the result read-only before returning it, so the next setter on this builder
              /// copies first and the returned message keeps its values. A second call without
              /// edits returns the same instance.
              /// </summary>
              public override PlanterRow BuildPartial() {
			    if (resultIsReadOnly) {
			      return result;
			    }
			    resultIsReadOnly = true;
			    return result.MakeReadOnly();
              }

              /// <summary>
              /// Messages of any other type go to the base implementation.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is PlanterRow) {
                  return MergeFrom((PlanterRow) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              /// <summary>
              /// Skips the default instance by reference, since it has no set fields to copy. Only
              /// fields whose has flag is set in other overwrite this builder's values; unset
              /// fields leave the existing values alone.
              /// </summary>
              public override Builder MergeFrom(PlanterRow other) {
                if (other == global::precision.protobuf.TestResults.Types.VDriveInsecticideCalibration.Types.PlanterRow.DefaultInstance) return this;
                PrepareBuilder();
				if (other.HasIncluded) {
                  Included = other.Included;
                }
				if (other.HasPacketsReceivedCount) {
                  PacketsReceivedCount = other.PacketsReceivedCount;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
			  
			  public override Builder MergeFrom(pb::ICodedInputStream input) {
			    return MergeFrom(input, pb::ExtensionRegistry.Empty);
			  }

              /// <summary>
              /// Reads tags until the stream ends or an end-group tag closes an enclosing group.
              /// Known tags write straight into result, which works only because PrepareBuilder has
              /// already made it a private copy. Unrecognized tags are kept in an unknown-field
              /// builder created lazily from the current UnknownFields, so earlier unknowns survive
              /// and nothing is allocated when none appear.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
				uint tag;
				string field_name;
                while (input.ReadTag(out tag, out field_name)) {
					// A zero tag with a name means the reader identifies fields by name. The name
					// is mapped to its tag by binary search over _planterRowFieldNames, which
					// needs that array in ordinal order and aligned with _planterRowFieldTags; for
					// example "packets_received_count" is found at index 1 and becomes tag 16.
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_planterRowFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _planterRowFieldTags[field_ordinal];
						else {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						// A zero tag with no name is not a valid field, so parsing stops with an
						// exception.
						case 0: {
						  throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
						  // An end-group tag means this message was embedded as a group. Parsing
						  // returns here, saving any unknown fields, and leaves the rest of the
						  // stream to the caller.
						  if(pb::WireFormat.IsEndGroupTag(tag)) {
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
						// Tag 8 is field 1 with varint wire type (1 << 3 | 0). The read's return
						// value becomes the has flag.
						case 8: {
						  result.hasIncluded = input.ReadBool(ref result.included_);
						  break;
						}
						// Tag 16 is field 2 with varint wire type (2 << 3 | 0).
						case 16: {
						  result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
						  break;
						}
					}
				}
				
				// Unknown fields are stored once at the end rather than after each one is read.
				if (unknownFields != null) {
				  this.UnknownFields = unknownFields.Build();
				}
				return this;
			  }
			  #region Properties
              public bool HasIncluded {
                get { return result.hasIncluded; }
              }

			  /// <summary>
			  /// The getter reads result directly without copying; the setter goes through
			  /// SetIncluded so the copy happens first.
			  /// </summary>
			  public bool Included {
				get { return result.Included; }
				set { SetIncluded(value); }
			  }
			  /// <summary>
			  /// Sets the has flag along with the value, so even false is counted in the size and
			  /// written on serialization.
			  /// </summary>
			  public Builder SetIncluded(bool value) {
				PrepareBuilder();
			    result.hasIncluded = true;
                result.included_ = value;
				return this;
			  }
			  /// <summary>
			  /// Resetting the value to false along with the flag leaves the field exactly as in
			  /// the default instance.
			  /// </summary>
			  public Builder ClearIncluded() {
			    PrepareBuilder();
			    result.hasIncluded = false;
                result.included_ = false;
				return this;
			  }

              public bool HasPacketsReceivedCount {
                get { return result.hasPacketsReceivedCount; }
              }
              /// <summary>
              /// uint is not CLS-compliant, so the attribute marks members that languages without
              /// unsigned types may not be able to use.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint PacketsReceivedCount {
                get { return result.PacketsReceivedCount; }
                set { SetPacketsReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetPacketsReceivedCount(uint value) {
				PrepareBuilder();
			    result.hasPacketsReceivedCount = true;
                result.packetsReceivedCount_ = value;
				return this;
			  }
			  /// <summary>
			  /// Clearing sets the count back to 0 and drops the has flag, so the field is left out
			  /// of the next serialization.
			  /// </summary>
			  public Builder ClearPacketsReceivedCount() {
			    PrepareBuilder();
			    result.hasPacketsReceivedCount = false;
                result.packetsReceivedCount_ = 0;
				return this;
			  }
			  #endregion
            }
            /// <summary>
            /// Runs once before first use. Names and tags are parallel arrays: the names are in
            /// ordinal order for the binary search in MergeFrom, and each tag sits at the same
            /// index ("included" to 8, "packets_received_count" to 16). The last statement reads
            /// the file descriptor only to force its static initialization, so descriptor data is
            /// ready when this type is used.
            /// </summary>
            static PlanterRow() {
              defaultInstance = new PlanterRow().MakeReadOnly();
              _planterRowFieldNames = new string[] { "included", "packets_received_count" };
              _planterRowFieldTags = new uint[] { 8, 16 };
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
          }
		}
        #endregion
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SpeedTubeVoltageCurrent : pb::GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
        /// <summary>
        /// Shared empty instance plus the name and tag lookup arrays used when parsing by field
        /// name; all three are static and read-only.
        /// </summary>
        private static readonly SpeedTubeVoltageCurrent defaultInstance;
        private static readonly string[] _speedTubeVoltageCurrentFieldNames;
        private static readonly uint[] _speedTubeVoltageCurrentFieldTags;

        #region Extensions
        #endregion

        #region Static variables
        /// <summary>
        /// The descriptor and the field accessor table both come from the file-level registry class
        /// rather than being built here.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__Descriptor; }
        }
        #endregion

        #region Construction
        /// <summary>
        /// The constructor is private, so code outside this type cannot create instances with new.
        /// </summary>
        private SpeedTubeVoltageCurrent() { }
        #endregion

        public static SpeedTubeVoltageCurrent DefaultInstance {
          get { return defaultInstance; }
        }

        public override SpeedTubeVoltageCurrent DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override SpeedTubeVoltageCurrent ThisMessage {
          get { return this; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent__FieldAccessorTable; }
        }

        #region Fields
        /// <summary>
        /// Each field pairs a number constant with a has flag and a value. The flag, not the value,
        /// decides whether the field is written, so a set zero or false is still emitted.
        /// </summary>
        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_;

        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_;

        public const int MonotonicStartTimeUsecFieldNumber = 3;
        private bool hasMonotonicStartTimeUsec;
        private ulong monotonicStartTimeUsec_;

        /// <summary>
        ///  How long left until test is complete (uSec)
        /// </summary>
        public const int RemainingTimeUsecFieldNumber = 4;
        private bool hasRemainingTimeUsec;
        private ulong remainingTimeUsec_;

        public const int ExpectedTotalTimeUsecFieldNumber = 5;
        private bool hasExpectedTotalTimeUsec;
        private ulong expectedTotalTimeUsec_;

        public const int SuccessFieldNumber = 6;
        private bool hasSuccess;
        private bool success_;

        public const int TestStageFieldNumber = 7;
        private bool hasTestStage;
        private global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.TestStage testStage_;

        public const int SwitchesSetForTestFieldNumber = 8;
        private bool hasSwitchesSetForTest;
        private bool switchesSetForTest_;

        public const int RowCountExpectedFieldNumber = 9;
        private bool hasRowCountExpected;
        private uint rowCountExpected_;

        public const int RowCountReportingFieldNumber = 10;
        private bool hasRowCountReporting;
        private uint rowCountReporting_;

        public const int OverallFieldNumber = 11;
        private bool hasOverall;
        private global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults overall_;

        public const int SubtestFieldNumber = 12;
        /// <summary>
        /// Repeated fields have no has flag; an empty list means absent. Both lists start empty, so
        /// the list getters never return null.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest> subtest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest>();

        public const int RowFieldNumber = 13;
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow> row_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow>();

        public const int WarmupGroundSpeedMphFieldNumber = 14;
        private bool hasWarmupGroundSpeedMph;
        private float warmupGroundSpeedMph_;

        public const int WarmupBeltSpeedFpsFieldNumber = 15;
        private bool hasWarmupBeltSpeedFps;
        private float warmupBeltSpeedFps_;

        public const int WarmupDelayTimeUsecFieldNumber = 16;
        private bool hasWarmupDelayTimeUsec;
        private uint warmupDelayTimeUsec_;

        public const int PreDataDelayTimeUsecFieldNumber = 17;
        private bool hasPreDataDelayTimeUsec;
        private uint preDataDelayTimeUsec_;

        public const int DataCollectionTimeUsecFieldNumber = 18;
        private bool hasDataCollectionTimeUsec;
        private uint dataCollectionTimeUsec_;

        public const int PostDataDelayTimeUsecFieldNumber = 19;
        private bool hasPostDataDelayTimeUsec;
        private uint postDataDelayTimeUsec_;
        #endregion

        public bool HasTestState {
          get { return hasTestState; }
        }

        /// <summary>
        /// Getters return the stored value even when the has flag is false, which is then the
        /// type's zero value; check the matching Has property to tell unset from zero.
        /// </summary>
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

        public bool HasMonotonicStartTimeUsec {
          get { return hasMonotonicStartTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MonotonicStartTimeUsec {
          get { return monotonicStartTimeUsec_; }
        }

        public bool HasRemainingTimeUsec {
          get { return hasRemainingTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong RemainingTimeUsec {
          get { return remainingTimeUsec_; }
        }

        public bool HasExpectedTotalTimeUsec {
          get { return hasExpectedTotalTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong ExpectedTotalTimeUsec {
          get { return expectedTotalTimeUsec_; }
        }

        public bool HasSuccess {
          get { return hasSuccess; }
        }

        public bool Success {
          get { return success_; }
        }

        public bool HasTestStage {
          get { return hasTestStage; }
        }

        public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.TestStage TestStage {
          get { return testStage_; }
        }

        public bool HasSwitchesSetForTest {
          get { return hasSwitchesSetForTest; }
        }

        public bool SwitchesSetForTest {
          get { return switchesSetForTest_; }
        }

        public bool HasRowCountExpected {
          get { return hasRowCountExpected; }
        }

        [global::System.CLSCompliant(false)]
        public uint RowCountExpected {
          get { return rowCountExpected_; }
        }

        public bool HasRowCountReporting {
          get { return hasRowCountReporting; }
        }

        [global::System.CLSCompliant(false)]
        public uint RowCountReporting {
          get { return rowCountReporting_; }
        }

        public bool HasOverall {
          get { return hasOverall; }
        }
        /// <summary>
        /// Falls back to the shared empty OverallResults when nothing is stored, so callers never
        /// get null; HasOverall tells whether a value was actually set.
        /// </summary>
        public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults Overall {
          get { return overall_ ?? global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.DefaultInstance; }
        }

        /// <summary>
        /// Returns the internal list itself, not a copy.
        /// </summary>
        public scg::IList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest> SubtestList {
          get { return subtest_; }
        }
        public int SubtestCount {
          get { return subtest_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest GetSubtest(int index) {
          return subtest_[index];
        }

        public scg::IList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow> RowList {
          get { return row_; }
        }
        public int RowCount {
          get { return row_.Count; }
        }
        public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow GetRow(int index) {
          return row_[index];
        }

        public bool HasWarmupGroundSpeedMph {
          get { return hasWarmupGroundSpeedMph; }
        }

        public float WarmupGroundSpeedMph {
          get { return warmupGroundSpeedMph_; }
        }

        public bool HasWarmupBeltSpeedFps {
          get { return hasWarmupBeltSpeedFps; }
        }

        public float WarmupBeltSpeedFps {
          get { return warmupBeltSpeedFps_; }
        }

        public bool HasWarmupDelayTimeUsec {
          get { return hasWarmupDelayTimeUsec; }
        }

        [global::System.CLSCompliant(false)]
        public uint WarmupDelayTimeUsec {
          get { return warmupDelayTimeUsec_; }
        }

        public bool HasPreDataDelayTimeUsec {
          get { return hasPreDataDelayTimeUsec; }
        }

        [global::System.CLSCompliant(false)]
        public uint PreDataDelayTimeUsec {
          get { return preDataDelayTimeUsec_; }
        }

        public bool HasDataCollectionTimeUsec {
          get { return hasDataCollectionTimeUsec; }
        }

        [global::System.CLSCompliant(false)]
        public uint DataCollectionTimeUsec {
          get { return dataCollectionTimeUsec_; }
        }

        public bool HasPostDataDelayTimeUsec {
          get { return hasPostDataDelayTimeUsec; }
        }

        [global::System.CLSCompliant(false)]
        public uint PostDataDelayTimeUsec {
          get { return postDataDelayTimeUsec_; }
        }

        /// <summary>
        /// Always reports initialized; no field or nested message is checked here.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes each present field in ascending field-number order, with repeated fields 12 and
        /// 13 written only when non-empty. It calls CalcSerializedSize first, which fills the size
        /// cache before writing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = this.CalcSerializedSize();
          // The field_names indices follow the name array's own order, not the field numbers;
          // field 1 uses index 15 and field 18 uses index 0. Any change to that array's contents
          // requires matching changes to these indices.
          string[] field_names = _speedTubeVoltageCurrentFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[15], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[13], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[2], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[6], RemainingTimeUsec);
          }
          if (hasExpectedTotalTimeUsec) {
            output.WriteUInt64(5, field_names[1], ExpectedTotalTimeUsec);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[11], Success);
          }
          if (hasTestStage) {
            output.WriteEnum(7, field_names[14], (int) TestStage, TestStage);
          }
          if (hasSwitchesSetForTest) {
            output.WriteBool(8, field_names[12], SwitchesSetForTest);
          }
          if (hasRowCountExpected) {
            output.WriteUInt32(9, field_names[8], RowCountExpected);
          }
          if (hasRowCountReporting) {
            output.WriteUInt32(10, field_names[9], RowCountReporting);
          }
          if (hasOverall) {
            // Overall returns the default instance when unset, but hasOverall guards this so only
            // a value that was actually set is written.
            output.WriteMessage(11, field_names[3], Overall);
          }
          if (subtest_.Count > 0) {
            output.WriteMessageArray<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest>(12, field_names[10], subtest_);
          }
          if (row_.Count > 0) {
            output.WriteMessageArray<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow>(13, field_names[7], row_);
          }
          if (hasWarmupGroundSpeedMph) {
            output.WriteFloat(14, field_names[18], WarmupGroundSpeedMph);
          }
          if (hasWarmupBeltSpeedFps) {
            output.WriteFloat(15, field_names[16], WarmupBeltSpeedFps);
          }
          if (hasWarmupDelayTimeUsec) {
            output.WriteUInt32(16, field_names[17], WarmupDelayTimeUsec);
          }
          if (hasPreDataDelayTimeUsec) {
            output.WriteUInt32(17, field_names[5], PreDataDelayTimeUsec);
          }
          if (hasDataCollectionTimeUsec) {
            output.WriteUInt32(18, field_names[0], DataCollectionTimeUsec);
          }
          if (hasPostDataDelayTimeUsec) {
            output.WriteUInt32(19, field_names[4], PostDataDelayTimeUsec);
          }
          // Unknown fields kept from parsing go last, after all known fields.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size has not been computed yet; the first SerializedSize read fills it.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
