#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class DeltaForceVoltageCurrent : pb::GeneratedMessage<DeltaForceVoltageCurrent, DeltaForceVoltageCurrent.Builder> {

        /// <summary>
        /// Marked CLSCompliant(false) because uint is not a CLS type; the same holds for every uint
        /// member and setter below.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return testDateTime_; }
        }

        /// <summary>
        /// The has-flag, not the value, decides whether WriteTo emits field 3 and whether MergeFrom
        /// copies it, so a PercentComplete of 0 with the flag set is still written.
        /// </summary>
        public bool HasPercentComplete {
          get { return hasPercentComplete; }
        }
        [global::System.CLSCompliant(false)]
        public uint PercentComplete {
          get { return percentComplete_; }
        }

        public bool HasSuccess {
          get { return hasSuccess; }
        }
        public bool Success {
          get { return success_; }
        }

        /// <summary>
        /// Returns the backing list itself; MakeReadOnly freezes it when the message is built, so
        /// holders of a built message can read it but not edit it.
        /// </summary>
        public scg::IList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM> SrmList {
          get { return srm_; }
        }
        public int SrmCount {
          get { return srm_.Count; }
        }
        /// <summary>
        /// Indexes the list directly, so index must lie in 0 to SrmCount - 1.
        /// </summary>
        public global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM GetSrm(int index) {
          return srm_[index];
        }

        public bool HasSrmCountIncluded {
          get { return hasSrmCountIncluded; }
        }
        [global::System.CLSCompliant(false)]
        public uint SrmCountIncluded {
          get { return srmCountIncluded_; }
        }

        public bool HasVoltageMinimumX100 {
          get { return hasVoltageMinimumX100; }
        }
        /// <summary>
        /// ClearVoltageMinimumX100 stores 950 rather than 0, so this getter can return 950 while
        /// HasVoltageMinimumX100 is false; only the flag says whether the value is serialized.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint VoltageMinimumX100 {
          get { return voltageMinimumX100_; }
        }

        public bool HasVoltageDropMaximumX100 {
          get { return hasVoltageDropMaximumX100; }
        }
        [global::System.CLSCompliant(false)]
        public uint VoltageDropMaximumX100 {
          get { return voltageDropMaximumX100_; }
        }

        /// <summary>
        /// Returns true with no checks, so no field of this message, nor any of its SRM entries, is
        /// treated as required.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes the present fields in field-number order 1 to 8, then the unknown fields.
        /// field_names is indexed by the alphabetical name table, not by field number: field 1
        /// (test_state) uses field_names[5] and field 8 uses field_names[6].
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Computes and caches the size first, so memoizedSerializedSize is filled before any
          // bytes are written and later SerializedSize reads return the cached value.
          CalcSerializedSize();
          string[] field_names = _deltaForceVoltageCurrentFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[5], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[4], TestDateTime);
          }
          if (hasPercentComplete) {
            output.WriteUInt32(3, field_names[0], PercentComplete);
          }
          if (hasSuccess) {
            output.WriteBool(4, field_names[3], Success);
          }
          // The list is written only when it is non-empty; each element becomes its own
          // length-delimited entry under field number 5.
          if (srm_.Count > 0) {
            output.WriteMessageArray(5, field_names[1], srm_);
          }
          if (hasSrmCountIncluded) {
            output.WriteUInt32(6, field_names[2], SrmCountIncluded);
          }
          if (hasVoltageMinimumX100) {
            output.WriteUInt32(7, field_names[7], VoltageMinimumX100);
          }
          if (hasVoltageDropMaximumX100) {
            output.WriteUInt32(8, field_names[6], VoltageDropMaximumX100);
          }
          // Unknown fields collected while parsing are written back, so data this type does not
          // recognise survives a parse and re-serialize round trip.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 means the size has not been computed; any other value is returned as the cached
        /// result.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Sums the tag and value size of each present field, each SRM element with its length
        /// prefix, and the unknown fields, then caches the total. Example: with only TestDateTime =
        /// 5 set and no unknown fields, the tag for field 2 (16) takes 1 byte and the varint 5
        /// takes 1 byte, giving 2.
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
          if (hasPercentComplete) {
            size += pb::CodedOutputStream.ComputeUInt32Size(3, PercentComplete);
          }
          if (hasSuccess) {
            size += pb::CodedOutputStream.ComputeBoolSize(4, Success);
          }
          // Needs no emptiness check here, because an empty list adds nothing to the sum.
          foreach (global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM element in SrmList) {
            size += pb::CodedOutputStream.ComputeMessageSize(5, element);
          }
          if (hasSrmCountIncluded) {
            size += pb::CodedOutputStream.ComputeUInt32Size(6, SrmCountIncluded);
          }
          if (hasVoltageMinimumX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(7, VoltageMinimumX100);
          }
          if (hasVoltageDropMaximumX100) {
            size += pb::CodedOutputStream.ComputeUInt32Size(8, VoltageDropMaximumX100);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }

        /// <summary>
        /// Each ParseFrom overload starts from a fresh builder, merges the whole input and returns
        /// the frozen result through BuildParsed; the extensionRegistry overloads pass the registry
        /// down for nested parsing.
        /// </summary>
        public static DeltaForceVoltageCurrent ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads one message preceded by its varint length, so several messages can be read from
        /// one stream in turn.
        /// </summary>
        public static DeltaForceVoltageCurrent ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DeltaForceVoltageCurrent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the SRM list and returns the same instance; it is called for the default
        /// instance in the static constructor and by BuildPartial when the builder hands its result
        /// out.
        /// </summary>
        private DeltaForceVoltageCurrent MakeReadOnly() {
          srm_.MakeReadOnly();
          return this;
        }
        
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) return a builder that shares the given message
        /// until its first change, so creating one copies nothing.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DeltaForceVoltageCurrent prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// defaultInstance is an empty, frozen message that new builders start from and that
        /// MergeFrom treats as a no-op. The name table must stay sorted in ordinal order because
        /// MergeFrom binary-searches it, and the tag table runs parallel to it. Each tag is field
        /// number times 8 plus wire type, e.g. percent_complete 24 = 3*8+0 (varint) and srm 42 =
        /// 5*8+2 (length-delimited).
        /// </summary>
        static DeltaForceVoltageCurrent() {
          defaultInstance = new DeltaForceVoltageCurrent().MakeReadOnly();
          _deltaForceVoltageCurrentFieldNames = new string[] { "percent_complete", "srm", "srm_count_included", "success", "test_date_time", "test_state", "voltage_drop_maximum_x100", "voltage_minimum_x100" };
          _deltaForceVoltageCurrentFieldTags = new uint[] { 24, 42, 48, 32, 16, 8, 64, 56 };
          // Touching the Descriptor property runs the static initialization of the descriptor
          // class; the comparison result is discarded.
          object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<DeltaForceVoltageCurrent, Builder> {
          private bool resultIsReadOnly;
          private DeltaForceVoltageCurrent result;

          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(DeltaForceVoltageCurrent cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Replaces the shared result with a new message, merges the old content into it and
          /// clears the flag, so later calls return the same private copy. For a builder still on
          /// DefaultInstance the merge returns at once, because MergeFrom skips the default
          /// instance.
          /// </summary>
          private DeltaForceVoltageCurrent PrepareBuilder() {
            if (resultIsReadOnly) {
              DeltaForceVoltageCurrent original = result;
              result = new DeltaForceVoltageCurrent();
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
          
          protected override DeltaForceVoltageCurrent MessageBeingBuilt {
            get {
              return PrepareBuilder();
            }
          }
          
          /// <summary>
          /// Drops the current message, including its unknown fields, without copying anything; the
          /// next mutation copies the default instance again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A frozen result can be shared by the clone, while a private, mutable one is copied by
          /// merging it into a new builder, so two builders never share a message that can still
          /// change.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Descriptor; }
          }
          
          public override DeltaForceVoltageCurrent DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes result and hands it out. Setting the flag makes any later change on this
          /// builder copy first, leaving the returned message untouched. Calling it again without
          /// changes returns the same instance.
          /// </summary>
          public override DeltaForceVoltageCurrent BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Messages of any other type are passed to the base class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is DeltaForceVoltageCurrent) {
              return MergeFrom((DeltaForceVoltageCurrent) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Scalar fields present in other overwrite this builder's values, and absent ones leave
          /// them unchanged. SRM entries are appended, not replaced, so 2 existing entries plus 3
          /// from other gives 5. Unknown fields are merged as well.
          /// </summary>
          public override Builder MergeFrom(DeltaForceVoltageCurrent other) {
            if (other == global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.HasPercentComplete) {
              PercentComplete = other.PercentComplete;
            }
            if (other.HasSuccess) {
              Success = other.Success;
            }
            if (other.srm_.Count != 0) {
              result.srm_.Add(other.srm_);
            }
            if (other.HasSrmCountIncluded) {
              SrmCountIncluded = other.SrmCountIncluded;
            }
            if (other.HasVoltageMinimumX100) {
              VoltageMinimumX100 = other.VoltageMinimumX100;
            }
            if (other.HasVoltageDropMaximumX100) {
              VoltageDropMaximumX100 = other.VoltageDropMaximumX100;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tag by tag until the input ends or an end-group tag appears, storing each known
          /// field straight into result along with its has-flag. Anything else goes to an
          /// unknown-field builder created on first need from the existing UnknownFields, so
          /// earlier unknown data is kept; it is assigned back on either exit path.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from a name-keyed reader. The name is found in
              // the sorted table and replaced by its binary tag, e.g. "success" gives 32. A name
              // not in the table is stored as an unknown field and the loop moves on.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_deltaForceVoltageCurrentFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _deltaForceVoltageCurrentFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // A zero tag that reaches the switch has no name and is rejected. Case order in a C#
              // switch does not matter, so the default branch placed first still handles only tags
              // not listed below.
              switch (tag) {
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag stops reading this message and returns, keeping the unknown
                  // fields gathered so far.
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
                // ReadEnum fails for a number that is not a State value. Such a number is kept as
                // a varint under field 1 in the unknown fields, so it is written out again, and
                // hasTestState is not set.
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
                  // Each scalar case sets the has-flag from the read's return value.
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                case 24: {
                  result.hasPercentComplete = input.ReadUInt32(ref result.percentComplete_);
                  break;
                }
                case 32: {
                  result.hasSuccess = input.ReadBool(ref result.success_);
                  break;
                }
                case 42: {
                  // Each occurrence of field 5 adds parsed SRM messages to the list, so entries
                  // accumulate across the input and on top of any earlier merge.
                  input.ReadMessageArray(tag, field_name, result.srm_, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.DefaultInstance, extensionRegistry);
                  break;
                }
                case 48: {
                  result.hasSrmCountIncluded = input.ReadUInt32(ref result.srmCountIncluded_);
                  break;
                }
                case 56: {
                  result.hasVoltageMinimumX100 = input.ReadUInt32(ref result.voltageMinimumX100_);
                  break;
                }
                case 64: {
                  result.hasVoltageDropMaximumX100 = input.ReadUInt32(ref result.voltageDropMaximumX100_);
                  break;
                }
              }
            }
            
            // Reached when the input ends; stores any unknown fields that were collected.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          /// <summary>
          /// The builder's getters read result without calling PrepareBuilder, so reading never
          /// triggers a copy; setters and clear methods always do.
          /// </summary>
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Drops the flag, so WriteTo omits field 1, and resets the value to TEST_STATE_IDLE.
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
          /// <summary>
          /// Drops the flag and resets the value to 0.
          /// </summary>
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
            return this;
          }

          public bool HasPercentComplete {
            get { return result.hasPercentComplete; }
          }
          [global::System.CLSCompliant(false)]
          public uint PercentComplete {
            get { return result.PercentComplete; }
            set { SetPercentComplete(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetPercentComplete(uint value) {
            PrepareBuilder();
            result.hasPercentComplete = true;
            result.percentComplete_ = value;
            return this;
          }
          public Builder ClearPercentComplete() {
            PrepareBuilder();
            result.hasPercentComplete = false;
            result.percentComplete_ = 0;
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

          /// <summary>
          /// Unlike the other getters, this one calls PrepareBuilder, because the returned list can
          /// be edited and those edits must reach the builder's own copy rather than a shared
          /// message.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM> SrmList {
            get { return PrepareBuilder().srm_; }
          }
          public int SrmCount {
            get { return result.SrmCount; }
          }
          public global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM GetSrm(int index) {
            return result.GetSrm(index);
          }
          /// <summary>
          /// Replaces an existing element at index; a null value is rejected before any copy is
          /// made.
          /// </summary>
          public Builder SetSrm(int index, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.srm_[index] = value;
            return this;
          }
          /// <summary>
          /// Stores the message built from builderForValue at that moment; a null builder is
          /// rejected first.
          /// </summary>
          public Builder SetSrm(int index, global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends one entry after the null check; the builder overload below appends
          /// builderForValue.Build().
          /// </summary>
          public Builder AddSrm(global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.srm_.Add(value);
            return this;
          }
          public Builder AddSrm(global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends the elements of values in their enumeration order after making the private
          /// copy.
          /// </summary>
          public Builder AddRangeSrm(scg::IEnumerable<global::precision.protobuf.TestResults.Types.DeltaForceVoltageCurrent.Types.SRM> values) {
            PrepareBuilder();
            result.srm_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list of the builder's own copy; the other fields keep their values.
          /// </summary>
          public Builder ClearSrm() {
            PrepareBuilder();
            result.srm_.Clear();
            return this;
          }

          public bool HasSrmCountIncluded {
            get { return result.hasSrmCountIncluded; }
          }
          [global::System.CLSCompliant(false)]
          public uint SrmCountIncluded {
            get { return result.SrmCountIncluded; }
            set { SetSrmCountIncluded(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSrmCountIncluded(uint value) {
            PrepareBuilder();
            result.hasSrmCountIncluded = true;
            result.srmCountIncluded_ = value;
            return this;
          }
          public Builder ClearSrmCountIncluded() {
            PrepareBuilder();
            result.hasSrmCountIncluded = false;
            result.srmCountIncluded_ = 0;
            return this;
          }

          public bool HasVoltageMinimumX100 {
            get { return result.hasVoltageMinimumX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint VoltageMinimumX100 {
            get { return result.VoltageMinimumX100; }
            set { SetVoltageMinimumX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetVoltageMinimumX100(uint value) {
            PrepareBuilder();
            result.hasVoltageMinimumX100 = true;
            result.voltageMinimumX100_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to 950 instead of 0 and drops the flag, so the field is not written
          /// while a read still returns 950.
          /// </summary>
          public Builder ClearVoltageMinimumX100() {
            PrepareBuilder();
            result.hasVoltageMinimumX100 = false;
            result.voltageMinimumX100_ = 950;
            return this;
          }

          public bool HasVoltageDropMaximumX100 {
            get { return result.hasVoltageDropMaximumX100; }
          }
          [global::System.CLSCompliant(false)]
          public uint VoltageDropMaximumX100 {
            get { return result.VoltageDropMaximumX100; }
            set { SetVoltageDropMaximumX100(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetVoltageDropMaximumX100(uint value) {
            PrepareBuilder();
            result.hasVoltageDropMaximumX100 = true;
            result.voltageDropMaximumX100_ = value;
            return this;
          }
          /// <summary>
          /// Resets the value to 400 instead of 0 and drops the flag, so the field is omitted from
          /// WriteTo.
          /// </summary>
          public Builder ClearVoltageDropMaximumX100() {
            PrepareBuilder();
            result.hasVoltageDropMaximumX100 = false;
            result.voltageDropMaximumX100_ = 400;
            return this;
          }
        }
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SRM : pb::GeneratedMessage<SRM, SRM.Builder> {
            /// <summary>
            /// Declared for the same roles as in the outer message: a frozen default instance plus
            /// a sorted name table with its parallel tag table for parsing.
            /// </summary>
            private static readonly SRM defaultInstance;
            private static readonly string[] _sRMFieldNames;
            private static readonly uint[] _sRMFieldTags;
            
            /// <summary>
            /// SRM uses field numbers 1 to 5, and each optional field again pairs a has-flag with
            /// its value.
            /// </summary>
            public const int IncludedFieldNumber = 1;
            private bool hasIncluded;
            private bool included_;
            public const int SuccessFieldNumber = 2;
            private bool hasSuccess;
            private bool success_;
            public const int ResultsReceivedFieldNumber = 3;
            private bool hasResultsReceived;
            private uint resultsReceived_;
            public const int SupplyVoltageWhenOffX100FieldNumber = 4;
            private bool hasSupplyVoltageWhenOffX100;
            private uint supplyVoltageWhenOffX100_;
            public const int SupplyVoltageWhenOnX100FieldNumber = 5;
            private bool hasSupplyVoltageWhenOnX100;
            private uint supplyVoltageWhenOnX100_;
            /// <summary>
            /// -1 marks the serialized size as not yet computed, as in the outer message.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            /// <summary>
            /// Because the constructor is private, only code inside SRM, including its nested
            /// types, can create an instance.
            /// </summary>
            private SRM() { }
            
            public static SRM DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override SRM DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override SRM ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// Returns the SRM descriptor held by the file's descriptor class, which is looked up
            /// on each call.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<SRM, SRM.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_DeltaForceVoltageCurrent_SRM__FieldAccessorTable; }
            }
            
            /// <summary>
            /// Reports only whether field 1 was set, separately from the value of included_.
            /// </summary>
            public bool HasIncluded {
              get { return hasIncluded; }
            }
          }
          
        }
        #endregion
        
      }
    }
  }
}

#endregion Designer generated code
