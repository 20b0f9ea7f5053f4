/*
 * Defines the per-motor result message that sits inside a planter row, and the parsing and
 * motor-list half of the planter-row builder. Bytes come in through MergeFrom, which turns each
 * tag, or a field name mapped to a tag, into a field write or keeps it as an unknown field. Going
 * out, WriteTo emits the fields that were set, using a serialized size cached by
 * CalcSerializedSize. Built messages are read-only, and each builder copies its shared result on
 * the first change (copy-on-write through PrepareBuilder), so messages already built or handed out
 * are never altered.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VDriveVoltageCurrent : pb::GeneratedMessage<VDriveVoltageCurrent, VDriveVoltageCurrent.Builder> {
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<PlanterRow, Builder> {

              /// <summary>
              /// Reads fields until the input reports no more tags or an end-group tag appears.
              /// Known tags are written straight into result, which PrepareBuilder has just made
              /// writable. Every other tag is kept as an unknown field rather than dropped, so
              /// re-serializing keeps data this type does not model. The Motor arrays below show
              /// the tag values: 8 is field 1 read as a varint, and 18 is field 2 read as a
              /// length-delimited message.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name means the input identified the field by name. The name
                  // is turned into its tag so the same switch handles both forms.
                  if(tag == 0 && field_name != null) {
                    // Binary search is only correct if the names array is sorted ordinally and the
                    // tags array lines up with it. In Motor's arrays, for example,
                    // "packets_received_count" at index 0 maps to 16, which is field 2 with wire
                    // type 0.
                    int field_ordinal = global::System.Array.BinarySearch(_planterRowFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _planterRowFieldTags[field_ordinal];
                    else {
                      // The unknown-field builder starts from the current UnknownFields, so
                      // unknowns kept earlier are added to, not replaced. It is created only when
                      // the first unknown field turns up.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // Tag zero reaching the switch means there was no usable tag and no name that
                    // matched, so the input is rejected.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag closes the group this message was read from. Unknown
                      // fields are saved and control returns to the caller without reading
                      // further.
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
                    case 8: {
                      // ReadBool reports whether a value was read, and that result becomes the
                      // has-flag. An explicit false still counts as set.
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    case 18: {
                      // Parsed motors are appended to the existing list, so merging twice adds to
                      // the list rather than replacing it. DefaultInstance serves as the prototype
                      // for each element.
                      input.ReadMessageArray(tag, field_name, result.motor_, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.DefaultInstance, extensionRegistry);
                      break;
                    }
                  }
                }
                
                // Normal end of input. Unknown fields are stored the same way as on the end-group
                // path.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              

              /// <summary>
              /// Getters read result directly without PrepareBuilder, so looking at a field never
              /// forces a copy.
              /// </summary>
              public bool HasSuccess {
                get { return result.hasSuccess; }
              }
              public bool Success {
                get { return result.Success; }
                set { SetSuccess(value); }
              }
              /// <summary>
              /// PrepareBuilder runs before the write, so a shared or already built message is
              /// copied first and left untouched. Returns the builder for chaining.
              /// </summary>
              public Builder SetSuccess(bool value) {
                PrepareBuilder();
                result.hasSuccess = true;
                result.success_ = value;
                return this;
              }
              /// <summary>
              /// Clears the has-flag and resets the value to false, so the field is no longer
              /// serialized.
              /// </summary>
              public Builder ClearSuccess() {
                PrepareBuilder();
                result.hasSuccess = false;
                result.success_ = false;
                return this;
              }
              
              /// <summary>
              /// Unlike the other getters, this one goes through PrepareBuilder and returns the
              /// builder's live list. Even reading it makes result a private copy, and changes made
              /// through the list change the builder directly.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor> MotorList {
                get { return PrepareBuilder().motor_; }
              }
              public int MotorCount {
                get { return result.MotorCount; }
              }
              public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor GetMotor(int index) {
                return result.GetMotor(index);
              }
              /// <summary>
              /// The index must already exist in the list. A null value throws before
              /// PrepareBuilder runs, so a rejected call makes no copy.
              /// </summary>
              public Builder SetMotor(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.motor_[index] = value;
                return this;
              }
              /// <summary>
              /// The element is built at call time. Changes made to builderForValue afterwards do
              /// not reach the stored motor.
              /// </summary>
              public Builder SetMotor(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.motor_[index] = builderForValue.Build();
                return this;
              }
              public Builder AddMotor(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.motor_.Add(value);
                return this;
              }
              public Builder AddMotor(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.motor_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// No null check happens here, unlike the single-item adds. The whole sequence is
              /// passed to the list's Add.
              /// </summary>
              public Builder AddRangeMotor(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor> values) {
                PrepareBuilder();
                result.motor_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the motor list of the writable copy. An existing built message keeps its
              /// own list.
              /// </summary>
              public Builder ClearMotor() {
                PrepareBuilder();
                result.motor_.Clear();
                return this;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                /// <summary>
                /// One read-only instance shared as the starting state of every new builder and as
                /// the prototype for parsing. MakeReadOnly locks its subtest list so sharing cannot
                /// leak changes.
                /// </summary>
                private static readonly Motor defaultInstance = new Motor().MakeReadOnly();
                /// <summary>
                /// Names are sorted ordinally for the builder's binary search, and tags are at the
                /// same positions: "success" at index 2 maps to 8 (field 1, varint), and "subtest"
                /// at index 1 maps to 82 (field 10, length-delimited). WriteTo also picks names by
                /// these positions, so reordering either array breaks both reading and writing.
                /// </summary>
                private static readonly string[] _motorFieldNames = new string[] { "packets_received_count", "subtest", "success", "voltage_avg_max_x4", "voltage_avg_passed", "voltage_avg_sum_count", "voltage_avg_sum_x4", "voltage_min_passed", "voltage_min_x4", "voltage_received_count" };
                private static readonly uint[] _motorFieldTags = new uint[] { 16, 82, 8, 48, 56, 72, 64, 40, 32, 24 };
                
                /// <summary>
                /// Each scalar field keeps a has-flag next to its value. Only the flag decides
                /// whether the field is written, so a value of zero or false that was set on
                /// purpose is still serialized.
                /// </summary>
                public const int SuccessFieldNumber = 1;
                private bool hasSuccess;
                private bool success_;
                public const int PacketsReceivedCountFieldNumber = 2;
                private bool hasPacketsReceivedCount;
                private uint packetsReceivedCount_;
                public const int VoltageReceivedCountFieldNumber = 3;
                private bool hasVoltageReceivedCount;
                private uint voltageReceivedCount_;
                public const int VoltageMinX4FieldNumber = 4;
                private bool hasVoltageMinX4;
                private uint voltageMinX4_;
                public const int VoltageMinPassedFieldNumber = 5;
                private bool hasVoltageMinPassed;
                private bool voltageMinPassed_;
                public const int VoltageAvgMaxX4FieldNumber = 6;
                private bool hasVoltageAvgMaxX4;
                private uint voltageAvgMaxX4_;
                public const int VoltageAvgPassedFieldNumber = 7;
                private bool hasVoltageAvgPassed;
                private bool voltageAvgPassed_;
                public const int VoltageAvgSumX4FieldNumber = 8;
                private bool hasVoltageAvgSumX4;
                private uint voltageAvgSumX4_;
                public const int VoltageAvgSumCountFieldNumber = 9;
                private bool hasVoltageAvgSumCount;
                private uint voltageAvgSumCount_;
                public const int SubtestFieldNumber = 10;
                private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest> subtest_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest>();
                /// <summary>
                /// -1 means the size has not been computed yet. Once computed, the value is reused
                /// by every later call, which relies on the message not changing after that point.
                /// </summary>
                private int memoizedSerializedSize = -1;
                
                /// <summary>
                /// The constructor is private, so instances come only from the default instance,
                /// builders and parsing.
                /// </summary>
                private Motor() { }
                
                public static Motor DefaultInstance {
                  get { return defaultInstance; }
                }
                
                public override Motor DefaultInstanceForType {
                  get { return DefaultInstance; }
                }
                
                protected override Motor ThisMessage {
                  get { return this; }
                }
                
                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__Descriptor; }
                }
                
                protected override pb::FieldAccess.FieldAccessorTable<Motor, Motor.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor__FieldAccessorTable; }
                }
                
                /// <summary>
                /// An unset field reads as false or zero, the same as one set to that value. Check
                /// the Has property to tell the two apart.
                /// </summary>
                public bool HasSuccess {
                  get { return hasSuccess; }
                }
                public bool Success {
                  get { return success_; }
                }
                
                public bool HasPacketsReceivedCount {
                  get { return hasPacketsReceivedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint PacketsReceivedCount {
                  get { return packetsReceivedCount_; }
                }
                
                public bool HasVoltageReceivedCount {
                  get { return hasVoltageReceivedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint VoltageReceivedCount {
                  get { return voltageReceivedCount_; }
                }
                
                public bool HasVoltageMinX4 {
                  get { return hasVoltageMinX4; }
                }
                [global::System.CLSCompliant(false)]
                public uint VoltageMinX4 {
                  get { return voltageMinX4_; }
                }
                
                public bool HasVoltageMinPassed {
                  get { return hasVoltageMinPassed; }
                }
                public bool VoltageMinPassed {
                  get { return voltageMinPassed_; }
                }
                
                public bool HasVoltageAvgMaxX4 {
                  get { return hasVoltageAvgMaxX4; }
                }
                [global::System.CLSCompliant(false)]
                public uint VoltageAvgMaxX4 {
                  get { return voltageAvgMaxX4_; }
                }
                
                public bool HasVoltageAvgPassed {
                  get { return hasVoltageAvgPassed; }
                }
                public bool VoltageAvgPassed {
                  get { return voltageAvgPassed_; }
                }
                
                public bool HasVoltageAvgSumX4 {
                  get { return hasVoltageAvgSumX4; }
                }
                [global::System.CLSCompliant(false)]
                public uint VoltageAvgSumX4 {
                  get { return voltageAvgSumX4_; }
                }
                
                public bool HasVoltageAvgSumCount {
                  get { return hasVoltageAvgSumCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint VoltageAvgSumCount {
                  get { return voltageAvgSumCount_; }
                }
                
                /// <summary>
                /// Returns the internal list, not a copy. It is made read-only once the message is
                /// built.
                /// </summary>
                public scg::IList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest> SubtestList {
                  get { return subtest_; }
                }
                public int SubtestCount {
                  get { return subtest_.Count; }
                }
                public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest GetSubtest(int index) {
                  return subtest_[index];
                }
                
                /// <summary>
                /// Returns true without checking any field or subtest.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                
                /// <summary>
                /// The size is computed and cached before any output is written. Fields go out in
                /// field-number order, 1 through 10, and each name is looked up by its position in
                /// the sorted names array, for example success at index 2.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  CalcSerializedSize();
                  string[] field_names = _motorFieldNames;
                  if (hasSuccess) {
                    output.WriteBool(1, field_names[2], Success);
                  }
                  if (hasPacketsReceivedCount) {
                    output.WriteUInt32(2, field_names[0], PacketsReceivedCount);
                  }
                  if (hasVoltageReceivedCount) {
                    output.WriteUInt32(3, field_names[9], VoltageReceivedCount);
                  }
                  if (hasVoltageMinX4) {
                    output.WriteUInt32(4, field_names[8], VoltageMinX4);
                  }
                  if (hasVoltageMinPassed) {
                    output.WriteBool(5, field_names[7], VoltageMinPassed);
                  }
                  if (hasVoltageAvgMaxX4) {
                    output.WriteUInt32(6, field_names[3], VoltageAvgMaxX4);
                  }
                  if (hasVoltageAvgPassed) {
                    output.WriteBool(7, field_names[4], VoltageAvgPassed);
                  }
                  if (hasVoltageAvgSumX4) {
                    output.WriteUInt32(8, field_names[6], VoltageAvgSumX4);
                  }
                  if (hasVoltageAvgSumCount) {
                    output.WriteUInt32(9, field_names[5], VoltageAvgSumCount);
                  }
                  // An empty subtest list writes nothing. Otherwise each element is written under
                  // field 10 as a length-delimited message.
                  if (subtest_.Count > 0) {
                    output.WriteMessageArray(10, field_names[1], subtest_);
                  }
                  // Unknown fields go out last, so data read from a newer or different schema
                  // survives a round trip.
                  UnknownFields.WriteTo(output);
                }
                
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    
                    return CalcSerializedSize();
                  }
                }
                
                /// <summary>
                /// Adds up, for each set field, the bytes its tag and value take on the wire.
                /// Success = true costs 2 bytes (1 tag byte and 1 value byte). PacketsReceivedCount
                /// = 300 costs 3 bytes (1 tag byte and a 2-byte varint, since 300 is above 127).
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  size = 0;
                  if (hasSuccess) {
                    size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
                  }
                  if (hasPacketsReceivedCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(2, PacketsReceivedCount);
                  }
                  if (hasVoltageReceivedCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(3, VoltageReceivedCount);
                  }
                  if (hasVoltageMinX4) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(4, VoltageMinX4);
                  }
                  if (hasVoltageMinPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(5, VoltageMinPassed);
                  }
                  if (hasVoltageAvgMaxX4) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(6, VoltageAvgMaxX4);
                  }
                  if (hasVoltageAvgPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(7, VoltageAvgPassed);
                  }
                  if (hasVoltageAvgSumX4) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(8, VoltageAvgSumX4);
                  }
                  if (hasVoltageAvgSumCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(9, VoltageAvgSumCount);
                  }
                  // ComputeMessageSize counts the tag, the length prefix and the element's body,
                  // so nested sizes come in full.
                  foreach (global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest element in SubtestList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(10, element);
                  }
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }
                /// <summary>
                /// Every ParseFrom overload follows the same path: a fresh builder merges the
                /// input, and BuildParsed returns the read-only message.
                /// </summary>
                public static Motor ParseFrom(pb::ByteString data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static Motor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static Motor ParseFrom(byte[] data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static Motor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static Motor ParseFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static Motor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// The delimited variants read a length prefix first, so several messages can be
                /// read one after another from one stream.
                /// </summary>
                public static Motor ParseDelimitedFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
                }
                public static Motor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
                }
                public static Motor ParseFrom(pb::ICodedInputStream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static Motor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// Locks the subtest list, and returns this so it can be chained in the
                /// default-instance initializer and in BuildPartial. The scalar fields need no
                /// locking because they have no public setters.
                /// </summary>
                private Motor MakeReadOnly() {
                  subtest_.MakeReadOnly();
                  return this;
                }
                
                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// The new builder shares this message at first. A copy is made only when a field
                /// is changed.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(Motor prototype) {
                  return new Builder(prototype);
                }
                
                /// <summary>
                /// Reading the file-level Descriptor forces its static setup to run before Motor is
                /// used. The comparison result is thrown away; only the access matters.
                /// </summary>
                static Motor() {
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<Motor, Builder> {
                  /// <summary>
                  /// True while result may be shared (the default instance, a prototype or an
                  /// already built message) and so must be copied before any write.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private Motor result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  internal Builder(Motor cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  
                  /// <summary>
                  /// On the first change, the shared result is swapped for a fresh Motor and the
                  /// old contents are merged into it. The flag is cleared before the merge, so any
                  /// PrepareBuilder call made while merging finds the result already writable and
                  /// does not copy again.
                  /// </summary>
                  private Motor PrepareBuilder() {
                    if (resultIsReadOnly) {
                      Motor original = result;
                      result = new Motor();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  
                  /// <summary>
                  /// The base class reaches the message through this property, so its writes also
                  /// go through the copy-on-write step.
                  /// </summary>
                  protected override Motor MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Does not wipe the working copy field by field. It points back at the shared
                  /// default and drops the copy, so the next change starts a new one.
                  /// </summary>
                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A read-only result can be shared safely by both builders. A writable one is
                  /// copied into the new builder, so the two never edit the same instance.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Descriptor; }
                  }
                  
                  public override Motor DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Building again without changes in between returns the same instance. After a
                  /// build the flag is set, so any later setter on this builder copies first and
                  /// the returned message stays unchanged.
                  /// </summary>
                  public override Motor BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                  
                  /// <summary>
                  /// A Motor takes the typed merge. Any other message type goes to the base class's
                  /// general merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is Motor) {
                      return MergeFrom((Motor) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                }
                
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
