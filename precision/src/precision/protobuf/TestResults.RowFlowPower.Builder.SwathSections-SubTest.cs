/*
 * Defines an immutable protocol buffer message, SubTest, which holds seven optional float readings
 * and seven optional boolean flags, together with the tail of the RowFlowPower builder, which
 * edits a repeated SwathTest list, an optional SwathTest message, an unsigned count and a boolean.
 * Every field pairs a value with a has-flag, and only flagged fields are sized, written or merged.
 * A SubTest builder shares a read-only message until its first edit, then copies it into a private
 * instance through PrepareBuilder and MergeFrom. BuildPartial hands that instance out and marks it
 * read-only again, so later edits copy once more. Parsing takes the same path: a fresh builder
 * merges the input and BuildParsed returns the message.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {

    #region Nested Types
    public static partial class Types {
      public sealed partial class RowFlowPower : pb::GeneratedMessage<RowFlowPower, RowFlowPower.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<RowFlowPower, Builder> {

          /// <summary>
          /// Appends the given SwathTest messages to the repeated field. Like every mutator in this
          /// builder, it calls PrepareBuilder before touching result. In the SubTest builder below,
          /// that method swaps a shared read-only message for a private writable copy.
          /// </summary>
          public Builder AddRangeSwathSectionTest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest> values) {
            PrepareBuilder();
            result.swathSectionTest_.Add(values);
            return this;
          }

          /// <summary>
          /// Removes all SwathTest entries and leaves the other fields of result untouched.
          /// </summary>
          public Builder ClearSwathSectionTest() {
            PrepareBuilder();
            result.swathSectionTest_.Clear();
            return this;
          }

          /// <summary>
          /// True only after a Set or Merge call, and false again after
          /// ClearSwathSectionThresholds; this lets callers tell an unset field from one holding an
          /// empty message.
          /// </summary>
          public bool HasSwathSectionThresholds {
            get { return result.hasSwathSectionThresholds; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest SwathSectionThresholds {
            get { return result.SwathSectionThresholds; }
            set { SetSwathSectionThresholds(value); }
          }
          /// <summary>
          /// The null check runs before PrepareBuilder, so a null argument throws without copying
          /// or altering result.
          /// </summary>
          public Builder SetSwathSectionThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSwathSectionThresholds = true;
            result.swathSectionThresholds_ = value;
            return this;
          }
          /// <summary>
          /// Stores the message built from builderForValue at the moment of this call; the builder
          /// passed in is not kept.
          /// </summary>
          public Builder SetSwathSectionThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder(); 
            result.hasSwathSectionThresholds = true;
            result.swathSectionThresholds_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// When the field already holds a non-default message, value is merged into a copy of it:
          /// fields set in value overwrite, and fields set only in the old message survive, so an
          /// old message with field A and a value with field B yield both A and B. Otherwise value
          /// replaces the field outright. BuildPartial skips the initialization check on the merged
          /// result.
          /// </summary>
          public Builder MergeSwathSectionThresholds(global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSwathSectionThresholds &&
                result.swathSectionThresholds_ != global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.DefaultInstance) {
              result.swathSectionThresholds_ = global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SwathTest.CreateBuilder(result.swathSectionThresholds_).MergeFrom(value).BuildPartial();
            } else {
              result.swathSectionThresholds_ = value;
            }
            result.hasSwathSectionThresholds = true;
            return this;
          }
          /// <summary>
          /// With the flag false and the reference dropped, a later MergeSwathSectionThresholds
          /// takes the replace branch instead of merging into the old message.
          /// </summary>
          public Builder ClearSwathSectionThresholds() {
            PrepareBuilder();
            result.hasSwathSectionThresholds = false;
            result.swathSectionThresholds_ = null;
            return this;
          }

          /// <summary>
          /// ClearSwathSectionTestedCount stores 0, so this flag is the only way to tell an
          /// explicit 0 from a cleared field.
          /// </summary>
          public bool HasSwathSectionTestedCount {
            get { return result.hasSwathSectionTestedCount; }
          }
          /// <summary>
          /// CLSCompliant(false) marks the uint members, since unsigned integers fall outside the
          /// Common Language Specification and some .NET languages cannot consume them.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint SwathSectionTestedCount {
            get { return result.SwathSectionTestedCount; }
            set { SetSwathSectionTestedCount(value); }
          }
          /// <summary>
          /// Marks the field present even when value is 0.
          /// </summary>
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
          /// As with the count, ClearSwathSectionsPassed stores false, so only this flag separates
          /// an explicit false from a cleared field.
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

        #region Nested Types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class SubTest : pb::GeneratedMessage<SubTest, SubTest.Builder> {
            /// <summary>
            /// One shared empty instance that builders start from; MergeFrom compares against it by
            /// reference to skip work. The private constructor leaves builders and parsing as the
            /// only ways for other code to obtain instances.
            /// </summary>
            private static readonly SubTest defaultInstance = new SubTest().MakeReadOnly();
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
            /// The descriptor and field accessor table come from static members of
            /// Proto.TestResults; the static constructor below forces that class to initialize
            /// first.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SubTest, SubTest.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowPower_SubTest__FieldAccessorTable; }
            }

            /// <summary>
            /// Fields 1 to 7 are floats. Each has a private has-flag and value, both false or 0 in
            /// DefaultInstance and set only through the builder. Getters return the stored value
            /// whether or not the flag is set, so an unset reading comes back as 0.
            /// </summary>
            public const int BatteryAVoltageFieldNumber = 1;
            private bool hasBatteryAVoltage;
            private float batteryAVoltage_;
            public bool HasBatteryAVoltage {
              get { return hasBatteryAVoltage; }
            }
            public float BatteryAVoltage {
              get { return batteryAVoltage_; }
            }

            public const int BatteryACurrentFieldNumber = 2;
            private bool hasBatteryACurrent;
            private float batteryACurrent_;
            public bool HasBatteryACurrent {
              get { return hasBatteryACurrent; }
            }
            public float BatteryACurrent {
              get { return batteryACurrent_; }
            }

            public const int BatteryBVoltageFieldNumber = 3;
            private bool hasBatteryBVoltage;
            private float batteryBVoltage_;
            public bool HasBatteryBVoltage {
              get { return hasBatteryBVoltage; }
            }
            public float BatteryBVoltage {
              get { return batteryBVoltage_; }
            }

            public const int BatteryBCurrentFieldNumber = 4;
            private bool hasBatteryBCurrent;
            private float batteryBCurrent_;
            public bool HasBatteryBCurrent {
              get { return hasBatteryBCurrent; }
            }
            public float BatteryBCurrent {
              get { return batteryBCurrent_; }
            }

            public const int Protected12VVoltageFieldNumber = 5;
            private bool hasProtected12VVoltage;
            private float protected12VVoltage_;
            public bool HasProtected12VVoltage {
              get { return hasProtected12VVoltage; }
            }
            public float Protected12VVoltage {
              get { return protected12VVoltage_; }
            }

            public const int Controller12VVoltageFieldNumber = 6;
            private bool hasController12VVoltage;
            private float controller12VVoltage_;
            public bool HasController12VVoltage {
              get { return hasController12VVoltage; }
            }
            public float Controller12VVoltage {
              get { return controller12VVoltage_; }
            }

            public const int AuxHarnessGroundVoltageFieldNumber = 7;
            private bool hasAuxHarnessGroundVoltage;
            private float auxHarnessGroundVoltage_;
            public bool HasAuxHarnessGroundVoltage {
              get { return hasAuxHarnessGroundVoltage; }
            }
            public float AuxHarnessGroundVoltage {
              get { return auxHarnessGroundVoltage_; }
            }

            /// <summary>
            /// Boolean fields 8 to 14 follow the same order as float fields 1 to 7, matched one to
            /// one by name; an unset flag reads back as false.
            /// </summary>
            public const int BatteryAVoltageFailedFieldNumber = 8;
            private bool hasBatteryAVoltageFailed;
            private bool batteryAVoltageFailed_;
            public bool HasBatteryAVoltageFailed {
              get { return hasBatteryAVoltageFailed; }
            }
            public bool BatteryAVoltageFailed {
              get { return batteryAVoltageFailed_; }
            }

            public const int BatteryACurrentFailedFieldNumber = 9;
            private bool hasBatteryACurrentFailed;
            private bool batteryACurrentFailed_;
            public bool HasBatteryACurrentFailed {
              get { return hasBatteryACurrentFailed; }
            }
            public bool BatteryACurrentFailed {
              get { return batteryACurrentFailed_; }
            }

            public const int BatteryBVoltageFailedFieldNumber = 10;
            private bool hasBatteryBVoltageFailed;
            private bool batteryBVoltageFailed_;
            public bool HasBatteryBVoltageFailed {
              get { return hasBatteryBVoltageFailed; }
            }
            public bool BatteryBVoltageFailed {
              get { return batteryBVoltageFailed_; }
            }

            public const int BatteryBCurrentFailedFieldNumber = 11;
            private bool hasBatteryBCurrentFailed;
            private bool batteryBCurrentFailed_;
            public bool HasBatteryBCurrentFailed {
              get { return hasBatteryBCurrentFailed; }
            }
            public bool BatteryBCurrentFailed {
              get { return batteryBCurrentFailed_; }
            }

            public const int Protected12VVoltageFailedFieldNumber = 12;
            private bool hasProtected12VVoltageFailed;
            private bool protected12VVoltageFailed_;
            public bool HasProtected12VVoltageFailed {
              get { return hasProtected12VVoltageFailed; }
            }
            public bool Protected12VVoltageFailed {
              get { return protected12VVoltageFailed_; }
            }

            public const int Controller12VVoltageFailedFieldNumber = 13;
            private bool hasController12VVoltageFailed;
            private bool controller12VVoltageFailed_;
            public bool HasController12VVoltageFailed {
              get { return hasController12VVoltageFailed; }
            }
            public bool Controller12VVoltageFailed {
              get { return controller12VVoltageFailed_; }
            }

            public const int AuxHarnessGroundVoltageFailedFieldNumber = 14;
            private bool hasAuxHarnessGroundVoltageFailed;
            private bool auxHarnessGroundVoltageFailed_;
            public bool HasAuxHarnessGroundVoltageFailed {
              get { return hasAuxHarnessGroundVoltageFailed; }
            }
            public bool AuxHarnessGroundVoltageFailed {
              get { return auxHarnessGroundVoltageFailed_; }
            }

            /// <summary>
            /// Returns true unconditionally, so initialization checks made when building or parsing
            /// never reject a SubTest.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }
            
            /// <summary>
            /// CalcSerializedSize runs first, so the size is cached before any bytes go out. Fields
            /// are written in field-number order, and only those whose has-flag is set. An explicit
            /// 0 or false is therefore written, while an unset field produces no bytes. The name
            /// passed with each number comes from the alphabetically sorted _subTestFieldNames:
            /// field 1 uses index 4, battery_a_voltage.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _subTestFieldNames;
              if (hasBatteryAVoltage) {
                output.WriteFloat(1, field_names[4], BatteryAVoltage);
              }
              if (hasBatteryACurrent) {
                output.WriteFloat(2, field_names[2], BatteryACurrent);
              }
              if (hasBatteryBVoltage) {
                output.WriteFloat(3, field_names[8], BatteryBVoltage);
              }
              if (hasBatteryBCurrent) {
                output.WriteFloat(4, field_names[6], BatteryBCurrent);
              }
              if (hasProtected12VVoltage) {
                output.WriteFloat(5, field_names[12], Protected12VVoltage);
              }
              if (hasController12VVoltage) {
                output.WriteFloat(6, field_names[10], Controller12VVoltage);
              }
              if (hasAuxHarnessGroundVoltage) {
                output.WriteFloat(7, field_names[0], AuxHarnessGroundVoltage);
              }
              if (hasBatteryAVoltageFailed) {
                output.WriteBool(8, field_names[5], BatteryAVoltageFailed);
              }
              if (hasBatteryACurrentFailed) {
                output.WriteBool(9, field_names[3], BatteryACurrentFailed);
              }
              if (hasBatteryBVoltageFailed) {
                output.WriteBool(10, field_names[9], BatteryBVoltageFailed);
              }
              if (hasBatteryBCurrentFailed) {
                output.WriteBool(11, field_names[7], BatteryBCurrentFailed);
              }
              if (hasProtected12VVoltageFailed) {
                output.WriteBool(12, field_names[13], Protected12VVoltageFailed);
              }
              if (hasController12VVoltageFailed) {
                output.WriteBool(13, field_names[11], Controller12VVoltageFailed);
              }
              if (hasAuxHarnessGroundVoltageFailed) {
                output.WriteBool(14, field_names[1], AuxHarnessGroundVoltageFailed);
              }
              // Unknown fields read during parsing are written back after the known ones, so data
              // this type does not recognize survives a parse and re-serialize round trip.
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means not yet computed. A message with no fields set caches 0, which stays
            /// distinct from -1.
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
            /// Sums the encoded size of each flagged field plus the unknown fields, then caches the
            /// total. With field numbers under 16, each tag takes one byte, so a float costs 1 + 4
            /// = 5 bytes and a bool 1 + 1 = 2. A SubTest with only BatteryAVoltage and
            /// BatteryAVoltageFailed set and no unknown fields totals 7 bytes.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasBatteryAVoltage) {
                size += pb::CodedOutputStream.ComputeFloatSize(1, BatteryAVoltage);
              }
              if (hasBatteryACurrent) {
                size += pb::CodedOutputStream.ComputeFloatSize(2, BatteryACurrent);
              }
              if (hasBatteryBVoltage) {
                size += pb::CodedOutputStream.ComputeFloatSize(3, BatteryBVoltage);
              }
              if (hasBatteryBCurrent) {
                size += pb::CodedOutputStream.ComputeFloatSize(4, BatteryBCurrent);
              }
              if (hasProtected12VVoltage) {
                size += pb::CodedOutputStream.ComputeFloatSize(5, Protected12VVoltage);
              }
              if (hasController12VVoltage) {
                size += pb::CodedOutputStream.ComputeFloatSize(6, Controller12VVoltage);
              }
              if (hasAuxHarnessGroundVoltage) {
                size += pb::CodedOutputStream.ComputeFloatSize(7, AuxHarnessGroundVoltage);
              }
              if (hasBatteryAVoltageFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(8, BatteryAVoltageFailed);
              }
              if (hasBatteryACurrentFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(9, BatteryACurrentFailed);
              }
              if (hasBatteryBVoltageFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(10, BatteryBVoltageFailed);
              }
              if (hasBatteryBCurrentFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(11, BatteryBCurrentFailed);
              }
              if (hasProtected12VVoltageFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(12, Protected12VVoltageFailed);
              }
              if (hasController12VVoltageFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(13, Controller12VVoltageFailed);
              }
              if (hasAuxHarnessGroundVoltageFailed) {
                size += pb::CodedOutputStream.ComputeBoolSize(14, AuxHarnessGroundVoltageFailed);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }

            /// <summary>
            /// Every ParseFrom overload creates a fresh builder, merges the input into it and
            /// returns BuildParsed. The overloads differ only in input source and in whether an
            /// extension registry is passed for resolving extensions.
            /// </summary>
            public static SubTest ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }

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
            /// Delimited parsing first reads a varint length prefix and then exactly that many
            /// bytes, which lets several messages be read back to back from one stream.
            /// </summary>
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static SubTest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            
            public static SubTest ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubTest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }

            /// <summary>
            /// Returns the same instance unchanged; read-only state is tracked by the builder's
            /// resultIsReadOnly flag, not by the message.
            /// </summary>
            private SubTest MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// CreateBuilder(prototype) and ToBuilder share the given message until the builder's
            /// first edit, when PrepareBuilder copies it; CreateBuilderForType starts from the
            /// default instance.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SubTest prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Reading Proto.TestResults.Descriptor triggers that class's static initialization
            /// before any SubTest member reads its descriptor or accessor table; the comparison
            /// result is discarded.
            /// </summary>
            static SubTest() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SubTest, Builder> {
              /// <summary>
              /// While resultIsReadOnly is true, result is a shared message: the default instance,
              /// a prototype, or a message already returned by BuildPartial. While the flag is
              /// false, result is a private instance this builder may mutate.
              /// </summary>
              private bool resultIsReadOnly;
              private SubTest result;

              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SubTest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// The copy-on-write step, called before every mutation. The flag is cleared before
              /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder and the property
              /// setters; with the flag still true, that call would start another copy and recurse
              /// without end. When original is the default instance, MergeFrom returns at once and
              /// result stays empty.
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

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Reading MessageBeingBuilt forces the copy, so base-class code that reaches the
              /// message through it always gets a writable instance.
              /// </summary>
              protected override SubTest MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Points back at the shared default instead of clearing fields, so Clear allocates
              /// nothing; the next edit copies the empty default.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A read-only result can be shared by both builders, since either one copies before
              /// writing. A writable result is copied into the new builder so that edits through
              /// one builder do not show up in the other.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.Descriptor; }
              }

              public override SubTest DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance; }
              }

              /// <summary>
              /// Marks result read-only before handing it out, so this builder never changes the
              /// returned message again: setting a field after BuildPartial makes PrepareBuilder
              /// copy it, and the first message keeps its values. If result is still read-only, the
              /// shared message is returned as it is, for example the default instance from an
              /// untouched builder.
              /// </summary>
              public override SubTest BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// A SubTest goes to the typed overload; any other message type falls back to the
              /// base class's generic merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SubTest) {
                  return MergeFrom((SubTest) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// The reference check against the default instance skips a merge that could change
              /// nothing. Only fields present in other are copied, overwriting current values, and
              /// absent ones are left alone. If this builder holds BatteryAVoltage 12.5 and other
              /// sets only BatteryACurrent 3, the result has both. Unknown fields are merged last.
              /// </summary>
              public override Builder MergeFrom(SubTest other) {
                if (other == global::precision.protobuf.TestResults.Types.RowFlowPower.Types.SubTest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasBatteryAVoltage) {
                  BatteryAVoltage = other.BatteryAVoltage;
                }
                if (other.HasBatteryACurrent) {
                  BatteryACurrent = other.BatteryACurrent;
                }
                if (other.HasBatteryBVoltage) {
                  BatteryBVoltage = other.BatteryBVoltage;
                }
                if (other.HasBatteryBCurrent) {
                  BatteryBCurrent = other.BatteryBCurrent;
                }
                if (other.HasProtected12VVoltage) {
                  Protected12VVoltage = other.Protected12VVoltage;
                }
                if (other.HasController12VVoltage) {
                  Controller12VVoltage = other.Controller12VVoltage;
                }
                if (other.HasAuxHarnessGroundVoltage) {
                  AuxHarnessGroundVoltage = other.AuxHarnessGroundVoltage;
                }
                if (other.HasBatteryAVoltageFailed) {
                  BatteryAVoltageFailed = other.BatteryAVoltageFailed;
                }
                if (other.HasBatteryACurrentFailed) {
                  BatteryACurrentFailed = other.BatteryACurrentFailed;
                }
                if (other.HasBatteryBVoltageFailed) {
                  BatteryBVoltageFailed = other.BatteryBVoltageFailed;
                }
                if (other.HasBatteryBCurrentFailed) {
                  BatteryBCurrentFailed = other.BatteryBCurrentFailed;
                }
                if (other.HasProtected12VVoltageFailed) {
                  Protected12VVoltageFailed = other.Protected12VVoltageFailed;
                }
                if (other.HasController12VVoltageFailed) {
                  Controller12VVoltageFailed = other.Controller12VVoltageFailed;
                }
                if (other.HasAuxHarnessGroundVoltageFailed) {
                  AuxHarnessGroundVoltageFailed = other.AuxHarnessGroundVoltageFailed;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// Delegates to the two-argument overload with the empty extension registry, so no
              /// extensions are resolved.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
            }
            /// <summary>
            /// Field names in ordinal alphabetical order. WriteTo addresses them by index in this
            /// array rather than by field number, so reordering the array would pair numbers with
            /// the wrong names.
            /// </summary>
            private static readonly string[] _subTestFieldNames = new string[] { "aux_harness_ground_voltage", "aux_harness_ground_voltage_failed", "battery_a_current", "battery_a_current_failed", "battery_a_voltage", "battery_a_voltage_failed", "battery_b_current", "battery_b_current_failed", "battery_b_voltage", "battery_b_voltage_failed", "controller_12v_voltage", "controller_12v_voltage_failed", "protected_12v_voltage", "protected_12v_voltage_failed" };
            /// <summary>
            /// Wire tags parallel to _subTestFieldNames, each equal to the field number times 8
            /// plus the wire type, which is 5 for 32-bit floats and 0 for varint booleans. For
            /// example, aux_harness_ground_voltage is field 7, giving 56 + 5 = 61, and
            /// battery_a_voltage_failed is field 8, giving 64 + 0 = 64.
            /// </summary>
            private static readonly uint[] _subTestFieldTags = new uint[] { 61, 112, 21, 72, 13, 64, 37, 88, 29, 80, 53, 104, 45, 96 };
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
