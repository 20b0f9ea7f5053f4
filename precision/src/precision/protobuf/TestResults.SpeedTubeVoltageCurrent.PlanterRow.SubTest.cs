/*
 * Defines the SubTest protocol buffer message nested under PlanterRow, holding seventeen optional
 * fields of unsigned counts, scaled readings and pass flags, and adds a ClearSubtest method to
 * PlanterRow's builder. Each field pairs a value with a has-flag, and only flagged fields are
 * sized and written, in ascending field-number order, followed by any unknown fields. Instances
 * are built through SubTest.Builder, which shares a read-only message until the first change and
 * then copies it, so built messages are never changed afterwards. That immutability lets the
 * serialized size be computed once and cached. The ParseFrom overloads all run input through a
 * fresh builder.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      #region Messages
      public sealed partial class SpeedTubeVoltageCurrent : pb::GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
        public static partial class Types {
          #region Messages
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<PlanterRow, PlanterRow.Builder> {
              /// <summary>
              /// Empties PlanterRow's subtest collection on the builder's result and returns the
              /// same builder so calls can be chained; PrepareBuilder runs first so the clear acts
              /// on the instance the builder is working on.
              /// </summary>
              public Builder ClearSubtest() {
                PrepareBuilder();
                result.subtest_.Clear();
                return this;
              }
            }
            
            #region Child messages
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              #region Messages
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
                /// <summary>
                /// The shared empty message: MakeReadOnly returns the same object, so this is a
                /// plain new SubTest with every has-flag false, every value 0 or false, and its
                /// size not yet computed.
                /// </summary>
                private static readonly SubTest defaultInstance = new SubTest().MakeReadOnly();
                /// <summary>
                /// Field names in alphabetical order, not field-number order; WriteTo picks each
                /// name by index, so field 1 uses index 9 ("motor_current_received_count") and
                /// field 6 uses index 0. Reordering or inserting a name without updating those
                /// indexes pairs values with the wrong names.
                /// </summary>
                private static readonly string[] _subTestFieldNames = new string[] { "duty_cycle_included_count", "duty_cycle_max_passed", "duty_cycle_max_x1024", "duty_cycle_min_passed", "duty_cycle_min_x1024", "duty_cycle_received_count", "motor_avg_current_passed", "motor_avg_current_sum_count", "motor_avg_current_sum_x100", "motor_current_received_count", "motor_speed_max_fps_x5", "motor_speed_max_passed", "motor_speed_min_fps_x5", "motor_speed_min_passed", "motor_speed_received_count", "motor_speed_sum_count", "motor_speed_sum_fps_x5" };
                /// <summary>
                /// Parallel to the names array: each entry is the field number times 8 plus wire
                /// type 0 (varint). For example, index 0 is field 6, so 6 × 8 = 48, and index 11 is
                /// field 17, so 17 × 8 = 136.
                /// </summary>
                private static readonly uint[] _subTestFieldTags = new uint[] { 48, 80, 72, 64, 56, 40, 32, 24, 16, 8, 104, 136, 96, 128, 88, 120, 112 };

                #region Constructors
                /// <summary>
                /// Reading the outer TestResults.Descriptor runs that class's static initialization
                /// before any SubTest member is used, so the descriptor and accessor table read
                /// below exist by then; the comparison result itself is discarded.
                /// </summary>
                static SubTest() {
                  object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
                }
                #endregion
                
                /// <summary>
                /// Each field has three members: its number constant, a has-flag that decides
                /// whether it is serialized, and its value. A field set to 0 with its flag true is
                /// still written, and an unset field is skipped even though its value reads as 0.
                /// </summary>
                public const int MotorCurrentReceivedCountFieldNumber = 1;
                private bool hasMotorCurrentReceivedCount;
                private uint motorCurrentReceivedCount_;
                public const int MotorAvgCurrentSumX100FieldNumber = 2;
                private bool hasMotorAvgCurrentSumX100;
                private uint motorAvgCurrentSumX100_;
                public const int MotorAvgCurrentSumCountFieldNumber = 3;
                private bool hasMotorAvgCurrentSumCount;
                private uint motorAvgCurrentSumCount_;
                public const int MotorAvgCurrentPassedFieldNumber = 4;
                private bool hasMotorAvgCurrentPassed;
                private bool motorAvgCurrentPassed_;
                public const int DutyCycleReceivedCountFieldNumber = 5;
                private bool hasDutyCycleReceivedCount;
                private uint dutyCycleReceivedCount_;
                public const int DutyCycleIncludedCountFieldNumber = 6;
                private bool hasDutyCycleIncludedCount;
                private uint dutyCycleIncludedCount_;
                public const int DutyCycleMinX1024FieldNumber = 7;
                private bool hasDutyCycleMinX1024;
                private uint dutyCycleMinX1024_;
                public const int DutyCycleMinPassedFieldNumber = 8;
                private bool hasDutyCycleMinPassed;
                private bool dutyCycleMinPassed_;
                public const int DutyCycleMaxX1024FieldNumber = 9;
                private bool hasDutyCycleMaxX1024;
                private uint dutyCycleMaxX1024_;
                public const int DutyCycleMaxPassedFieldNumber = 10;
                private bool hasDutyCycleMaxPassed;
                private bool dutyCycleMaxPassed_;
                public const int MotorSpeedReceivedCountFieldNumber = 11;
                private bool hasMotorSpeedReceivedCount;
                private uint motorSpeedReceivedCount_;
                public const int MotorSpeedMinFpsX5FieldNumber = 12;
                private bool hasMotorSpeedMinFpsX5;
                private uint motorSpeedMinFpsX5_;
                public const int MotorSpeedMaxFpsX5FieldNumber = 13;
                private bool hasMotorSpeedMaxFpsX5;
                private uint motorSpeedMaxFpsX5_;
                public const int MotorSpeedSumFpsX5FieldNumber = 14;
                private bool hasMotorSpeedSumFpsX5;
                private uint motorSpeedSumFpsX5_;
                public const int MotorSpeedSumCountFieldNumber = 15;
                private bool hasMotorSpeedSumCount;
                private uint motorSpeedSumCount_;
                public const int MotorSpeedMinPassedFieldNumber = 16;
                private bool hasMotorSpeedMinPassed;
                private bool motorSpeedMinPassed_;
                public const int MotorSpeedMaxPassedFieldNumber = 17;
                private bool hasMotorSpeedMaxPassed;
                private bool motorSpeedMaxPassed_;

                /// <summary>
                /// Cached byte length of the serialized message; -1 means not yet computed.
                /// CalcSerializedSize fills it on first use and nothing here resets it.
                /// </summary>
                private int memoizedSerializedSize = -1;
                /// <summary>
                /// Private, so new instances come only from the default instance and from the
                /// builder's PrepareBuilder.
                /// </summary>
                private SubTest() { }

                public static SubTest DefaultInstance {
                  get { return defaultInstance; }
                }
                
                public override SubTest DefaultInstanceForType {
                  get { return DefaultInstance; }
                }
                
                protected override SubTest ThisMessage {
                  get { return this; }
                }
                
                /// <summary>
                /// Taken from a static field of the outer generated TestResults class, which the
                /// static constructor above makes sure is initialized.
                /// </summary>
                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__Descriptor; }
                }
                
                /// <summary>
                /// Table used by the base GeneratedMessage for reflection-style access to the
                /// fields by descriptor.
                /// </summary>
                protected override pb::FieldAccess.FieldAccessorTable<SubTest, SubTest.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SpeedTubeVoltageCurrent_PlanterRow_SubTest__FieldAccessorTable; }
                }
                
                /// <summary>
                /// Lets a caller tell an explicitly set 0 apart from an absent field, since the
                /// value getter returns the stored value whether or not it was set.
                /// </summary>
                public bool HasMotorCurrentReceivedCount {
                  get { return hasMotorCurrentReceivedCount; }
                }
                /// <summary>
                /// Marked non-CLS-compliant because it exposes uint, which is outside the Common
                /// Language Specification; the same applies to every uint property below.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public uint MotorCurrentReceivedCount {
                  get { return motorCurrentReceivedCount_; }
                }
                
                public bool HasMotorAvgCurrentSumX100 {
                  get { return hasMotorAvgCurrentSumX100; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorAvgCurrentSumX100 {
                  get { return motorAvgCurrentSumX100_; }
                }
                
                public bool HasMotorAvgCurrentSumCount {
                  get { return hasMotorAvgCurrentSumCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorAvgCurrentSumCount {
                  get { return motorAvgCurrentSumCount_; }
                }
                
                public bool HasMotorAvgCurrentPassed {
                  get { return hasMotorAvgCurrentPassed; }
                }
                /// <summary>
                /// Pass flags are bools, written with WriteBool and sized with ComputeBoolSize
                /// rather than the uint32 calls.
                /// </summary>
                public bool MotorAvgCurrentPassed {
                  get { return motorAvgCurrentPassed_; }
                }
                
                public bool HasDutyCycleReceivedCount {
                  get { return hasDutyCycleReceivedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint DutyCycleReceivedCount {
                  get { return dutyCycleReceivedCount_; }
                }
                
                public bool HasDutyCycleIncludedCount {
                  get { return hasDutyCycleIncludedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint DutyCycleIncludedCount {
                  get { return dutyCycleIncludedCount_; }
                }
                
                public bool HasDutyCycleMinX1024 {
                  get { return hasDutyCycleMinX1024; }
                }
                [global::System.CLSCompliant(false)]
                public uint DutyCycleMinX1024 {
                  get { return dutyCycleMinX1024_; }
                }
                
                public bool HasDutyCycleMinPassed {
                  get { return hasDutyCycleMinPassed; }
                }
                public bool DutyCycleMinPassed {
                  get { return dutyCycleMinPassed_; }
                }
                
                public bool HasDutyCycleMaxX1024 {
                  get { return hasDutyCycleMaxX1024; }
                }
                [global::System.CLSCompliant(false)]
                public uint DutyCycleMaxX1024 {
                  get { return dutyCycleMaxX1024_; }
                }
                
                public bool HasDutyCycleMaxPassed {
                  get { return hasDutyCycleMaxPassed; }
                }
                public bool DutyCycleMaxPassed {
                  get { return dutyCycleMaxPassed_; }
                }
                
                public bool HasMotorSpeedReceivedCount {
                  get { return hasMotorSpeedReceivedCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorSpeedReceivedCount {
                  get { return motorSpeedReceivedCount_; }
                }
                
                public bool HasMotorSpeedMinFpsX5 {
                  get { return hasMotorSpeedMinFpsX5; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorSpeedMinFpsX5 {
                  get { return motorSpeedMinFpsX5_; }
                }
                
                public bool HasMotorSpeedMaxFpsX5 {
                  get { return hasMotorSpeedMaxFpsX5; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorSpeedMaxFpsX5 {
                  get { return motorSpeedMaxFpsX5_; }
                }
                
                public bool HasMotorSpeedSumFpsX5 {
                  get { return hasMotorSpeedSumFpsX5; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorSpeedSumFpsX5 {
                  get { return motorSpeedSumFpsX5_; }
                }
                
                public bool HasMotorSpeedSumCount {
                  get { return hasMotorSpeedSumCount; }
                }
                [global::System.CLSCompliant(false)]
                public uint MotorSpeedSumCount {
                  get { return motorSpeedSumCount_; }
                }
                
                public bool HasMotorSpeedMinPassed {
                  get { return hasMotorSpeedMinPassed; }
                }
                public bool MotorSpeedMinPassed {
                  get { return motorSpeedMinPassed_; }
                }
                
                public bool HasMotorSpeedMaxPassed {
                  get { return hasMotorSpeedMaxPassed; }
                }
                public bool MotorSpeedMaxPassed {
                  get { return motorSpeedMaxPassed_; }
                }
                
                /// <summary>
                /// No field is checked, so every instance, including the empty default, counts as
                /// initialized and building never fails for missing fields.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }
                
                /// <summary>
                /// CalcSerializedSize runs first so the cached size is set before writing. Fields
                /// go out in ascending field-number order, each only if its has-flag is set, and
                /// each is paired with its name through the index mapping described at the names
                /// array.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  CalcSerializedSize();
                  string[] field_names = _subTestFieldNames;
                  if (hasMotorCurrentReceivedCount) {
                    output.WriteUInt32(1, field_names[9], MotorCurrentReceivedCount);
                  }
                  if (hasMotorAvgCurrentSumX100) {
                    output.WriteUInt32(2, field_names[8], MotorAvgCurrentSumX100);
                  }
                  if (hasMotorAvgCurrentSumCount) {
                    output.WriteUInt32(3, field_names[7], MotorAvgCurrentSumCount);
                  }
                  if (hasMotorAvgCurrentPassed) {
                    output.WriteBool(4, field_names[6], MotorAvgCurrentPassed);
                  }
                  if (hasDutyCycleReceivedCount) {
                    output.WriteUInt32(5, field_names[5], DutyCycleReceivedCount);
                  }
                  if (hasDutyCycleIncludedCount) {
                    output.WriteUInt32(6, field_names[0], DutyCycleIncludedCount);
                  }
                  if (hasDutyCycleMinX1024) {
                    output.WriteUInt32(7, field_names[4], DutyCycleMinX1024);
                  }
                  if (hasDutyCycleMinPassed) {
                    output.WriteBool(8, field_names[3], DutyCycleMinPassed);
                  }
                  if (hasDutyCycleMaxX1024) {
                    output.WriteUInt32(9, field_names[2], DutyCycleMaxX1024);
                  }
                  if (hasDutyCycleMaxPassed) {
                    output.WriteBool(10, field_names[1], DutyCycleMaxPassed);
                  }
                  if (hasMotorSpeedReceivedCount) {
                    output.WriteUInt32(11, field_names[14], MotorSpeedReceivedCount);
                  }
                  if (hasMotorSpeedMinFpsX5) {
                    output.WriteUInt32(12, field_names[12], MotorSpeedMinFpsX5);
                  }
                  if (hasMotorSpeedMaxFpsX5) {
                    output.WriteUInt32(13, field_names[10], MotorSpeedMaxFpsX5);
                  }
                  if (hasMotorSpeedSumFpsX5) {
                    output.WriteUInt32(14, field_names[16], MotorSpeedSumFpsX5);
                  }
                  if (hasMotorSpeedSumCount) {
                    output.WriteUInt32(15, field_names[15], MotorSpeedSumCount);
                  }
                  if (hasMotorSpeedMinPassed) {
                    output.WriteBool(16, field_names[13], MotorSpeedMinPassed);
                  }
                  if (hasMotorSpeedMaxPassed) {
                    output.WriteBool(17, field_names[11], MotorSpeedMaxPassed);
                  }
                  // Fields read during parsing that did not match any known number are written
                  // back after the known ones, so passing a message through here does not lose
                  // them.
                  UnknownFields.WriteTo(output);
                }
                
                /// <summary>
                /// Returns the cached length when present; otherwise computes and caches it.
                /// Caching is valid because a built SubTest is never modified (see the builder's
                /// BuildPartial and PrepareBuilder).
                /// </summary>
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    
                    return CalcSerializedSize();
                  }
                }
                
                /// <summary>
                /// Adds, for each set field, the tag size plus the value size. For example, field 1
                /// holding 300 costs 1 tag byte (tag 8) plus 2 varint bytes, giving 3. Field 16
                /// holding true costs 2 tag bytes (tag 128 needs two varint bytes) plus 1 value
                /// byte, giving 3. An empty message with no unknown fields has size 0.
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  size = 0;
                  if (hasMotorCurrentReceivedCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(1, MotorCurrentReceivedCount);
                  }
                  if (hasMotorAvgCurrentSumX100) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(2, MotorAvgCurrentSumX100);
                  }
                  if (hasMotorAvgCurrentSumCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(3, MotorAvgCurrentSumCount);
                  }
                  if (hasMotorAvgCurrentPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(4, MotorAvgCurrentPassed);
                  }
                  if (hasDutyCycleReceivedCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(5, DutyCycleReceivedCount);
                  }
                  if (hasDutyCycleIncludedCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(6, DutyCycleIncludedCount);
                  }
                  if (hasDutyCycleMinX1024) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(7, DutyCycleMinX1024);
                  }
                  if (hasDutyCycleMinPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(8, DutyCycleMinPassed);
                  }
                  if (hasDutyCycleMaxX1024) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(9, DutyCycleMaxX1024);
                  }
                  if (hasDutyCycleMaxPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(10, DutyCycleMaxPassed);
                  }
                  if (hasMotorSpeedReceivedCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(11, MotorSpeedReceivedCount);
                  }
                  if (hasMotorSpeedMinFpsX5) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(12, MotorSpeedMinFpsX5);
                  }
                  if (hasMotorSpeedMaxFpsX5) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(13, MotorSpeedMaxFpsX5);
                  }
                  if (hasMotorSpeedSumFpsX5) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(14, MotorSpeedSumFpsX5);
                  }
                  if (hasMotorSpeedSumCount) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(15, MotorSpeedSumCount);
                  }
                  if (hasMotorSpeedMinPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(16, MotorSpeedMinPassed);
                  }
                  if (hasMotorSpeedMaxPassed) {
                    size += pb::CodedOutputStream.ComputeBoolSize(17, MotorSpeedMaxPassed);
                  }
                  // Unknown fields are counted too, matching what WriteTo emits after the known
                  // fields.
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }
                /// <summary>
                /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh
                /// builder merges the input, then BuildParsed returns the finished message. The
                /// cast narrows the result of MergeFrom back to this Builder type.
                /// </summary>
                public static SubTest ParseFrom(pb::ByteString data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                /// <summary>
                /// Passing an extension registry makes it available while the input is merged;
                /// otherwise this overload behaves like the one above.
                /// </summary>
                public static SubTest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static SubTest ParseFrom(byte[] data) {
                  return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
                }
                public static SubTest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
                }
                public static SubTest ParseFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static SubTest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// Reads a length-prefixed message from the stream instead of consuming the rest of
                /// it, so several messages can be read one after another.
                /// </summary>
                public static SubTest ParseDelimitedFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static SubTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static SubTest ParseFrom(pb::ICodedInputStream input) {
                  return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
                }
                public static SubTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
                }
                /// <summary>
                /// Returns the same instance without freezing anything; read-only status is tracked
                /// only by the builder's resultIsReadOnly flag.
                /// </summary>
                private SubTest MakeReadOnly() {
                  return this;
                }
                
                public static Builder CreateBuilder() { return new Builder(); }
                /// <summary>
                /// The new builder shares this instance and copies it only when first changed, so
                /// calling ToBuilder alone allocates no new message.
                /// </summary>
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(SubTest prototype) {
                  return new Builder(prototype);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
                  /// <summary>
                  /// True while result may be seen outside this builder (the default instance, a
                  /// prototype, or a message already returned by BuildPartial); any change must
                  /// then go to a fresh copy.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private SubTest result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  
                  /// <summary>
                  /// Starts from the shared default instance without allocating; a private message
                  /// is created only on the first change.
                  /// </summary>
                  public Builder() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  /// <summary>
                  /// Shares the given message instead of copying it; PrepareBuilder copies it on
                  /// the first change, so the original stays unchanged.
                  /// </summary>
                  internal Builder(SubTest cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  
                  /// <summary>
                  /// Copy-on-write step. While result is shared, it allocates a new empty SubTest,
                  /// marks it writable, and merges the shared message into it. For example,
                  /// CreateBuilder(m) followed by a change copies m's set fields into the new
                  /// instance, and m stays as it was. Later calls return the same writable instance
                  /// without copying again.
                  /// </summary>
                  private SubTest PrepareBuilder() {
                    if (resultIsReadOnly) {
                      SubTest original = result;
                      result = new SubTest();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  /// <summary>
                  /// Delegates to the message, which always reports true.
                  /// </summary>
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  
                  /// <summary>
                  /// Returns the writable instance, so base-class code that changes the message
                  /// through this property never touches a shared one.
                  /// </summary>
                  protected override SubTest MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Points back at the shared default instance instead of clearing fields in
                  /// place, so a message already returned by BuildPartial stays unchanged.
                  /// </summary>
                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A shared result can be shared by the clone as well. A writable result is
                  /// instead merged into a fresh builder, so the two builders never change the same
                  /// instance.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.Descriptor; }
                  }
                  
                  public override SubTest DefaultInstanceForType {
                    get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// After this call the returned message is shared with the caller, so the flag is
                  /// set and any later change through this builder copies first. Calling it twice
                  /// without changes in between returns the same instance.
                  /// </summary>
                  public override SubTest BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                }
              }
              #endregion
            }
            #endregion
          }
          #endregion
        }
      }
      #endregion
      
    }
  }
  #endregion
}

#pragma warning restore 1591, 0612
