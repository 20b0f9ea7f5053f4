/*
 * Defines the read-only SubTest message, which holds sixteen optional fields, and the part of
 * Motor's builder that fills a Motor message. Each SubTest field is an unsigned value or a pass
 * flag, and each is paired with a has-flag. A Motor builder can be filled in three ways: by
 * copying the set fields of another Motor, by reading tagged fields from a coded input stream, or
 * through individual setters. Every mutating path calls PrepareBuilder before writing into the
 * shared result object, while plain getters read result directly. SubTest entries live in a
 * repeated list that both merging and parsing append to, and fields the parser does not recognise
 * are kept in an unknown-field set instead of being dropped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested Types
    public static partial class Types {
      public sealed partial class VDriveVoltageCurrent : pb::GeneratedMessage<VDriveVoltageCurrent, VDriveVoltageCurrent.Builder> {
        #region Nested Types
        public static partial class Types {
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            #region Nested Types
            public static partial class Types {
              public sealed partial class Motor : pb::GeneratedMessage<Motor, Motor.Builder> {
                #region Nested Types
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types {
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
                    /// <summary>
                    /// The constructor is private, so code outside the class cannot create a
                    /// SubTest with new and must obtain one through DefaultInstance or a builder.
                    /// </summary>
                    private SubTest() { }
                    /// <summary>
                    /// Created once and made read-only: every has-flag is false and every value is
                    /// 0 or false, so this instance is the empty SubTest that the rest of the class
                    /// shares.
                    /// </summary>
                    private static readonly SubTest defaultInstance = new SubTest().MakeReadOnly();
                    /// <summary>
                    /// The names are sorted in ordinal order, which Array.BinarySearch with
                    /// StringComparer.Ordinal needs in order to find them. Each name lines up by
                    /// index with the tag at the same position in _subTestFieldTags, so reordering
                    /// one array without the other maps names to the wrong fields.
                    /// </summary>
                    private static readonly string[] _subTestFieldNames = new string[] { "DutyCycleIncludedCount", "DutyCycleMaxPassed", "DutyCycleMaxX1024", "DutyCycleMinPassed", "DutyCycleMinX1024", "DutyCycleReceivedCount", "MotorAvgCurrentPassed", "MotorAvgCurrentSumCount", "MotorAvgCurrentSumX100", "MotorCurrentReceivedCount", "MotorSpeedMaxRpsX5", "MotorSpeedMinRpsX5", "MotorSpeedPassed", "MotorSpeedReceivedCount", "MotorSpeedSumCount", "MotorSpeedSumRpsX5" };
                    /// <summary>
                    /// Each tag is the field number times 8 plus wire type 0 (varint). For example,
                    /// index 0 is DutyCycleIncludedCount, field 6, giving 6×8 = 48, and the last
                    /// entry is MotorSpeedPassed, field 16, giving 128.
                    /// </summary>
                    private static readonly uint[] _subTestFieldTags = new uint[] { 48, 80, 72, 64, 56, 40, 32, 24, 16, 8, 104, 96, 128, 88, 120, 112 };
            
                    /// <summary>
                    /// Field 1 has tag 1×8+0 = 8 on the wire. As with every field below, the stored
                    /// value alone cannot tell "sent as 0" from "never sent"; the has-flag makes
                    /// that distinction.
                    /// </summary>
                    public const int MotorCurrentReceivedCountFieldNumber = 1;
                    /// <summary>
                    /// The has-flag is true only once a value has been set or read for this field.
                    /// The getter below returns 0 either way.
                    /// </summary>
                    private bool hasMotorCurrentReceivedCount;
                    private uint motorCurrentReceivedCount_;
                    public bool HasMotorCurrentReceivedCount {
                      get { return hasMotorCurrentReceivedCount; }
                    }
                    /// <summary>
                    /// uint is not a CLS-compliant type, so the attribute marks this public member
                    /// as non-compliant. The same applies to every uint member in this document.
                    /// </summary>
                    [global::System.CLSCompliant(false)]
                    public uint MotorCurrentReceivedCount {
                      get { return motorCurrentReceivedCount_; }
                    }
            
                    /// <summary>
                    /// Field 2 has tag 16.
                    /// </summary>
                    public const int MotorAvgCurrentSumX100FieldNumber = 2;
                    private bool hasMotorAvgCurrentSumX100;
                    private uint motorAvgCurrentSumX100_;
                    public bool HasMotorAvgCurrentSumX100 {
                      get { return hasMotorAvgCurrentSumX100; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorAvgCurrentSumX100 {
                      get { return motorAvgCurrentSumX100_; }
                    }
            
                    /// <summary>
                    /// Field 3 has tag 24.
                    /// </summary>
                    public const int MotorAvgCurrentSumCountFieldNumber = 3;
                    private bool hasMotorAvgCurrentSumCount;
                    private uint motorAvgCurrentSumCount_;
                    public bool HasMotorAvgCurrentSumCount {
                      get { return hasMotorAvgCurrentSumCount; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorAvgCurrentSumCount {
                      get { return motorAvgCurrentSumCount_; }
                    }
            
                    /// <summary>
                    /// Field 4 is a boolean carried as a varint, tag 32.
                    /// </summary>
                    public const int MotorAvgCurrentPassedFieldNumber = 4;
                    private bool hasMotorAvgCurrentPassed;
                    private bool motorAvgCurrentPassed_;
                    public bool HasMotorAvgCurrentPassed {
                      get { return hasMotorAvgCurrentPassed; }
                    }
                    /// <summary>
                    /// Returns false both when the field was sent as false and when it was never
                    /// sent. Check HasMotorAvgCurrentPassed to tell the two apart.
                    /// </summary>
                    public bool MotorAvgCurrentPassed {
                      get { return motorAvgCurrentPassed_; }
                    }
            
                    /// <summary>
                    /// Field 5 has tag 40.
                    /// </summary>
                    public const int DutyCycleReceivedCountFieldNumber = 5;
                    private bool hasDutyCycleReceivedCount;
                    private uint dutyCycleReceivedCount_;
                    public bool HasDutyCycleReceivedCount {
                      get { return hasDutyCycleReceivedCount; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint DutyCycleReceivedCount {
                      get { return dutyCycleReceivedCount_; }
                    }
            
                    /// <summary>
                    /// Field 6 has tag 48, which is the first entry of the tag table because its
                    /// name sorts first.
                    /// </summary>
                    public const int DutyCycleIncludedCountFieldNumber = 6;
                    private bool hasDutyCycleIncludedCount;
                    private uint dutyCycleIncludedCount_;
                    public bool HasDutyCycleIncludedCount {
                      get { return hasDutyCycleIncludedCount; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint DutyCycleIncludedCount {
                      get { return dutyCycleIncludedCount_; }
                    }
            
                    /// <summary>
                    /// Field 7 has tag 56.
                    /// </summary>
                    public const int DutyCycleMinX1024FieldNumber = 7;
                    private bool hasDutyCycleMinX1024;
                    private uint dutyCycleMinX1024_;
                    public bool HasDutyCycleMinX1024 {
                      get { return hasDutyCycleMinX1024; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint DutyCycleMinX1024 {
                      get { return dutyCycleMinX1024_; }
                    }
            
                    /// <summary>
                    /// Field 8 is a boolean with tag 64.
                    /// </summary>
                    public const int DutyCycleMinPassedFieldNumber = 8;
                    private bool hasDutyCycleMinPassed;
                    private bool dutyCycleMinPassed_;
                    public bool HasDutyCycleMinPassed {
                      get { return hasDutyCycleMinPassed; }
                    }
                    public bool DutyCycleMinPassed {
                      get { return dutyCycleMinPassed_; }
                    }
            
                    /// <summary>
                    /// Field 9 has tag 72.
                    /// </summary>
                    public const int DutyCycleMaxX1024FieldNumber = 9;
                    private bool hasDutyCycleMaxX1024;
                    private uint dutyCycleMaxX1024_;
                    public bool HasDutyCycleMaxX1024 {
                      get { return hasDutyCycleMaxX1024; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint DutyCycleMaxX1024 {
                      get { return dutyCycleMaxX1024_; }
                    }
            
                    /// <summary>
                    /// Field 10 is a boolean with tag 80.
                    /// </summary>
                    public const int DutyCycleMaxPassedFieldNumber = 10;
                    private bool hasDutyCycleMaxPassed;
                    private bool dutyCycleMaxPassed_;
                    public bool HasDutyCycleMaxPassed {
                      get { return hasDutyCycleMaxPassed; }
                    }
                    public bool DutyCycleMaxPassed {
                      get { return dutyCycleMaxPassed_; }
                    }
            
                    /// <summary>
                    /// Field 11 has tag 88.
                    /// </summary>
                    public const int MotorSpeedReceivedCountFieldNumber = 11;
                    private bool hasMotorSpeedReceivedCount;
                    private uint motorSpeedReceivedCount_;
                    public bool HasMotorSpeedReceivedCount {
                      get { return hasMotorSpeedReceivedCount; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorSpeedReceivedCount {
                      get { return motorSpeedReceivedCount_; }
                    }
            
                    /// <summary>
                    /// Field 12 has tag 96.
                    /// </summary>
                    public const int MotorSpeedMinRpsX5FieldNumber = 12;
                    private bool hasMotorSpeedMinRpsX5;
                    private uint motorSpeedMinRpsX5_;
                    public bool HasMotorSpeedMinRpsX5 {
                      get { return hasMotorSpeedMinRpsX5; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorSpeedMinRpsX5 {
                      get { return motorSpeedMinRpsX5_; }
                    }
            
                    /// <summary>
                    /// Field 13 has tag 104.
                    /// </summary>
                    public const int MotorSpeedMaxRpsX5FieldNumber = 13;
                    private bool hasMotorSpeedMaxRpsX5;
                    private uint motorSpeedMaxRpsX5_;
                    public bool HasMotorSpeedMaxRpsX5 {
                      get { return hasMotorSpeedMaxRpsX5; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorSpeedMaxRpsX5 {
                      get { return motorSpeedMaxRpsX5_; }
                    }
            
                    /// <summary>
                    /// Field 14 has tag 112.
                    /// </summary>
                    public const int MotorSpeedSumRpsX5FieldNumber = 14;
                    private bool hasMotorSpeedSumRpsX5;
                    private uint motorSpeedSumRpsX5_;
                    public bool HasMotorSpeedSumRpsX5 {
                      get { return hasMotorSpeedSumRpsX5; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorSpeedSumRpsX5 {
                      get { return motorSpeedSumRpsX5_; }
                    }
            
                    /// <summary>
                    /// Field 15 has tag 120, the largest tag that still fits in a single varint
                    /// byte.
                    /// </summary>
                    public const int MotorSpeedSumCountFieldNumber = 15;
                    private bool hasMotorSpeedSumCount;
                    private uint motorSpeedSumCount_;
                    public bool HasMotorSpeedSumCount {
                      get { return hasMotorSpeedSumCount; }
                    }
                    [global::System.CLSCompliant(false)]
                    public uint MotorSpeedSumCount {
                      get { return motorSpeedSumCount_; }
                    }
            
                    /// <summary>
                    /// Field 16 has tag 128. Because 128 is not below 128, the tag needs two varint
                    /// bytes on the wire (0x80 0x01), unlike fields 1 to 15.
                    /// </summary>
                    public const int MotorSpeedPassedFieldNumber = 16;
                    private bool hasMotorSpeedPassed;
                    private bool motorSpeedPassed_;
                    public bool HasMotorSpeedPassed {
                      get { return hasMotorSpeedPassed; }
                    }
                    public bool MotorSpeedPassed {
                      get { return motorSpeedPassed_; }
                    }
            
                    /// <summary>
                    /// Every caller receives the same shared read-only empty message.
                    /// </summary>
                    public static SubTest DefaultInstance {
                      get { return defaultInstance; }
                    }
            
                    /// <summary>
                    /// Returns the same static instance, so base-class code that only holds a
                    /// message of this type can still reach its empty form.
                    /// </summary>
                    public override SubTest DefaultInstanceForType {
                      get { return DefaultInstance; }
                    }
            
                    /// <summary>
                    /// Gives the generic base class a typed reference to this message.
                    /// </summary>
                    protected override SubTest ThisMessage {
                      get { return this; }
                    }
            
                    /// <summary>
                    /// The descriptor is held by the static Proto.TestResults class and describes
                    /// this message's fields for reflection-style access.
                    /// </summary>
                    public static pbd::MessageDescriptor Descriptor {
                      get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__Descriptor; }
                    }
            
                    /// <summary>
                    /// The accessor table comes from the same static holder and is used by the base
                    /// class to read and write fields by descriptor rather than through the typed
                    /// properties.
                    /// </summary>
                    protected override pb::FieldAccess.FieldAccessorTable<SubTest, SubTest.Builder> InternalFieldAccessors {
                      get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_PlanterRow_Motor_SubTest__FieldAccessorTable; }
                    }
            
                    /// <summary>
                    /// Always reports true, whatever has-flags are set, so no combination of set or
                    /// unset fields makes this message count as incomplete.
                    /// </summary>
                    public override bool IsInitialized {
                      get {
                        return true;
                      }
                    }
            
                    /// <summary>
                    /// Starts at -1, a value no real serialized size can take, so it marks that no
                    /// size has been stored yet.
                    /// </summary>
                    private int memoizedSerializedSize = -1;
                  }
                }
                #endregion
                public sealed partial class Builder : pb::GeneratedBuilder<Motor, Builder> {
            
                  /// <summary>
                  /// Folds another Motor into this builder. Scalar fields that the other message
                  /// has set overwrite this builder's values, SubTest entries are appended, and
                  /// unknown fields are merged.
                  /// </summary>
                  public override Builder MergeFrom(Motor other) {
                    // Merging the empty default Motor would change nothing, so the method returns
                    // before PrepareBuilder runs.
                    if (other == global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.DefaultInstance) return this;
                    // Must run before any write below, because every assignment goes through
                    // result.
                    PrepareBuilder();
                    // Only fields whose has-flag is set are copied. For example, if other has
                    // HasSuccess true with Success false, this builder's Success becomes false
                    // even if it was true; if HasSuccess is false, this builder's Success is left
                    // as it was.
                    if (other.HasSuccess) {
                      Success = other.Success;
                    }
                    if (other.HasPacketsReceivedCount) {
                      PacketsReceivedCount = other.PacketsReceivedCount;
                    }
                    if (other.HasVoltageReceivedCount) {
                      VoltageReceivedCount = other.VoltageReceivedCount;
                    }
                    if (other.HasVoltageMinX4) {
                      VoltageMinX4 = other.VoltageMinX4;
                    }
                    if (other.HasVoltageMinPassed) {
                      VoltageMinPassed = other.VoltageMinPassed;
                    }
                    if (other.HasVoltageAvgMaxX4) {
                      VoltageAvgMaxX4 = other.VoltageAvgMaxX4;
                    }
                    if (other.HasVoltageAvgPassed) {
                      VoltageAvgPassed = other.VoltageAvgPassed;
                    }
                    if (other.HasVoltageAvgSumX4) {
                      VoltageAvgSumX4 = other.VoltageAvgSumX4;
                    }
                    if (other.HasVoltageAvgSumCount) {
                      VoltageAvgSumCount = other.VoltageAvgSumCount;
                    }
                    // Repeated SubTest entries are appended, not replaced. A builder holding 2
                    // entries merged with a Motor holding 3 ends with 5, with this builder's
                    // entries first.
                    if (other.subtest_.Count != 0) {
                      result.subtest_.Add(other.subtest_);
                    }
                    // Keeps fields neither message recognised, so they survive the merge and are
                    // not lost.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
            
                  /// <summary>
                  /// Parses with an empty extension registry, so no extension fields are recognised
                  /// and any such field ends up among the unknown fields.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
            
                  /// <summary>
                  /// Reads tag after tag until the input ends or an end-group tag appears. Each
                  /// recognised tag is written straight into result, and every other field is
                  /// collected into an unknown-field set.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    // The unknown-field builder is created only when the first unrecognised field
                    // arrives, starting from the fields this builder already holds.
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      // A tag of 0 together with a field name means the input identifies fields by
                      // name instead of by number. The name is turned into a tag so that the
                      // switch below can handle it.
                      if(tag == 0 && field_name != null) {
                        // The binary search relies on _motorFieldNames being sorted ordinally. A
                        // negative result means the name is not a Motor field.
                        int field_ordinal = global::System.Array.BinarySearch(_motorFieldNames, field_name, global::System.StringComparer.Ordinal);
                        // The matching tag takes the same index in _motorFieldTags, so a known
                        // name is then handled exactly like its numbered form.
                        if(field_ordinal >= 0)
                          tag = _motorFieldTags[field_ordinal];
                        else {
                          // An unknown name is stored as an unknown field. The continue skips the
                          // switch, where a tag of 0 would otherwise throw.
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          continue;
                        }
                      }
                      // The position of the default label among the cases does not affect
                      // matching; each tag goes to its own case and only unmatched tags reach
                      // default.
                      switch (tag) {
                        // A tag of 0 without a usable name is not a valid field number, so parsing
                        // stops with an exception.
                        case 0: {
                          throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                          // An end-group tag ends this message when it is embedded as a group. The
                          // method returns at that point and leaves the rest of the stream to the
                          // caller reading the enclosing message.
                          if (pb::WireFormat.IsEndGroupTag(tag)) {
                            // The unknown fields gathered so far must be stored before the early
                            // return, or they would be discarded.
                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }
                          // Any tag with no case of its own, whether an unknown field number or a
                          // known number with an unexpected wire type, is kept as an unknown field
                          // instead of failing.
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          break;
                        }
                        // Tag 8 is field 1, varint. The has-flag takes the return value of the
                        // read, so it is set only when a value was actually read. The cases that
                        // follow work the same way, with tag = field×8.
                        case 8: {
                          result.hasSuccess = input.ReadBool(ref result.success_);
                          break;
                        }
                        case 16: {
                          // Tag 16 is field 2.
                          result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                          break;
                        }
                        case 24: {
                          // Tag 24 is field 3.
                          result.hasVoltageReceivedCount = input.ReadUInt32(ref result.voltageReceivedCount_);
                          break;
                        }
                        case 32: {
                          // Tag 32 is field 4.
                          result.hasVoltageMinX4 = input.ReadUInt32(ref result.voltageMinX4_);
                          break;
                        }
                        case 40: {
                          // Tag 40 is field 5, read as a boolean.
                          result.hasVoltageMinPassed = input.ReadBool(ref result.voltageMinPassed_);
                          break;
                        }
                        case 48: {
                          // Tag 48 is field 6.
                          result.hasVoltageAvgMaxX4 = input.ReadUInt32(ref result.voltageAvgMaxX4_);
                          break;
                        }
                        case 56: {
                          // Tag 56 is field 7, read as a boolean.
                          result.hasVoltageAvgPassed = input.ReadBool(ref result.voltageAvgPassed_);
                          break;
                        }
                        case 64: {
                          // Tag 64 is field 8.
                          result.hasVoltageAvgSumX4 = input.ReadUInt32(ref result.voltageAvgSumX4_);
                          break;
                        }
                        case 72: {
                          // Tag 72 is field 9.
                          result.hasVoltageAvgSumCount = input.ReadUInt32(ref result.voltageAvgSumCount_);
                          break;
                        }
                        // Tag 82 is field 10 times 8 plus wire type 2 (length-delimited). Each
                        // SubTest is parsed as a nested message and appended to the list, so
                        // repeated occurrences accumulate rather than replace one another.
                        case 82: {
                          input.ReadMessageArray<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest>(tag, field_name, result.subtest_, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.DefaultInstance, extensionRegistry);
                          break;
                        }
                      }
                    }
            
                    // Reached when the input runs out. The collected unknown fields are stored
                    // before returning.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
            
            
                  #region Properties
                  /// <summary>
                  /// Reads result without calling PrepareBuilder, so a read never triggers the
                  /// preparation that a write does.
                  /// </summary>
                  public bool HasSuccess {
                    get { return result.hasSuccess; }
                  }
                  /// <summary>
                  /// The setter routes through SetSuccess, so assigning the property and calling
                  /// the method behave the same way.
                  /// </summary>
                  public bool Success {
                    get { return result.Success; }
                    set { SetSuccess(value); }
                  }
                  /// <summary>
                  /// Sets the has-flag together with the value, so a stored false still counts as
                  /// present.
                  /// </summary>
                  public Builder SetSuccess(bool value) {
                    PrepareBuilder();
                    result.hasSuccess = true;
                    result.success_ = value;
                    return this;
                  }
                  /// <summary>
                  /// Resets both the flag and the value, so the getter returns false and the field
                  /// behaves as if it had never been set.
                  /// </summary>
                  public Builder ClearSuccess() {
                    PrepareBuilder();
                    result.hasSuccess = false;
                    result.success_ = false;
                    return this;
                  }
            
                  public bool HasPacketsReceivedCount {
                    get { return result.hasPacketsReceivedCount; }
                  }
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
                  /// After clearing, the getter returns 0 and HasPacketsReceivedCount is false. The
                  /// other Clear methods below follow the same pattern for their own fields.
                  /// </summary>
                  public Builder ClearPacketsReceivedCount() {
                    PrepareBuilder();
                    result.hasPacketsReceivedCount = false;
                    result.packetsReceivedCount_ = 0;
                    return this;
                  }
            
                  /// <summary>
                  /// The members from here down to HasVoltageAvgSumCount repeat the Success
                  /// pattern, each for its own field.
                  /// </summary>
                  public bool HasVoltageReceivedCount {
                    get { return result.hasVoltageReceivedCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint VoltageReceivedCount {
                    get { return result.VoltageReceivedCount; }
                    set { SetVoltageReceivedCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetVoltageReceivedCount(uint value) {
                    PrepareBuilder();
                    result.hasVoltageReceivedCount = true;
                    result.voltageReceivedCount_ = value;
                    return this;
                  }
                  public Builder ClearVoltageReceivedCount() {
                    PrepareBuilder();
                    result.hasVoltageReceivedCount = false;
                    result.voltageReceivedCount_ = 0;
                    return this;
                  }
            
                  /// <summary>
                  /// Stored as an unsigned value without scaling. Any interpretation of the value
                  /// is left to the caller.
                  /// </summary>
                  public bool HasVoltageMinX4 {
                    get { return result.hasVoltageMinX4; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint VoltageMinX4 {
                    get { return result.VoltageMinX4; }
                    set { SetVoltageMinX4(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetVoltageMinX4(uint value) {
                    PrepareBuilder();
                    result.hasVoltageMinX4 = true;
                    result.voltageMinX4_ = value;
                    return this;
                  }
                  public Builder ClearVoltageMinX4() {
                    PrepareBuilder();
                    result.hasVoltageMinX4 = false;
                    result.voltageMinX4_ = 0;
                    return this;
                  }
            
                  /// <summary>
                  /// A boolean field: clearing it writes false, while the other clear methods in
                  /// this group write 0.
                  /// </summary>
                  public bool HasVoltageMinPassed {
                    get { return result.hasVoltageMinPassed; }
                  }
                  public bool VoltageMinPassed {
                    get { return result.VoltageMinPassed; }
                    set { SetVoltageMinPassed(value); }
                  }
                  public Builder SetVoltageMinPassed(bool value) {
                    PrepareBuilder();
                    result.hasVoltageMinPassed = true;
                    result.voltageMinPassed_ = value;
                    return this;
                  }
                  public Builder ClearVoltageMinPassed() {
                    PrepareBuilder();
                    result.hasVoltageMinPassed = false;
                    result.voltageMinPassed_ = false;
                    return this;
                  }
            
                  public bool HasVoltageAvgMaxX4 {
                    get { return result.hasVoltageAvgMaxX4; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint VoltageAvgMaxX4 {
                    get { return result.VoltageAvgMaxX4; }
                    set { SetVoltageAvgMaxX4(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetVoltageAvgMaxX4(uint value) {
                    PrepareBuilder();
                    result.hasVoltageAvgMaxX4 = true;
                    result.voltageAvgMaxX4_ = value;
                    return this;
                  }
                  public Builder ClearVoltageAvgMaxX4() {
                    PrepareBuilder();
                    result.hasVoltageAvgMaxX4 = false;
                    result.voltageAvgMaxX4_ = 0;
                    return this;
                  }
            
                  public bool HasVoltageAvgPassed {
                    get { return result.hasVoltageAvgPassed; }
                  }
                  public bool VoltageAvgPassed {
                    get { return result.VoltageAvgPassed; }
                    set { SetVoltageAvgPassed(value); }
                  }
                  public Builder SetVoltageAvgPassed(bool value) {
                    PrepareBuilder();
                    result.hasVoltageAvgPassed = true;
                    result.voltageAvgPassed_ = value;
                    return this;
                  }
                  public Builder ClearVoltageAvgPassed() {
                    PrepareBuilder();
                    result.hasVoltageAvgPassed = false;
                    result.voltageAvgPassed_ = false;
                    return this;
                  }
            
                  public bool HasVoltageAvgSumX4 {
                    get { return result.hasVoltageAvgSumX4; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint VoltageAvgSumX4 {
                    get { return result.VoltageAvgSumX4; }
                    set { SetVoltageAvgSumX4(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetVoltageAvgSumX4(uint value) {
                    PrepareBuilder();
                    result.hasVoltageAvgSumX4 = true;
                    result.voltageAvgSumX4_ = value;
                    return this;
                  }
                  public Builder ClearVoltageAvgSumX4() {
                    PrepareBuilder();
                    result.hasVoltageAvgSumX4 = false;
                    result.voltageAvgSumX4_ = 0;
                    return this;
                  }
            
                  public bool HasVoltageAvgSumCount {
                    get { return result.hasVoltageAvgSumCount; }
                  }
                  [global::System.CLSCompliant(false)]
                  public uint VoltageAvgSumCount {
                    get { return result.VoltageAvgSumCount; }
                    set { SetVoltageAvgSumCount(value); }
                  }
                  [global::System.CLSCompliant(false)]
                  public Builder SetVoltageAvgSumCount(uint value) {
                    PrepareBuilder();
                    result.hasVoltageAvgSumCount = true;
                    result.voltageAvgSumCount_ = value;
                    return this;
                  }
                  public Builder ClearVoltageAvgSumCount() {
                    PrepareBuilder();
                    result.hasVoltageAvgSumCount = false;
                    result.voltageAvgSumCount_ = 0;
                    return this;
                  }
            
                  /// <summary>
                  /// Calls PrepareBuilder before returning the list, so the caller receives the
                  /// builder's own list, and additions or removals made through it go directly into
                  /// the Motor being built.
                  /// </summary>
                  public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest> SubtestList {
                    get { return PrepareBuilder().subtest_; }
                  }
                  /// <summary>
                  /// Counts the entries currently in result without preparing the builder.
                  /// </summary>
                  public int SubtestCount {
                    get { return result.SubtestCount; }
                  }
                  /// <summary>
                  /// The index must lie within the current list. Reads do not call PrepareBuilder.
                  /// </summary>
                  public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest GetSubtest(int index) {
                    return result.GetSubtest(index);
                  }
                  /// <summary>
                  /// Replaces the entry at an index that already exists; it does not insert. A null
                  /// value is rejected before PrepareBuilder runs, so a failed call leaves the
                  /// builder unchanged.
                  /// </summary>
                  public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.subtest_[index] = value;
                    return this;
                  }
                  /// <summary>
                  /// The given builder is built at this call and the resulting message is stored at
                  /// the index.
                  /// </summary>
                  public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.subtest_[index] = builderForValue.Build();
                    return this;
                  }
                  /// <summary>
                  /// Appends to the end of the list after rejecting null.
                  /// </summary>
                  public Builder AddSubtest(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.subtest_.Add(value);
                    return this;
                  }
                  /// <summary>
                  /// Builds the given builder now and appends the resulting message.
                  /// </summary>
                  public Builder AddSubtest(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.subtest_.Add(builderForValue.Build());
                    return this;
                  }
                  /// <summary>
                  /// Appends every element of values in order after the existing entries. Nothing
                  /// is removed first.
                  /// </summary>
                  public Builder AddRangeSubtest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Types.Motor.Types.SubTest> values) {
                    PrepareBuilder();
                    result.subtest_.Add(values);
                    return this;
                  }
                  /// <summary>
                  /// Empties the SubTest list while leaving all scalar fields and their has-flags
                  /// unchanged.
                  /// </summary>
                  public Builder ClearSubtest() {
                    PrepareBuilder();
                    result.subtest_.Clear();
                    return this;
                  }
                  #endregion
                }
              }
            }
            #endregion
          }
        }
        #endregion
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
