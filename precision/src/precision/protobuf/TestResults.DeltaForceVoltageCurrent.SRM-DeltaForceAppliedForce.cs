/*
 * Holds two message types for test results and gives them the protocol buffer wire format: SRM (an
 * included flag, a success flag, a received-results count and two supply voltage values) and
 * DeltaForceAppliedForce (test state, timing, percent complete, success and two SRM counts). Each
 * optional field pairs a value with a has-flag, and only fields whose flag is set are sized and
 * written, in field-number order, followed by any unknown fields kept from parsing. The serialized
 * size is computed once and cached in a field that starts at -1. SRM messages are parsed and
 * changed through SRM.Builder. The builder shares an existing instance until the first change,
 * then works on a private copy, and hands the result back through BuildPartial or BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
  
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    
    #region Nested types
    public static partial class Types {
      
      #region Messages
      public sealed partial class DeltaForceVoltageCurrent : pb::GeneratedMessage<DeltaForceVoltageCurrent, DeltaForceVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          #region Messages
          public sealed partial class SRM : pb::GeneratedMessage<SRM, SRM.Builder> {
            
            #region Parsing Constructor
            #endregion
            
            /// <summary>
            /// Each getter returns its backing field as stored. A field that was never set or read
            /// keeps the type default (false or 0), so use the matching Has property to tell an
            /// absent field from a zero or false one.
            /// </summary>
            public bool Included {
              get { return included_; }
            }
            
            public bool HasSuccess {
              get { return hasSuccess; }
            }
            public bool Success {
              get { return success_; }
            }
            
            public bool HasResultsReceived {
              get { return hasResultsReceived; }
            }
            /// <summary>
            /// Marked non-CLS-compliant because it exposes uint. The same holds for every uint and
            /// ulong member below.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint ResultsReceived {
              get { return resultsReceived_; }
            }
            
            public bool HasSupplyVoltageWhenOffX100 {
              get { return hasSupplyVoltageWhenOffX100; }
            }
            [global::System.CLSCompliant(false)]
            public uint SupplyVoltageWhenOffX100 {
              get { return supplyVoltageWhenOffX100_; }
            }
            
            public bool HasSupplyVoltageWhenOnX100 {
              get { return hasSupplyVoltageWhenOnX100; }
            }
            [global::System.CLSCompliant(false)]
            public uint SupplyVoltageWhenOnX100 {
              get { return supplyVoltageWhenOnX100_; }
            }
            
            /// <summary>
            /// No field is checked here, so every SRM counts as initialized, whichever fields are
            /// present.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Runs the size calculation first so the cached size is filled before any bytes are
              // written.
              CalcSerializedSize();
              // The name array is sorted ordinally for the binary search in the builder, so a
              // field's name index is not its field number. For example, success (field 2) is at
              // index 2, but results_received (field 3) is at index 1.
              string[] field_names = _sRMFieldNames;
              if (hasIncluded) {
                output.WriteBool(1, field_names[0], Included);
              }
              if (hasSuccess) {
                output.WriteBool(2, field_names[2], Success);
              }
              if (hasResultsReceived) {
                output.WriteUInt32(3, field_names[1], ResultsReceived);
              }
              if (hasSupplyVoltageWhenOffX100) {
                output.WriteUInt32(4, field_names[3], SupplyVoltageWhenOffX100);
              }
              if (hasSupplyVoltageWhenOnX100) {
                output.WriteUInt32(5, field_names[4], SupplyVoltageWhenOnX100);
              }
              // Unknown fields kept from parsing are written last, so data this type does not
              // recognise is passed through unchanged.
              UnknownFields.WriteTo(output);
            }
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                // -1 means not yet computed. Any real size is zero or more, so a cached value is
                // returned as is.
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              // Worked example: with Included set to true and ResultsReceived set to 300, the bool
              // takes 1 tag byte plus 1 value byte, and 300 takes 1 tag byte plus a 2-byte varint.
              // That gives 2 + 3 = 5, plus the unknown fields' size.
              size = 0;
              if (hasIncluded) {
                size += pb::CodedOutputStream.ComputeBoolSize(1, Included);
              }
              if (hasSuccess) {
                size += pb::CodedOutputStream.ComputeBoolSize(2, Success);
              }
              if (hasResultsReceived) {
                size += pb::CodedOutputStream.ComputeUInt32Size(3, ResultsReceived);
              }
              if (hasSupplyVoltageWhenOffX100) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, SupplyVoltageWhenOffX100);
              }
              if (hasSupplyVoltageWhenOnX100) {
                size += pb::CodedOutputStream.ComputeUInt32Size(5, SupplyVoltageWhenOnX100);
              }
              size += UnknownFields.SerializedSize;
              // Stores the total so later calls to SerializedSize and WriteTo skip the
              // recalculation.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Every ParseFrom overload starts from a fresh builder, merges the input into it and
            /// finishes with BuildParsed. Fields missing from the input therefore keep their
            /// defaults with has-flags false.
            /// </summary>
            public static SRM ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SRM ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SRM ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static SRM ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static SRM ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SRM ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The delimited forms read a varint length prefix first and then parse that many
            /// bytes, so several messages can follow one another on one stream.
            /// </summary>
            public static SRM ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static SRM ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static SRM ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SRM ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance without copying it. The builder's resultIsReadOnly flag is
            /// what stops later changes to a message that has been handed out.
            /// </summary>
            private SRM MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new builder starts out sharing this instance as read-only, so nothing is copied
            /// until the first setter or merge.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SRM prototype) {
              return new Builder(prototype);
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SRM, Builder> {
              /// <summary>
              /// True while result may be shared with callers or is the default instance. In that
              /// state it must not be written to, and PrepareBuilder makes a private copy first.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// The message being filled in. The setters and the parse loop write straight into
              /// its private fields.
              /// </summary>
              private SRM result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              #region Constructors
              public Builder() {
                // Starts from the shared default instance instead of allocating. The copy is
                // deferred to PrepareBuilder.
                result = global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.DefaultInstance;
                resultIsReadOnly = true;
              }
              
              internal Builder(SRM cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              #endregion
              
              /// <summary>
              /// Copy-on-write step that every mutating method calls first. If result is shared, it
              /// creates a new SRM, switches to writable mode and copies the old contents in, so
              /// the shared instance is never changed.
              /// </summary>
              private SRM PrepareBuilder() {
                if (resultIsReadOnly) {
                  SRM original = result;
                  result = new SRM();
                  resultIsReadOnly = false;
                  // Copies only the fields whose has-flag is set, plus unknown fields. When the
                  // original is the default instance, MergeFrom returns at once, leaving a blank
                  // SRM.
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              protected override SRM MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Dropping back to the default instance in read-only mode clears every field and the
              /// unknown fields without touching any message built earlier.
              /// </summary>
              public override Builder Clear() {
                result = global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared by both builders. A writable one is copied
              /// through MergeFrom so the two builders never write to the same instance.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.Descriptor; }
              }
              
              public override SRM DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.DefaultInstance; }
              }
              
              /// <summary>
              /// Trace: new Builder(), then SetSuccess(true), copies the default into a new SRM and
              /// sets success. BuildPartial then marks it read-only and returns it. A later
              /// SetIncluded copies again, so the returned message keeps only success.
              /// </summary>
              public override SRM BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Another SRM takes the typed merge below. Any other message type falls back to the
              /// base class merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SRM) {
                  return MergeFrom((SRM) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              public override Builder MergeFrom(SRM other) {
                // Merging the shared default instance (checked by reference) adds nothing, so the
                // builder returns without copying.
                if (other == global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.DefaultInstance) return this;
                PrepareBuilder();
                // Only fields that are present in other overwrite this builder's values. Absent
                // fields leave the current values as they are, so merging is a field-by-field
                // overlay.
                if (other.HasIncluded) {
                  Included = other.Included;
                }
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasResultsReceived) {
                  ResultsReceived = other.ResultsReceived;
                }
                if (other.HasSupplyVoltageWhenOffX100) {
                  SupplyVoltageWhenOffX100 = other.SupplyVoltageWhenOffX100;
                }
                if (other.HasSupplyVoltageWhenOnX100) {
                  SupplyVoltageWhenOnX100 = other.SupplyVoltageWhenOnX100;
                }
                // Unknown fields from other are added to this builder's own unknown fields.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                // With no registry given, an empty one is used, so no extensions are recognised
                // while parsing.
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created lazily, and only when an unrecognised field appears, seeded with the
                // unknown fields already held, then built back into UnknownFields once the loop
                // ends.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                // Reads tags until the input ends or an end-group tag is met. Each tag is the
                // field number shifted left by 3 with wire type 0 for these varint fields, so
                // field 1 is 8, field 2 is 16 and field 5 is 40.
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag that arrives with a field name comes from an input read by name.
                  // The name is mapped back to its numeric tag through the sorted name array and
                  // the parallel tag array.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_sRMFieldNames, field_name, global::System.StringComparer.Ordinal);
                    // The same index into _sRMFieldTags gives the tag. For example,
                    // "results_received" is found at index 1, and index 1 holds tag 24, which is
                    // field 3.
                    if(field_ordinal >= 0)
                      tag = _sRMFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // A name not found in the array is kept as an unknown field, and reading
                      // moves on to the next tag.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      // A zero tag with no name is not a valid field, so parsing stops with an
                      // exception.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is nested as a group. Unknown
                      // fields gathered so far are saved before returning, as they are at the
                      // normal end.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Tags that are not fields 1 to 5 are read and stored as unknown fields
                      // rather than dropped, so WriteTo writes them out again.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 8: {
                      // The read call fills the private field by reference, and its return value
                      // becomes the has-flag, so the field counts as present only when a value was
                      // read.
                      result.hasIncluded = input.ReadBool(ref result.included_);
                      break;
                    }
                    case 16: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    case 24: {
                      result.hasResultsReceived = input.ReadUInt32(ref result.resultsReceived_);
                      break;
                    }
                    case 32: {
                      result.hasSupplyVoltageWhenOffX100 = input.ReadUInt32(ref result.supplyVoltageWhenOffX100_);
                      break;
                    }
                    case 40: {
                      result.hasSupplyVoltageWhenOnX100 = input.ReadUInt32(ref result.supplyVoltageWhenOnX100_);
                      break;
                    }
                  }
                }
                
                // Publishes the unknown fields gathered in the loop. If none were met, the
                // existing set is left untouched.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              public bool HasIncluded {
                get { return result.hasIncluded; }
              }
              public bool Included {
                get { return result.Included; }
                set { SetIncluded(value); }
              }
              /// <summary>
              /// Each setter makes result private first, then sets both the has-flag and the value,
              /// and returns the builder so calls can be chained.
              /// </summary>
              public Builder SetIncluded(bool value) {
                PrepareBuilder();
                result.hasIncluded = true;
                result.included_ = value;
                return this;
              }
              /// <summary>
              /// Each Clear method resets the value to its default (false or 0) and the has-flag to
              /// false, so the field is left out of WriteTo and its size.
              /// </summary>
              public Builder ClearIncluded() {
                PrepareBuilder();
                result.hasIncluded = false;
                result.included_ = false;
                return this;
              }
              
              public bool HasResultsReceived {
                get { return result.hasResultsReceived; }
              }
              [global::System.CLSCompliant(false)]
              public uint ResultsReceived {
                get { return result.ResultsReceived; }
                set { SetResultsReceived(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetResultsReceived(uint value) {
                PrepareBuilder();
                result.hasResultsReceived = true;
                result.resultsReceived_ = value;
                return this;
              }
              public Builder ClearResultsReceived() {
                PrepareBuilder();
                result.hasResultsReceived = false;
                result.resultsReceived_ = 0;
                return this;
              }
              
              public bool HasSuccess {
                get { return result.hasSuccess; }
              }
              public bool Success {
                get { return result.Success; }
                set { SetSuccess(value); }
              }
              public Builder SetSuccess(bool value) {
                PrepareBuilder();
                result.hasSuccess = true;
                result.success_ = value;
                return this;
              }
              public Builder ClearSuccess() {
                PrepareBuilder();
                result.hasSuccess = false;
                result.success_ = false;
                return this;
              }
              
              public bool HasSupplyVoltageWhenOffX100 {
                get { return result.hasSupplyVoltageWhenOffX100; }
              }
              [global::System.CLSCompliant(false)]
              public uint SupplyVoltageWhenOffX100 {
                get { return result.SupplyVoltageWhenOffX100; }
                set { SetSupplyVoltageWhenOffX100(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetSupplyVoltageWhenOffX100(uint value) {
                PrepareBuilder();
                result.hasSupplyVoltageWhenOffX100 = true;
                result.supplyVoltageWhenOffX100_ = value;
                return this;
              }
              public Builder ClearSupplyVoltageWhenOffX100() {
                PrepareBuilder();
                result.hasSupplyVoltageWhenOffX100 = false;
                result.supplyVoltageWhenOffX100_ = 0;
                return this;
              }
              
              public bool HasSupplyVoltageWhenOnX100 {
                get { return result.hasSupplyVoltageWhenOnX100; }
              }
              [global::System.CLSCompliant(false)]
              public uint SupplyVoltageWhenOnX100 {
                get { return result.SupplyVoltageWhenOnX100; }
                set { SetSupplyVoltageWhenOnX100(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetSupplyVoltageWhenOnX100(uint value) {
                PrepareBuilder();
                result.hasSupplyVoltageWhenOnX100 = true;
                result.supplyVoltageWhenOnX100_ = value;
                return this;
              }
              public Builder ClearSupplyVoltageWhenOnX100() {
                PrepareBuilder();
                result.hasSupplyVoltageWhenOnX100 = false;
                result.supplyVoltageWhenOnX100_ = 0;
                return this;
              }
            }
            /// <summary>
            /// Fills the shared default instance and the parallel name and tag arrays once per
            /// type.
            /// </summary>
            static SRM() {
              defaultInstance = new SRM().MakeReadOnly();
              // Must stay in ordinal order, because the builder looks names up with
              // Array.BinarySearch using StringComparer.Ordinal. Position i here matches position
              // i in _sRMFieldTags.
              _sRMFieldNames = new string[] { "included", "results_received", "success", "supply_voltage_when_off_x100", "supply_voltage_when_on_x100" };
              // Tags for the names in the same order. Field number times 8 gives 8, 24, 16, 32 and
              // 40 for included, results_received, success, and the off and on supply voltages.
              _sRMFieldTags = new uint[] { 8, 24, 16, 32, 40 };
              // Reads the descriptor property only so that class's static setup runs before this
              // type is used. The comparison result is thrown away.
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
          }
          
          #endregion
          
        }
        #endregion
        
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DeltaForceAppliedForce : pb::GeneratedMessage<DeltaForceAppliedForce, DeltaForceAppliedForce.Builder> {
        /// <summary>
        /// Shared empty instance returned by DefaultInstance. The private constructor leaves the
        /// has-flags false, so it serializes to no field bytes.
        /// </summary>
        private static readonly DeltaForceAppliedForce defaultInstance;
        private static readonly string[] _deltaForceAppliedForceFieldNames;
        /// <summary>
        /// Parallel to the names array: the entry at each index is the tag for the name at the same
        /// index.
        /// </summary>
        private static readonly uint[] _deltaForceAppliedForceFieldTags;
        
        #region Construction
        
        /// <summary>
        /// Private, so outside code gets instances only through DefaultInstance and the rest of the
        /// type's own members.
        /// </summary>
        private DeltaForceAppliedForce() { }
        
        public static DeltaForceAppliedForce DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override DeltaForceAppliedForce DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override DeltaForceAppliedForce ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Descriptor and field accessor table both come from the file-level TestResults descriptor
        /// class, which holds the schema for every message in this family.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor { 
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__Descriptor;   }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<DeltaForceAppliedForce, DeltaForceAppliedForce.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceAppliedForce__FieldAccessorTable; }
        }
        #endregion
        
        #region Nested types
        #endregion
        
        /// <summary>
        /// Each FieldNumber constant is the number used by WriteTo and the size calculation. The
        /// varint tag on the wire is this number times 8, so test state (1) is sent as tag 8.
        /// </summary>
        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_;
        public bool HasTestState {
          get { return hasTestState; }
        }
        /// <summary>
        /// Returns the stored enum value. When HasTestState is false, this is the enum's default
        /// value.
        /// </summary>
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }
        
        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_;
        public bool HasTestDateTime {
          get { return hasTestDateTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return testDateTime_; }
        }
        
        public const int MonotonicStartTimeUsecFieldNumber = 3;
        private bool hasMonotonicStartTimeUsec;
        /// <summary>
        /// Stored as a 64-bit unsigned value, so it is sized and written with the UInt64 routines,
        /// which allow up to a 10-byte varint.
        /// </summary>
        private ulong monotonicStartTimeUsec_;
        public bool HasMonotonicStartTimeUsec {
          get { return hasMonotonicStartTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MonotonicStartTimeUsec {
          get { return monotonicStartTimeUsec_; }
        }
        
        public const int RemainingTimeUsecFieldNumber = 4;
        private bool hasRemainingTimeUsec;
        private ulong remainingTimeUsec_;
        public bool HasRemainingTimeUsec {
          get { return hasRemainingTimeUsec; }
        }
        [global::System.CLSCompliant(false)]
        public ulong RemainingTimeUsec {
          get { return remainingTimeUsec_; }
        }
        
        public const int PercentCompleteFieldNumber = 5;
        private bool hasPercentComplete;
        private uint percentComplete_;
        public bool HasPercentComplete {
          get { return hasPercentComplete; }
        }
        [global::System.CLSCompliant(false)]
        public uint PercentComplete {
          get { return percentComplete_; }
        }
        
        public const int SuccessFieldNumber = 6;
        private bool hasSuccess;
        private bool success_;
        public bool HasSuccess {
          get { return hasSuccess; }
        }
        public bool Success {
          get { return success_; }
        }
        
        public const int SrmCountExpectedFieldNumber = 7;
        private bool hasSrmCountExpected;
        private uint srmCountExpected_;
        public bool HasSrmCountExpected {
          get { return hasSrmCountExpected; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountExpected {
          get { return srmCountExpected_; }
        }
        
        public const int SrmCountReportingFieldNumber = 8;
        private bool hasSrmCountReporting;
        private uint srmCountReporting_;
        public bool HasSrmCountReporting {
          get { return hasSrmCountReporting; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountReporting {
          get { return srmCountReporting_; }
        }
        
        /// <summary>
        /// As with SRM, no field is required, so every instance reports itself initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes the present fields in field-number order, 1 to 8, and then the unknown fields.
        /// Absent fields add no bytes.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          CalcSerializedSize();
          string[] field_names = _deltaForceAppliedForceFieldNames;
          if (hasTestState) {
            // Enums are written by their integer value, and the enum itself is passed alongside.
            // The name argument is taken by index from the name array, and the indexes do not
            // follow field numbers.
            output.WriteEnum(1, field_names[7], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[6], TestDateTime);
          }
          if (hasMonotonicStartTimeUsec) {
            output.WriteUInt64(3, field_names[0], MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            output.WriteUInt64(4, field_names[2], RemainingTimeUsec);
          }
          if (hasPercentComplete) {
            output.WriteUInt32(5, field_names[1], PercentComplete);
          }
          if (hasSuccess) {
            output.WriteBool(6, field_names[5], Success);
          }
          if (hasSrmCountExpected) {
            output.WriteUInt32(7, field_names[3], SrmCountExpected);
          }
          if (hasSrmCountReporting) {
            output.WriteUInt32(8, field_names[4], SrmCountReporting);
          }
          // Unknown fields come last, keeping unrecognised data in the output.
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// -1 means the size has not been computed yet. CalcSerializedSize replaces it with the
        /// real total, which is never negative.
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
        /// Adds the size of each present field, tag plus value. For example, test state set to enum
        /// value 2 costs 1 tag byte plus 1 varint byte. The total is then cached so later calls
        /// return at once.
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
          if (hasMonotonicStartTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(3, MonotonicStartTimeUsec);
          }
          if (hasRemainingTimeUsec) {
            size += pb::CodedOutputStream.ComputeUInt64Size(4, RemainingTimeUsec);
          }
          if (hasPercentComplete) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, PercentComplete);
          }
          if (hasSuccess) {
            size += pb::CodedOutputStream.ComputeBoolSize(6, Success);
          }
          if (hasSrmCountExpected) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, SrmCountExpected);
          }
          if (hasSrmCountReporting) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, SrmCountReporting);
          }
          // The unknown fields' size is included so the cached total matches what WriteTo actually
          // emits.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
      }
      #endregion
      
    }
    #endregion
    
  }
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
